namespace TorbeTor
{
    partial class Form1
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menu_epointtool = new System.Windows.Forms.MenuStrip();
            this.首页ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.网络摄像头ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.沃尔安ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三支架ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设备测试ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.传感器测试ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.吊钩视频设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.起升高度设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编号配置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工作记录列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.历史数据toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.数据处理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.在线数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.版本信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.check_recoder = new System.Windows.Forms.CheckBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Grop_msg = new System.Windows.Forms.GroupBox();
            this.list_woeranmsg = new System.Windows.Forms.ListBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ruilidu = new System.Windows.Forms.TextBox();
            this.txt_newpwd = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.TXFZ = new System.Windows.Forms.ComboBox();
            this.BGBC = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.BHdu = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_oldpwd = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rad_time5 = new System.Windows.Forms.RadioButton();
            this.rad_time4 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.rad_time3 = new System.Windows.Forms.RadioButton();
            this.rad_time1 = new System.Windows.Forms.RadioButton();
            this.rad_time2 = new System.Windows.Forms.RadioButton();
            this.rad_string5 = new System.Windows.Forms.RadioButton();
            this.rad_string4 = new System.Windows.Forms.RadioButton();
            this.rad_string3 = new System.Windows.Forms.RadioButton();
            this.rad_string2 = new System.Windows.Forms.RadioButton();
            this.rad_string1 = new System.Windows.Forms.RadioButton();
            this.check_string = new System.Windows.Forms.CheckBox();
            this.check_CdateTime = new System.Windows.Forms.CheckBox();
            this.txt_string = new System.Windows.Forms.TextBox();
            this.la_stringtitle = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_cDateTime = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.duibidu = new System.Windows.Forms.TextBox();
            this.txt_malv = new System.Windows.Forms.TextBox();
            this.la_daymodel = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.la_malv = new System.Windows.Forms.Label();
            this.com_day = new System.Windows.Forms.ComboBox();
            this.liangdu = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.com_SubP = new System.Windows.Forms.ComboBox();
            this.com_mainP = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rad_DHCP_dongtai = new System.Windows.Forms.RadioButton();
            this.rad_DHCP_Jingtai = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_gateway = new System.Windows.Forms.TextBox();
            this.txt_SubnetMask = new System.Windows.Forms.TextBox();
            this.txt_eIp = new System.Windows.Forms.TextBox();
            this.bt_lastParam = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.bt_Exit = new System.Windows.Forms.Button();
            this.bt_ok = new System.Windows.Forms.Button();
            this.bt_getparam = new System.Windows.Forms.Button();
            this.bt_connect = new System.Windows.Forms.Button();
            this.txt_crameinputIp = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bt_dabuy = new System.Windows.Forms.Button();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.bt_Calibration = new System.Windows.Forms.Button();
            this.checkBoxBlackout = new System.Windows.Forms.CheckBox();
            this.checkBoxReboot = new System.Windows.Forms.CheckBox();
            this.la_Senserport = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.bt_udp = new System.Windows.Forms.Button();
            this.txt_hardmaskvalue = new System.Windows.Forms.TextBox();
            this.txt_upipvalue = new System.Windows.Forms.TextBox();
            this.txt_harddnsvalue = new System.Windows.Forms.TextBox();
            this.txt_upportvalue = new System.Windows.Forms.TextBox();
            this.txt_hardportvalue = new System.Windows.Forms.TextBox();
            this.txt_hardgateayvalue = new System.Windows.Forms.TextBox();
            this.la_upIptitle = new System.Windows.Forms.Label();
            this.txt_hardipvalue = new System.Windows.Forms.TextBox();
            this.la_upporttitle = new System.Windows.Forms.Label();
            this.la_harddnstitle = new System.Windows.Forms.Label();
            this.la_hardporttitle = new System.Windows.Forms.Label();
            this.txt_sn_value = new System.Windows.Forms.TextBox();
            this.la_gatewaytitle = new System.Windows.Forms.Label();
            this.la_hardmasktitle = new System.Windows.Forms.Label();
            this.la_hardIptitle = new System.Windows.Forms.Label();
            this.la_sn_title = new System.Windows.Forms.Label();
            this.txt_e_typevalue = new System.Windows.Forms.TextBox();
            this.la_e_typetitle = new System.Windows.Forms.Label();
            this.dataGrid = new System.Windows.Forms.DataGridView();
            this.c_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_sn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_hardIp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_hardmask = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_hardgate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_harddns = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_hardport = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_upIp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_upport = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.textBoxField = new System.Windows.Forms.TextBox();
            this.workdataGridView = new System.Windows.Forms.DataGridView();
            this.num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seeremarks = new System.Windows.Forms.DataGridViewButtonColumn();
            this.remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tab3Export = new System.Windows.Forms.Button();
            this.tab3query = new System.Windows.Forms.Button();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxName = new System.Windows.Forms.ComboBox();
            this.comboBoxtype = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.hsdataGridView = new System.Windows.Forms.DataGridView();
            this.number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Height = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeightPre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Range = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RangePre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Roration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WeightPre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SaftWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Moment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MomentPre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Angle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AngleY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WindSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarnAndAlarm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AntiOnline = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollisionWaranAlarm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegionWarnAlarm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.Import = new System.Windows.Forms.Button();
            this.export = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.UpdatepictureBox = new System.Windows.Forms.PictureBox();
            this.viewHelp = new System.Windows.Forms.Button();
            this.toUpdate = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.version1 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.split_video = new System.Windows.Forms.SplitContainer();
            this.la_version = new System.Windows.Forms.Label();
            this.la_rootp = new System.Windows.Forms.Label();
            this.la_p = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.bt_systemupdate = new System.Windows.Forms.Button();
            this.bt_reboot = new System.Windows.Forms.Button();
            this.bt_Save = new System.Windows.Forms.Button();
            this.bt_getp = new System.Windows.Forms.Button();
            this.bt_remote_connect = new System.Windows.Forms.Button();
            this.txt_remote_text = new System.Windows.Forms.TextBox();
            this.la_remoteTitle = new System.Windows.Forms.Label();
            this.tab_remote = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.la_handMsg = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.group_video_list = new System.Windows.Forms.GroupBox();
            this.list_result = new System.Windows.Forms.ListBox();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.group_video_bj = new System.Windows.Forms.GroupBox();
            this.pic_video_bj = new System.Windows.Forms.PictureBox();
            this.group_video_bj_config = new System.Windows.Forms.GroupBox();
            this.check_mainchange = new System.Windows.Forms.CheckBox();
            this.group_bj_control = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.bt_bj_zoomin = new System.Windows.Forms.Button();
            this.bt_review = new System.Windows.Forms.Button();
            this.bt_level_ok = new System.Windows.Forms.Button();
            this.bt_bj_zoomout = new System.Windows.Forms.Button();
            this.bt_bj_down = new System.Windows.Forms.Button();
            this.bt_bj_right = new System.Windows.Forms.Button();
            this.bt_bj_left = new System.Windows.Forms.Button();
            this.bt_bj_up = new System.Windows.Forms.Button();
            this.la_bcrange = new System.Windows.Forms.Label();
            this.la_bcheight = new System.Windows.Forms.Label();
            this.la_bj_port = new System.Windows.Forms.Label();
            this.la_bj_pwd = new System.Windows.Forms.Label();
            this.la_bj_user = new System.Windows.Forms.Label();
            this.la_bj_ip = new System.Windows.Forms.Label();
            this.txt_bcrange = new System.Windows.Forms.TextBox();
            this.txt_bcheight = new System.Windows.Forms.TextBox();
            this.txt_dg_port = new System.Windows.Forms.TextBox();
            this.txt_dg_pwd = new System.Windows.Forms.TextBox();
            this.txt_dg_name = new System.Windows.Forms.TextBox();
            this.txt_dg_ip = new System.Windows.Forms.TextBox();
            this.group_heightArea = new System.Windows.Forms.GroupBox();
            this.la_currentRange = new System.Windows.Forms.Label();
            this.la_currentHeight = new System.Windows.Forms.Label();
            this.la_bc = new System.Windows.Forms.Label();
            this.la_video_heightAD = new System.Windows.Forms.Label();
            this.la_video_range = new System.Windows.Forms.Label();
            this.la_video_height = new System.Windows.Forms.Label();
            this.txt_end = new System.Windows.Forms.TextBox();
            this.bt_refrash = new System.Windows.Forms.Button();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.bt_bg_zoomin = new System.Windows.Forms.Button();
            this.bt_review_bg = new System.Windows.Forms.Button();
            this.bt_level_ok_bg = new System.Windows.Forms.Button();
            this.bt_bg_zoomout = new System.Windows.Forms.Button();
            this.bt_bg_down = new System.Windows.Forms.Button();
            this.bt_bg_right = new System.Windows.Forms.Button();
            this.bt_bg_left = new System.Windows.Forms.Button();
            this.bt_bg_up = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.pic_root = new System.Windows.Forms.PictureBox();
            this.group_bg_video_config = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.check_bghm = new System.Windows.Forms.CheckBox();
            this.la_bg_range_in = new System.Windows.Forms.Label();
            this.la_bg_height_up = new System.Windows.Forms.Label();
            this.la_bg_port = new System.Windows.Forms.Label();
            this.la_bg_pwd = new System.Windows.Forms.Label();
            this.la_bg_user = new System.Windows.Forms.Label();
            this.la_bg_ip = new System.Windows.Forms.Label();
            this.txt_root_range = new System.Windows.Forms.TextBox();
            this.txt_root_height = new System.Windows.Forms.TextBox();
            this.txt_root_port = new System.Windows.Forms.TextBox();
            this.txt_root_pwd = new System.Windows.Forms.TextBox();
            this.txt_root_name = new System.Windows.Forms.TextBox();
            this.txt_root_ip = new System.Windows.Forms.TextBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.group_fzbj = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_rootpre = new System.Windows.Forms.TextBox();
            this.txt_toppre = new System.Windows.Forms.TextBox();
            this.txt_handcram = new System.Windows.Forms.TextBox();
            this.txt_autocram = new System.Windows.Forms.TextBox();
            this.group_fz_dj = new System.Windows.Forms.GroupBox();
            this.check_djxx = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txt_dj_pwd = new System.Windows.Forms.TextBox();
            this.txt_dj_port = new System.Windows.Forms.TextBox();
            this.txt_dj_name = new System.Windows.Forms.TextBox();
            this.txt_dj_ip = new System.Windows.Forms.TextBox();
            this.group_fz_up = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_qs_pwd = new System.Windows.Forms.TextBox();
            this.txt_qs_port = new System.Windows.Forms.TextBox();
            this.txt_qs_name = new System.Windows.Forms.TextBox();
            this.txt_qs_ip = new System.Windows.Forms.TextBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.group_car_control = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.check_carml = new System.Windows.Forms.CheckBox();
            this.check_Videotype = new System.Windows.Forms.CheckBox();
            this.button11 = new System.Windows.Forms.Button();
            this.bt_review_car = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.pic_car = new System.Windows.Forms.PictureBox();
            this.group_car_config = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txt_car_QInter = new System.Windows.Forms.TextBox();
            this.txt_car_ChangeInter = new System.Windows.Forms.TextBox();
            this.txt_carport = new System.Windows.Forms.TextBox();
            this.txt_carpwd = new System.Windows.Forms.TextBox();
            this.txt_carname = new System.Windows.Forms.TextBox();
            this.txt_carIP = new System.Windows.Forms.TextBox();
            this.openFilebtn = new System.Windows.Forms.OpenFileDialog();
            this.hsfolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine(((System.ComponentModel.Component)(this)));
            this.menu_epointtool.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.Grop_msg.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workdataGridView)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hsdataGridView)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdatepictureBox)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.split_video)).BeginInit();
            this.split_video.Panel1.SuspendLayout();
            this.split_video.Panel2.SuspendLayout();
            this.split_video.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tab_remote.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.group_video_list.SuspendLayout();
            this.group_video_bj.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_video_bj)).BeginInit();
            this.group_video_bj_config.SuspendLayout();
            this.group_bj_control.SuspendLayout();
            this.group_heightArea.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_root)).BeginInit();
            this.group_bg_video_config.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.group_fzbj.SuspendLayout();
            this.group_fz_dj.SuspendLayout();
            this.group_fz_up.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.group_car_control.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_car)).BeginInit();
            this.group_car_config.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu_epointtool
            // 
            this.menu_epointtool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.首页ToolStripMenuItem,
            this.网络摄像头ToolStripMenuItem,
            this.设备测试ToolStripMenuItem,
            this.工作记录ToolStripMenuItem,
            this.历史数据toolStripMenuItem,
            this.关于toolStripMenuItem1});
            this.menu_epointtool.Location = new System.Drawing.Point(0, 0);
            this.menu_epointtool.Name = "menu_epointtool";
            this.menu_epointtool.Size = new System.Drawing.Size(1221, 25);
            this.menu_epointtool.TabIndex = 0;
            this.menu_epointtool.Text = "menuStrip1";
            // 
            // 首页ToolStripMenuItem
            // 
            this.首页ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application;
            this.首页ToolStripMenuItem.Name = "首页ToolStripMenuItem";
            this.首页ToolStripMenuItem.Size = new System.Drawing.Size(60, 21);
            this.首页ToolStripMenuItem.Text = "首页";
            this.首页ToolStripMenuItem.Click += new System.EventHandler(this.首页ToolStripMenuItem_Click);
            // 
            // 网络摄像头ToolStripMenuItem
            // 
            this.网络摄像头ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.沃尔安ToolStripMenuItem,
            this.三支架ToolStripMenuItem});
            this.网络摄像头ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.computer;
            this.网络摄像头ToolStripMenuItem.Name = "网络摄像头ToolStripMenuItem";
            this.网络摄像头ToolStripMenuItem.Size = new System.Drawing.Size(96, 21);
            this.网络摄像头ToolStripMenuItem.Text = "网络摄像头";
            // 
            // 沃尔安ToolStripMenuItem
            // 
            this.沃尔安ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application;
            this.沃尔安ToolStripMenuItem.Name = "沃尔安ToolStripMenuItem";
            this.沃尔安ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.沃尔安ToolStripMenuItem.Text = "摄像头设置";
            this.沃尔安ToolStripMenuItem.Click += new System.EventHandler(this.沃尔安ToolStripMenuItem_Click);
            // 
            // 三支架ToolStripMenuItem
            // 
            this.三支架ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application_cascade;
            this.三支架ToolStripMenuItem.Name = "三支架ToolStripMenuItem";
            this.三支架ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.三支架ToolStripMenuItem.Text = "三支架";
            this.三支架ToolStripMenuItem.Click += new System.EventHandler(this.三支架ToolStripMenuItem_Click);
            // 
            // 设备测试ToolStripMenuItem
            // 
            this.设备测试ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.传感器测试ToolStripMenuItem,
            this.吊钩视频设置ToolStripMenuItem,
            this.起升高度设置ToolStripMenuItem,
            this.编号配置ToolStripMenuItem});
            this.设备测试ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application_form;
            this.设备测试ToolStripMenuItem.Name = "设备测试ToolStripMenuItem";
            this.设备测试ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.设备测试ToolStripMenuItem.Text = "设备设置";
            // 
            // 传感器测试ToolStripMenuItem
            // 
            this.传感器测试ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.door;
            this.传感器测试ToolStripMenuItem.Name = "传感器测试ToolStripMenuItem";
            this.传感器测试ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.传感器测试ToolStripMenuItem.Text = "传感器网络配置";
            this.传感器测试ToolStripMenuItem.Click += new System.EventHandler(this.传感器测试ToolStripMenuItem_Click);
            // 
            // 吊钩视频设置ToolStripMenuItem
            // 
            this.吊钩视频设置ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application;
            this.吊钩视频设置ToolStripMenuItem.Name = "吊钩视频设置ToolStripMenuItem";
            this.吊钩视频设置ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.吊钩视频设置ToolStripMenuItem.Text = "吊钩视频设置";
            this.吊钩视频设置ToolStripMenuItem.Click += new System.EventHandler(this.吊钩视频设置ToolStripMenuItem_Click);
            // 
            // 起升高度设置ToolStripMenuItem
            // 
            this.起升高度设置ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.reload;
            this.起升高度设置ToolStripMenuItem.Name = "起升高度设置ToolStripMenuItem";
            this.起升高度设置ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.起升高度设置ToolStripMenuItem.Text = "传感器标定";
            this.起升高度设置ToolStripMenuItem.Click += new System.EventHandler(this.起升高度设置ToolStripMenuItem_Click);
            // 
            // 编号配置ToolStripMenuItem
            // 
            this.编号配置ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application_view_tile;
            this.编号配置ToolStripMenuItem.Name = "编号配置ToolStripMenuItem";
            this.编号配置ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.编号配置ToolStripMenuItem.Text = "编号配置";
            this.编号配置ToolStripMenuItem.Visible = false;
            this.编号配置ToolStripMenuItem.Click += new System.EventHandler(this.编号配置ToolStripMenuItem_Click);
            // 
            // 工作记录ToolStripMenuItem
            // 
            this.工作记录ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工作记录列表ToolStripMenuItem});
            this.工作记录ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.excel;
            this.工作记录ToolStripMenuItem.Name = "工作记录ToolStripMenuItem";
            this.工作记录ToolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.工作记录ToolStripMenuItem.Text = "工作记录";
            // 
            // 工作记录列表ToolStripMenuItem
            // 
            this.工作记录列表ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application_view_tile;
            this.工作记录列表ToolStripMenuItem.Name = "工作记录列表ToolStripMenuItem";
            this.工作记录列表ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.工作记录列表ToolStripMenuItem.Text = "工作记录列表";
            this.工作记录列表ToolStripMenuItem.Click += new System.EventHandler(this.工作记录列表ToolStripMenuItem_Click);
            // 
            // 历史数据toolStripMenuItem
            // 
            this.历史数据toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.数据处理ToolStripMenuItem,
            this.在线数据ToolStripMenuItem});
            this.历史数据toolStripMenuItem.Image = global::TorbeTor.Properties.Resources.xmgl;
            this.历史数据toolStripMenuItem.Name = "历史数据toolStripMenuItem";
            this.历史数据toolStripMenuItem.Size = new System.Drawing.Size(84, 21);
            this.历史数据toolStripMenuItem.Text = "历史数据";
            // 
            // 数据处理ToolStripMenuItem
            // 
            this.数据处理ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application_expand;
            this.数据处理ToolStripMenuItem.Name = "数据处理ToolStripMenuItem";
            this.数据处理ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.数据处理ToolStripMenuItem.Text = "数据处理";
            this.数据处理ToolStripMenuItem.Click += new System.EventHandler(this.数据处理ToolStripMenuItem_Click);
            // 
            // 在线数据ToolStripMenuItem
            // 
            this.在线数据ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.search;
            this.在线数据ToolStripMenuItem.Name = "在线数据ToolStripMenuItem";
            this.在线数据ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.在线数据ToolStripMenuItem.Text = "在线数据";
            this.在线数据ToolStripMenuItem.Click += new System.EventHandler(this.在线数据ToolStripMenuItem_Click);
            // 
            // 关于toolStripMenuItem1
            // 
            this.关于toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.版本信息ToolStripMenuItem});
            this.关于toolStripMenuItem1.Image = global::TorbeTor.Properties.Resources.information;
            this.关于toolStripMenuItem1.Name = "关于toolStripMenuItem1";
            this.关于toolStripMenuItem1.Size = new System.Drawing.Size(60, 21);
            this.关于toolStripMenuItem1.Text = "关于";
            // 
            // 版本信息ToolStripMenuItem
            // 
            this.版本信息ToolStripMenuItem.Image = global::TorbeTor.Properties.Resources.application_cascade;
            this.版本信息ToolStripMenuItem.Name = "版本信息ToolStripMenuItem";
            this.版本信息ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.版本信息ToolStripMenuItem.Text = "版本信息";
            this.版本信息ToolStripMenuItem.Click += new System.EventHandler(this.版本信息ToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1221, 782);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1213, 756);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "首页";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(370, 233);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(455, 54);
            this.label1.TabIndex = 0;
            this.label1.Text = "欢迎使用网络助手";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1213, 756);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "摄像头设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.check_recoder);
            this.groupBox1.Controls.Add(this.linkLabel1);
            this.groupBox1.Controls.Add(this.Grop_msg);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.bt_lastParam);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.bt_Exit);
            this.groupBox1.Controls.Add(this.bt_ok);
            this.groupBox1.Controls.Add(this.bt_getparam);
            this.groupBox1.Controls.Add(this.bt_connect);
            this.groupBox1.Controls.Add(this.txt_crameinputIp);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(8, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1197, 718);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "摄像机";
            // 
            // check_recoder
            // 
            this.check_recoder.AutoSize = true;
            this.check_recoder.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_recoder.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.check_recoder.Location = new System.Drawing.Point(606, 52);
            this.check_recoder.Name = "check_recoder";
            this.check_recoder.Size = new System.Drawing.Size(90, 15);
            this.check_recoder.TabIndex = 8;
            this.check_recoder.Text = "记住本次设置";
            this.check_recoder.UseVisualStyleBackColor = true;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(1115, 415);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 7;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "清空列表";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // Grop_msg
            // 
            this.Grop_msg.Controls.Add(this.list_woeranmsg);
            this.Grop_msg.Location = new System.Drawing.Point(30, 427);
            this.Grop_msg.Name = "Grop_msg";
            this.Grop_msg.Size = new System.Drawing.Size(1142, 285);
            this.Grop_msg.TabIndex = 6;
            this.Grop_msg.TabStop = false;
            this.Grop_msg.Text = "操作日志";
            // 
            // list_woeranmsg
            // 
            this.list_woeranmsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list_woeranmsg.FormattingEnabled = true;
            this.list_woeranmsg.ItemHeight = 12;
            this.list_woeranmsg.Location = new System.Drawing.Point(3, 17);
            this.list_woeranmsg.Name = "list_woeranmsg";
            this.list_woeranmsg.Size = new System.Drawing.Size(1136, 265);
            this.list_woeranmsg.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.ruilidu);
            this.groupBox6.Controls.Add(this.txt_newpwd);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.TXFZ);
            this.groupBox6.Controls.Add(this.BGBC);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.BHdu);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.txt_oldpwd);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Location = new System.Drawing.Point(501, 178);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(671, 94);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "账号信息";
            // 
            // ruilidu
            // 
            this.ruilidu.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ruilidu.Location = new System.Drawing.Point(296, 58);
            this.ruilidu.Name = "ruilidu";
            this.ruilidu.Size = new System.Drawing.Size(58, 26);
            this.ruilidu.TabIndex = 1;
            this.ruilidu.Text = "128";
            // 
            // txt_newpwd
            // 
            this.txt_newpwd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_newpwd.Location = new System.Drawing.Point(80, 58);
            this.txt_newpwd.Name = "txt_newpwd";
            this.txt_newpwd.Size = new System.Drawing.Size(120, 26);
            this.txt_newpwd.TabIndex = 1;
            this.txt_newpwd.Text = "<new-password>";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(388, 63);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 16);
            this.label21.TabIndex = 0;
            this.label21.Text = "图像翻转：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.Location = new System.Drawing.Point(229, 63);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "锐利度：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(13, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "新密码：";
            // 
            // TXFZ
            // 
            this.TXFZ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TXFZ.FormattingEnabled = true;
            this.TXFZ.Items.AddRange(new object[] {
            "不翻转",
            "水平翻转",
            "垂直翻转",
            "水平、垂直翻转"});
            this.TXFZ.Location = new System.Drawing.Point(480, 60);
            this.TXFZ.Name = "TXFZ";
            this.TXFZ.Size = new System.Drawing.Size(152, 24);
            this.TXFZ.TabIndex = 1;
            this.TXFZ.Text = "不翻转";
            // 
            // BGBC
            // 
            this.BGBC.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BGBC.Location = new System.Drawing.Point(480, 26);
            this.BGBC.Name = "BGBC";
            this.BGBC.Size = new System.Drawing.Size(152, 26);
            this.BGBC.TabIndex = 1;
            this.BGBC.Text = "64";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(389, 31);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 16);
            this.label20.TabIndex = 0;
            this.label20.Text = "曝光补偿：";
            // 
            // BHdu
            // 
            this.BHdu.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BHdu.Location = new System.Drawing.Point(296, 26);
            this.BHdu.Name = "BHdu";
            this.BHdu.Size = new System.Drawing.Size(58, 26);
            this.BHdu.TabIndex = 1;
            this.BHdu.Text = "128";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(230, 31);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 16);
            this.label16.TabIndex = 0;
            this.label16.Text = "饱和度：";
            // 
            // txt_oldpwd
            // 
            this.txt_oldpwd.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_oldpwd.Location = new System.Drawing.Point(80, 26);
            this.txt_oldpwd.Name = "txt_oldpwd";
            this.txt_oldpwd.Size = new System.Drawing.Size(120, 26);
            this.txt_oldpwd.TabIndex = 1;
            this.txt_oldpwd.Text = "123456";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(13, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "旧密码：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel1);
            this.groupBox5.Controls.Add(this.rad_string5);
            this.groupBox5.Controls.Add(this.rad_string4);
            this.groupBox5.Controls.Add(this.rad_string3);
            this.groupBox5.Controls.Add(this.rad_string2);
            this.groupBox5.Controls.Add(this.rad_string1);
            this.groupBox5.Controls.Add(this.check_string);
            this.groupBox5.Controls.Add(this.check_CdateTime);
            this.groupBox5.Controls.Add(this.txt_string);
            this.groupBox5.Controls.Add(this.la_stringtitle);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.txt_cDateTime);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Location = new System.Drawing.Point(30, 278);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1142, 133);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "设备OSD模式";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rad_time5);
            this.panel1.Controls.Add(this.rad_time4);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.rad_time3);
            this.panel1.Controls.Add(this.rad_time1);
            this.panel1.Controls.Add(this.rad_time2);
            this.panel1.Location = new System.Drawing.Point(560, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 46);
            this.panel1.TabIndex = 4;
            // 
            // rad_time5
            // 
            this.rad_time5.AutoSize = true;
            this.rad_time5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_time5.Location = new System.Drawing.Point(391, 12);
            this.rad_time5.Name = "rad_time5";
            this.rad_time5.Size = new System.Drawing.Size(58, 20);
            this.rad_time5.TabIndex = 3;
            this.rad_time5.Text = "默认";
            this.rad_time5.UseVisualStyleBackColor = true;
            // 
            // rad_time4
            // 
            this.rad_time4.AutoSize = true;
            this.rad_time4.Checked = true;
            this.rad_time4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_time4.Location = new System.Drawing.Point(332, 12);
            this.rad_time4.Name = "rad_time4";
            this.rad_time4.Size = new System.Drawing.Size(58, 20);
            this.rad_time4.TabIndex = 3;
            this.rad_time4.TabStop = true;
            this.rad_time4.Text = "右下";
            this.rad_time4.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(11, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 16);
            this.label13.TabIndex = 0;
            this.label13.Text = "时间显示位置：";
            // 
            // rad_time3
            // 
            this.rad_time3.AutoSize = true;
            this.rad_time3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_time3.Location = new System.Drawing.Point(268, 12);
            this.rad_time3.Name = "rad_time3";
            this.rad_time3.Size = new System.Drawing.Size(58, 20);
            this.rad_time3.TabIndex = 3;
            this.rad_time3.Text = "左下";
            this.rad_time3.UseVisualStyleBackColor = true;
            // 
            // rad_time1
            // 
            this.rad_time1.AutoSize = true;
            this.rad_time1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_time1.Location = new System.Drawing.Point(143, 12);
            this.rad_time1.Name = "rad_time1";
            this.rad_time1.Size = new System.Drawing.Size(58, 20);
            this.rad_time1.TabIndex = 3;
            this.rad_time1.Text = "左上";
            this.rad_time1.UseVisualStyleBackColor = true;
            // 
            // rad_time2
            // 
            this.rad_time2.AutoSize = true;
            this.rad_time2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_time2.Location = new System.Drawing.Point(207, 12);
            this.rad_time2.Name = "rad_time2";
            this.rad_time2.Size = new System.Drawing.Size(58, 20);
            this.rad_time2.TabIndex = 3;
            this.rad_time2.Text = "右上";
            this.rad_time2.UseVisualStyleBackColor = true;
            // 
            // rad_string5
            // 
            this.rad_string5.AutoSize = true;
            this.rad_string5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_string5.Location = new System.Drawing.Point(399, 94);
            this.rad_string5.Name = "rad_string5";
            this.rad_string5.Size = new System.Drawing.Size(58, 20);
            this.rad_string5.TabIndex = 3;
            this.rad_string5.Text = "默认";
            this.rad_string5.UseVisualStyleBackColor = true;
            // 
            // rad_string4
            // 
            this.rad_string4.AutoSize = true;
            this.rad_string4.Checked = true;
            this.rad_string4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_string4.Location = new System.Drawing.Point(335, 94);
            this.rad_string4.Name = "rad_string4";
            this.rad_string4.Size = new System.Drawing.Size(58, 20);
            this.rad_string4.TabIndex = 3;
            this.rad_string4.TabStop = true;
            this.rad_string4.Text = "右下";
            this.rad_string4.UseVisualStyleBackColor = true;
            // 
            // rad_string3
            // 
            this.rad_string3.AutoSize = true;
            this.rad_string3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_string3.Location = new System.Drawing.Point(271, 94);
            this.rad_string3.Name = "rad_string3";
            this.rad_string3.Size = new System.Drawing.Size(58, 20);
            this.rad_string3.TabIndex = 3;
            this.rad_string3.Text = "左下";
            this.rad_string3.UseVisualStyleBackColor = true;
            // 
            // rad_string2
            // 
            this.rad_string2.AutoSize = true;
            this.rad_string2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_string2.Location = new System.Drawing.Point(210, 94);
            this.rad_string2.Name = "rad_string2";
            this.rad_string2.Size = new System.Drawing.Size(58, 20);
            this.rad_string2.TabIndex = 3;
            this.rad_string2.Text = "右上";
            this.rad_string2.UseVisualStyleBackColor = true;
            // 
            // rad_string1
            // 
            this.rad_string1.AutoSize = true;
            this.rad_string1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_string1.Location = new System.Drawing.Point(146, 94);
            this.rad_string1.Name = "rad_string1";
            this.rad_string1.Size = new System.Drawing.Size(58, 20);
            this.rad_string1.TabIndex = 3;
            this.rad_string1.Text = "左上";
            this.rad_string1.UseVisualStyleBackColor = true;
            // 
            // check_string
            // 
            this.check_string.AutoSize = true;
            this.check_string.Checked = true;
            this.check_string.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_string.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_string.Location = new System.Drawing.Point(481, 63);
            this.check_string.Name = "check_string";
            this.check_string.Size = new System.Drawing.Size(59, 20);
            this.check_string.TabIndex = 2;
            this.check_string.Text = "显示";
            this.check_string.UseVisualStyleBackColor = true;
            // 
            // check_CdateTime
            // 
            this.check_CdateTime.AutoSize = true;
            this.check_CdateTime.Checked = true;
            this.check_CdateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.check_CdateTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_CdateTime.Location = new System.Drawing.Point(481, 34);
            this.check_CdateTime.Name = "check_CdateTime";
            this.check_CdateTime.Size = new System.Drawing.Size(59, 20);
            this.check_CdateTime.TabIndex = 2;
            this.check_CdateTime.Text = "显示";
            this.check_CdateTime.UseVisualStyleBackColor = true;
            // 
            // txt_string
            // 
            this.txt_string.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_string.Location = new System.Drawing.Point(127, 61);
            this.txt_string.Name = "txt_string";
            this.txt_string.Size = new System.Drawing.Size(250, 26);
            this.txt_string.TabIndex = 1;
            // 
            // la_stringtitle
            // 
            this.la_stringtitle.AutoSize = true;
            this.la_stringtitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_stringtitle.Location = new System.Drawing.Point(392, 63);
            this.la_stringtitle.Name = "la_stringtitle";
            this.la_stringtitle.Size = new System.Drawing.Size(72, 16);
            this.la_stringtitle.TabIndex = 0;
            this.la_stringtitle.Text = "字符串：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(14, 96);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(144, 16);
            this.label12.TabIndex = 0;
            this.label12.Text = "字符串1显示位置：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(392, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "显示时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(13, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 16);
            this.label10.TabIndex = 0;
            this.label10.Text = "字符串1：";
            // 
            // txt_cDateTime
            // 
            this.txt_cDateTime.Enabled = false;
            this.txt_cDateTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_cDateTime.Location = new System.Drawing.Point(127, 29);
            this.txt_cDateTime.Name = "txt_cDateTime";
            this.txt_cDateTime.Size = new System.Drawing.Size(250, 26);
            this.txt_cDateTime.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(13, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "设备时间：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.duibidu);
            this.groupBox4.Controls.Add(this.txt_malv);
            this.groupBox4.Controls.Add(this.la_daymodel);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.la_malv);
            this.groupBox4.Controls.Add(this.com_day);
            this.groupBox4.Controls.Add(this.liangdu);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.com_SubP);
            this.groupBox4.Controls.Add(this.com_mainP);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(501, 64);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(671, 108);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "设备编码模式";
            // 
            // duibidu
            // 
            this.duibidu.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duibidu.Location = new System.Drawing.Point(532, 66);
            this.duibidu.Name = "duibidu";
            this.duibidu.Size = new System.Drawing.Size(58, 26);
            this.duibidu.TabIndex = 1;
            this.duibidu.Text = "128";
            // 
            // txt_malv
            // 
            this.txt_malv.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_malv.Location = new System.Drawing.Point(344, 32);
            this.txt_malv.Name = "txt_malv";
            this.txt_malv.Size = new System.Drawing.Size(81, 26);
            this.txt_malv.TabIndex = 3;
            this.txt_malv.Text = "2500";
            // 
            // la_daymodel
            // 
            this.la_daymodel.AutoSize = true;
            this.la_daymodel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_daymodel.ForeColor = System.Drawing.Color.Red;
            this.la_daymodel.Location = new System.Drawing.Point(252, 72);
            this.la_daymodel.Name = "la_daymodel";
            this.la_daymodel.Size = new System.Drawing.Size(88, 16);
            this.la_daymodel.TabIndex = 2;
            this.la_daymodel.Text = "日间模式：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(465, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "对比度：";
            // 
            // la_malv
            // 
            this.la_malv.AutoSize = true;
            this.la_malv.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_malv.ForeColor = System.Drawing.Color.Red;
            this.la_malv.Location = new System.Drawing.Point(274, 35);
            this.la_malv.Name = "la_malv";
            this.la_malv.Size = new System.Drawing.Size(64, 16);
            this.la_malv.TabIndex = 2;
            this.la_malv.Text = "码 率：";
            // 
            // com_day
            // 
            this.com_day.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.com_day.FormattingEnabled = true;
            this.com_day.Items.AddRange(new object[] {
            "自动",
            "白天",
            "夜间"});
            this.com_day.Location = new System.Drawing.Point(344, 69);
            this.com_day.Name = "com_day";
            this.com_day.Size = new System.Drawing.Size(81, 24);
            this.com_day.TabIndex = 1;
            this.com_day.Text = "自动";
            // 
            // liangdu
            // 
            this.liangdu.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.liangdu.Location = new System.Drawing.Point(532, 34);
            this.liangdu.Name = "liangdu";
            this.liangdu.Size = new System.Drawing.Size(58, 26);
            this.liangdu.TabIndex = 1;
            this.liangdu.Text = "128";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(481, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "亮度：";
            // 
            // com_SubP
            // 
            this.com_SubP.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.com_SubP.FormattingEnabled = true;
            this.com_SubP.Items.AddRange(new object[] {
            "640*340",
            "560*320",
            "CIF",
            "VGA",
            "D1"});
            this.com_SubP.Location = new System.Drawing.Point(127, 64);
            this.com_SubP.Name = "com_SubP";
            this.com_SubP.Size = new System.Drawing.Size(106, 24);
            this.com_SubP.TabIndex = 1;
            this.com_SubP.Text = "640*340";
            // 
            // com_mainP
            // 
            this.com_mainP.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.com_mainP.FormattingEnabled = true;
            this.com_mainP.Items.AddRange(new object[] {
            "1080P",
            "720P",
            "960P",
            "3M"});
            this.com_mainP.Location = new System.Drawing.Point(127, 32);
            this.com_mainP.Name = "com_mainP";
            this.com_mainP.Size = new System.Drawing.Size(106, 24);
            this.com_mainP.TabIndex = 1;
            this.com_mainP.Text = "720P";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(13, 66);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "子码流分辨率：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(13, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "主码流分辨率：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rad_DHCP_dongtai);
            this.groupBox2.Controls.Add(this.rad_DHCP_Jingtai);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txt_gateway);
            this.groupBox2.Controls.Add(this.txt_SubnetMask);
            this.groupBox2.Controls.Add(this.txt_eIp);
            this.groupBox2.Location = new System.Drawing.Point(30, 64);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(465, 208);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "设备网络参数";
            // 
            // rad_DHCP_dongtai
            // 
            this.rad_DHCP_dongtai.AutoSize = true;
            this.rad_DHCP_dongtai.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_DHCP_dongtai.Location = new System.Drawing.Point(204, 169);
            this.rad_DHCP_dongtai.Name = "rad_DHCP_dongtai";
            this.rad_DHCP_dongtai.Size = new System.Drawing.Size(58, 20);
            this.rad_DHCP_dongtai.TabIndex = 2;
            this.rad_DHCP_dongtai.Text = "动态";
            this.rad_DHCP_dongtai.UseVisualStyleBackColor = true;
            // 
            // rad_DHCP_Jingtai
            // 
            this.rad_DHCP_Jingtai.AutoSize = true;
            this.rad_DHCP_Jingtai.Checked = true;
            this.rad_DHCP_Jingtai.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rad_DHCP_Jingtai.Location = new System.Drawing.Point(140, 169);
            this.rad_DHCP_Jingtai.Name = "rad_DHCP_Jingtai";
            this.rad_DHCP_Jingtai.Size = new System.Drawing.Size(58, 20);
            this.rad_DHCP_Jingtai.TabIndex = 2;
            this.rad_DHCP_Jingtai.TabStop = true;
            this.rad_DHCP_Jingtai.Text = "静态";
            this.rad_DHCP_Jingtai.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(38, 169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "DHCP：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(35, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "网关地址：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(35, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "子网掩码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(35, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "摄像头Ip：";
            // 
            // txt_gateway
            // 
            this.txt_gateway.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_gateway.Location = new System.Drawing.Point(127, 119);
            this.txt_gateway.Name = "txt_gateway";
            this.txt_gateway.Size = new System.Drawing.Size(250, 26);
            this.txt_gateway.TabIndex = 1;
            // 
            // txt_SubnetMask
            // 
            this.txt_SubnetMask.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_SubnetMask.Location = new System.Drawing.Point(127, 78);
            this.txt_SubnetMask.Name = "txt_SubnetMask";
            this.txt_SubnetMask.Size = new System.Drawing.Size(250, 26);
            this.txt_SubnetMask.TabIndex = 1;
            // 
            // txt_eIp
            // 
            this.txt_eIp.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_eIp.Location = new System.Drawing.Point(127, 36);
            this.txt_eIp.Name = "txt_eIp";
            this.txt_eIp.Size = new System.Drawing.Size(250, 26);
            this.txt_eIp.TabIndex = 1;
            // 
            // bt_lastParam
            // 
            this.bt_lastParam.Image = global::TorbeTor.Properties.Resources.application_view_tile;
            this.bt_lastParam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_lastParam.Location = new System.Drawing.Point(810, 22);
            this.bt_lastParam.Name = "bt_lastParam";
            this.bt_lastParam.Size = new System.Drawing.Size(139, 26);
            this.bt_lastParam.TabIndex = 2;
            this.bt_lastParam.Text = "使用上次设置参数";
            this.bt_lastParam.UseVisualStyleBackColor = true;
            this.bt_lastParam.Click += new System.EventHandler(this.bt_lastParam_Click);
            // 
            // button1
            // 
            this.button1.Image = global::TorbeTor.Properties.Resources.application;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(956, 22);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(97, 26);
            this.button1.TabIndex = 2;
            this.button1.Text = "播放视频";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // bt_Exit
            // 
            this.bt_Exit.Image = global::TorbeTor.Properties.Resources.undo;
            this.bt_Exit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_Exit.Location = new System.Drawing.Point(707, 22);
            this.bt_Exit.Name = "bt_Exit";
            this.bt_Exit.Size = new System.Drawing.Size(97, 26);
            this.bt_Exit.TabIndex = 2;
            this.bt_Exit.Text = "4退出相机";
            this.bt_Exit.UseVisualStyleBackColor = true;
            this.bt_Exit.Click += new System.EventHandler(this.bt_Exit_Click);
            // 
            // bt_ok
            // 
            this.bt_ok.Image = global::TorbeTor.Properties.Resources.ok;
            this.bt_ok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_ok.Location = new System.Drawing.Point(604, 22);
            this.bt_ok.Name = "bt_ok";
            this.bt_ok.Size = new System.Drawing.Size(97, 26);
            this.bt_ok.TabIndex = 2;
            this.bt_ok.Text = "3设置";
            this.bt_ok.UseVisualStyleBackColor = true;
            this.bt_ok.Click += new System.EventHandler(this.bt_ok_Click);
            // 
            // bt_getparam
            // 
            this.bt_getparam.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_getparam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_getparam.Location = new System.Drawing.Point(501, 22);
            this.bt_getparam.Name = "bt_getparam";
            this.bt_getparam.Size = new System.Drawing.Size(97, 26);
            this.bt_getparam.TabIndex = 2;
            this.bt_getparam.Text = "2刷新参数";
            this.bt_getparam.UseVisualStyleBackColor = true;
            this.bt_getparam.Click += new System.EventHandler(this.bt_getparam_Click);
            // 
            // bt_connect
            // 
            this.bt_connect.Image = global::TorbeTor.Properties.Resources.application_expand;
            this.bt_connect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_connect.Location = new System.Drawing.Point(413, 22);
            this.bt_connect.Name = "bt_connect";
            this.bt_connect.Size = new System.Drawing.Size(82, 26);
            this.bt_connect.TabIndex = 2;
            this.bt_connect.Text = "1链接";
            this.bt_connect.UseVisualStyleBackColor = true;
            this.bt_connect.Click += new System.EventHandler(this.bt_connect_Click);
            // 
            // txt_crameinputIp
            // 
            this.txt_crameinputIp.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_crameinputIp.Location = new System.Drawing.Point(157, 22);
            this.txt_crameinputIp.Name = "txt_crameinputIp";
            this.txt_crameinputIp.Size = new System.Drawing.Size(250, 26);
            this.txt_crameinputIp.TabIndex = 1;
            this.txt_crameinputIp.Text = "192.168.1.10";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(27, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "摄像头Ip地址：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.splitContainer1);
            this.tabPage3.Location = new System.Drawing.Point(4, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1213, 756);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "网络手柄";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataGrid);
            this.splitContainer1.Size = new System.Drawing.Size(1207, 750);
            this.splitContainer1.SplitterDistance = 137;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.bt_dabuy);
            this.groupBox3.Controls.Add(this.linkLabel2);
            this.groupBox3.Controls.Add(this.bt_Calibration);
            this.groupBox3.Controls.Add(this.checkBoxBlackout);
            this.groupBox3.Controls.Add(this.checkBoxReboot);
            this.groupBox3.Controls.Add(this.la_Senserport);
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.button4);
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.button5);
            this.groupBox3.Controls.Add(this.bt_udp);
            this.groupBox3.Controls.Add(this.txt_hardmaskvalue);
            this.groupBox3.Controls.Add(this.txt_upipvalue);
            this.groupBox3.Controls.Add(this.txt_harddnsvalue);
            this.groupBox3.Controls.Add(this.txt_upportvalue);
            this.groupBox3.Controls.Add(this.txt_hardportvalue);
            this.groupBox3.Controls.Add(this.txt_hardgateayvalue);
            this.groupBox3.Controls.Add(this.la_upIptitle);
            this.groupBox3.Controls.Add(this.txt_hardipvalue);
            this.groupBox3.Controls.Add(this.la_upporttitle);
            this.groupBox3.Controls.Add(this.la_harddnstitle);
            this.groupBox3.Controls.Add(this.la_hardporttitle);
            this.groupBox3.Controls.Add(this.txt_sn_value);
            this.groupBox3.Controls.Add(this.la_gatewaytitle);
            this.groupBox3.Controls.Add(this.la_hardmasktitle);
            this.groupBox3.Controls.Add(this.la_hardIptitle);
            this.groupBox3.Controls.Add(this.la_sn_title);
            this.groupBox3.Controls.Add(this.txt_e_typevalue);
            this.groupBox3.Controls.Add(this.la_e_typetitle);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1207, 137);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "参数修改";
            // 
            // bt_dabuy
            // 
            this.bt_dabuy.Location = new System.Drawing.Point(1100, 73);
            this.bt_dabuy.Name = "bt_dabuy";
            this.bt_dabuy.Size = new System.Drawing.Size(101, 23);
            this.bt_dabuy.TabIndex = 11;
            this.bt_dabuy.Text = "网络继电器设置";
            this.bt_dabuy.UseVisualStyleBackColor = true;
            this.bt_dabuy.Click += new System.EventHandler(this.bt_dabuy_Click);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(756, 63);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(53, 12);
            this.linkLabel2.TabIndex = 10;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "端口说明";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // bt_Calibration
            // 
            this.bt_Calibration.Location = new System.Drawing.Point(1100, 43);
            this.bt_Calibration.Name = "bt_Calibration";
            this.bt_Calibration.Size = new System.Drawing.Size(101, 23);
            this.bt_Calibration.TabIndex = 9;
            this.bt_Calibration.Text = "网络联动台设置";
            this.bt_Calibration.UseVisualStyleBackColor = true;
            this.bt_Calibration.Visible = false;
            this.bt_Calibration.Click += new System.EventHandler(this.bt_Calibration_Click);
            // 
            // checkBoxBlackout
            // 
            this.checkBoxBlackout.AutoSize = true;
            this.checkBoxBlackout.Location = new System.Drawing.Point(867, 46);
            this.checkBoxBlackout.Name = "checkBoxBlackout";
            this.checkBoxBlackout.Size = new System.Drawing.Size(72, 16);
            this.checkBoxBlackout.TabIndex = 8;
            this.checkBoxBlackout.Text = "整机断电";
            this.checkBoxBlackout.UseVisualStyleBackColor = true;
            this.checkBoxBlackout.Visible = false;
            this.checkBoxBlackout.CheckedChanged += new System.EventHandler(this.checkBoxBlackout_CheckedChanged);
            // 
            // checkBoxReboot
            // 
            this.checkBoxReboot.AutoSize = true;
            this.checkBoxReboot.Location = new System.Drawing.Point(867, 24);
            this.checkBoxReboot.Name = "checkBoxReboot";
            this.checkBoxReboot.Size = new System.Drawing.Size(72, 16);
            this.checkBoxReboot.TabIndex = 8;
            this.checkBoxReboot.Text = "重启设备";
            this.checkBoxReboot.UseVisualStyleBackColor = true;
            this.checkBoxReboot.Visible = false;
            this.checkBoxReboot.CheckedChanged += new System.EventHandler(this.checkBoxReboot_CheckedChanged);
            // 
            // la_Senserport
            // 
            this.la_Senserport.AutoSize = true;
            this.la_Senserport.Location = new System.Drawing.Point(754, 100);
            this.la_Senserport.Name = "la_Senserport";
            this.la_Senserport.Size = new System.Drawing.Size(47, 12);
            this.la_Senserport.TabIndex = 7;
            this.la_Senserport.Text = "label16";
            this.la_Senserport.Visible = false;
            // 
            // button3
            // 
            this.button3.Image = global::TorbeTor.Properties.Resources.down;
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(978, 43);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(101, 23);
            this.button3.TabIndex = 6;
            this.button3.Text = "下发";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Image = global::TorbeTor.Properties.Resources.no;
            this.button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4.Location = new System.Drawing.Point(978, 99);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(101, 23);
            this.button4.TabIndex = 5;
            this.button4.Text = "清空数据";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.Image = global::TorbeTor.Properties.Resources.no;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(978, 72);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(101, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "清空列表";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button5
            // 
            this.button5.Image = global::TorbeTor.Properties.Resources.vcard;
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.Location = new System.Drawing.Point(1100, 13);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(101, 23);
            this.button5.TabIndex = 5;
            this.button5.Text = "实时数据";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // bt_udp
            // 
            this.bt_udp.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_udp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_udp.Location = new System.Drawing.Point(978, 12);
            this.bt_udp.Name = "bt_udp";
            this.bt_udp.Size = new System.Drawing.Size(101, 23);
            this.bt_udp.TabIndex = 5;
            this.bt_udp.Text = "打开侦测";
            this.bt_udp.UseVisualStyleBackColor = true;
            this.bt_udp.Click += new System.EventHandler(this.bt_udp_Click);
            // 
            // txt_hardmaskvalue
            // 
            this.txt_hardmaskvalue.Location = new System.Drawing.Point(375, 18);
            this.txt_hardmaskvalue.Name = "txt_hardmaskvalue";
            this.txt_hardmaskvalue.Size = new System.Drawing.Size(188, 21);
            this.txt_hardmaskvalue.TabIndex = 4;
            // 
            // txt_upipvalue
            // 
            this.txt_upipvalue.Location = new System.Drawing.Point(652, 20);
            this.txt_upipvalue.Name = "txt_upipvalue";
            this.txt_upipvalue.Size = new System.Drawing.Size(188, 21);
            this.txt_upipvalue.TabIndex = 4;
            // 
            // txt_harddnsvalue
            // 
            this.txt_harddnsvalue.Location = new System.Drawing.Point(374, 92);
            this.txt_harddnsvalue.Name = "txt_harddnsvalue";
            this.txt_harddnsvalue.Size = new System.Drawing.Size(188, 21);
            this.txt_harddnsvalue.TabIndex = 4;
            // 
            // txt_upportvalue
            // 
            this.txt_upportvalue.Location = new System.Drawing.Point(652, 57);
            this.txt_upportvalue.Name = "txt_upportvalue";
            this.txt_upportvalue.Size = new System.Drawing.Size(95, 21);
            this.txt_upportvalue.TabIndex = 4;
            // 
            // txt_hardportvalue
            // 
            this.txt_hardportvalue.Location = new System.Drawing.Point(652, 90);
            this.txt_hardportvalue.Name = "txt_hardportvalue";
            this.txt_hardportvalue.Size = new System.Drawing.Size(95, 21);
            this.txt_hardportvalue.TabIndex = 4;
            // 
            // txt_hardgateayvalue
            // 
            this.txt_hardgateayvalue.Location = new System.Drawing.Point(375, 53);
            this.txt_hardgateayvalue.Name = "txt_hardgateayvalue";
            this.txt_hardgateayvalue.Size = new System.Drawing.Size(188, 21);
            this.txt_hardgateayvalue.TabIndex = 4;
            // 
            // la_upIptitle
            // 
            this.la_upIptitle.AutoSize = true;
            this.la_upIptitle.Location = new System.Drawing.Point(580, 24);
            this.la_upIptitle.Name = "la_upIptitle";
            this.la_upIptitle.Size = new System.Drawing.Size(65, 12);
            this.la_upIptitle.TabIndex = 2;
            this.la_upIptitle.Text = "上位机IP：";
            // 
            // txt_hardipvalue
            // 
            this.txt_hardipvalue.Location = new System.Drawing.Point(97, 90);
            this.txt_hardipvalue.Name = "txt_hardipvalue";
            this.txt_hardipvalue.Size = new System.Drawing.Size(188, 21);
            this.txt_hardipvalue.TabIndex = 4;
            // 
            // la_upporttitle
            // 
            this.la_upporttitle.AutoSize = true;
            this.la_upporttitle.Location = new System.Drawing.Point(580, 61);
            this.la_upporttitle.Name = "la_upporttitle";
            this.la_upporttitle.Size = new System.Drawing.Size(77, 12);
            this.la_upporttitle.TabIndex = 2;
            this.la_upporttitle.Text = "上位机端口：";
            // 
            // la_harddnstitle
            // 
            this.la_harddnstitle.AutoSize = true;
            this.la_harddnstitle.Location = new System.Drawing.Point(303, 96);
            this.la_harddnstitle.Name = "la_harddnstitle";
            this.la_harddnstitle.Size = new System.Drawing.Size(71, 12);
            this.la_harddnstitle.TabIndex = 2;
            this.la_harddnstitle.Text = "单片机DNS：";
            // 
            // la_hardporttitle
            // 
            this.la_hardporttitle.AutoSize = true;
            this.la_hardporttitle.Location = new System.Drawing.Point(580, 94);
            this.la_hardporttitle.Name = "la_hardporttitle";
            this.la_hardporttitle.Size = new System.Drawing.Size(77, 12);
            this.la_hardporttitle.TabIndex = 2;
            this.la_hardporttitle.Text = "单片机端口：";
            // 
            // txt_sn_value
            // 
            this.txt_sn_value.Enabled = false;
            this.txt_sn_value.Location = new System.Drawing.Point(97, 52);
            this.txt_sn_value.Name = "txt_sn_value";
            this.txt_sn_value.Size = new System.Drawing.Size(188, 21);
            this.txt_sn_value.TabIndex = 3;
            // 
            // la_gatewaytitle
            // 
            this.la_gatewaytitle.AutoSize = true;
            this.la_gatewaytitle.Location = new System.Drawing.Point(303, 57);
            this.la_gatewaytitle.Name = "la_gatewaytitle";
            this.la_gatewaytitle.Size = new System.Drawing.Size(77, 12);
            this.la_gatewaytitle.TabIndex = 2;
            this.la_gatewaytitle.Text = "单片机网关：";
            // 
            // la_hardmasktitle
            // 
            this.la_hardmasktitle.AutoSize = true;
            this.la_hardmasktitle.Location = new System.Drawing.Point(292, 22);
            this.la_hardmasktitle.Name = "la_hardmasktitle";
            this.la_hardmasktitle.Size = new System.Drawing.Size(77, 12);
            this.la_hardmasktitle.TabIndex = 2;
            this.la_hardmasktitle.Text = "单片机Mask：";
            // 
            // la_hardIptitle
            // 
            this.la_hardIptitle.AutoSize = true;
            this.la_hardIptitle.Location = new System.Drawing.Point(25, 94);
            this.la_hardIptitle.Name = "la_hardIptitle";
            this.la_hardIptitle.Size = new System.Drawing.Size(65, 12);
            this.la_hardIptitle.TabIndex = 2;
            this.la_hardIptitle.Text = "单片机IP：";
            // 
            // la_sn_title
            // 
            this.la_sn_title.AutoSize = true;
            this.la_sn_title.Location = new System.Drawing.Point(28, 56);
            this.la_sn_title.Name = "la_sn_title";
            this.la_sn_title.Size = new System.Drawing.Size(53, 12);
            this.la_sn_title.TabIndex = 2;
            this.la_sn_title.Text = "序列号：";
            // 
            // txt_e_typevalue
            // 
            this.txt_e_typevalue.Enabled = false;
            this.txt_e_typevalue.Location = new System.Drawing.Point(97, 15);
            this.txt_e_typevalue.Name = "txt_e_typevalue";
            this.txt_e_typevalue.Size = new System.Drawing.Size(188, 21);
            this.txt_e_typevalue.TabIndex = 1;
            // 
            // la_e_typetitle
            // 
            this.la_e_typetitle.AutoSize = true;
            this.la_e_typetitle.Location = new System.Drawing.Point(26, 18);
            this.la_e_typetitle.Name = "la_e_typetitle";
            this.la_e_typetitle.Size = new System.Drawing.Size(65, 12);
            this.la_e_typetitle.TabIndex = 0;
            this.la_e_typetitle.Text = "设备类型：";
            // 
            // dataGrid
            // 
            this.dataGrid.AllowUserToAddRows = false;
            this.dataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_type,
            this.c_sn,
            this.c_hardIp,
            this.c_hardmask,
            this.c_hardgate,
            this.c_harddns,
            this.c_hardport,
            this.c_upIp,
            this.c_upport,
            this.c_time});
            this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid.Location = new System.Drawing.Point(0, 0);
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.ReadOnly = true;
            this.dataGrid.RowTemplate.Height = 23;
            this.dataGrid.Size = new System.Drawing.Size(1207, 609);
            this.dataGrid.TabIndex = 0;
            this.dataGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGrid_CellClick);
            // 
            // c_type
            // 
            this.c_type.DataPropertyName = "c_type";
            this.c_type.HeaderText = "设备类型";
            this.c_type.Name = "c_type";
            this.c_type.ReadOnly = true;
            // 
            // c_sn
            // 
            this.c_sn.DataPropertyName = "c_sn";
            this.c_sn.HeaderText = "序列号";
            this.c_sn.Name = "c_sn";
            this.c_sn.ReadOnly = true;
            this.c_sn.Width = 160;
            // 
            // c_hardIp
            // 
            this.c_hardIp.DataPropertyName = "c_hardIp";
            this.c_hardIp.HeaderText = "单片机IP";
            this.c_hardIp.Name = "c_hardIp";
            this.c_hardIp.ReadOnly = true;
            this.c_hardIp.Width = 120;
            // 
            // c_hardmask
            // 
            this.c_hardmask.DataPropertyName = "c_hardmask";
            this.c_hardmask.HeaderText = "子网掩码";
            this.c_hardmask.Name = "c_hardmask";
            this.c_hardmask.ReadOnly = true;
            // 
            // c_hardgate
            // 
            this.c_hardgate.DataPropertyName = "c_hardgate";
            this.c_hardgate.HeaderText = "单片机网关";
            this.c_hardgate.Name = "c_hardgate";
            this.c_hardgate.ReadOnly = true;
            // 
            // c_harddns
            // 
            this.c_harddns.DataPropertyName = "c_harddns";
            this.c_harddns.HeaderText = "单片机DNS";
            this.c_harddns.Name = "c_harddns";
            this.c_harddns.ReadOnly = true;
            // 
            // c_hardport
            // 
            this.c_hardport.DataPropertyName = "c_hardport";
            this.c_hardport.HeaderText = "单片机端口";
            this.c_hardport.Name = "c_hardport";
            this.c_hardport.ReadOnly = true;
            // 
            // c_upIp
            // 
            this.c_upIp.DataPropertyName = "c_upIp";
            this.c_upIp.HeaderText = "上位机Ip";
            this.c_upIp.Name = "c_upIp";
            this.c_upIp.ReadOnly = true;
            // 
            // c_upport
            // 
            this.c_upport.DataPropertyName = "c_upport";
            this.c_upport.HeaderText = "上位机端口";
            this.c_upport.Name = "c_upport";
            this.c_upport.ReadOnly = true;
            // 
            // c_time
            // 
            this.c_time.DataPropertyName = "c_time";
            this.c_time.HeaderText = "时间";
            this.c_time.Name = "c_time";
            this.c_time.ReadOnly = true;
            this.c_time.Width = 150;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.textBoxField);
            this.tabPage4.Controls.Add(this.workdataGridView);
            this.tabPage4.Controls.Add(this.groupBox7);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1213, 756);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "组装工作记录";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // textBoxField
            // 
            this.textBoxField.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxField.Location = new System.Drawing.Point(9, 637);
            this.textBoxField.Multiline = true;
            this.textBoxField.Name = "textBoxField";
            this.textBoxField.ReadOnly = true;
            this.textBoxField.Size = new System.Drawing.Size(1196, 113);
            this.textBoxField.TabIndex = 3;
            // 
            // workdataGridView
            // 
            this.workdataGridView.AllowUserToAddRows = false;
            this.workdataGridView.AllowUserToDeleteRows = false;
            this.workdataGridView.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.workdataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.workdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.workdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.num,
            this.wname,
            this.typeName,
            this.count,
            this.hours,
            this.userName,
            this.time,
            this.seeremarks,
            this.remarks});
            this.workdataGridView.Location = new System.Drawing.Point(9, 113);
            this.workdataGridView.Name = "workdataGridView";
            this.workdataGridView.ReadOnly = true;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.workdataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.workdataGridView.RowTemplate.Height = 23;
            this.workdataGridView.Size = new System.Drawing.Size(1196, 517);
            this.workdataGridView.TabIndex = 2;
            this.workdataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.WorkdataGridView_CellContentClick);
            // 
            // num
            // 
            this.num.DataPropertyName = "num";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.num.DefaultCellStyle = dataGridViewCellStyle3;
            this.num.HeaderText = "序号";
            this.num.Name = "num";
            this.num.ReadOnly = true;
            this.num.Width = 80;
            // 
            // wname
            // 
            this.wname.DataPropertyName = "wname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wname.DefaultCellStyle = dataGridViewCellStyle4;
            this.wname.HeaderText = "名称";
            this.wname.Name = "wname";
            this.wname.ReadOnly = true;
            this.wname.Width = 260;
            // 
            // typeName
            // 
            this.typeName.DataPropertyName = "typeName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.typeName.DefaultCellStyle = dataGridViewCellStyle5;
            this.typeName.HeaderText = "类型";
            this.typeName.Name = "typeName";
            this.typeName.ReadOnly = true;
            this.typeName.Width = 120;
            // 
            // count
            // 
            this.count.DataPropertyName = "count";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.count.DefaultCellStyle = dataGridViewCellStyle6;
            this.count.HeaderText = "数量";
            this.count.Name = "count";
            this.count.ReadOnly = true;
            // 
            // hours
            // 
            this.hours.DataPropertyName = "hours";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hours.DefaultCellStyle = dataGridViewCellStyle7;
            this.hours.HeaderText = "工作时长(分钟)";
            this.hours.Name = "hours";
            this.hours.ReadOnly = true;
            this.hours.Width = 150;
            // 
            // userName
            // 
            this.userName.DataPropertyName = "userName";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.userName.DefaultCellStyle = dataGridViewCellStyle8;
            this.userName.HeaderText = "人员姓名";
            this.userName.Name = "userName";
            this.userName.ReadOnly = true;
            // 
            // time
            // 
            this.time.DataPropertyName = "time";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.time.DefaultCellStyle = dataGridViewCellStyle9;
            this.time.HeaderText = "上报时间";
            this.time.Name = "time";
            this.time.ReadOnly = true;
            this.time.Width = 180;
            // 
            // seeremarks
            // 
            this.seeremarks.HeaderText = "备注";
            this.seeremarks.Name = "seeremarks";
            this.seeremarks.ReadOnly = true;
            this.seeremarks.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.seeremarks.Text = "查看备注";
            this.seeremarks.UseColumnTextForButtonValue = true;
            this.seeremarks.Width = 150;
            // 
            // remarks
            // 
            this.remarks.DataPropertyName = "remarks";
            this.remarks.HeaderText = "备注";
            this.remarks.Name = "remarks";
            this.remarks.ReadOnly = true;
            this.remarks.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tab3Export);
            this.groupBox7.Controls.Add(this.tab3query);
            this.groupBox7.Controls.Add(this.dateTimePicker1);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.comboBoxName);
            this.groupBox7.Controls.Add(this.comboBoxtype);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Location = new System.Drawing.Point(8, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1197, 100);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "查询参数";
            // 
            // tab3Export
            // 
            this.tab3Export.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab3Export.Location = new System.Drawing.Point(1027, 32);
            this.tab3Export.Name = "tab3Export";
            this.tab3Export.Size = new System.Drawing.Size(100, 32);
            this.tab3Export.TabIndex = 4;
            this.tab3Export.Text = "导   出";
            this.tab3Export.UseVisualStyleBackColor = true;
            this.tab3Export.Click += new System.EventHandler(this.tab3Export_Click);
            // 
            // tab3query
            // 
            this.tab3query.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab3query.Location = new System.Drawing.Point(904, 32);
            this.tab3query.Name = "tab3query";
            this.tab3query.Size = new System.Drawing.Size(100, 32);
            this.tab3query.TabIndex = 4;
            this.tab3query.Text = "查   询";
            this.tab3query.UseVisualStyleBackColor = true;
            this.tab3query.Click += new System.EventHandler(this.tab3query_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePicker1.Location = new System.Drawing.Point(683, 37);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(157, 26);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(620, 41);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 16);
            this.label24.TabIndex = 1;
            this.label24.Text = "日期：";
            // 
            // comboBoxName
            // 
            this.comboBoxName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBoxName.FormattingEnabled = true;
            this.comboBoxName.Items.AddRange(new object[] {
            "员工甲",
            "员工乙",
            "员工丙",
            "员工丁"});
            this.comboBoxName.Location = new System.Drawing.Point(117, 38);
            this.comboBoxName.Name = "comboBoxName";
            this.comboBoxName.Size = new System.Drawing.Size(157, 24);
            this.comboBoxName.TabIndex = 2;
            // 
            // comboBoxtype
            // 
            this.comboBoxtype.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBoxtype.FormattingEnabled = true;
            this.comboBoxtype.Items.AddRange(new object[] {
            "全部",
            "部件组装",
            "产品打包"});
            this.comboBoxtype.Location = new System.Drawing.Point(414, 37);
            this.comboBoxtype.Name = "comboBoxtype";
            this.comboBoxtype.Size = new System.Drawing.Size(157, 24);
            this.comboBoxtype.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(320, 41);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(88, 16);
            this.label23.TabIndex = 1;
            this.label23.Text = "工作类型：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(23, 42);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 16);
            this.label22.TabIndex = 1;
            this.label22.Text = "人员姓名：";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.hsdataGridView);
            this.tabPage5.Controls.Add(this.groupBox8);
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1213, 756);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "历史数据查看";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // hsdataGridView
            // 
            this.hsdataGridView.AllowUserToAddRows = false;
            this.hsdataGridView.AllowUserToDeleteRows = false;
            this.hsdataGridView.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hsdataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.hsdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hsdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.number,
            this.sn,
            this.Height,
            this.HeightPre,
            this.Range,
            this.RangePre,
            this.Roration,
            this.Weight,
            this.WeightPre,
            this.SaftWeight,
            this.Moment,
            this.MomentPre,
            this.Angle,
            this.AngleY,
            this.WindSpeed,
            this.Rate,
            this.WarnAndAlarm,
            this.AntiOnline,
            this.CDate,
            this.CollisionWaranAlarm,
            this.RegionWarnAlarm});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hsdataGridView.DefaultCellStyle = dataGridViewCellStyle16;
            this.hsdataGridView.Location = new System.Drawing.Point(9, 85);
            this.hsdataGridView.Name = "hsdataGridView";
            this.hsdataGridView.ReadOnly = true;
            this.hsdataGridView.RowTemplate.Height = 23;
            this.hsdataGridView.Size = new System.Drawing.Size(1196, 664);
            this.hsdataGridView.TabIndex = 1;
            // 
            // number
            // 
            this.number.DataPropertyName = "num";
            this.number.HeaderText = "序号";
            this.number.Name = "number";
            this.number.ReadOnly = true;
            this.number.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.number.Width = 60;
            // 
            // sn
            // 
            this.sn.DataPropertyName = "sn";
            this.sn.HeaderText = "设备编号";
            this.sn.Name = "sn";
            this.sn.ReadOnly = true;
            this.sn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Height
            // 
            this.Height.DataPropertyName = "Height";
            this.Height.HeaderText = "高度";
            this.Height.Name = "Height";
            this.Height.ReadOnly = true;
            this.Height.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Height.Width = 80;
            // 
            // HeightPre
            // 
            this.HeightPre.DataPropertyName = "HeightPre";
            this.HeightPre.HeaderText = "高度百分比";
            this.HeightPre.Name = "HeightPre";
            this.HeightPre.ReadOnly = true;
            this.HeightPre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Range
            // 
            this.Range.DataPropertyName = "Range";
            this.Range.HeaderText = "幅度";
            this.Range.Name = "Range";
            this.Range.ReadOnly = true;
            this.Range.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Range.Width = 80;
            // 
            // RangePre
            // 
            this.RangePre.DataPropertyName = "RangePre";
            this.RangePre.HeaderText = "幅度百分比";
            this.RangePre.Name = "RangePre";
            this.RangePre.ReadOnly = true;
            this.RangePre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Roration
            // 
            this.Roration.DataPropertyName = "Roration";
            this.Roration.HeaderText = "回转";
            this.Roration.Name = "Roration";
            this.Roration.ReadOnly = true;
            this.Roration.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Roration.Width = 80;
            // 
            // Weight
            // 
            this.Weight.DataPropertyName = "Weight";
            this.Weight.HeaderText = "重量";
            this.Weight.Name = "Weight";
            this.Weight.ReadOnly = true;
            this.Weight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Weight.Width = 80;
            // 
            // WeightPre
            // 
            this.WeightPre.DataPropertyName = "WeightPre";
            this.WeightPre.HeaderText = "重量百分比";
            this.WeightPre.Name = "WeightPre";
            this.WeightPre.ReadOnly = true;
            this.WeightPre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SaftWeight
            // 
            this.SaftWeight.DataPropertyName = "SaftWeight";
            this.SaftWeight.HeaderText = "安全吊重";
            this.SaftWeight.Name = "SaftWeight";
            this.SaftWeight.ReadOnly = true;
            this.SaftWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Moment
            // 
            this.Moment.DataPropertyName = "Moment";
            this.Moment.HeaderText = "力矩";
            this.Moment.Name = "Moment";
            this.Moment.ReadOnly = true;
            this.Moment.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Moment.Width = 80;
            // 
            // MomentPre
            // 
            this.MomentPre.DataPropertyName = "MomentPre";
            this.MomentPre.HeaderText = "力矩百分比";
            this.MomentPre.Name = "MomentPre";
            this.MomentPre.ReadOnly = true;
            this.MomentPre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Angle
            // 
            this.Angle.DataPropertyName = "Angle";
            this.Angle.HeaderText = "倾角X";
            this.Angle.Name = "Angle";
            this.Angle.ReadOnly = true;
            this.Angle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Angle.Width = 80;
            // 
            // AngleY
            // 
            this.AngleY.DataPropertyName = "AngleY";
            this.AngleY.HeaderText = "倾角Y";
            this.AngleY.Name = "AngleY";
            this.AngleY.ReadOnly = true;
            this.AngleY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AngleY.Width = 80;
            // 
            // WindSpeed
            // 
            this.WindSpeed.DataPropertyName = "WindSpeed";
            this.WindSpeed.HeaderText = "风速";
            this.WindSpeed.Name = "WindSpeed";
            this.WindSpeed.ReadOnly = true;
            this.WindSpeed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.WindSpeed.Width = 80;
            // 
            // Rate
            // 
            this.Rate.DataPropertyName = "Rate";
            this.Rate.HeaderText = "倍率";
            this.Rate.Name = "Rate";
            this.Rate.ReadOnly = true;
            this.Rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Rate.Width = 60;
            // 
            // WarnAndAlarm
            // 
            this.WarnAndAlarm.DataPropertyName = "WarnAndAlarm";
            this.WarnAndAlarm.HeaderText = "报警";
            this.WarnAndAlarm.Name = "WarnAndAlarm";
            this.WarnAndAlarm.ReadOnly = true;
            this.WarnAndAlarm.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AntiOnline
            // 
            this.AntiOnline.DataPropertyName = "AntiOnline";
            this.AntiOnline.HeaderText = "防碰撞信号";
            this.AntiOnline.Name = "AntiOnline";
            this.AntiOnline.ReadOnly = true;
            this.AntiOnline.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CDate
            // 
            this.CDate.DataPropertyName = "CDate";
            this.CDate.HeaderText = "时间";
            this.CDate.Name = "CDate";
            this.CDate.ReadOnly = true;
            this.CDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CDate.Width = 150;
            // 
            // CollisionWaranAlarm
            // 
            this.CollisionWaranAlarm.DataPropertyName = "CollisionWaranAlarm";
            this.CollisionWaranAlarm.HeaderText = "CollisionWaranAlarm";
            this.CollisionWaranAlarm.Name = "CollisionWaranAlarm";
            this.CollisionWaranAlarm.ReadOnly = true;
            this.CollisionWaranAlarm.Visible = false;
            // 
            // RegionWarnAlarm
            // 
            this.RegionWarnAlarm.DataPropertyName = "RegionWarnAlarm";
            this.RegionWarnAlarm.HeaderText = "RegionWarnAlarm";
            this.RegionWarnAlarm.Name = "RegionWarnAlarm";
            this.RegionWarnAlarm.ReadOnly = true;
            this.RegionWarnAlarm.Visible = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.Import);
            this.groupBox8.Controls.Add(this.export);
            this.groupBox8.Location = new System.Drawing.Point(9, 7);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1196, 72);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "功能操作";
            // 
            // Import
            // 
            this.Import.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Import.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Import.Location = new System.Drawing.Point(36, 26);
            this.Import.Name = "Import";
            this.Import.Size = new System.Drawing.Size(119, 35);
            this.Import.TabIndex = 0;
            this.Import.Text = "数据导入";
            this.Import.UseVisualStyleBackColor = false;
            this.Import.Click += new System.EventHandler(this.Import_Click);
            // 
            // export
            // 
            this.export.BackColor = System.Drawing.Color.WhiteSmoke;
            this.export.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.export.Location = new System.Drawing.Point(183, 26);
            this.export.Name = "export";
            this.export.Size = new System.Drawing.Size(119, 35);
            this.export.TabIndex = 0;
            this.export.Text = "数据导出";
            this.export.UseVisualStyleBackColor = false;
            this.export.Click += new System.EventHandler(this.export_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.UpdatepictureBox);
            this.tabPage6.Controls.Add(this.viewHelp);
            this.tabPage6.Controls.Add(this.toUpdate);
            this.tabPage6.Controls.Add(this.label26);
            this.tabPage6.Controls.Add(this.version1);
            this.tabPage6.Controls.Add(this.label27);
            this.tabPage6.Controls.Add(this.label25);
            this.tabPage6.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage6.Location = new System.Drawing.Point(4, 4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1213, 756);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "关于";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // UpdatepictureBox
            // 
            this.UpdatepictureBox.Location = new System.Drawing.Point(712, 188);
            this.UpdatepictureBox.Name = "UpdatepictureBox";
            this.UpdatepictureBox.Size = new System.Drawing.Size(15, 15);
            this.UpdatepictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.UpdatepictureBox.TabIndex = 2;
            this.UpdatepictureBox.TabStop = false;
            this.UpdatepictureBox.Visible = false;
            // 
            // viewHelp
            // 
            this.viewHelp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.viewHelp.Location = new System.Drawing.Point(512, 329);
            this.viewHelp.Name = "viewHelp";
            this.viewHelp.Size = new System.Drawing.Size(253, 59);
            this.viewHelp.TabIndex = 1;
            this.viewHelp.Text = "查看帮助";
            this.viewHelp.UseVisualStyleBackColor = true;
            // 
            // toUpdate
            // 
            this.toUpdate.Location = new System.Drawing.Point(512, 241);
            this.toUpdate.Name = "toUpdate";
            this.toUpdate.Size = new System.Drawing.Size(253, 59);
            this.toUpdate.TabIndex = 1;
            this.toUpdate.Text = "更新";
            this.toUpdate.UseVisualStyleBackColor = true;
            this.toUpdate.Visible = false;
            this.toUpdate.Click += new System.EventHandler(this.toUpdate_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(380, 339);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(75, 38);
            this.label26.TabIndex = 0;
            this.label26.Text = "帮助";
            // 
            // version1
            // 
            this.version1.AutoSize = true;
            this.version1.Location = new System.Drawing.Point(634, 188);
            this.version1.Name = "version1";
            this.version1.Size = new System.Drawing.Size(82, 38);
            this.version1.TabIndex = 0;
            this.version1.Text = "1.0.1";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(505, 188);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(133, 38);
            this.label27.TabIndex = 0;
            this.label27.Text = "网络助手";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(322, 188);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(133, 38);
            this.label25.TabIndex = 0;
            this.label25.Text = "版本信息";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.split_video);
            this.tabPage7.Location = new System.Drawing.Point(4, 4);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1213, 756);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "吊钩视频";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // split_video
            // 
            this.split_video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split_video.Location = new System.Drawing.Point(3, 3);
            this.split_video.Name = "split_video";
            // 
            // split_video.Panel1
            // 
            this.split_video.Panel1.Controls.Add(this.la_version);
            this.split_video.Panel1.Controls.Add(this.la_rootp);
            this.split_video.Panel1.Controls.Add(this.la_p);
            this.split_video.Panel1.Controls.Add(this.label53);
            this.split_video.Panel1.Controls.Add(this.label52);
            this.split_video.Panel1.Controls.Add(this.label51);
            this.split_video.Panel1.Controls.Add(this.pictureBox4);
            this.split_video.Panel1.Controls.Add(this.pictureBox3);
            this.split_video.Panel1.Controls.Add(this.bt_systemupdate);
            this.split_video.Panel1.Controls.Add(this.bt_reboot);
            this.split_video.Panel1.Controls.Add(this.bt_Save);
            this.split_video.Panel1.Controls.Add(this.bt_getp);
            this.split_video.Panel1.Controls.Add(this.bt_remote_connect);
            this.split_video.Panel1.Controls.Add(this.txt_remote_text);
            this.split_video.Panel1.Controls.Add(this.la_remoteTitle);
            // 
            // split_video.Panel2
            // 
            this.split_video.Panel2.Controls.Add(this.tab_remote);
            this.split_video.Size = new System.Drawing.Size(1207, 750);
            this.split_video.SplitterDistance = 224;
            this.split_video.SplitterWidth = 1;
            this.split_video.TabIndex = 0;
            // 
            // la_version
            // 
            this.la_version.AutoSize = true;
            this.la_version.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_version.Location = new System.Drawing.Point(68, 677);
            this.la_version.Name = "la_version";
            this.la_version.Size = new System.Drawing.Size(15, 15);
            this.la_version.TabIndex = 4;
            this.la_version.Text = ".";
            // 
            // la_rootp
            // 
            this.la_rootp.AutoSize = true;
            this.la_rootp.Location = new System.Drawing.Point(161, 729);
            this.la_rootp.Name = "la_rootp";
            this.la_rootp.Size = new System.Drawing.Size(11, 12);
            this.la_rootp.TabIndex = 5;
            this.la_rootp.Text = "0";
            // 
            // la_p
            // 
            this.la_p.AutoSize = true;
            this.la_p.Location = new System.Drawing.Point(11, 731);
            this.la_p.Name = "la_p";
            this.la_p.Size = new System.Drawing.Size(11, 12);
            this.la_p.TabIndex = 5;
            this.la_p.Text = "0";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.ForeColor = System.Drawing.Color.DarkCyan;
            this.label53.Location = new System.Drawing.Point(10, 195);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(68, 16);
            this.label53.TabIndex = 4;
            this.label53.Text = "第三步:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.ForeColor = System.Drawing.Color.DarkCyan;
            this.label52.Location = new System.Drawing.Point(10, 133);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(68, 16);
            this.label52.TabIndex = 4;
            this.label52.Text = "第二步:";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.ForeColor = System.Drawing.Color.DarkCyan;
            this.label51.Location = new System.Drawing.Point(10, 73);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(68, 16);
            this.label51.TabIndex = 4;
            this.label51.Text = "第一步:";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::TorbeTor.Properties.Resources.down;
            this.pictureBox4.Location = new System.Drawing.Point(132, 161);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(18, 25);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::TorbeTor.Properties.Resources.down;
            this.pictureBox3.Location = new System.Drawing.Point(132, 99);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(18, 25);
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            // 
            // bt_systemupdate
            // 
            this.bt_systemupdate.Image = global::TorbeTor.Properties.Resources.up;
            this.bt_systemupdate.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_systemupdate.Location = new System.Drawing.Point(84, 649);
            this.bt_systemupdate.Name = "bt_systemupdate";
            this.bt_systemupdate.Size = new System.Drawing.Size(123, 23);
            this.bt_systemupdate.TabIndex = 2;
            this.bt_systemupdate.Text = "系统升级";
            this.bt_systemupdate.UseVisualStyleBackColor = true;
            this.bt_systemupdate.Click += new System.EventHandler(this.bt_systemupdate_Click);
            // 
            // bt_reboot
            // 
            this.bt_reboot.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_reboot.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_reboot.Location = new System.Drawing.Point(84, 620);
            this.bt_reboot.Name = "bt_reboot";
            this.bt_reboot.Size = new System.Drawing.Size(123, 23);
            this.bt_reboot.TabIndex = 2;
            this.bt_reboot.Text = "重启主控";
            this.bt_reboot.UseVisualStyleBackColor = true;
            this.bt_reboot.Click += new System.EventHandler(this.bt_reboot_Click);
            // 
            // bt_Save
            // 
            this.bt_Save.Image = global::TorbeTor.Properties.Resources.ok;
            this.bt_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_Save.Location = new System.Drawing.Point(81, 192);
            this.bt_Save.Name = "bt_Save";
            this.bt_Save.Size = new System.Drawing.Size(123, 23);
            this.bt_Save.TabIndex = 2;
            this.bt_Save.Text = "保存参数";
            this.bt_Save.UseVisualStyleBackColor = true;
            this.bt_Save.Click += new System.EventHandler(this.bt_Save_Click);
            // 
            // bt_getp
            // 
            this.bt_getp.Image = global::TorbeTor.Properties.Resources.vcard;
            this.bt_getp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_getp.Location = new System.Drawing.Point(81, 130);
            this.bt_getp.Name = "bt_getp";
            this.bt_getp.Size = new System.Drawing.Size(123, 23);
            this.bt_getp.TabIndex = 2;
            this.bt_getp.Text = "获取参数";
            this.bt_getp.UseVisualStyleBackColor = true;
            this.bt_getp.Click += new System.EventHandler(this.bt_getp_Click);
            // 
            // bt_remote_connect
            // 
            this.bt_remote_connect.Image = global::TorbeTor.Properties.Resources.computer;
            this.bt_remote_connect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_remote_connect.Location = new System.Drawing.Point(81, 70);
            this.bt_remote_connect.Name = "bt_remote_connect";
            this.bt_remote_connect.Size = new System.Drawing.Size(123, 23);
            this.bt_remote_connect.TabIndex = 2;
            this.bt_remote_connect.Tag = "10";
            this.bt_remote_connect.Text = "链接";
            this.bt_remote_connect.UseVisualStyleBackColor = true;
            this.bt_remote_connect.Click += new System.EventHandler(this.bt_remote_connect_Click);
            // 
            // txt_remote_text
            // 
            this.txt_remote_text.Location = new System.Drawing.Point(55, 37);
            this.txt_remote_text.Name = "txt_remote_text";
            this.txt_remote_text.Size = new System.Drawing.Size(152, 21);
            this.txt_remote_text.TabIndex = 1;
            this.txt_remote_text.Text = "192.168.";
            // 
            // la_remoteTitle
            // 
            this.la_remoteTitle.AutoSize = true;
            this.la_remoteTitle.Location = new System.Drawing.Point(10, 40);
            this.la_remoteTitle.Name = "la_remoteTitle";
            this.la_remoteTitle.Size = new System.Drawing.Size(41, 12);
            this.la_remoteTitle.TabIndex = 0;
            this.la_remoteTitle.Text = "主机IP";
            // 
            // tab_remote
            // 
            this.tab_remote.Controls.Add(this.tabPage8);
            this.tab_remote.Controls.Add(this.tabPage9);
            this.tab_remote.Controls.Add(this.tabPage10);
            this.tab_remote.Controls.Add(this.tabPage11);
            this.tab_remote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_remote.Location = new System.Drawing.Point(0, 0);
            this.tab_remote.Name = "tab_remote";
            this.tab_remote.SelectedIndex = 0;
            this.tab_remote.Size = new System.Drawing.Size(982, 750);
            this.tab_remote.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.la_handMsg);
            this.tabPage8.Controls.Add(this.label28);
            this.tabPage8.Controls.Add(this.group_video_list);
            this.tabPage8.Controls.Add(this.button9);
            this.tabPage8.Controls.Add(this.button8);
            this.tabPage8.Controls.Add(this.button7);
            this.tabPage8.Controls.Add(this.group_video_bj);
            this.tabPage8.Controls.Add(this.group_video_bj_config);
            this.tabPage8.Controls.Add(this.group_heightArea);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(974, 724);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "臂尖视频";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // la_handMsg
            // 
            this.la_handMsg.AutoSize = true;
            this.la_handMsg.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_handMsg.Location = new System.Drawing.Point(628, 246);
            this.la_handMsg.Name = "la_handMsg";
            this.la_handMsg.Size = new System.Drawing.Size(88, 16);
            this.la_handMsg.TabIndex = 4;
            this.la_handMsg.Text = "错误消息：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(419, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(120, 27);
            this.label28.TabIndex = 3;
            this.label28.Text = "区间标定";
            // 
            // group_video_list
            // 
            this.group_video_list.Controls.Add(this.list_result);
            this.group_video_list.Location = new System.Drawing.Point(618, 6);
            this.group_video_list.Name = "group_video_list";
            this.group_video_list.Size = new System.Drawing.Size(351, 233);
            this.group_video_list.TabIndex = 0;
            this.group_video_list.TabStop = false;
            this.group_video_list.Text = "区间列表(起升AD,结束AD,区间高度,系统高度)";
            // 
            // list_result
            // 
            this.list_result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list_result.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.list_result.ForeColor = System.Drawing.Color.Navy;
            this.list_result.FormattingEnabled = true;
            this.list_result.ItemHeight = 16;
            this.list_result.Location = new System.Drawing.Point(3, 17);
            this.list_result.Name = "list_result";
            this.list_result.Size = new System.Drawing.Size(345, 213);
            this.list_result.TabIndex = 0;
            // 
            // button9
            // 
            this.button9.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button9.Location = new System.Drawing.Point(419, 187);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(123, 52);
            this.button9.TabIndex = 2;
            this.button9.Text = "移除";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button8.Location = new System.Drawing.Point(419, 129);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(123, 52);
            this.button8.TabIndex = 2;
            this.button8.Text = "一键重置";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button7.Location = new System.Drawing.Point(419, 71);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(123, 52);
            this.button7.TabIndex = 2;
            this.button7.Text = ">>>";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // group_video_bj
            // 
            this.group_video_bj.Controls.Add(this.pic_video_bj);
            this.group_video_bj.Location = new System.Drawing.Point(363, 263);
            this.group_video_bj.Name = "group_video_bj";
            this.group_video_bj.Size = new System.Drawing.Size(605, 458);
            this.group_video_bj.TabIndex = 0;
            this.group_video_bj.TabStop = false;
            this.group_video_bj.Text = "视频显示区域";
            // 
            // pic_video_bj
            // 
            this.pic_video_bj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_video_bj.Location = new System.Drawing.Point(3, 17);
            this.pic_video_bj.Name = "pic_video_bj";
            this.pic_video_bj.Size = new System.Drawing.Size(599, 438);
            this.pic_video_bj.TabIndex = 0;
            this.pic_video_bj.TabStop = false;
            // 
            // group_video_bj_config
            // 
            this.group_video_bj_config.Controls.Add(this.check_mainchange);
            this.group_video_bj_config.Controls.Add(this.group_bj_control);
            this.group_video_bj_config.Controls.Add(this.la_bcrange);
            this.group_video_bj_config.Controls.Add(this.la_bcheight);
            this.group_video_bj_config.Controls.Add(this.la_bj_port);
            this.group_video_bj_config.Controls.Add(this.la_bj_pwd);
            this.group_video_bj_config.Controls.Add(this.la_bj_user);
            this.group_video_bj_config.Controls.Add(this.la_bj_ip);
            this.group_video_bj_config.Controls.Add(this.txt_bcrange);
            this.group_video_bj_config.Controls.Add(this.txt_bcheight);
            this.group_video_bj_config.Controls.Add(this.txt_dg_port);
            this.group_video_bj_config.Controls.Add(this.txt_dg_pwd);
            this.group_video_bj_config.Controls.Add(this.txt_dg_name);
            this.group_video_bj_config.Controls.Add(this.txt_dg_ip);
            this.group_video_bj_config.Location = new System.Drawing.Point(6, 263);
            this.group_video_bj_config.Name = "group_video_bj_config";
            this.group_video_bj_config.Size = new System.Drawing.Size(351, 458);
            this.group_video_bj_config.TabIndex = 0;
            this.group_video_bj_config.TabStop = false;
            this.group_video_bj_config.Text = "吊钩视频配置";
            // 
            // check_mainchange
            // 
            this.check_mainchange.AutoSize = true;
            this.check_mainchange.Location = new System.Drawing.Point(250, 167);
            this.check_mainchange.Name = "check_mainchange";
            this.check_mainchange.Size = new System.Drawing.Size(72, 16);
            this.check_mainchange.TabIndex = 3;
            this.check_mainchange.Text = "吊钩变倍";
            this.check_mainchange.UseVisualStyleBackColor = true;
            // 
            // group_bj_control
            // 
            this.group_bj_control.Controls.Add(this.label29);
            this.group_bj_control.Controls.Add(this.bt_bj_zoomin);
            this.group_bj_control.Controls.Add(this.bt_review);
            this.group_bj_control.Controls.Add(this.bt_level_ok);
            this.group_bj_control.Controls.Add(this.bt_bj_zoomout);
            this.group_bj_control.Controls.Add(this.bt_bj_down);
            this.group_bj_control.Controls.Add(this.bt_bj_right);
            this.group_bj_control.Controls.Add(this.bt_bj_left);
            this.group_bj_control.Controls.Add(this.bt_bj_up);
            this.group_bj_control.Location = new System.Drawing.Point(6, 202);
            this.group_bj_control.Name = "group_bj_control";
            this.group_bj_control.Size = new System.Drawing.Size(339, 250);
            this.group_bj_control.TabIndex = 2;
            this.group_bj_control.TabStop = false;
            this.group_bj_control.Text = "云台控制";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(143, 138);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 12);
            this.label29.TabIndex = 3;
            this.label29.Text = "变倍";
            // 
            // bt_bj_zoomin
            // 
            this.bt_bj_zoomin.Image = global::TorbeTor.Properties.Resources.add;
            this.bt_bj_zoomin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_bj_zoomin.Location = new System.Drawing.Point(191, 133);
            this.bt_bj_zoomin.Name = "bt_bj_zoomin";
            this.bt_bj_zoomin.Size = new System.Drawing.Size(72, 23);
            this.bt_bj_zoomin.TabIndex = 2;
            this.bt_bj_zoomin.Tag = "5";
            this.bt_bj_zoomin.Text = "放";
            this.bt_bj_zoomin.UseVisualStyleBackColor = true;
            this.bt_bj_zoomin.Click += new System.EventHandler(this.bt_bj_up_Click);
            // 
            // bt_review
            // 
            this.bt_review.Image = global::TorbeTor.Properties.Resources.door;
            this.bt_review.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_review.Location = new System.Drawing.Point(162, 175);
            this.bt_review.Name = "bt_review";
            this.bt_review.Size = new System.Drawing.Size(101, 23);
            this.bt_review.TabIndex = 2;
            this.bt_review.Text = "预览";
            this.bt_review.UseVisualStyleBackColor = true;
            this.bt_review.Click += new System.EventHandler(this.bt_review_Click);
            // 
            // bt_level_ok
            // 
            this.bt_level_ok.Image = global::TorbeTor.Properties.Resources.ok;
            this.bt_level_ok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_level_ok.Location = new System.Drawing.Point(50, 175);
            this.bt_level_ok.Name = "bt_level_ok";
            this.bt_level_ok.Size = new System.Drawing.Size(101, 23);
            this.bt_level_ok.TabIndex = 2;
            this.bt_level_ok.Text = "水平确认";
            this.bt_level_ok.UseVisualStyleBackColor = true;
            this.bt_level_ok.Click += new System.EventHandler(this.bt_level_ok_Click);
            // 
            // bt_bj_zoomout
            // 
            this.bt_bj_zoomout.Image = global::TorbeTor.Properties.Resources.delete;
            this.bt_bj_zoomout.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_bj_zoomout.Location = new System.Drawing.Point(50, 133);
            this.bt_bj_zoomout.Name = "bt_bj_zoomout";
            this.bt_bj_zoomout.Size = new System.Drawing.Size(70, 23);
            this.bt_bj_zoomout.TabIndex = 2;
            this.bt_bj_zoomout.Tag = "4";
            this.bt_bj_zoomout.Text = "缩";
            this.bt_bj_zoomout.UseVisualStyleBackColor = true;
            this.bt_bj_zoomout.Click += new System.EventHandler(this.bt_bj_up_Click);
            // 
            // bt_bj_down
            // 
            this.bt_bj_down.Location = new System.Drawing.Point(133, 95);
            this.bt_bj_down.Name = "bt_bj_down";
            this.bt_bj_down.Size = new System.Drawing.Size(45, 25);
            this.bt_bj_down.TabIndex = 0;
            this.bt_bj_down.Tag = "1";
            this.bt_bj_down.Text = "下";
            this.bt_bj_down.UseVisualStyleBackColor = true;
            this.bt_bj_down.Click += new System.EventHandler(this.bt_bj_up_Click);
            // 
            // bt_bj_right
            // 
            this.bt_bj_right.Location = new System.Drawing.Point(191, 63);
            this.bt_bj_right.Name = "bt_bj_right";
            this.bt_bj_right.Size = new System.Drawing.Size(45, 25);
            this.bt_bj_right.TabIndex = 0;
            this.bt_bj_right.Tag = "3";
            this.bt_bj_right.Text = "右";
            this.bt_bj_right.UseVisualStyleBackColor = true;
            this.bt_bj_right.Click += new System.EventHandler(this.bt_bj_up_Click);
            // 
            // bt_bj_left
            // 
            this.bt_bj_left.Location = new System.Drawing.Point(73, 63);
            this.bt_bj_left.Name = "bt_bj_left";
            this.bt_bj_left.Size = new System.Drawing.Size(45, 25);
            this.bt_bj_left.TabIndex = 0;
            this.bt_bj_left.Tag = "2";
            this.bt_bj_left.Text = "左";
            this.bt_bj_left.UseVisualStyleBackColor = true;
            this.bt_bj_left.Click += new System.EventHandler(this.bt_bj_up_Click);
            // 
            // bt_bj_up
            // 
            this.bt_bj_up.Location = new System.Drawing.Point(133, 30);
            this.bt_bj_up.Name = "bt_bj_up";
            this.bt_bj_up.Size = new System.Drawing.Size(45, 25);
            this.bt_bj_up.TabIndex = 0;
            this.bt_bj_up.Tag = "0";
            this.bt_bj_up.Text = "上";
            this.bt_bj_up.UseVisualStyleBackColor = true;
            this.bt_bj_up.Click += new System.EventHandler(this.bt_bj_up_Click);
            // 
            // la_bcrange
            // 
            this.la_bcrange.AutoSize = true;
            this.la_bcrange.Location = new System.Drawing.Point(9, 168);
            this.la_bcrange.Name = "la_bcrange";
            this.la_bcrange.Size = new System.Drawing.Size(65, 12);
            this.la_bcrange.TabIndex = 0;
            this.la_bcrange.Text = "补偿幅度：";
            // 
            // la_bcheight
            // 
            this.la_bcheight.AutoSize = true;
            this.la_bcheight.Location = new System.Drawing.Point(9, 141);
            this.la_bcheight.Name = "la_bcheight";
            this.la_bcheight.Size = new System.Drawing.Size(65, 12);
            this.la_bcheight.TabIndex = 0;
            this.la_bcheight.Text = "补偿高度：";
            // 
            // la_bj_port
            // 
            this.la_bj_port.AutoSize = true;
            this.la_bj_port.Location = new System.Drawing.Point(16, 111);
            this.la_bj_port.Name = "la_bj_port";
            this.la_bj_port.Size = new System.Drawing.Size(41, 12);
            this.la_bj_port.TabIndex = 0;
            this.la_bj_port.Text = "端口：";
            // 
            // la_bj_pwd
            // 
            this.la_bj_pwd.AutoSize = true;
            this.la_bj_pwd.Location = new System.Drawing.Point(16, 84);
            this.la_bj_pwd.Name = "la_bj_pwd";
            this.la_bj_pwd.Size = new System.Drawing.Size(41, 12);
            this.la_bj_pwd.TabIndex = 0;
            this.la_bj_pwd.Text = "密码：";
            // 
            // la_bj_user
            // 
            this.la_bj_user.AutoSize = true;
            this.la_bj_user.Location = new System.Drawing.Point(16, 57);
            this.la_bj_user.Name = "la_bj_user";
            this.la_bj_user.Size = new System.Drawing.Size(53, 12);
            this.la_bj_user.TabIndex = 0;
            this.la_bj_user.Text = "用户名：";
            // 
            // la_bj_ip
            // 
            this.la_bj_ip.AutoSize = true;
            this.la_bj_ip.Location = new System.Drawing.Point(16, 30);
            this.la_bj_ip.Name = "la_bj_ip";
            this.la_bj_ip.Size = new System.Drawing.Size(29, 12);
            this.la_bj_ip.TabIndex = 0;
            this.la_bj_ip.Text = "IP：";
            // 
            // txt_bcrange
            // 
            this.txt_bcrange.Location = new System.Drawing.Point(79, 165);
            this.txt_bcrange.Name = "txt_bcrange";
            this.txt_bcrange.Size = new System.Drawing.Size(152, 21);
            this.txt_bcrange.TabIndex = 1;
            // 
            // txt_bcheight
            // 
            this.txt_bcheight.Location = new System.Drawing.Point(79, 138);
            this.txt_bcheight.Name = "txt_bcheight";
            this.txt_bcheight.Size = new System.Drawing.Size(152, 21);
            this.txt_bcheight.TabIndex = 1;
            // 
            // txt_dg_port
            // 
            this.txt_dg_port.Location = new System.Drawing.Point(79, 108);
            this.txt_dg_port.Name = "txt_dg_port";
            this.txt_dg_port.Size = new System.Drawing.Size(152, 21);
            this.txt_dg_port.TabIndex = 1;
            // 
            // txt_dg_pwd
            // 
            this.txt_dg_pwd.Location = new System.Drawing.Point(79, 81);
            this.txt_dg_pwd.Name = "txt_dg_pwd";
            this.txt_dg_pwd.Size = new System.Drawing.Size(152, 21);
            this.txt_dg_pwd.TabIndex = 1;
            // 
            // txt_dg_name
            // 
            this.txt_dg_name.Location = new System.Drawing.Point(79, 54);
            this.txt_dg_name.Name = "txt_dg_name";
            this.txt_dg_name.Size = new System.Drawing.Size(152, 21);
            this.txt_dg_name.TabIndex = 1;
            // 
            // txt_dg_ip
            // 
            this.txt_dg_ip.Location = new System.Drawing.Point(79, 27);
            this.txt_dg_ip.Name = "txt_dg_ip";
            this.txt_dg_ip.Size = new System.Drawing.Size(152, 21);
            this.txt_dg_ip.TabIndex = 1;
            // 
            // group_heightArea
            // 
            this.group_heightArea.Controls.Add(this.la_currentRange);
            this.group_heightArea.Controls.Add(this.la_currentHeight);
            this.group_heightArea.Controls.Add(this.la_bc);
            this.group_heightArea.Controls.Add(this.la_video_heightAD);
            this.group_heightArea.Controls.Add(this.la_video_range);
            this.group_heightArea.Controls.Add(this.la_video_height);
            this.group_heightArea.Controls.Add(this.txt_end);
            this.group_heightArea.Controls.Add(this.bt_refrash);
            this.group_heightArea.Location = new System.Drawing.Point(6, 5);
            this.group_heightArea.Name = "group_heightArea";
            this.group_heightArea.Size = new System.Drawing.Size(351, 252);
            this.group_heightArea.TabIndex = 0;
            this.group_heightArea.TabStop = false;
            this.group_heightArea.Text = "高度AD值确认";
            // 
            // la_currentRange
            // 
            this.la_currentRange.AutoSize = true;
            this.la_currentRange.Location = new System.Drawing.Point(284, 149);
            this.la_currentRange.Name = "la_currentRange";
            this.la_currentRange.Size = new System.Drawing.Size(11, 12);
            this.la_currentRange.TabIndex = 5;
            this.la_currentRange.Text = "0";
            this.la_currentRange.Visible = false;
            // 
            // la_currentHeight
            // 
            this.la_currentHeight.AutoSize = true;
            this.la_currentHeight.Location = new System.Drawing.Point(269, 103);
            this.la_currentHeight.Name = "la_currentHeight";
            this.la_currentHeight.Size = new System.Drawing.Size(11, 12);
            this.la_currentHeight.TabIndex = 5;
            this.la_currentHeight.Text = "0";
            this.la_currentHeight.Visible = false;
            // 
            // la_bc
            // 
            this.la_bc.AutoSize = true;
            this.la_bc.ForeColor = System.Drawing.Color.Red;
            this.la_bc.Location = new System.Drawing.Point(43, 228);
            this.la_bc.Name = "la_bc";
            this.la_bc.Size = new System.Drawing.Size(155, 12);
            this.la_bc.TabIndex = 4;
            this.la_bc.Text = "补偿高度：0m； 补偿幅度0m";
            // 
            // la_video_heightAD
            // 
            this.la_video_heightAD.AutoSize = true;
            this.la_video_heightAD.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_video_heightAD.Location = new System.Drawing.Point(27, 182);
            this.la_video_heightAD.Name = "la_video_heightAD";
            this.la_video_heightAD.Size = new System.Drawing.Size(189, 27);
            this.la_video_heightAD.TabIndex = 3;
            this.la_video_heightAD.Text = "当前高度AD：0";
            // 
            // la_video_range
            // 
            this.la_video_range.AutoSize = true;
            this.la_video_range.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_video_range.Location = new System.Drawing.Point(27, 136);
            this.la_video_range.Name = "la_video_range";
            this.la_video_range.Size = new System.Drawing.Size(175, 27);
            this.la_video_range.TabIndex = 3;
            this.la_video_range.Text = "当前幅度：0m";
            // 
            // la_video_height
            // 
            this.la_video_height.AutoSize = true;
            this.la_video_height.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_video_height.Location = new System.Drawing.Point(27, 91);
            this.la_video_height.Name = "la_video_height";
            this.la_video_height.Size = new System.Drawing.Size(175, 27);
            this.la_video_height.TabIndex = 3;
            this.la_video_height.Text = "当前高度：0m";
            // 
            // txt_end
            // 
            this.txt_end.Enabled = false;
            this.txt_end.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_end.Location = new System.Drawing.Point(32, 41);
            this.txt_end.Name = "txt_end";
            this.txt_end.Size = new System.Drawing.Size(152, 30);
            this.txt_end.TabIndex = 1;
            this.txt_end.Text = "0";
            // 
            // bt_refrash
            // 
            this.bt_refrash.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bt_refrash.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.bt_refrash.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_refrash.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_refrash.Location = new System.Drawing.Point(211, 39);
            this.bt_refrash.Name = "bt_refrash";
            this.bt_refrash.Size = new System.Drawing.Size(101, 34);
            this.bt_refrash.TabIndex = 2;
            this.bt_refrash.Text = "刷新";
            this.bt_refrash.UseVisualStyleBackColor = true;
            this.bt_refrash.Click += new System.EventHandler(this.bt_refrash_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox10);
            this.tabPage9.Controls.Add(this.groupBox9);
            this.tabPage9.Controls.Add(this.group_bg_video_config);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(974, 724);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "臂根视频";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label30);
            this.groupBox10.Controls.Add(this.bt_bg_zoomin);
            this.groupBox10.Controls.Add(this.bt_review_bg);
            this.groupBox10.Controls.Add(this.bt_level_ok_bg);
            this.groupBox10.Controls.Add(this.bt_bg_zoomout);
            this.groupBox10.Controls.Add(this.bt_bg_down);
            this.groupBox10.Controls.Add(this.bt_bg_right);
            this.groupBox10.Controls.Add(this.bt_bg_left);
            this.groupBox10.Controls.Add(this.bt_bg_up);
            this.groupBox10.Location = new System.Drawing.Point(416, 7);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(339, 250);
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "云台控制";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(143, 138);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 3;
            this.label30.Text = "变倍";
            // 
            // bt_bg_zoomin
            // 
            this.bt_bg_zoomin.Image = global::TorbeTor.Properties.Resources.add;
            this.bt_bg_zoomin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_bg_zoomin.Location = new System.Drawing.Point(191, 133);
            this.bt_bg_zoomin.Name = "bt_bg_zoomin";
            this.bt_bg_zoomin.Size = new System.Drawing.Size(72, 23);
            this.bt_bg_zoomin.TabIndex = 2;
            this.bt_bg_zoomin.Tag = "5";
            this.bt_bg_zoomin.Text = "放";
            this.bt_bg_zoomin.UseVisualStyleBackColor = true;
            this.bt_bg_zoomin.Click += new System.EventHandler(this.bt_bg_up_Click);
            // 
            // bt_review_bg
            // 
            this.bt_review_bg.Image = global::TorbeTor.Properties.Resources.door;
            this.bt_review_bg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_review_bg.Location = new System.Drawing.Point(162, 175);
            this.bt_review_bg.Name = "bt_review_bg";
            this.bt_review_bg.Size = new System.Drawing.Size(101, 23);
            this.bt_review_bg.TabIndex = 2;
            this.bt_review_bg.Text = "预览";
            this.bt_review_bg.UseVisualStyleBackColor = true;
            this.bt_review_bg.Click += new System.EventHandler(this.bt_review_bg_Click);
            // 
            // bt_level_ok_bg
            // 
            this.bt_level_ok_bg.Image = global::TorbeTor.Properties.Resources.ok;
            this.bt_level_ok_bg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_level_ok_bg.Location = new System.Drawing.Point(50, 175);
            this.bt_level_ok_bg.Name = "bt_level_ok_bg";
            this.bt_level_ok_bg.Size = new System.Drawing.Size(101, 23);
            this.bt_level_ok_bg.TabIndex = 2;
            this.bt_level_ok_bg.Text = "水平确认";
            this.bt_level_ok_bg.UseVisualStyleBackColor = true;
            this.bt_level_ok_bg.Click += new System.EventHandler(this.bt_level_ok_bg_Click);
            // 
            // bt_bg_zoomout
            // 
            this.bt_bg_zoomout.Image = global::TorbeTor.Properties.Resources.delete;
            this.bt_bg_zoomout.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_bg_zoomout.Location = new System.Drawing.Point(50, 133);
            this.bt_bg_zoomout.Name = "bt_bg_zoomout";
            this.bt_bg_zoomout.Size = new System.Drawing.Size(70, 23);
            this.bt_bg_zoomout.TabIndex = 2;
            this.bt_bg_zoomout.Tag = "4";
            this.bt_bg_zoomout.Text = "缩";
            this.bt_bg_zoomout.UseVisualStyleBackColor = true;
            this.bt_bg_zoomout.Click += new System.EventHandler(this.bt_bg_up_Click);
            // 
            // bt_bg_down
            // 
            this.bt_bg_down.Location = new System.Drawing.Point(133, 95);
            this.bt_bg_down.Name = "bt_bg_down";
            this.bt_bg_down.Size = new System.Drawing.Size(45, 25);
            this.bt_bg_down.TabIndex = 0;
            this.bt_bg_down.Tag = "1";
            this.bt_bg_down.Text = "下";
            this.bt_bg_down.UseVisualStyleBackColor = true;
            this.bt_bg_down.Click += new System.EventHandler(this.bt_bg_up_Click);
            // 
            // bt_bg_right
            // 
            this.bt_bg_right.Location = new System.Drawing.Point(191, 63);
            this.bt_bg_right.Name = "bt_bg_right";
            this.bt_bg_right.Size = new System.Drawing.Size(45, 25);
            this.bt_bg_right.TabIndex = 0;
            this.bt_bg_right.Tag = "3";
            this.bt_bg_right.Text = "右";
            this.bt_bg_right.UseVisualStyleBackColor = true;
            this.bt_bg_right.Click += new System.EventHandler(this.bt_bg_up_Click);
            // 
            // bt_bg_left
            // 
            this.bt_bg_left.Location = new System.Drawing.Point(73, 63);
            this.bt_bg_left.Name = "bt_bg_left";
            this.bt_bg_left.Size = new System.Drawing.Size(45, 25);
            this.bt_bg_left.TabIndex = 0;
            this.bt_bg_left.Tag = "2";
            this.bt_bg_left.Text = "左";
            this.bt_bg_left.UseVisualStyleBackColor = true;
            this.bt_bg_left.Click += new System.EventHandler(this.bt_bg_up_Click);
            // 
            // bt_bg_up
            // 
            this.bt_bg_up.Location = new System.Drawing.Point(133, 30);
            this.bt_bg_up.Name = "bt_bg_up";
            this.bt_bg_up.Size = new System.Drawing.Size(45, 25);
            this.bt_bg_up.TabIndex = 0;
            this.bt_bg_up.Tag = "0";
            this.bt_bg_up.Text = "上";
            this.bt_bg_up.UseVisualStyleBackColor = true;
            this.bt_bg_up.Click += new System.EventHandler(this.bt_bg_up_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.pic_root);
            this.groupBox9.Location = new System.Drawing.Point(6, 263);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(962, 458);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "视频显示区域";
            // 
            // pic_root
            // 
            this.pic_root.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_root.Location = new System.Drawing.Point(3, 17);
            this.pic_root.Name = "pic_root";
            this.pic_root.Size = new System.Drawing.Size(956, 438);
            this.pic_root.TabIndex = 0;
            this.pic_root.TabStop = false;
            // 
            // group_bg_video_config
            // 
            this.group_bg_video_config.Controls.Add(this.label36);
            this.group_bg_video_config.Controls.Add(this.check_bghm);
            this.group_bg_video_config.Controls.Add(this.la_bg_range_in);
            this.group_bg_video_config.Controls.Add(this.la_bg_height_up);
            this.group_bg_video_config.Controls.Add(this.la_bg_port);
            this.group_bg_video_config.Controls.Add(this.la_bg_pwd);
            this.group_bg_video_config.Controls.Add(this.la_bg_user);
            this.group_bg_video_config.Controls.Add(this.la_bg_ip);
            this.group_bg_video_config.Controls.Add(this.txt_root_range);
            this.group_bg_video_config.Controls.Add(this.txt_root_height);
            this.group_bg_video_config.Controls.Add(this.txt_root_port);
            this.group_bg_video_config.Controls.Add(this.txt_root_pwd);
            this.group_bg_video_config.Controls.Add(this.txt_root_name);
            this.group_bg_video_config.Controls.Add(this.txt_root_ip);
            this.group_bg_video_config.Location = new System.Drawing.Point(3, 5);
            this.group_bg_video_config.Name = "group_bg_video_config";
            this.group_bg_video_config.Size = new System.Drawing.Size(407, 252);
            this.group_bg_video_config.TabIndex = 1;
            this.group_bg_video_config.TabStop = false;
            this.group_bg_video_config.Text = "臂根视频配置";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(15, 176);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(389, 12);
            this.label36.TabIndex = 11;
            this.label36.Text = "(高度上:摄像头距离大臂的高度； 幅度内：距离设置的起始幅度的长度)";
            // 
            // check_bghm
            // 
            this.check_bghm.AutoSize = true;
            this.check_bghm.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_bghm.Location = new System.Drawing.Point(245, 226);
            this.check_bghm.Name = "check_bghm";
            this.check_bghm.Size = new System.Drawing.Size(91, 20);
            this.check_bghm.TabIndex = 10;
            this.check_bghm.Text = "显示画面";
            this.check_bghm.UseVisualStyleBackColor = true;
            // 
            // la_bg_range_in
            // 
            this.la_bg_range_in.AutoSize = true;
            this.la_bg_range_in.Location = new System.Drawing.Point(195, 143);
            this.la_bg_range_in.Name = "la_bg_range_in";
            this.la_bg_range_in.Size = new System.Drawing.Size(53, 12);
            this.la_bg_range_in.TabIndex = 2;
            this.la_bg_range_in.Text = "幅度内：";
            // 
            // la_bg_height_up
            // 
            this.la_bg_height_up.AutoSize = true;
            this.la_bg_height_up.Location = new System.Drawing.Point(40, 143);
            this.la_bg_height_up.Name = "la_bg_height_up";
            this.la_bg_height_up.Size = new System.Drawing.Size(53, 12);
            this.la_bg_height_up.TabIndex = 2;
            this.la_bg_height_up.Text = "高度上：";
            // 
            // la_bg_port
            // 
            this.la_bg_port.AutoSize = true;
            this.la_bg_port.Location = new System.Drawing.Point(40, 113);
            this.la_bg_port.Name = "la_bg_port";
            this.la_bg_port.Size = new System.Drawing.Size(41, 12);
            this.la_bg_port.TabIndex = 2;
            this.la_bg_port.Text = "端口：";
            // 
            // la_bg_pwd
            // 
            this.la_bg_pwd.AutoSize = true;
            this.la_bg_pwd.Location = new System.Drawing.Point(40, 86);
            this.la_bg_pwd.Name = "la_bg_pwd";
            this.la_bg_pwd.Size = new System.Drawing.Size(41, 12);
            this.la_bg_pwd.TabIndex = 3;
            this.la_bg_pwd.Text = "密码：";
            // 
            // la_bg_user
            // 
            this.la_bg_user.AutoSize = true;
            this.la_bg_user.Location = new System.Drawing.Point(40, 59);
            this.la_bg_user.Name = "la_bg_user";
            this.la_bg_user.Size = new System.Drawing.Size(53, 12);
            this.la_bg_user.TabIndex = 4;
            this.la_bg_user.Text = "用户名：";
            // 
            // la_bg_ip
            // 
            this.la_bg_ip.AutoSize = true;
            this.la_bg_ip.Location = new System.Drawing.Point(40, 32);
            this.la_bg_ip.Name = "la_bg_ip";
            this.la_bg_ip.Size = new System.Drawing.Size(29, 12);
            this.la_bg_ip.TabIndex = 5;
            this.la_bg_ip.Text = "IP：";
            // 
            // txt_root_range
            // 
            this.txt_root_range.Location = new System.Drawing.Point(258, 140);
            this.txt_root_range.Name = "txt_root_range";
            this.txt_root_range.Size = new System.Drawing.Size(78, 21);
            this.txt_root_range.TabIndex = 6;
            // 
            // txt_root_height
            // 
            this.txt_root_height.Location = new System.Drawing.Point(103, 140);
            this.txt_root_height.Name = "txt_root_height";
            this.txt_root_height.Size = new System.Drawing.Size(78, 21);
            this.txt_root_height.TabIndex = 6;
            // 
            // txt_root_port
            // 
            this.txt_root_port.Location = new System.Drawing.Point(103, 110);
            this.txt_root_port.Name = "txt_root_port";
            this.txt_root_port.Size = new System.Drawing.Size(152, 21);
            this.txt_root_port.TabIndex = 6;
            // 
            // txt_root_pwd
            // 
            this.txt_root_pwd.Location = new System.Drawing.Point(103, 83);
            this.txt_root_pwd.Name = "txt_root_pwd";
            this.txt_root_pwd.Size = new System.Drawing.Size(152, 21);
            this.txt_root_pwd.TabIndex = 7;
            // 
            // txt_root_name
            // 
            this.txt_root_name.Location = new System.Drawing.Point(103, 56);
            this.txt_root_name.Name = "txt_root_name";
            this.txt_root_name.Size = new System.Drawing.Size(152, 21);
            this.txt_root_name.TabIndex = 8;
            // 
            // txt_root_ip
            // 
            this.txt_root_ip.Location = new System.Drawing.Point(103, 29);
            this.txt_root_ip.Name = "txt_root_ip";
            this.txt_root_ip.Size = new System.Drawing.Size(152, 21);
            this.txt_root_ip.TabIndex = 9;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.group_fzbj);
            this.tabPage10.Controls.Add(this.group_fz_dj);
            this.tabPage10.Controls.Add(this.group_fz_up);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(974, 724);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = "辅助视频";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // group_fzbj
            // 
            this.group_fzbj.Controls.Add(this.label56);
            this.group_fzbj.Controls.Add(this.label40);
            this.group_fzbj.Controls.Add(this.label55);
            this.group_fzbj.Controls.Add(this.label42);
            this.group_fzbj.Controls.Add(this.label54);
            this.group_fzbj.Controls.Add(this.label43);
            this.group_fzbj.Controls.Add(this.txt_rootpre);
            this.group_fzbj.Controls.Add(this.txt_toppre);
            this.group_fzbj.Controls.Add(this.txt_handcram);
            this.group_fzbj.Controls.Add(this.txt_autocram);
            this.group_fzbj.Location = new System.Drawing.Point(7, 215);
            this.group_fzbj.Name = "group_fzbj";
            this.group_fzbj.Size = new System.Drawing.Size(962, 171);
            this.group_fzbj.TabIndex = 1;
            this.group_fzbj.TabStop = false;
            this.group_fzbj.Text = "视频变焦系数";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.ForeColor = System.Drawing.Color.Red;
            this.label56.Location = new System.Drawing.Point(20, 145);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(89, 12);
            this.label56.TabIndex = 10;
            this.label56.Text = "每次变倍百分比";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Red;
            this.label40.Location = new System.Drawing.Point(21, 70);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(89, 12);
            this.label40.TabIndex = 10;
            this.label40.Text = "每次变倍百分比";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(261, 109);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 10;
            this.label55.Text = "臂根变倍：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(261, 32);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 10;
            this.label42.Text = "手动变焦：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(21, 109);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 12);
            this.label54.TabIndex = 10;
            this.label54.Text = "臂尖变倍：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(21, 32);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 10;
            this.label43.Text = "自动变焦：";
            // 
            // txt_rootpre
            // 
            this.txt_rootpre.Location = new System.Drawing.Point(328, 106);
            this.txt_rootpre.Name = "txt_rootpre";
            this.txt_rootpre.Size = new System.Drawing.Size(152, 21);
            this.txt_rootpre.TabIndex = 11;
            // 
            // txt_toppre
            // 
            this.txt_toppre.Location = new System.Drawing.Point(87, 106);
            this.txt_toppre.Name = "txt_toppre";
            this.txt_toppre.Size = new System.Drawing.Size(152, 21);
            this.txt_toppre.TabIndex = 11;
            // 
            // txt_handcram
            // 
            this.txt_handcram.Location = new System.Drawing.Point(328, 29);
            this.txt_handcram.Name = "txt_handcram";
            this.txt_handcram.Size = new System.Drawing.Size(152, 21);
            this.txt_handcram.TabIndex = 11;
            // 
            // txt_autocram
            // 
            this.txt_autocram.Location = new System.Drawing.Point(87, 29);
            this.txt_autocram.Name = "txt_autocram";
            this.txt_autocram.Size = new System.Drawing.Size(152, 21);
            this.txt_autocram.TabIndex = 11;
            // 
            // group_fz_dj
            // 
            this.group_fz_dj.Controls.Add(this.check_djxx);
            this.group_fz_dj.Controls.Add(this.label35);
            this.group_fz_dj.Controls.Add(this.label37);
            this.group_fz_dj.Controls.Add(this.label38);
            this.group_fz_dj.Controls.Add(this.label39);
            this.group_fz_dj.Controls.Add(this.txt_dj_pwd);
            this.group_fz_dj.Controls.Add(this.txt_dj_port);
            this.group_fz_dj.Controls.Add(this.txt_dj_name);
            this.group_fz_dj.Controls.Add(this.txt_dj_ip);
            this.group_fz_dj.Location = new System.Drawing.Point(6, 111);
            this.group_fz_dj.Name = "group_fz_dj";
            this.group_fz_dj.Size = new System.Drawing.Size(962, 99);
            this.group_fz_dj.TabIndex = 1;
            this.group_fz_dj.TabStop = false;
            this.group_fz_dj.Text = "定焦视频配置";
            // 
            // check_djxx
            // 
            this.check_djxx.AutoSize = true;
            this.check_djxx.Location = new System.Drawing.Point(854, 65);
            this.check_djxx.Name = "check_djxx";
            this.check_djxx.Size = new System.Drawing.Size(48, 16);
            this.check_djxx.TabIndex = 12;
            this.check_djxx.Text = "宇视";
            this.check_djxx.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(685, 38);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 10;
            this.label35.Text = "密码：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(456, 35);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 10;
            this.label37.Text = "端口：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(241, 32);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 10;
            this.label38.Text = "用户名：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(21, 32);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 10;
            this.label39.Text = "IP：";
            // 
            // txt_dj_pwd
            // 
            this.txt_dj_pwd.Location = new System.Drawing.Point(740, 35);
            this.txt_dj_pwd.Name = "txt_dj_pwd";
            this.txt_dj_pwd.Size = new System.Drawing.Size(152, 21);
            this.txt_dj_pwd.TabIndex = 11;
            // 
            // txt_dj_port
            // 
            this.txt_dj_port.Location = new System.Drawing.Point(511, 32);
            this.txt_dj_port.Name = "txt_dj_port";
            this.txt_dj_port.Size = new System.Drawing.Size(152, 21);
            this.txt_dj_port.TabIndex = 11;
            // 
            // txt_dj_name
            // 
            this.txt_dj_name.Location = new System.Drawing.Point(296, 29);
            this.txt_dj_name.Name = "txt_dj_name";
            this.txt_dj_name.Size = new System.Drawing.Size(152, 21);
            this.txt_dj_name.TabIndex = 11;
            // 
            // txt_dj_ip
            // 
            this.txt_dj_ip.Location = new System.Drawing.Point(76, 29);
            this.txt_dj_ip.Name = "txt_dj_ip";
            this.txt_dj_ip.Size = new System.Drawing.Size(152, 21);
            this.txt_dj_ip.TabIndex = 11;
            // 
            // group_fz_up
            // 
            this.group_fz_up.Controls.Add(this.label34);
            this.group_fz_up.Controls.Add(this.label33);
            this.group_fz_up.Controls.Add(this.label32);
            this.group_fz_up.Controls.Add(this.label31);
            this.group_fz_up.Controls.Add(this.txt_qs_pwd);
            this.group_fz_up.Controls.Add(this.txt_qs_port);
            this.group_fz_up.Controls.Add(this.txt_qs_name);
            this.group_fz_up.Controls.Add(this.txt_qs_ip);
            this.group_fz_up.Location = new System.Drawing.Point(6, 6);
            this.group_fz_up.Name = "group_fz_up";
            this.group_fz_up.Size = new System.Drawing.Size(962, 99);
            this.group_fz_up.TabIndex = 0;
            this.group_fz_up.TabStop = false;
            this.group_fz_up.Text = "起升视频配置";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(685, 38);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(41, 12);
            this.label34.TabIndex = 10;
            this.label34.Text = "密码：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(456, 35);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 10;
            this.label33.Text = "端口：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(241, 32);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 10;
            this.label32.Text = "用户名：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(21, 32);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 10;
            this.label31.Text = "IP：";
            // 
            // txt_qs_pwd
            // 
            this.txt_qs_pwd.Location = new System.Drawing.Point(740, 35);
            this.txt_qs_pwd.Name = "txt_qs_pwd";
            this.txt_qs_pwd.Size = new System.Drawing.Size(152, 21);
            this.txt_qs_pwd.TabIndex = 11;
            // 
            // txt_qs_port
            // 
            this.txt_qs_port.Location = new System.Drawing.Point(511, 32);
            this.txt_qs_port.Name = "txt_qs_port";
            this.txt_qs_port.Size = new System.Drawing.Size(152, 21);
            this.txt_qs_port.TabIndex = 11;
            // 
            // txt_qs_name
            // 
            this.txt_qs_name.Location = new System.Drawing.Point(296, 29);
            this.txt_qs_name.Name = "txt_qs_name";
            this.txt_qs_name.Size = new System.Drawing.Size(152, 21);
            this.txt_qs_name.TabIndex = 11;
            // 
            // txt_qs_ip
            // 
            this.txt_qs_ip.Location = new System.Drawing.Point(76, 29);
            this.txt_qs_ip.Name = "txt_qs_ip";
            this.txt_qs_ip.Size = new System.Drawing.Size(152, 21);
            this.txt_qs_ip.TabIndex = 11;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.group_car_control);
            this.tabPage11.Controls.Add(this.groupBox15);
            this.tabPage11.Controls.Add(this.group_car_config);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(974, 724);
            this.tabPage11.TabIndex = 3;
            this.tabPage11.Text = "小车视频";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // group_car_control
            // 
            this.group_car_control.Controls.Add(this.label41);
            this.group_car_control.Controls.Add(this.check_carml);
            this.group_car_control.Controls.Add(this.check_Videotype);
            this.group_car_control.Controls.Add(this.button11);
            this.group_car_control.Controls.Add(this.bt_review_car);
            this.group_car_control.Controls.Add(this.button14);
            this.group_car_control.Location = new System.Drawing.Point(418, 6);
            this.group_car_control.Name = "group_car_control";
            this.group_car_control.Size = new System.Drawing.Size(339, 250);
            this.group_car_control.TabIndex = 6;
            this.group_car_control.TabStop = false;
            this.group_car_control.Text = "云台控制";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(134, 35);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(29, 12);
            this.label41.TabIndex = 3;
            this.label41.Text = "变倍";
            // 
            // check_carml
            // 
            this.check_carml.AutoSize = true;
            this.check_carml.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_carml.Location = new System.Drawing.Point(145, 214);
            this.check_carml.Name = "check_carml";
            this.check_carml.Size = new System.Drawing.Size(75, 20);
            this.check_carml.TabIndex = 10;
            this.check_carml.Text = "主码流";
            this.check_carml.UseVisualStyleBackColor = true;
            // 
            // check_Videotype
            // 
            this.check_Videotype.AutoSize = true;
            this.check_Videotype.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_Videotype.Location = new System.Drawing.Point(50, 214);
            this.check_Videotype.Name = "check_Videotype";
            this.check_Videotype.Size = new System.Drawing.Size(59, 20);
            this.check_Videotype.TabIndex = 10;
            this.check_Videotype.Text = "宇视";
            this.check_Videotype.UseVisualStyleBackColor = true;
            // 
            // button11
            // 
            this.button11.Image = global::TorbeTor.Properties.Resources.add;
            this.button11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button11.Location = new System.Drawing.Point(182, 30);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(72, 23);
            this.button11.TabIndex = 2;
            this.button11.Tag = "5";
            this.button11.Text = "放";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button14_Click);
            // 
            // bt_review_car
            // 
            this.bt_review_car.Image = global::TorbeTor.Properties.Resources.door;
            this.bt_review_car.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_review_car.Location = new System.Drawing.Point(41, 71);
            this.bt_review_car.Name = "bt_review_car";
            this.bt_review_car.Size = new System.Drawing.Size(101, 23);
            this.bt_review_car.TabIndex = 2;
            this.bt_review_car.Text = "预览";
            this.bt_review_car.UseVisualStyleBackColor = true;
            this.bt_review_car.Click += new System.EventHandler(this.bt_review_car_Click);
            // 
            // button14
            // 
            this.button14.Image = global::TorbeTor.Properties.Resources.delete;
            this.button14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button14.Location = new System.Drawing.Point(41, 30);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(70, 23);
            this.button14.TabIndex = 2;
            this.button14.Tag = "4";
            this.button14.Text = "缩";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.pic_car);
            this.groupBox15.Location = new System.Drawing.Point(8, 262);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(962, 458);
            this.groupBox15.TabIndex = 5;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "视频显示区域";
            // 
            // pic_car
            // 
            this.pic_car.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_car.Location = new System.Drawing.Point(3, 17);
            this.pic_car.Name = "pic_car";
            this.pic_car.Size = new System.Drawing.Size(956, 438);
            this.pic_car.TabIndex = 0;
            this.pic_car.TabStop = false;
            // 
            // group_car_config
            // 
            this.group_car_config.Controls.Add(this.label44);
            this.group_car_config.Controls.Add(this.label45);
            this.group_car_config.Controls.Add(this.label46);
            this.group_car_config.Controls.Add(this.label47);
            this.group_car_config.Controls.Add(this.label48);
            this.group_car_config.Controls.Add(this.label49);
            this.group_car_config.Controls.Add(this.label50);
            this.group_car_config.Controls.Add(this.txt_car_QInter);
            this.group_car_config.Controls.Add(this.txt_car_ChangeInter);
            this.group_car_config.Controls.Add(this.txt_carport);
            this.group_car_config.Controls.Add(this.txt_carpwd);
            this.group_car_config.Controls.Add(this.txt_carname);
            this.group_car_config.Controls.Add(this.txt_carIP);
            this.group_car_config.Location = new System.Drawing.Point(5, 4);
            this.group_car_config.Name = "group_car_config";
            this.group_car_config.Size = new System.Drawing.Size(407, 252);
            this.group_car_config.TabIndex = 4;
            this.group_car_config.TabStop = false;
            this.group_car_config.Text = "小车视频配置";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(15, 176);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(389, 12);
            this.label44.TabIndex = 11;
            this.label44.Text = "(高度上:摄像头距离大臂的高度； 幅度内：距离设置的起始幅度的长度)";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(195, 143);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 2;
            this.label45.Text = "变倍前：";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(31, 144);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 12);
            this.label46.TabIndex = 2;
            this.label46.Text = "变倍间隔：";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(40, 113);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(41, 12);
            this.label47.TabIndex = 2;
            this.label47.Text = "端口：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(40, 86);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(41, 12);
            this.label48.TabIndex = 3;
            this.label48.Text = "密码：";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(40, 59);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 4;
            this.label49.Text = "用户名：";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(40, 32);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(29, 12);
            this.label50.TabIndex = 5;
            this.label50.Text = "IP：";
            // 
            // txt_car_QInter
            // 
            this.txt_car_QInter.Location = new System.Drawing.Point(258, 140);
            this.txt_car_QInter.Name = "txt_car_QInter";
            this.txt_car_QInter.Size = new System.Drawing.Size(78, 21);
            this.txt_car_QInter.TabIndex = 6;
            // 
            // txt_car_ChangeInter
            // 
            this.txt_car_ChangeInter.Location = new System.Drawing.Point(103, 140);
            this.txt_car_ChangeInter.Name = "txt_car_ChangeInter";
            this.txt_car_ChangeInter.Size = new System.Drawing.Size(78, 21);
            this.txt_car_ChangeInter.TabIndex = 6;
            // 
            // txt_carport
            // 
            this.txt_carport.Location = new System.Drawing.Point(103, 110);
            this.txt_carport.Name = "txt_carport";
            this.txt_carport.Size = new System.Drawing.Size(152, 21);
            this.txt_carport.TabIndex = 6;
            // 
            // txt_carpwd
            // 
            this.txt_carpwd.Location = new System.Drawing.Point(103, 83);
            this.txt_carpwd.Name = "txt_carpwd";
            this.txt_carpwd.Size = new System.Drawing.Size(152, 21);
            this.txt_carpwd.TabIndex = 7;
            // 
            // txt_carname
            // 
            this.txt_carname.Location = new System.Drawing.Point(103, 56);
            this.txt_carname.Name = "txt_carname";
            this.txt_carname.Size = new System.Drawing.Size(152, 21);
            this.txt_carname.TabIndex = 8;
            // 
            // txt_carIP
            // 
            this.txt_carIP.Location = new System.Drawing.Point(103, 29);
            this.txt_carIP.Name = "txt_carIP";
            this.txt_carIP.Size = new System.Drawing.Size(152, 21);
            this.txt_carIP.TabIndex = 9;
            // 
            // openFilebtn
            // 
            this.openFilebtn.FileName = "openFileDialog1";
            // 
            // skinEngine1
            // 
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = null;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1221, 807);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menu_epointtool);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menu_epointtool;
            this.Name = "Form1";
            this.Text = "网络助手";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menu_epointtool.ResumeLayout(false);
            this.menu_epointtool.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.Grop_msg.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.workdataGridView)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hsdataGridView)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdatepictureBox)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.split_video.Panel1.ResumeLayout(false);
            this.split_video.Panel1.PerformLayout();
            this.split_video.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.split_video)).EndInit();
            this.split_video.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tab_remote.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.group_video_list.ResumeLayout(false);
            this.group_video_bj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_video_bj)).EndInit();
            this.group_video_bj_config.ResumeLayout(false);
            this.group_video_bj_config.PerformLayout();
            this.group_bj_control.ResumeLayout(false);
            this.group_bj_control.PerformLayout();
            this.group_heightArea.ResumeLayout(false);
            this.group_heightArea.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_root)).EndInit();
            this.group_bg_video_config.ResumeLayout(false);
            this.group_bg_video_config.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.group_fzbj.ResumeLayout(false);
            this.group_fzbj.PerformLayout();
            this.group_fz_dj.ResumeLayout(false);
            this.group_fz_dj.PerformLayout();
            this.group_fz_up.ResumeLayout(false);
            this.group_fz_up.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.group_car_control.ResumeLayout(false);
            this.group_car_control.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_car)).EndInit();
            this.group_car_config.ResumeLayout(false);
            this.group_car_config.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
