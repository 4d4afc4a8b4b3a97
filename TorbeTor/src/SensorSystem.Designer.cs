namespace TorbeTor
{
    public partial class SensorSystem : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txt_uprangeip = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.bt_getcparam = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button10 = new System.Windows.Forms.Button();
            this.label60 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.bt_cparamconnect = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.group_systext = new System.Windows.Forms.GroupBox();
            this.group_limit = new System.Windows.Forms.GroupBox();
            this.la_heightdownwarntitle = new System.Windows.Forms.Label();
            this.la_heightupwarntitle = new System.Windows.Forms.Label();
            this.txt_heightdownalarmvalue = new System.Windows.Forms.TextBox();
            this.la_heightdownalarmtitle = new System.Windows.Forms.Label();
            this.txt_heightupalarmvalue = new System.Windows.Forms.TextBox();
            this.txt_heightdownwarnvalue = new System.Windows.Forms.TextBox();
            this.la_heightupalarmtitle = new System.Windows.Forms.Label();
            this.la_downalarmm = new System.Windows.Forms.Label();
            this.txt_heightupwarnvalue = new System.Windows.Forms.TextBox();
            this.la_downwarnm = new System.Windows.Forms.Label();
            this.la_upalarmm = new System.Windows.Forms.Label();
            this.la_upwarnm = new System.Windows.Forms.Label();
            this.bt_downok = new System.Windows.Forms.Button();
            this.bt_upok = new System.Windows.Forms.Button();
            this.txt_downlimit_value = new System.Windows.Forms.TextBox();
            this.txt_downlimit_valuem = new System.Windows.Forms.TextBox();
            this.txt_uplimit_value = new System.Windows.Forms.TextBox();
            this.txt_uplimit_valuem = new System.Windows.Forms.TextBox();
            this.la_downlimittitle = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.la_Uplimittitle = new System.Windows.Forms.Label();
            this.la_cparamvalue = new System.Windows.Forms.Label();
            this.la_cparamtitle = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bt_range_zero = new System.Windows.Forms.Button();
            this.label96 = new System.Windows.Forms.Label();
            this.group_rangelimit = new System.Windows.Forms.GroupBox();
            this.la_rangeoutwarntitle = new System.Windows.Forms.Label();
            this.la_rangeinwarntitle = new System.Windows.Forms.Label();
            this.txt_rangeoutalarmvalue = new System.Windows.Forms.TextBox();
            this.la_rangeoutalarmtitle = new System.Windows.Forms.Label();
            this.txt_rangeinalarmvalue = new System.Windows.Forms.TextBox();
            this.txt_rangeoutwarnvalue = new System.Windows.Forms.TextBox();
            this.la_rangeinalarmtitle = new System.Windows.Forms.Label();
            this.la_rangeoutalarmm = new System.Windows.Forms.Label();
            this.txt_rangeinwarnvalue = new System.Windows.Forms.TextBox();
            this.la_rangeoutwarnm = new System.Windows.Forms.Label();
            this.la_rangeinalarmm = new System.Windows.Forms.Label();
            this.la_rangeinwarnm = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.txt_rangeoutAd = new System.Windows.Forms.TextBox();
            this.txt_rangeout = new System.Windows.Forms.TextBox();
            this.txt_rangeinAd = new System.Windows.Forms.TextBox();
            this.txt_rangein = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.la_rangeAd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.group_rotation = new System.Windows.Forms.GroupBox();
            this.bt_Driect = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.bt_rightok = new System.Windows.Forms.Button();
            this.bt_leftok = new System.Windows.Forms.Button();
            this.txt_RotationAngle = new System.Windows.Forms.TextBox();
            this.txt_rotationrightAd = new System.Windows.Forms.TextBox();
            this.txt_rotationright = new System.Windows.Forms.TextBox();
            this.txt_rotationleftAd = new System.Windows.Forms.TextBox();
            this.txt_rotationleft = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.la_rotationAd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bt_Driecttooth = new System.Windows.Forms.Button();
            this.txt_anglechangetoothvalue = new System.Windows.Forms.TextBox();
            this.txt_senser_toothvalue = new System.Windows.Forms.TextBox();
            this.txt_crane_toothvalue = new System.Windows.Forms.TextBox();
            this.la_rodirecttoothtitle = new System.Windows.Forms.Label();
            this.la_anglechangetoothtitle = new System.Windows.Forms.Label();
            this.la_sensor_toothtitle = new System.Windows.Forms.Label();
            this.la_crane_toothtitle = new System.Windows.Forms.Label();
            this.la_rotationSCAd = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.group_fpz = new System.Windows.Forms.GroupBox();
            this.la_fpzalarmtitle = new System.Windows.Forms.Label();
            this.la_fpzwarntitle = new System.Windows.Forms.Label();
            this.txt_fpzalarmvalue = new System.Windows.Forms.TextBox();
            this.txt_fpzwarnvalue = new System.Windows.Forms.TextBox();
            this.la_fpzalarmm = new System.Windows.Forms.Label();
            this.la_fpzwarnm = new System.Windows.Forms.Label();
            this.group_rorationlimit = new System.Windows.Forms.GroupBox();
            this.la_rorationrightwarntitle = new System.Windows.Forms.Label();
            this.la_rorationleftwarntitle = new System.Windows.Forms.Label();
            this.txt_rorationrightalarmvalue = new System.Windows.Forms.TextBox();
            this.la_rorationrightalarmtitle = new System.Windows.Forms.Label();
            this.txt_rorationleftalarmvalue = new System.Windows.Forms.TextBox();
            this.txt_rorationrightwarnvalue = new System.Windows.Forms.TextBox();
            this.la_rorationleftalarmtitle = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_rorationleftwarnvalue = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.group_weight = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.la_momentwarntitle = new System.Windows.Forms.Label();
            this.la_weightwarntitle = new System.Windows.Forms.Label();
            this.txt_momentalarmvalue = new System.Windows.Forms.TextBox();
            this.la_momentalarmtitle = new System.Windows.Forms.Label();
            this.txt_weightalarmvalue = new System.Windows.Forms.TextBox();
            this.txt_momentwarnvalue = new System.Windows.Forms.TextBox();
            this.la_weightalarmtitle = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txt_weightwarnvalue = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.bt_weightok = new System.Windows.Forms.Button();
            this.bt_ehok = new System.Windows.Forms.Button();
            this.txt_maxweightAd = new System.Windows.Forms.TextBox();
            this.txt_maxweight = new System.Windows.Forms.TextBox();
            this.txt_minweightAd = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.la_weightAd = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.group_moment = new System.Windows.Forms.GroupBox();
            this.txt_maxrw4 = new System.Windows.Forms.TextBox();
            this.txt_maxrw2 = new System.Windows.Forms.TextBox();
            this.txt_maxrange4 = new System.Windows.Forms.TextBox();
            this.txt_maxrange2 = new System.Windows.Forms.TextBox();
            this.txt_maxwr4 = new System.Windows.Forms.TextBox();
            this.txt_maxwr2 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_maxweight4 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_maxweight2 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.group_rate = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.bt_rate4 = new System.Windows.Forms.Button();
            this.bt_rate2 = new System.Windows.Forms.Button();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.label92 = new System.Windows.Forms.Label();
            this.txt_pRegionalprotection2Top5rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top5rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top5rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top5Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top5Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top4rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top5Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top4rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top5rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top4Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top4rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top4Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top5Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top3rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top4Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top3rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top4rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top3Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top3rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top3Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top4Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top2rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top3Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top2rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top3rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top2Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top2rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top2Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top3Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top1rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top2Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top1rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top2rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection2Top1Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top1rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection4Top1Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top2Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection3Top1Range = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top1rotation = new System.Windows.Forms.TextBox();
            this.txt_pRegionalprotection1Top1Range = new System.Windows.Forms.TextBox();
            this.group_protect = new System.Windows.Forms.GroupBox();
            this.la_protectalarmtitle = new System.Windows.Forms.Label();
            this.la_protectwarntitle = new System.Windows.Forms.Label();
            this.txt_protectalarmvalue = new System.Windows.Forms.TextBox();
            this.txt_protectwarnvalue = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.check_region4 = new System.Windows.Forms.CheckBox();
            this.check_region2 = new System.Windows.Forms.CheckBox();
            this.check_region3 = new System.Windows.Forms.CheckBox();
            this.check_region1 = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.la_roration = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.la_range = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.la_sysNotice = new System.Windows.Forms.Label();
            this.bt_ini = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label93 = new System.Windows.Forms.Label();
            this.bt_height_zero = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.group_systext.SuspendLayout();
            this.group_limit.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.group_rangelimit.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.group_rotation.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.group_fpz.SuspendLayout();
            this.group_rorationlimit.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.group_weight.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.group_moment.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.group_rate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.group_protect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txt_uprangeip);
            this.splitContainer1.Panel1.Controls.Add(this.label62);
            this.splitContainer1.Panel1.Controls.Add(this.label61);
            this.splitContainer1.Panel1.Controls.Add(this.bt_getcparam);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox2);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            this.splitContainer1.Panel1.Controls.Add(this.button10);
            this.splitContainer1.Panel1.Controls.Add(this.label60);
            this.splitContainer1.Panel1.Controls.Add(this.label57);
            this.splitContainer1.Panel1.Controls.Add(this.bt_cparamconnect);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.la_sysNotice);
            this.splitContainer1.Panel2.Controls.Add(this.bt_ini);
            this.splitContainer1.Size = new System.Drawing.Size(1150, 602);
            this.splitContainer1.SplitterDistance = 226;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0;
            // 
            // txt_uprangeip
            // 
            this.txt_uprangeip.Location = new System.Drawing.Point(60, 60);
            this.txt_uprangeip.Name = "txt_uprangeip";
            this.txt_uprangeip.Size = new System.Drawing.Size(152, 21);
            this.txt_uprangeip.TabIndex = 22;
            this.txt_uprangeip.Text = "192.168.";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(15, 63);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 12);
            this.label62.TabIndex = 21;
            this.label62.Text = "主机IP";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.DarkCyan;
            this.label61.Location = new System.Drawing.Point(11, 169);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(68, 16);
            this.label61.TabIndex = 20;
            this.label61.Text = "第二步:";
            // 
            // bt_getcparam
            // 
            this.bt_getcparam.Image = global::TorbeTor.Properties.Resources.vcard;
            this.bt_getcparam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_getcparam.Location = new System.Drawing.Point(94, 167);
            this.bt_getcparam.Name = "bt_getcparam";
            this.bt_getcparam.Size = new System.Drawing.Size(107, 23);
            this.bt_getcparam.TabIndex = 19;
            this.bt_getcparam.Text = "获取参数";
            this.bt_getcparam.UseVisualStyleBackColor = true;
            this.bt_getcparam.Click += new System.EventHandler(this.bt_getcparam_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::TorbeTor.Properties.Resources.down;
            this.pictureBox2.Location = new System.Drawing.Point(133, 203);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(18, 25);
            this.pictureBox2.TabIndex = 17;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TorbeTor.Properties.Resources.down;
            this.pictureBox1.Location = new System.Drawing.Point(133, 129);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(18, 25);
            this.pictureBox1.TabIndex = 18;
            this.pictureBox1.TabStop = false;
            // 
            // button10
            // 
            this.button10.Image = global::TorbeTor.Properties.Resources.ok;
            this.button10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button10.Location = new System.Drawing.Point(94, 239);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(107, 23);
            this.button10.TabIndex = 16;
            this.button10.Text = "保存";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.ForeColor = System.Drawing.Color.DarkCyan;
            this.label60.Location = new System.Drawing.Point(11, 240);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(68, 16);
            this.label60.TabIndex = 14;
            this.label60.Text = "第三步:";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label57.ForeColor = System.Drawing.Color.DarkCyan;
            this.label57.Location = new System.Drawing.Point(11, 96);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(68, 16);
            this.label57.TabIndex = 15;
            this.label57.Text = "第一步:";
            // 
            // bt_cparamconnect
            // 
            this.bt_cparamconnect.Image = global::TorbeTor.Properties.Resources.computer;
            this.bt_cparamconnect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_cparamconnect.Location = new System.Drawing.Point(94, 93);
            this.bt_cparamconnect.Name = "bt_cparamconnect";
            this.bt_cparamconnect.Size = new System.Drawing.Size(107, 23);
            this.bt_cparamconnect.TabIndex = 13;
            this.bt_cparamconnect.Tag = "11";
            this.bt_cparamconnect.Text = "链接";
            this.bt_cparamconnect.UseVisualStyleBackColor = true;
            this.bt_cparamconnect.Click += new System.EventHandler(this.bt_cparamconnect_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(11, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(899, 532);
            this.tabControl1.TabIndex = 13;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.group_systext);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(891, 506);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "起升高度";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // group_systext
            // 
            this.group_systext.Controls.Add(this.group_limit);
            this.group_systext.Controls.Add(this.bt_downok);
            this.group_systext.Controls.Add(this.bt_height_zero);
            this.group_systext.Controls.Add(this.bt_upok);
            this.group_systext.Controls.Add(this.txt_downlimit_value);
            this.group_systext.Controls.Add(this.txt_downlimit_valuem);
            this.group_systext.Controls.Add(this.txt_uplimit_value);
            this.group_systext.Controls.Add(this.txt_uplimit_valuem);
            this.group_systext.Controls.Add(this.la_downlimittitle);
            this.group_systext.Controls.Add(this.label59);
            this.group_systext.Controls.Add(this.label58);
            this.group_systext.Controls.Add(this.la_Uplimittitle);
            this.group_systext.Controls.Add(this.la_cparamvalue);
            this.group_systext.Controls.Add(this.label93);
            this.group_systext.Controls.Add(this.la_cparamtitle);
            this.group_systext.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_systext.Location = new System.Drawing.Point(14, 14);
            this.group_systext.Name = "group_systext";
            this.group_systext.Size = new System.Drawing.Size(858, 486);
            this.group_systext.TabIndex = 11;
            this.group_systext.TabStop = false;
            this.group_systext.Text = "起升高度设置";
            // 
            // group_limit
            // 
            this.group_limit.Controls.Add(this.la_heightdownwarntitle);
            this.group_limit.Controls.Add(this.la_heightupwarntitle);
            this.group_limit.Controls.Add(this.txt_heightdownalarmvalue);
            this.group_limit.Controls.Add(this.la_heightdownalarmtitle);
            this.group_limit.Controls.Add(this.txt_heightupalarmvalue);
            this.group_limit.Controls.Add(this.txt_heightdownwarnvalue);
            this.group_limit.Controls.Add(this.la_heightupalarmtitle);
            this.group_limit.Controls.Add(this.la_downalarmm);
            this.group_limit.Controls.Add(this.txt_heightupwarnvalue);
            this.group_limit.Controls.Add(this.la_downwarnm);
            this.group_limit.Controls.Add(this.la_upalarmm);
            this.group_limit.Controls.Add(this.la_upwarnm);
            this.group_limit.Location = new System.Drawing.Point(19, 286);
            this.group_limit.Name = "group_limit";
            this.group_limit.Size = new System.Drawing.Size(816, 182);
            this.group_limit.TabIndex = 5;
            this.group_limit.TabStop = false;
            this.group_limit.Text = "高度限位提前量";
            // 
            // la_heightdownwarntitle
            // 
            this.la_heightdownwarntitle.AutoSize = true;
            this.la_heightdownwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_heightdownwarntitle.Location = new System.Drawing.Point(419, 48);
            this.la_heightdownwarntitle.Name = "la_heightdownwarntitle";
            this.la_heightdownwarntitle.Size = new System.Drawing.Size(147, 27);
            this.la_heightdownwarntitle.TabIndex = 0;
            this.la_heightdownwarntitle.Text = "高度下预警";
            // 
            // la_heightupwarntitle
            // 
            this.la_heightupwarntitle.AutoSize = true;
            this.la_heightupwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_heightupwarntitle.Location = new System.Drawing.Point(30, 48);
            this.la_heightupwarntitle.Name = "la_heightupwarntitle";
            this.la_heightupwarntitle.Size = new System.Drawing.Size(147, 27);
            this.la_heightupwarntitle.TabIndex = 0;
            this.la_heightupwarntitle.Text = "高度上预警";
            // 
            // txt_heightdownalarmvalue
            // 
            this.txt_heightdownalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightdownalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_heightdownalarmvalue.Location = new System.Drawing.Point(602, 116);
            this.txt_heightdownalarmvalue.Name = "txt_heightdownalarmvalue";
            this.txt_heightdownalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_heightdownalarmvalue.TabIndex = 3;
            // 
            // la_heightdownalarmtitle
            // 
            this.la_heightdownalarmtitle.AutoSize = true;
            this.la_heightdownalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_heightdownalarmtitle.Location = new System.Drawing.Point(419, 127);
            this.la_heightdownalarmtitle.Name = "la_heightdownalarmtitle";
            this.la_heightdownalarmtitle.Size = new System.Drawing.Size(147, 27);
            this.la_heightdownalarmtitle.TabIndex = 0;
            this.la_heightdownalarmtitle.Text = "高度下报警";
            // 
            // txt_heightupalarmvalue
            // 
            this.txt_heightupalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightupalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_heightupalarmvalue.Location = new System.Drawing.Point(213, 116);
            this.txt_heightupalarmvalue.Name = "txt_heightupalarmvalue";
            this.txt_heightupalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_heightupalarmvalue.TabIndex = 3;
            // 
            // txt_heightdownwarnvalue
            // 
            this.txt_heightdownwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightdownwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_heightdownwarnvalue.Location = new System.Drawing.Point(602, 37);
            this.txt_heightdownwarnvalue.Name = "txt_heightdownwarnvalue";
            this.txt_heightdownwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_heightdownwarnvalue.TabIndex = 3;
            // 
            // la_heightupalarmtitle
            // 
            this.la_heightupalarmtitle.AutoSize = true;
            this.la_heightupalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_heightupalarmtitle.Location = new System.Drawing.Point(30, 127);
            this.la_heightupalarmtitle.Name = "la_heightupalarmtitle";
            this.la_heightupalarmtitle.Size = new System.Drawing.Size(147, 27);
            this.la_heightupalarmtitle.TabIndex = 0;
            this.la_heightupalarmtitle.Text = "高度上报警";
            // 
            // la_downalarmm
            // 
            this.la_downalarmm.AutoSize = true;
            this.la_downalarmm.Location = new System.Drawing.Point(761, 129);
            this.la_downalarmm.Name = "la_downalarmm";
            this.la_downalarmm.Size = new System.Drawing.Size(26, 27);
            this.la_downalarmm.TabIndex = 2;
            this.la_downalarmm.Text = "m";
            // 
            // txt_heightupwarnvalue
            // 
            this.txt_heightupwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightupwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_heightupwarnvalue.Location = new System.Drawing.Point(213, 37);
            this.txt_heightupwarnvalue.Name = "txt_heightupwarnvalue";
            this.txt_heightupwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_heightupwarnvalue.TabIndex = 3;
            // 
            // la_downwarnm
            // 
            this.la_downwarnm.AutoSize = true;
            this.la_downwarnm.Location = new System.Drawing.Point(761, 48);
            this.la_downwarnm.Name = "la_downwarnm";
            this.la_downwarnm.Size = new System.Drawing.Size(26, 27);
            this.la_downwarnm.TabIndex = 2;
            this.la_downwarnm.Text = "m";
            // 
            // la_upalarmm
            // 
            this.la_upalarmm.AutoSize = true;
            this.la_upalarmm.Location = new System.Drawing.Point(372, 129);
            this.la_upalarmm.Name = "la_upalarmm";
            this.la_upalarmm.Size = new System.Drawing.Size(26, 27);
            this.la_upalarmm.TabIndex = 2;
            this.la_upalarmm.Text = "m";
            // 
            // la_upwarnm
            // 
            this.la_upwarnm.AutoSize = true;
            this.la_upwarnm.Location = new System.Drawing.Point(372, 48);
            this.la_upwarnm.Name = "la_upwarnm";
            this.la_upwarnm.Size = new System.Drawing.Size(26, 27);
            this.la_upwarnm.TabIndex = 2;
            this.la_upwarnm.Text = "m";
            // 
            // bt_downok
            // 
            this.bt_downok.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_downok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_downok.Location = new System.Drawing.Point(470, 191);
            this.bt_downok.Name = "bt_downok";
            this.bt_downok.Size = new System.Drawing.Size(150, 57);
            this.bt_downok.TabIndex = 4;
            this.bt_downok.Tag = "3";
            this.bt_downok.Text = "确定";
            this.bt_downok.UseVisualStyleBackColor = true;
            this.bt_downok.Click += new System.EventHandler(this.button2_Click);
            // 
            // bt_upok
            // 
            this.bt_upok.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_upok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_upok.Location = new System.Drawing.Point(470, 92);
            this.bt_upok.Name = "bt_upok";
            this.bt_upok.Size = new System.Drawing.Size(150, 57);
            this.bt_upok.TabIndex = 4;
            this.bt_upok.Tag = "2";
            this.bt_upok.Text = "确定";
            this.bt_upok.UseVisualStyleBackColor = true;
            this.bt_upok.Click += new System.EventHandler(this.button2_Click);
            // 
            // txt_downlimit_value
            // 
            this.txt_downlimit_value.Enabled = false;
            this.txt_downlimit_value.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_downlimit_value.Location = new System.Drawing.Point(638, 192);
            this.txt_downlimit_value.Name = "txt_downlimit_value";
            this.txt_downlimit_value.Size = new System.Drawing.Size(153, 53);
            this.txt_downlimit_value.TabIndex = 3;
            // 
            // txt_downlimit_valuem
            // 
            this.txt_downlimit_valuem.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_downlimit_valuem.Location = new System.Drawing.Point(232, 192);
            this.txt_downlimit_valuem.Name = "txt_downlimit_valuem";
            this.txt_downlimit_valuem.Size = new System.Drawing.Size(153, 53);
            this.txt_downlimit_valuem.TabIndex = 3;
            // 
            // txt_uplimit_value
            // 
            this.txt_uplimit_value.Enabled = false;
            this.txt_uplimit_value.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_uplimit_value.Location = new System.Drawing.Point(638, 93);
            this.txt_uplimit_value.Name = "txt_uplimit_value";
            this.txt_uplimit_value.Size = new System.Drawing.Size(153, 53);
            this.txt_uplimit_value.TabIndex = 3;
            // 
            // txt_uplimit_valuem
            // 
            this.txt_uplimit_valuem.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_uplimit_valuem.Location = new System.Drawing.Point(232, 93);
            this.txt_uplimit_valuem.Name = "txt_uplimit_valuem";
            this.txt_uplimit_valuem.Size = new System.Drawing.Size(153, 53);
            this.txt_uplimit_valuem.TabIndex = 3;
            // 
            // la_downlimittitle
            // 
            this.la_downlimittitle.AutoSize = true;
            this.la_downlimittitle.Location = new System.Drawing.Point(18, 199);
            this.la_downlimittitle.Name = "la_downlimittitle";
            this.la_downlimittitle.Size = new System.Drawing.Size(201, 27);
            this.la_downlimittitle.TabIndex = 2;
            this.la_downlimittitle.Text = "高度下限位标定";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(391, 201);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(26, 27);
            this.label59.TabIndex = 2;
            this.label59.Text = "m";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(391, 99);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(26, 27);
            this.label58.TabIndex = 2;
            this.label58.Text = "m";
            // 
            // la_Uplimittitle
            // 
            this.la_Uplimittitle.AutoSize = true;
            this.la_Uplimittitle.Location = new System.Drawing.Point(18, 99);
            this.la_Uplimittitle.Name = "la_Uplimittitle";
            this.la_Uplimittitle.Size = new System.Drawing.Size(201, 27);
            this.la_Uplimittitle.TabIndex = 2;
            this.la_Uplimittitle.Text = "高度上限位标定";
            // 
            // la_cparamvalue
            // 
            this.la_cparamvalue.AutoSize = true;
            this.la_cparamvalue.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_cparamvalue.ForeColor = System.Drawing.Color.ForestGreen;
            this.la_cparamvalue.Location = new System.Drawing.Point(337, 28);
            this.la_cparamvalue.Name = "la_cparamvalue";
            this.la_cparamvalue.Size = new System.Drawing.Size(44, 48);
            this.la_cparamvalue.TabIndex = 1;
            this.la_cparamvalue.Text = "0";
            // 
            // la_cparamtitle
            // 
            this.la_cparamtitle.AutoSize = true;
            this.la_cparamtitle.Location = new System.Drawing.Point(157, 37);
            this.la_cparamtitle.Name = "la_cparamtitle";
            this.la_cparamtitle.Size = new System.Drawing.Size(174, 27);
            this.la_cparamtitle.TabIndex = 0;
            this.la_cparamtitle.Text = "当前传感器值";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(891, 506);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "幅度设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bt_range_zero);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.group_rangelimit);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.txt_rangeoutAd);
            this.groupBox1.Controls.Add(this.txt_rangeout);
            this.groupBox1.Controls.Add(this.txt_rangeinAd);
            this.groupBox1.Controls.Add(this.txt_rangein);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.la_rangeAd);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(14, 14);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(863, 479);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "幅度设置";
            // 
            // bt_range_zero
            // 
            this.bt_range_zero.BackColor = System.Drawing.Color.RosyBrown;
            this.bt_range_zero.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_range_zero.ForeColor = System.Drawing.Color.White;
            this.bt_range_zero.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_range_zero.Location = new System.Drawing.Point(700, 24);
            this.bt_range_zero.Name = "bt_range_zero";
            this.bt_range_zero.Size = new System.Drawing.Size(97, 44);
            this.bt_range_zero.TabIndex = 8;
            this.bt_range_zero.Tag = "2";
            this.bt_range_zero.Text = "是";
            this.bt_range_zero.UseVisualStyleBackColor = false;
            this.bt_range_zero.Click += new System.EventHandler(this.bt_range_zero_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(624, 31);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(66, 27);
            this.label96.TabIndex = 7;
            this.label96.Text = "零点";
            // 
            // group_rangelimit
            // 
            this.group_rangelimit.Controls.Add(this.la_rangeoutwarntitle);
            this.group_rangelimit.Controls.Add(this.la_rangeinwarntitle);
            this.group_rangelimit.Controls.Add(this.txt_rangeoutalarmvalue);
            this.group_rangelimit.Controls.Add(this.la_rangeoutalarmtitle);
            this.group_rangelimit.Controls.Add(this.txt_rangeinalarmvalue);
            this.group_rangelimit.Controls.Add(this.txt_rangeoutwarnvalue);
            this.group_rangelimit.Controls.Add(this.la_rangeinalarmtitle);
            this.group_rangelimit.Controls.Add(this.la_rangeoutalarmm);
            this.group_rangelimit.Controls.Add(this.txt_rangeinwarnvalue);
            this.group_rangelimit.Controls.Add(this.la_rangeoutwarnm);
            this.group_rangelimit.Controls.Add(this.la_rangeinalarmm);
            this.group_rangelimit.Controls.Add(this.la_rangeinwarnm);
            this.group_rangelimit.Location = new System.Drawing.Point(19, 274);
            this.group_rangelimit.Name = "group_rangelimit";
            this.group_rangelimit.Size = new System.Drawing.Size(816, 182);
            this.group_rangelimit.TabIndex = 6;
            this.group_rangelimit.TabStop = false;
            this.group_rangelimit.Text = "幅度限位提前量";
            // 
            // la_rangeoutwarntitle
            // 
            this.la_rangeoutwarntitle.AutoSize = true;
            this.la_rangeoutwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_rangeoutwarntitle.Location = new System.Drawing.Point(419, 48);
            this.la_rangeoutwarntitle.Name = "la_rangeoutwarntitle";
            this.la_rangeoutwarntitle.Size = new System.Drawing.Size(147, 27);
            this.la_rangeoutwarntitle.TabIndex = 0;
            this.la_rangeoutwarntitle.Text = "幅度外预警";
            // 
            // la_rangeinwarntitle
            // 
            this.la_rangeinwarntitle.AutoSize = true;
            this.la_rangeinwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_rangeinwarntitle.Location = new System.Drawing.Point(30, 48);
            this.la_rangeinwarntitle.Name = "la_rangeinwarntitle";
            this.la_rangeinwarntitle.Size = new System.Drawing.Size(147, 27);
            this.la_rangeinwarntitle.TabIndex = 0;
            this.la_rangeinwarntitle.Text = "幅度内预警";
            // 
            // txt_rangeoutalarmvalue
            // 
            this.txt_rangeoutalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeoutalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_rangeoutalarmvalue.Location = new System.Drawing.Point(602, 116);
            this.txt_rangeoutalarmvalue.Name = "txt_rangeoutalarmvalue";
            this.txt_rangeoutalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rangeoutalarmvalue.TabIndex = 3;
            // 
            // la_rangeoutalarmtitle
            // 
            this.la_rangeoutalarmtitle.AutoSize = true;
            this.la_rangeoutalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_rangeoutalarmtitle.Location = new System.Drawing.Point(419, 127);
            this.la_rangeoutalarmtitle.Name = "la_rangeoutalarmtitle";
            this.la_rangeoutalarmtitle.Size = new System.Drawing.Size(147, 27);
            this.la_rangeoutalarmtitle.TabIndex = 0;
            this.la_rangeoutalarmtitle.Text = "幅度外报警";
            // 
            // txt_rangeinalarmvalue
            // 
            this.txt_rangeinalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeinalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_rangeinalarmvalue.Location = new System.Drawing.Point(213, 116);
            this.txt_rangeinalarmvalue.Name = "txt_rangeinalarmvalue";
            this.txt_rangeinalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rangeinalarmvalue.TabIndex = 3;
            // 
            // txt_rangeoutwarnvalue
            // 
            this.txt_rangeoutwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeoutwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_rangeoutwarnvalue.Location = new System.Drawing.Point(602, 37);
            this.txt_rangeoutwarnvalue.Name = "txt_rangeoutwarnvalue";
            this.txt_rangeoutwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rangeoutwarnvalue.TabIndex = 3;
            // 
            // la_rangeinalarmtitle
            // 
            this.la_rangeinalarmtitle.AutoSize = true;
            this.la_rangeinalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_rangeinalarmtitle.Location = new System.Drawing.Point(30, 127);
            this.la_rangeinalarmtitle.Name = "la_rangeinalarmtitle";
            this.la_rangeinalarmtitle.Size = new System.Drawing.Size(147, 27);
            this.la_rangeinalarmtitle.TabIndex = 0;
            this.la_rangeinalarmtitle.Text = "幅度内报警";
            // 
            // la_rangeoutalarmm
            // 
            this.la_rangeoutalarmm.AutoSize = true;
            this.la_rangeoutalarmm.Location = new System.Drawing.Point(761, 129);
            this.la_rangeoutalarmm.Name = "la_rangeoutalarmm";
            this.la_rangeoutalarmm.Size = new System.Drawing.Size(26, 27);
            this.la_rangeoutalarmm.TabIndex = 2;
            this.la_rangeoutalarmm.Text = "m";
            // 
            // txt_rangeinwarnvalue
            // 
            this.txt_rangeinwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeinwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_rangeinwarnvalue.Location = new System.Drawing.Point(213, 37);
            this.txt_rangeinwarnvalue.Name = "txt_rangeinwarnvalue";
            this.txt_rangeinwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rangeinwarnvalue.TabIndex = 3;
            // 
            // la_rangeoutwarnm
            // 
            this.la_rangeoutwarnm.AutoSize = true;
            this.la_rangeoutwarnm.Location = new System.Drawing.Point(761, 48);
            this.la_rangeoutwarnm.Name = "la_rangeoutwarnm";
            this.la_rangeoutwarnm.Size = new System.Drawing.Size(26, 27);
            this.la_rangeoutwarnm.TabIndex = 2;
            this.la_rangeoutwarnm.Text = "m";
            // 
            // la_rangeinalarmm
            // 
            this.la_rangeinalarmm.AutoSize = true;
            this.la_rangeinalarmm.Location = new System.Drawing.Point(372, 129);
            this.la_rangeinalarmm.Name = "la_rangeinalarmm";
            this.la_rangeinalarmm.Size = new System.Drawing.Size(26, 27);
            this.la_rangeinalarmm.TabIndex = 2;
            this.la_rangeinalarmm.Text = "m";
            // 
            // la_rangeinwarnm
            // 
            this.la_rangeinwarnm.AutoSize = true;
            this.la_rangeinwarnm.Location = new System.Drawing.Point(372, 48);
            this.la_rangeinwarnm.Name = "la_rangeinwarnm";
            this.la_rangeinwarnm.Size = new System.Drawing.Size(26, 27);
            this.la_rangeinwarnm.TabIndex = 2;
            this.la_rangeinwarnm.Text = "m";
            // 
            // button1
            // 
            this.button1.Image = global::TorbeTor.Properties.Resources.reload;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(476, 173);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 57);
            this.button1.TabIndex = 4;
            this.button1.Tag = "1";
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button2_Click);
            // 
            // button2
            // 
            this.button2.Image = global::TorbeTor.Properties.Resources.reload;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(476, 74);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(150, 57);
            this.button2.TabIndex = 4;
            this.button2.Tag = "0";
            this.button2.Text = "确定";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // txt_rangeoutAd
            //
            this.txt_rangeoutAd.Enabled = false;
            this.txt_rangeoutAd.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeoutAd.Location = new System.Drawing.Point(644, 174);
            this.txt_rangeoutAd.Name = "txt_rangeoutAd";
            this.txt_rangeoutAd.Size = new System.Drawing.Size(153, 53);
            this.txt_rangeoutAd.TabIndex = 3;
            // 
            // txt_rangeout
            // 
            this.txt_rangeout.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeout.Location = new System.Drawing.Point(238, 174);
            this.txt_rangeout.Name = "txt_rangeout";
            this.txt_rangeout.Size = new System.Drawing.Size(153, 53);
            this.txt_rangeout.TabIndex = 3;
            // 
            // txt_rangeinAd
            // 
            this.txt_rangeinAd.Enabled = false;
            this.txt_rangeinAd.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeinAd.Location = new System.Drawing.Point(644, 75);
            this.txt_rangeinAd.Name = "txt_rangeinAd";
            this.txt_rangeinAd.Size = new System.Drawing.Size(153, 53);
            this.txt_rangeinAd.TabIndex = 3;
            // 
            // txt_rangein
            // 
            this.txt_rangein.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangein.Location = new System.Drawing.Point(238, 75);
            this.txt_rangein.Name = "txt_rangein";
            this.txt_rangein.Size = new System.Drawing.Size(153, 53);
            this.txt_rangein.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(201, 27);
            this.label1.TabIndex = 2;
            this.label1.Text = "幅度外限位标定";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(397, 183);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(26, 27);
            this.label2.TabIndex = 2;
            this.label2.Text = "m";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(397, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 27);
            this.label3.TabIndex = 2;
            this.label3.Text = "m";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(201, 27);
            this.label4.TabIndex = 2;
            this.label4.Text = "幅度内限位标定";
            // 
            // la_rangeAd
            // 
            this.la_rangeAd.AutoSize = true;
            this.la_rangeAd.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_rangeAd.ForeColor = System.Drawing.Color.ForestGreen;
            this.la_rangeAd.Location = new System.Drawing.Point(342, 20);
            this.la_rangeAd.Name = "la_rangeAd";
            this.la_rangeAd.Size = new System.Drawing.Size(44, 48);
            this.la_rangeAd.TabIndex = 1;
            this.la_rangeAd.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(162, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(174, 27);
            this.label6.TabIndex = 0;
            this.label6.Text = "当前传感器值";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabControl2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(891, 506);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "回转设置";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Location = new System.Drawing.Point(6, 6);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(870, 484);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.group_rotation);
            this.tabPage8.Location = new System.Drawing.Point(4, 4);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(862, 458);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = "角度模式";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // group_rotation
            // 
            this.group_rotation.Controls.Add(this.bt_Driect);
            this.group_rotation.Controls.Add(this.label15);
            this.group_rotation.Controls.Add(this.bt_rightok);
            this.group_rotation.Controls.Add(this.bt_leftok);
            this.group_rotation.Controls.Add(this.txt_RotationAngle);
            this.group_rotation.Controls.Add(this.txt_rotationrightAd);
            this.group_rotation.Controls.Add(this.txt_rotationright);
            this.group_rotation.Controls.Add(this.txt_rotationleftAd);
            this.group_rotation.Controls.Add(this.txt_rotationleft);
            this.group_rotation.Controls.Add(this.label14);
            this.group_rotation.Controls.Add(this.label13);
            this.group_rotation.Controls.Add(this.label5);
            this.group_rotation.Controls.Add(this.label7);
            this.group_rotation.Controls.Add(this.label8);
            this.group_rotation.Controls.Add(this.label9);
            this.group_rotation.Controls.Add(this.la_rotationAd);
            this.group_rotation.Controls.Add(this.label11);
            this.group_rotation.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_rotation.Location = new System.Drawing.Point(6, 20);
            this.group_rotation.Name = "group_rotation";
            this.group_rotation.Size = new System.Drawing.Size(853, 432);
            this.group_rotation.TabIndex = 14;
            this.group_rotation.TabStop = false;
            this.group_rotation.Text = "回转设置--角度模式";
            // 
            // bt_Driect
            // 
            this.bt_Driect.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bt_Driect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Driect.Location = new System.Drawing.Point(601, 288);
            this.bt_Driect.Name = "bt_Driect";
            this.bt_Driect.Size = new System.Drawing.Size(126, 39);
            this.bt_Driect.TabIndex = 10;
            this.bt_Driect.Text = "正方向";
            this.bt_Driect.UseVisualStyleBackColor = false;
            this.bt_Driect.Click += new System.EventHandler(this.bt_Driect_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(305, 412);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(247, 15);
            this.label15.TabIndex = 9;
            this.label15.Text = "右限位角度必须小于左限位角度！";
            // 
            // bt_rightok
            // 
            this.bt_rightok.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_rightok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_rightok.Location = new System.Drawing.Point(479, 190);
            this.bt_rightok.Name = "bt_rightok";
            this.bt_rightok.Size = new System.Drawing.Size(150, 57);
            this.bt_rightok.TabIndex = 4;
            this.bt_rightok.Tag = "9";
            this.bt_rightok.Text = "确定";
            this.bt_rightok.UseVisualStyleBackColor = true;
            this.bt_rightok.Click += new System.EventHandler(this.button2_Click);
            // 
            // bt_leftok
            // 
            this.bt_leftok.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_leftok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_leftok.Location = new System.Drawing.Point(479, 107);
            this.bt_leftok.Name = "bt_leftok";
            this.bt_leftok.Size = new System.Drawing.Size(150, 57);
            this.bt_leftok.TabIndex = 4;
            this.bt_leftok.Tag = "8";
            this.bt_leftok.Text = "确定";
            this.bt_leftok.UseVisualStyleBackColor = true;
            this.bt_leftok.Click += new System.EventHandler(this.button2_Click);
            // 
            // txt_RotationAngle
            // 
            this.txt_RotationAngle.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_RotationAngle.Location = new System.Drawing.Point(241, 278);
            this.txt_RotationAngle.Name = "txt_RotationAngle";
            this.txt_RotationAngle.Size = new System.Drawing.Size(153, 53);
            this.txt_RotationAngle.TabIndex = 3;
            // 
            // txt_rotationrightAd
            // 
            this.txt_rotationrightAd.Enabled = false;
            this.txt_rotationrightAd.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rotationrightAd.Location = new System.Drawing.Point(647, 191);
            this.txt_rotationrightAd.Name = "txt_rotationrightAd";
            this.txt_rotationrightAd.Size = new System.Drawing.Size(153, 53);
            this.txt_rotationrightAd.TabIndex = 3;
            // 
            // txt_rotationright
            // 
            this.txt_rotationright.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rotationright.Location = new System.Drawing.Point(241, 191);
            this.txt_rotationright.Name = "txt_rotationright";
            this.txt_rotationright.Size = new System.Drawing.Size(153, 53);
            this.txt_rotationright.TabIndex = 3;
            // 
            // txt_rotationleftAd
            // 
            this.txt_rotationleftAd.Enabled = false;
            this.txt_rotationleftAd.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rotationleftAd.Location = new System.Drawing.Point(647, 108);
            this.txt_rotationleftAd.Name = "txt_rotationleftAd";
            this.txt_rotationleftAd.Size = new System.Drawing.Size(153, 53);
            this.txt_rotationleftAd.TabIndex = 3;
            // 
            // txt_rotationleft
            // 
            this.txt_rotationleft.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rotationleft.Location = new System.Drawing.Point(241, 108);
            this.txt_rotationleft.Name = "txt_rotationleft";
            this.txt_rotationleft.Size = new System.Drawing.Size(153, 53);
            this.txt_rotationleft.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(474, 292);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 27);
            this.label14.TabIndex = 2;
            this.label14.Text = "回转方向";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(80, 292);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 27);
            this.label13.TabIndex = 2;
            this.label13.Text = "角度调整";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(27, 198);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 27);
            this.label5.TabIndex = 2;
            this.label5.Text = "回转右限位标定";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(400, 200);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 27);
            this.label7.TabIndex = 2;
            this.label7.Text = "°";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(400, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 27);
            this.label8.TabIndex = 2;
            this.label8.Text = "°";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(27, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(201, 27);
            this.label9.TabIndex = 2;
            this.label9.Text = "回转左限位标定";
            // 
            // la_rotationAd
            // 
            this.la_rotationAd.AutoSize = true;
            this.la_rotationAd.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_rotationAd.ForeColor = System.Drawing.Color.ForestGreen;
            this.la_rotationAd.Location = new System.Drawing.Point(452, 54);
            this.la_rotationAd.Name = "la_rotationAd";
            this.la_rotationAd.Size = new System.Drawing.Size(44, 48);
            this.la_rotationAd.TabIndex = 1;
            this.la_rotationAd.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(272, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(174, 27);
            this.label11.TabIndex = 0;
            this.label11.Text = "当前传感器值";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox4);
            this.tabPage9.Location = new System.Drawing.Point(4, 4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(862, 458);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = "数齿模式";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bt_Driecttooth);
            this.groupBox4.Controls.Add(this.txt_anglechangetoothvalue);
            this.groupBox4.Controls.Add(this.txt_senser_toothvalue);
            this.groupBox4.Controls.Add(this.txt_crane_toothvalue);
            this.groupBox4.Controls.Add(this.la_rodirecttoothtitle);
            this.groupBox4.Controls.Add(this.la_anglechangetoothtitle);
            this.groupBox4.Controls.Add(this.la_sensor_toothtitle);
            this.groupBox4.Controls.Add(this.la_crane_toothtitle);
            this.groupBox4.Controls.Add(this.la_rotationSCAd);
            this.groupBox4.Controls.Add(this.label63);
            this.groupBox4.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.Location = new System.Drawing.Point(5, 13);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(853, 432);
            this.groupBox4.TabIndex = 15;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "回转设置--数齿模式";
            // 
            // bt_Driecttooth
            // 
            this.bt_Driecttooth.BackColor = System.Drawing.Color.MediumTurquoise;
            this.bt_Driecttooth.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_Driecttooth.Location = new System.Drawing.Point(323, 354);
            this.bt_Driecttooth.Name = "bt_Driecttooth";
            this.bt_Driecttooth.Size = new System.Drawing.Size(126, 39);
            this.bt_Driecttooth.TabIndex = 10;
            this.bt_Driecttooth.Text = "正方向";
            this.bt_Driecttooth.UseVisualStyleBackColor = false;
            this.bt_Driecttooth.Click += new System.EventHandler(this.bt_Driecttooth_Click);
            // 
            // txt_anglechangetoothvalue
            // 
            this.txt_anglechangetoothvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_anglechangetoothvalue.Location = new System.Drawing.Point(323, 270);
            this.txt_anglechangetoothvalue.Name = "txt_anglechangetoothvalue";
            this.txt_anglechangetoothvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_anglechangetoothvalue.TabIndex = 3;
            // 
            // txt_senser_toothvalue
            // 
            this.txt_senser_toothvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_senser_toothvalue.Location = new System.Drawing.Point(323, 183);
            this.txt_senser_toothvalue.Name = "txt_senser_toothvalue";
            this.txt_senser_toothvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_senser_toothvalue.TabIndex = 3;
            // 
            // txt_crane_toothvalue
            // 
            this.txt_crane_toothvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_crane_toothvalue.Location = new System.Drawing.Point(323, 100);
            this.txt_crane_toothvalue.Name = "txt_crane_toothvalue";
            this.txt_crane_toothvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_crane_toothvalue.TabIndex = 3;
            // 
            // la_rodirecttoothtitle
            // 
            this.la_rodirecttoothtitle.AutoSize = true;
            this.la_rodirecttoothtitle.Location = new System.Drawing.Point(162, 358);
            this.la_rodirecttoothtitle.Name = "la_rodirecttoothtitle";
            this.la_rodirecttoothtitle.Size = new System.Drawing.Size(120, 27);
            this.la_rodirecttoothtitle.TabIndex = 2;
            this.la_rodirecttoothtitle.Text = "回转方向";
            // 
            // la_anglechangetoothtitle
            // 
            this.la_anglechangetoothtitle.AutoSize = true;
            this.la_anglechangetoothtitle.Location = new System.Drawing.Point(162, 284);
            this.la_anglechangetoothtitle.Name = "la_anglechangetoothtitle";
            this.la_anglechangetoothtitle.Size = new System.Drawing.Size(120, 27);
            this.la_anglechangetoothtitle.TabIndex = 2;
            this.la_anglechangetoothtitle.Text = "角度调整";
            // 
            // la_sensor_toothtitle
            // 
            this.la_sensor_toothtitle.AutoSize = true;
            this.la_sensor_toothtitle.Location = new System.Drawing.Point(135, 197);
            this.la_sensor_toothtitle.Name = "la_sensor_toothtitle";
            this.la_sensor_toothtitle.Size = new System.Drawing.Size(147, 27);
            this.la_sensor_toothtitle.TabIndex = 2;
            this.la_sensor_toothtitle.Text = "传感器齿数";
            // 
            // la_crane_toothtitle
            // 
            this.la_crane_toothtitle.AutoSize = true;
            this.la_crane_toothtitle.Location = new System.Drawing.Point(162, 106);
            this.la_crane_toothtitle.Name = "la_crane_toothtitle";
            this.la_crane_toothtitle.Size = new System.Drawing.Size(120, 27);
            this.la_crane_toothtitle.TabIndex = 2;
            this.la_crane_toothtitle.Text = "塔机齿数";
            // 
            // la_rotationSCAd
            // 
            this.la_rotationSCAd.AutoSize = true;
            this.la_rotationSCAd.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_rotationSCAd.ForeColor = System.Drawing.Color.ForestGreen;
            this.la_rotationSCAd.Location = new System.Drawing.Point(452, 43);
            this.la_rotationSCAd.Name = "la_rotationSCAd";
            this.la_rotationSCAd.Size = new System.Drawing.Size(44, 48);
            this.la_rotationSCAd.TabIndex = 1;
            this.la_rotationSCAd.Text = "0";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(272, 52);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(174, 27);
            this.label63.TabIndex = 0;
            this.label63.Text = "当前传感器值";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.group_fpz);
            this.tabPage10.Controls.Add(this.group_rorationlimit);
            this.tabPage10.Location = new System.Drawing.Point(4, 4);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(862, 458);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = "预报警设置";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // group_fpz
            // 
            this.group_fpz.Controls.Add(this.la_fpzalarmtitle);
            this.group_fpz.Controls.Add(this.la_fpzwarntitle);
            this.group_fpz.Controls.Add(this.txt_fpzalarmvalue);
            this.group_fpz.Controls.Add(this.txt_fpzwarnvalue);
            this.group_fpz.Controls.Add(this.la_fpzalarmm);
            this.group_fpz.Controls.Add(this.la_fpzwarnm);
            this.group_fpz.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_fpz.Location = new System.Drawing.Point(23, 262);
            this.group_fpz.Name = "group_fpz";
            this.group_fpz.Size = new System.Drawing.Size(816, 139);
            this.group_fpz.TabIndex = 7;
            this.group_fpz.TabStop = false;
            this.group_fpz.Text = "防碰撞限位提前量";
            // 
            // la_fpzalarmtitle
            // 
            this.la_fpzalarmtitle.AutoSize = true;
            this.la_fpzalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_fpzalarmtitle.Location = new System.Drawing.Point(520, 48);
            this.la_fpzalarmtitle.Name = "la_fpzalarmtitle";
            this.la_fpzalarmtitle.Size = new System.Drawing.Size(66, 27);
            this.la_fpzalarmtitle.TabIndex = 0;
            this.la_fpzalarmtitle.Text = "报警";
            // 
            // la_fpzwarntitle
            // 
            this.la_fpzwarntitle.AutoSize = true;
            this.la_fpzwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_fpzwarntitle.Location = new System.Drawing.Point(111, 51);
            this.la_fpzwarntitle.Name = "la_fpzwarntitle";
            this.la_fpzwarntitle.Size = new System.Drawing.Size(66, 27);
            this.la_fpzwarntitle.TabIndex = 0;
            this.la_fpzwarntitle.Text = "预警";
            // 
            // txt_fpzalarmvalue
            // 
            this.txt_fpzalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_fpzalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_fpzalarmvalue.Location = new System.Drawing.Point(602, 37);
            this.txt_fpzalarmvalue.Name = "txt_fpzalarmvalue";
            this.txt_fpzalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_fpzalarmvalue.TabIndex = 3;
            // 
            // txt_fpzwarnvalue
            // 
            this.txt_fpzwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_fpzwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_fpzwarnvalue.Location = new System.Drawing.Point(213, 37);
            this.txt_fpzwarnvalue.Name = "txt_fpzwarnvalue";
            this.txt_fpzwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_fpzwarnvalue.TabIndex = 3;
            // 
            // la_fpzalarmm
            // 
            this.la_fpzalarmm.AutoSize = true;
            this.la_fpzalarmm.Location = new System.Drawing.Point(761, 48);
            this.la_fpzalarmm.Name = "la_fpzalarmm";
            this.la_fpzalarmm.Size = new System.Drawing.Size(26, 27);
            this.la_fpzalarmm.TabIndex = 2;
            this.la_fpzalarmm.Text = "m";
            // 
            // la_fpzwarnm
            // 
            this.la_fpzwarnm.AutoSize = true;
            this.la_fpzwarnm.Location = new System.Drawing.Point(372, 48);
            this.la_fpzwarnm.Name = "la_fpzwarnm";
            this.la_fpzwarnm.Size = new System.Drawing.Size(26, 27);
            this.la_fpzwarnm.TabIndex = 2;
            this.la_fpzwarnm.Text = "m";
            // 
            // group_rorationlimit
            // 
            this.group_rorationlimit.Controls.Add(this.la_rorationrightwarntitle);
            this.group_rorationlimit.Controls.Add(this.la_rorationleftwarntitle);
            this.group_rorationlimit.Controls.Add(this.txt_rorationrightalarmvalue);
            this.group_rorationlimit.Controls.Add(this.la_rorationrightalarmtitle);
            this.group_rorationlimit.Controls.Add(this.txt_rorationleftalarmvalue);
            this.group_rorationlimit.Controls.Add(this.txt_rorationrightwarnvalue);
            this.group_rorationlimit.Controls.Add(this.la_rorationleftalarmtitle);
            this.group_rorationlimit.Controls.Add(this.label27);
            this.group_rorationlimit.Controls.Add(this.txt_rorationleftwarnvalue);
            this.group_rorationlimit.Controls.Add(this.label44);
            this.group_rorationlimit.Controls.Add(this.label45);
            this.group_rorationlimit.Controls.Add(this.label46);
            this.group_rorationlimit.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_rorationlimit.Location = new System.Drawing.Point(23, 19);
            this.group_rorationlimit.Name = "group_rorationlimit";
            this.group_rorationlimit.Size = new System.Drawing.Size(816, 228);
            this.group_rorationlimit.TabIndex = 7;
            this.group_rorationlimit.TabStop = false;
            this.group_rorationlimit.Text = "回转限位提前量";
            // 
            // la_rorationrightwarntitle
            // 
            this.la_rorationrightwarntitle.AutoSize = true;
            this.la_rorationrightwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_rorationrightwarntitle.Location = new System.Drawing.Point(419, 48);
            this.la_rorationrightwarntitle.Name = "la_rorationrightwarntitle";
            this.la_rorationrightwarntitle.Size = new System.Drawing.Size(147, 27);
            this.la_rorationrightwarntitle.TabIndex = 0;
            this.la_rorationrightwarntitle.Text = "回转右预警";
            // 
            // la_rorationleftwarntitle
            // 
            this.la_rorationleftwarntitle.AutoSize = true;
            this.la_rorationleftwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_rorationleftwarntitle.Location = new System.Drawing.Point(30, 48);
            this.la_rorationleftwarntitle.Name = "la_rorationleftwarntitle";
            this.la_rorationleftwarntitle.Size = new System.Drawing.Size(147, 27);
            this.la_rorationleftwarntitle.TabIndex = 0;
            this.la_rorationleftwarntitle.Text = "回转左预警";
            // 
            // txt_rorationrightalarmvalue
            // 
            this.txt_rorationrightalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationrightalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_rorationrightalarmvalue.Location = new System.Drawing.Point(602, 116);
            this.txt_rorationrightalarmvalue.Name = "txt_rorationrightalarmvalue";
            this.txt_rorationrightalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rorationrightalarmvalue.TabIndex = 3;
            // 
            // la_rorationrightalarmtitle
            // 
            this.la_rorationrightalarmtitle.AutoSize = true;
            this.la_rorationrightalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_rorationrightalarmtitle.Location = new System.Drawing.Point(419, 127);
            this.la_rorationrightalarmtitle.Name = "la_rorationrightalarmtitle";
            this.la_rorationrightalarmtitle.Size = new System.Drawing.Size(147, 27);
            this.la_rorationrightalarmtitle.TabIndex = 0;
            this.la_rorationrightalarmtitle.Text = "回转右报警";
            // 
            // txt_rorationleftalarmvalue
            // 
            this.txt_rorationleftalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationleftalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_rorationleftalarmvalue.Location = new System.Drawing.Point(213, 116);
            this.txt_rorationleftalarmvalue.Name = "txt_rorationleftalarmvalue";
            this.txt_rorationleftalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rorationleftalarmvalue.TabIndex = 3;
            // 
            // txt_rorationrightwarnvalue
            // 
            this.txt_rorationrightwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationrightwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_rorationrightwarnvalue.Location = new System.Drawing.Point(602, 37);
            this.txt_rorationrightwarnvalue.Name = "txt_rorationrightwarnvalue";
            this.txt_rorationrightwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rorationrightwarnvalue.TabIndex = 3;
            // 
            // la_rorationleftalarmtitle
            // 
            this.la_rorationleftalarmtitle.AutoSize = true;
            this.la_rorationleftalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_rorationleftalarmtitle.Location = new System.Drawing.Point(30, 127);
            this.la_rorationleftalarmtitle.Name = "la_rorationleftalarmtitle";
            this.la_rorationleftalarmtitle.Size = new System.Drawing.Size(147, 27);
            this.la_rorationleftalarmtitle.TabIndex = 0;
            this.la_rorationleftalarmtitle.Text = "回转左报警";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(761, 129);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(39, 27);
            this.label27.TabIndex = 2;
            this.label27.Text = "°";
            // 
            // txt_rorationleftwarnvalue
            // 
            this.txt_rorationleftwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationleftwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_rorationleftwarnvalue.Location = new System.Drawing.Point(213, 37);
            this.txt_rorationleftwarnvalue.Name = "txt_rorationleftwarnvalue";
            this.txt_rorationleftwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_rorationleftwarnvalue.TabIndex = 3;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(761, 48);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(39, 27);
            this.label44.TabIndex = 2;
            this.label44.Text = "°";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(372, 129);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(39, 27);
            this.label45.TabIndex = 2;
            this.label45.Text = "°";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(372, 48);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(39, 27);
            this.label46.TabIndex = 2;
            this.label46.Text = "°";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.group_weight);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(891, 506);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "重量设置";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // group_weight
            // 
            this.group_weight.Controls.Add(this.groupBox3);
            this.group_weight.Controls.Add(this.bt_weightok);
            this.group_weight.Controls.Add(this.bt_ehok);
            this.group_weight.Controls.Add(this.txt_maxweightAd);
            this.group_weight.Controls.Add(this.txt_maxweight);
            this.group_weight.Controls.Add(this.txt_minweightAd);
            this.group_weight.Controls.Add(this.label20);
            this.group_weight.Controls.Add(this.label21);
            this.group_weight.Controls.Add(this.label22);
            this.group_weight.Controls.Add(this.label23);
            this.group_weight.Controls.Add(this.la_weightAd);
            this.group_weight.Controls.Add(this.label25);
            this.group_weight.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_weight.Location = new System.Drawing.Point(14, 14);
            this.group_weight.Name = "group_weight";
            this.group_weight.Size = new System.Drawing.Size(863, 479);
            this.group_weight.TabIndex = 14;
            this.group_weight.TabStop = false;
            this.group_weight.Text = "重量设置";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.la_momentwarntitle);
            this.groupBox3.Controls.Add(this.la_weightwarntitle);
            this.groupBox3.Controls.Add(this.txt_momentalarmvalue);
            this.groupBox3.Controls.Add(this.la_momentalarmtitle);
            this.groupBox3.Controls.Add(this.txt_weightalarmvalue);
            this.groupBox3.Controls.Add(this.txt_momentwarnvalue);
            this.groupBox3.Controls.Add(this.la_weightalarmtitle);
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.txt_weightwarnvalue);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Controls.Add(this.label50);
            this.groupBox3.Controls.Add(this.label49);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(19, 256);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(816, 195);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "重量/力矩";
            // 
            // la_momentwarntitle
            // 
            this.la_momentwarntitle.AutoSize = true;
            this.la_momentwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_momentwarntitle.Location = new System.Drawing.Point(30, 124);
            this.la_momentwarntitle.Name = "la_momentwarntitle";
            this.la_momentwarntitle.Size = new System.Drawing.Size(120, 27);
            this.la_momentwarntitle.TabIndex = 0;
            this.la_momentwarntitle.Text = "力矩换速";
            // 
            // la_weightwarntitle
            // 
            this.la_weightwarntitle.AutoSize = true;
            this.la_weightwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_weightwarntitle.Location = new System.Drawing.Point(30, 48);
            this.la_weightwarntitle.Name = "la_weightwarntitle";
            this.la_weightwarntitle.Size = new System.Drawing.Size(120, 27);
            this.la_weightwarntitle.TabIndex = 0;
            this.la_weightwarntitle.Text = "重量换速";
            // 
            // txt_momentalarmvalue
            // 
            this.txt_momentalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_momentalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_momentalarmvalue.Location = new System.Drawing.Point(602, 116);
            this.txt_momentalarmvalue.Name = "txt_momentalarmvalue";
            this.txt_momentalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_momentalarmvalue.TabIndex = 3;
            // 
            // la_momentalarmtitle
            // 
            this.la_momentalarmtitle.AutoSize = true;
            this.la_momentalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_momentalarmtitle.Location = new System.Drawing.Point(419, 127);
            this.la_momentalarmtitle.Name = "la_momentalarmtitle";
            this.la_momentalarmtitle.Size = new System.Drawing.Size(120, 27);
            this.la_momentalarmtitle.TabIndex = 0;
            this.la_momentalarmtitle.Text = "力矩切断";
            // 
            // txt_weightalarmvalue
            // 
            this.txt_weightalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_weightalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_weightalarmvalue.Location = new System.Drawing.Point(602, 37);
            this.txt_weightalarmvalue.Name = "txt_weightalarmvalue";
            this.txt_weightalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_weightalarmvalue.TabIndex = 3;
            // 
            // txt_momentwarnvalue
            // 
            this.txt_momentwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_momentwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_momentwarnvalue.Location = new System.Drawing.Point(213, 113);
            this.txt_momentwarnvalue.Name = "txt_momentwarnvalue";
            this.txt_momentwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_momentwarnvalue.TabIndex = 3;
            // 
            // la_weightalarmtitle
            // 
            this.la_weightalarmtitle.AutoSize = true;
            this.la_weightalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_weightalarmtitle.Location = new System.Drawing.Point(419, 48);
            this.la_weightalarmtitle.Name = "la_weightalarmtitle";
            this.la_weightalarmtitle.Size = new System.Drawing.Size(120, 27);
            this.la_weightalarmtitle.TabIndex = 0;
            this.la_weightalarmtitle.Text = "重量切断";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(761, 129);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(26, 27);
            this.label47.TabIndex = 2;
            this.label47.Text = "%";
            // 
            // txt_weightwarnvalue
            // 
            this.txt_weightwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_weightwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_weightwarnvalue.Location = new System.Drawing.Point(213, 37);
            this.txt_weightwarnvalue.Name = "txt_weightwarnvalue";
            this.txt_weightwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_weightwarnvalue.TabIndex = 3;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(372, 124);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(26, 27);
            this.label48.TabIndex = 2;
            this.label48.Text = "%";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(372, 48);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(26, 27);
            this.label50.TabIndex = 2;
            this.label50.Text = "%";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(761, 50);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(26, 27);
            this.label49.TabIndex = 2;
            this.label49.Text = "%";
            // 
            // bt_weightok
            // 
            this.bt_weightok.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_weightok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_weightok.Location = new System.Drawing.Point(477, 157);
            this.bt_weightok.Name = "bt_weightok";
            this.bt_weightok.Size = new System.Drawing.Size(150, 57);
            this.bt_weightok.TabIndex = 4;
            this.bt_weightok.Tag = "7";
            this.bt_weightok.Text = "确定";
            this.bt_weightok.UseVisualStyleBackColor = true;
            this.bt_weightok.Click += new System.EventHandler(this.button2_Click);
            // 
            // bt_ehok
            // 
            this.bt_ehok.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_ehok.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_ehok.Location = new System.Drawing.Point(265, 95);
            this.bt_ehok.Name = "bt_ehok";
            this.bt_ehok.Size = new System.Drawing.Size(150, 57);
            this.bt_ehok.TabIndex = 4;
            this.bt_ehok.Tag = "6";
            this.bt_ehok.Text = "确定";
            this.bt_ehok.UseVisualStyleBackColor = true;
            this.bt_ehok.Click += new System.EventHandler(this.button2_Click);
            // 
            // txt_maxweightAd
            // 
            this.txt_maxweightAd.Enabled = false;
            this.txt_maxweightAd.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxweightAd.Location = new System.Drawing.Point(645, 158);
            this.txt_maxweightAd.Name = "txt_maxweightAd";
            this.txt_maxweightAd.Size = new System.Drawing.Size(153, 53);
            this.txt_maxweightAd.TabIndex = 3;
            // 
            // txt_maxweight
            // 
            this.txt_maxweight.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxweight.Location = new System.Drawing.Point(268, 161);
            this.txt_maxweight.Name = "txt_maxweight";
            this.txt_maxweight.Size = new System.Drawing.Size(153, 53);
            this.txt_maxweight.TabIndex = 3;
            // 
            // txt_minweightAd
            // 
            this.txt_minweightAd.Enabled = false;
            this.txt_minweightAd.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_minweightAd.Location = new System.Drawing.Point(433, 97);
            this.txt_minweightAd.Name = "txt_minweightAd";
            this.txt_minweightAd.Size = new System.Drawing.Size(153, 53);
            this.txt_minweightAd.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(79, 167);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(174, 27);
            this.label20.TabIndex = 2;
            this.label20.Text = "吊载标准砝码";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(428, 167);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 27);
            this.label21.TabIndex = 2;
            this.label21.Text = "t";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(394, 188);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 27);
            this.label22.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(25, 110);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(228, 27);
            this.label23.TabIndex = 2;
            this.label23.Text = "空吊钩在地面位置";
            // 
            // la_weightAd
            // 
            this.la_weightAd.AutoSize = true;
            this.la_weightAd.Font = new System.Drawing.Font("宋体", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_weightAd.ForeColor = System.Drawing.Color.ForestGreen;
            this.la_weightAd.Location = new System.Drawing.Point(449, 34);
            this.la_weightAd.Name = "la_weightAd";
            this.la_weightAd.Size = new System.Drawing.Size(44, 48);
            this.la_weightAd.TabIndex = 1;
            this.la_weightAd.Text = "0";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(269, 43);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(174, 27);
            this.label25.TabIndex = 0;
            this.label25.Text = "当前传感器值";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.group_moment);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(891, 506);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "力矩设置";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // group_moment
            // 
            this.group_moment.Controls.Add(this.txt_maxrw4);
            this.group_moment.Controls.Add(this.txt_maxrw2);
            this.group_moment.Controls.Add(this.txt_maxrange4);
            this.group_moment.Controls.Add(this.txt_maxrange2);
            this.group_moment.Controls.Add(this.txt_maxwr4);
            this.group_moment.Controls.Add(this.txt_maxwr2);
            this.group_moment.Controls.Add(this.label43);
            this.group_moment.Controls.Add(this.label33);
            this.group_moment.Controls.Add(this.txt_maxweight4);
            this.group_moment.Controls.Add(this.label42);
            this.group_moment.Controls.Add(this.txt_maxweight2);
            this.group_moment.Controls.Add(this.label41);
            this.group_moment.Controls.Add(this.label32);
            this.group_moment.Controls.Add(this.label40);
            this.group_moment.Controls.Add(this.label16);
            this.group_moment.Controls.Add(this.label39);
            this.group_moment.Controls.Add(this.label31);
            this.group_moment.Controls.Add(this.label38);
            this.group_moment.Controls.Add(this.label29);
            this.group_moment.Controls.Add(this.label37);
            this.group_moment.Controls.Add(this.label17);
            this.group_moment.Controls.Add(this.label36);
            this.group_moment.Controls.Add(this.label18);
            this.group_moment.Controls.Add(this.label35);
            this.group_moment.Controls.Add(this.label30);
            this.group_moment.Controls.Add(this.label34);
            this.group_moment.Controls.Add(this.label28);
            this.group_moment.Controls.Add(this.label19);
            this.group_moment.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_moment.Location = new System.Drawing.Point(14, 14);
            this.group_moment.Name = "group_moment";
            this.group_moment.Size = new System.Drawing.Size(863, 479);
            this.group_moment.TabIndex = 15;
            this.group_moment.TabStop = false;
            this.group_moment.Text = "力矩设置";
            // 
            // txt_maxrw4
            // 
            this.txt_maxrw4.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxrw4.Location = new System.Drawing.Point(632, 378);
            this.txt_maxrw4.Name = "txt_maxrw4";
            this.txt_maxrw4.Size = new System.Drawing.Size(153, 53);
            this.txt_maxrw4.TabIndex = 3;
            // 
            // txt_maxrw2
            // 
            this.txt_maxrw2.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxrw2.Location = new System.Drawing.Point(632, 153);
            this.txt_maxrw2.Name = "txt_maxrw2";
            this.txt_maxrw2.Size = new System.Drawing.Size(153, 53);
            this.txt_maxrw2.TabIndex = 3;
            // 
            // txt_maxrange4
            // 
            this.txt_maxrange4.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxrange4.Location = new System.Drawing.Point(195, 379);
            this.txt_maxrange4.Name = "txt_maxrange4";
            this.txt_maxrange4.Size = new System.Drawing.Size(153, 53);
            this.txt_maxrange4.TabIndex = 3;
            // 
            // txt_maxrange2
            // 
            this.txt_maxrange2.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxrange2.Location = new System.Drawing.Point(195, 154);
            this.txt_maxrange2.Name = "txt_maxrange2";
            this.txt_maxrange2.Size = new System.Drawing.Size(153, 53);
            this.txt_maxrange2.TabIndex = 3;
            // 
            // txt_maxwr4
            // 
            this.txt_maxwr4.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxwr4.Location = new System.Drawing.Point(632, 315);
            this.txt_maxwr4.Name = "txt_maxwr4";
            this.txt_maxwr4.Size = new System.Drawing.Size(153, 53);
            this.txt_maxwr4.TabIndex = 3;
            // 
            // txt_maxwr2
            // 
            this.txt_maxwr2.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxwr2.Location = new System.Drawing.Point(632, 90);
            this.txt_maxwr2.Name = "txt_maxwr2";
            this.txt_maxwr2.Size = new System.Drawing.Size(153, 53);
            this.txt_maxwr2.TabIndex = 3;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(425, 393);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(201, 27);
            this.label43.TabIndex = 2;
            this.label43.Text = "最大幅度起重量";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(425, 168);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(201, 27);
            this.label33.TabIndex = 2;
            this.label33.Text = "最大幅度起重量";
            // 
            // txt_maxweight4
            // 
            this.txt_maxweight4.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxweight4.Location = new System.Drawing.Point(195, 316);
            this.txt_maxweight4.Name = "txt_maxweight4";
            this.txt_maxweight4.Size = new System.Drawing.Size(153, 53);
            this.txt_maxweight4.TabIndex = 3;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(791, 328);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(26, 27);
            this.label42.TabIndex = 2;
            this.label42.Text = "m";
            // 
            // txt_maxweight2
            // 
            this.txt_maxweight2.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_maxweight2.Location = new System.Drawing.Point(195, 91);
            this.txt_maxweight2.Name = "txt_maxweight2";
            this.txt_maxweight2.Size = new System.Drawing.Size(153, 53);
            this.txt_maxweight2.TabIndex = 3;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(69, 393);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(120, 27);
            this.label41.TabIndex = 2;
            this.label41.Text = "最大幅度";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(791, 103);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(26, 27);
            this.label32.TabIndex = 2;
            this.label32.Text = "m";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(792, 384);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 27);
            this.label40.TabIndex = 2;
            this.label40.Text = "t";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(69, 168);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 27);
            this.label16.TabIndex = 2;
            this.label16.Text = "最大幅度";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(354, 329);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(26, 27);
            this.label39.TabIndex = 2;
            this.label39.Text = "t";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(792, 159);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(26, 27);
            this.label31.TabIndex = 2;
            this.label31.Text = "t";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(355, 385);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 27);
            this.label38.TabIndex = 2;
            this.label38.Text = "m";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(354, 104);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 27);
            this.label29.TabIndex = 2;
            this.label29.Text = "t";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(415, 330);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(0, 27);
            this.label37.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(355, 160);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 27);
            this.label17.TabIndex = 2;
            this.label17.Text = "m";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(425, 330);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(201, 27);
            this.label36.TabIndex = 2;
            this.label36.Text = "最大起重量幅度";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(415, 105);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 27);
            this.label18.TabIndex = 2;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("黑体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(344, 274);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(114, 21);
            this.label35.TabIndex = 2;
            this.label35.Text = "4倍率力矩";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(425, 105);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(201, 27);
            this.label30.TabIndex = 2;
            this.label30.Text = "最大起重量幅度";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(42, 330);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(147, 27);
            this.label34.TabIndex = 2;
            this.label34.Text = "最大起重量";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("黑体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(344, 51);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(114, 21);
            this.label28.TabIndex = 2;
            this.label28.Text = "2倍率力矩";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(42, 105);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(147, 27);
            this.label19.TabIndex = 2;
            this.label19.Text = "最大起重量";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.group_rate);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(891, 506);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "倍率设置";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // group_rate
            // 
            this.group_rate.Controls.Add(this.label12);
            this.group_rate.Controls.Add(this.label10);
            this.group_rate.Controls.Add(this.pictureBox4);
            this.group_rate.Controls.Add(this.pictureBox3);
            this.group_rate.Controls.Add(this.bt_rate4);
            this.group_rate.Controls.Add(this.bt_rate2);
            this.group_rate.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_rate.Location = new System.Drawing.Point(20, 6);
            this.group_rate.Name = "group_rate";
            this.group_rate.Size = new System.Drawing.Size(856, 478);
            this.group_rate.TabIndex = 0;
            this.group_rate.TabStop = false;
            this.group_rate.Text = "倍率设置";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(90, 265);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 20);
            this.label12.TabIndex = 2;
            this.label12.Text = "未选中";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(90, 238);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 20);
            this.label10.TabIndex = 2;
            this.label10.Text = "选中";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Gray;
            this.pictureBox4.Location = new System.Drawing.Point(55, 265);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(29, 23);
            this.pictureBox4.TabIndex = 1;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.YellowGreen;
            this.pictureBox3.Location = new System.Drawing.Point(55, 236);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(29, 23);
            this.pictureBox3.TabIndex = 1;
            this.pictureBox3.TabStop = false;
            // 
            // bt_rate4
            // 
            this.bt_rate4.BackColor = System.Drawing.Color.Gray;
            this.bt_rate4.Location = new System.Drawing.Point(252, 129);
            this.bt_rate4.Name = "bt_rate4";
            this.bt_rate4.Size = new System.Drawing.Size(160, 70);
            this.bt_rate4.TabIndex = 0;
            this.bt_rate4.Tag = "1";
            this.bt_rate4.Text = "4倍率";
            this.bt_rate4.UseVisualStyleBackColor = false;
            this.bt_rate4.Click += new System.EventHandler(this.bt_rate2_Click);
            // 
            // bt_rate2
            // 
            this.bt_rate2.BackColor = System.Drawing.Color.YellowGreen;
            this.bt_rate2.ForeColor = System.Drawing.Color.Black;
            this.bt_rate2.Location = new System.Drawing.Point(55, 129);
            this.bt_rate2.Name = "bt_rate2";
            this.bt_rate2.Size = new System.Drawing.Size(160, 70);
            this.bt_rate2.TabIndex = 0;
            this.bt_rate2.Tag = "0";
            this.bt_rate2.Text = "2倍率";
            this.bt_rate2.UseVisualStyleBackColor = false;
            this.bt_rate2.Click += new System.EventHandler(this.bt_rate2_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tabControl3);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(891, 506);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "区保";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            this.tabControl3.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Location = new System.Drawing.Point(6, 6);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(870, 494);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.label92);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top5rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top5rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top5rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top5Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top5Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top4rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top5Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top4rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top5rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top4Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top4rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top4Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top5Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top3rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top4Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top3rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top4rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top3Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top3rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top3Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top4Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top2rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top3Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top2rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top3rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top2Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top2rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top2Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top3Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top1rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top2Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top1rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top2rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection2Top1Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top1rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection4Top1Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top2Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection3Top1Range);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top1rotation);
            this.tabPage11.Controls.Add(this.txt_pRegionalprotection1Top1Range);
            this.tabPage11.Controls.Add(this.group_protect);
            this.tabPage11.Controls.Add(this.check_region4);
            this.tabPage11.Controls.Add(this.check_region2);
            this.tabPage11.Controls.Add(this.check_region3);
            this.tabPage11.Controls.Add(this.check_region1);
            this.tabPage11.Controls.Add(this.label79);
            this.tabPage11.Controls.Add(this.label67);
            this.tabPage11.Controls.Add(this.label78);
            this.tabPage11.Controls.Add(this.label54);
            this.tabPage11.Controls.Add(this.label77);
            this.tabPage11.Controls.Add(this.label66);
            this.tabPage11.Controls.Add(this.label76);
            this.tabPage11.Controls.Add(this.label53);
            this.tabPage11.Controls.Add(this.label75);
            this.tabPage11.Controls.Add(this.label65);
            this.tabPage11.Controls.Add(this.label74);
            this.tabPage11.Controls.Add(this.label52);
            this.tabPage11.Controls.Add(this.label73);
            this.tabPage11.Controls.Add(this.label64);
            this.tabPage11.Controls.Add(this.label72);
            this.tabPage11.Controls.Add(this.label51);
            this.tabPage11.Controls.Add(this.label71);
            this.tabPage11.Controls.Add(this.label56);
            this.tabPage11.Controls.Add(this.label70);
            this.tabPage11.Controls.Add(this.label26);
            this.tabPage11.Controls.Add(this.label69);
            this.tabPage11.Controls.Add(this.label55);
            this.tabPage11.Controls.Add(this.label68);
            this.tabPage11.Controls.Add(this.label87);
            this.tabPage11.Controls.Add(this.label85);
            this.tabPage11.Controls.Add(this.label83);
            this.tabPage11.Controls.Add(this.label81);
            this.tabPage11.Controls.Add(this.label86);
            this.tabPage11.Controls.Add(this.label84);
            this.tabPage11.Controls.Add(this.label82);
            this.tabPage11.Controls.Add(this.label80);
            this.tabPage11.Controls.Add(this.label89);
            this.tabPage11.Controls.Add(this.la_roration);
            this.tabPage11.Controls.Add(this.label90);
            this.tabPage11.Controls.Add(this.label91);
            this.tabPage11.Controls.Add(this.la_range);
            this.tabPage11.Controls.Add(this.label88);
            this.tabPage11.Controls.Add(this.label24);
            this.tabPage11.Controls.Add(this.pictureBox8);
            this.tabPage11.Controls.Add(this.pictureBox7);
            this.tabPage11.Controls.Add(this.pictureBox6);
            this.tabPage11.Controls.Add(this.pictureBox5);
            this.tabPage11.Location = new System.Drawing.Point(4, 4);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(862, 468);
            this.tabPage11.TabIndex = 0;
            this.tabPage11.Text = "区域保护设置";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label92.ForeColor = System.Drawing.Color.Red;
            this.label92.Location = new System.Drawing.Point(318, 346);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(226, 24);
            this.label92.TabIndex = 0;
            this.label92.Text = "单击赋值；双击删除";
            // 
            // txt_pRegionalprotection2Top5rotation
            // 
            this.txt_pRegionalprotection2Top5rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top5rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top5rotation.Location = new System.Drawing.Point(783, 142);
            this.txt_pRegionalprotection2Top5rotation.Multiline = true;
            this.txt_pRegionalprotection2Top5rotation.Name = "txt_pRegionalprotection2Top5rotation";
            this.txt_pRegionalprotection2Top5rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top5rotation.TabIndex = 9;
            this.txt_pRegionalprotection2Top5rotation.Tag = "2-5";
            this.txt_pRegionalprotection2Top5rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top5rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top5rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top5rotation
            // 
            this.txt_pRegionalprotection4Top5rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top5rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top5rotation.Location = new System.Drawing.Point(783, 302);
            this.txt_pRegionalprotection4Top5rotation.Multiline = true;
            this.txt_pRegionalprotection4Top5rotation.Name = "txt_pRegionalprotection4Top5rotation";
            this.txt_pRegionalprotection4Top5rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top5rotation.TabIndex = 9;
            this.txt_pRegionalprotection4Top5rotation.Tag = "4-5";
            this.txt_pRegionalprotection4Top5rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top5rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top5rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top5rotation
            // 
            this.txt_pRegionalprotection3Top5rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top5rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top5rotation.Location = new System.Drawing.Point(365, 302);
            this.txt_pRegionalprotection3Top5rotation.Multiline = true;
            this.txt_pRegionalprotection3Top5rotation.Name = "txt_pRegionalprotection3Top5rotation";
            this.txt_pRegionalprotection3Top5rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top5rotation.TabIndex = 9;
            this.txt_pRegionalprotection3Top5rotation.Tag = "3-5";
            this.txt_pRegionalprotection3Top5rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top5rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top5rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top5Range
            // 
            this.txt_pRegionalprotection2Top5Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top5Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top5Range.Location = new System.Drawing.Point(783, 107);
            this.txt_pRegionalprotection2Top5Range.Multiline = true;
            this.txt_pRegionalprotection2Top5Range.Name = "txt_pRegionalprotection2Top5Range";
            this.txt_pRegionalprotection2Top5Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top5Range.TabIndex = 9;
            this.txt_pRegionalprotection2Top5Range.Tag = "2-5";
            this.txt_pRegionalprotection2Top5Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top5Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top5Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top5Range
            // 
            this.txt_pRegionalprotection4Top5Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top5Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top5Range.Location = new System.Drawing.Point(783, 267);
            this.txt_pRegionalprotection4Top5Range.Multiline = true;
            this.txt_pRegionalprotection4Top5Range.Name = "txt_pRegionalprotection4Top5Range";
            this.txt_pRegionalprotection4Top5Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top5Range.TabIndex = 9;
            this.txt_pRegionalprotection4Top5Range.Tag = "4-5";
            this.txt_pRegionalprotection4Top5Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top5Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top5Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top4rotation
            // 
            this.txt_pRegionalprotection2Top4rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top4rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top4rotation.Location = new System.Drawing.Point(716, 142);
            this.txt_pRegionalprotection2Top4rotation.Multiline = true;
            this.txt_pRegionalprotection2Top4rotation.Name = "txt_pRegionalprotection2Top4rotation";
            this.txt_pRegionalprotection2Top4rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top4rotation.TabIndex = 9;
            this.txt_pRegionalprotection2Top4rotation.Tag = "2-4";
            this.txt_pRegionalprotection2Top4rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top4rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top4rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top5Range
            // 
            this.txt_pRegionalprotection3Top5Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top5Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top5Range.Location = new System.Drawing.Point(365, 267);
            this.txt_pRegionalprotection3Top5Range.Multiline = true;
            this.txt_pRegionalprotection3Top5Range.Name = "txt_pRegionalprotection3Top5Range";
            this.txt_pRegionalprotection3Top5Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top5Range.TabIndex = 9;
            this.txt_pRegionalprotection3Top5Range.Tag = "3-5";
            this.txt_pRegionalprotection3Top5Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top5Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top5Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top4rotation
            // 
            this.txt_pRegionalprotection4Top4rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top4rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top4rotation.Location = new System.Drawing.Point(716, 302);
            this.txt_pRegionalprotection4Top4rotation.Multiline = true;
            this.txt_pRegionalprotection4Top4rotation.Name = "txt_pRegionalprotection4Top4rotation";
            this.txt_pRegionalprotection4Top4rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top4rotation.TabIndex = 9;
            this.txt_pRegionalprotection4Top4rotation.Tag = "4-4";
            this.txt_pRegionalprotection4Top4rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top4rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top4rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top5rotation
            // 
            this.txt_pRegionalprotection1Top5rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top5rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top5rotation.Location = new System.Drawing.Point(365, 142);
            this.txt_pRegionalprotection1Top5rotation.Multiline = true;
            this.txt_pRegionalprotection1Top5rotation.Name = "txt_pRegionalprotection1Top5rotation";
            this.txt_pRegionalprotection1Top5rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top5rotation.TabIndex = 9;
            this.txt_pRegionalprotection1Top5rotation.Tag = "1-5";
            this.txt_pRegionalprotection1Top5rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top5rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top5rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top4Range
            // 
            this.txt_pRegionalprotection2Top4Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top4Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top4Range.Location = new System.Drawing.Point(716, 107);
            this.txt_pRegionalprotection2Top4Range.Multiline = true;
            this.txt_pRegionalprotection2Top4Range.Name = "txt_pRegionalprotection2Top4Range";
            this.txt_pRegionalprotection2Top4Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top4Range.TabIndex = 9;
            this.txt_pRegionalprotection2Top4Range.Tag = "2-4";
            this.txt_pRegionalprotection2Top4Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top4Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top4Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top4rotation
            // 
            this.txt_pRegionalprotection3Top4rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top4rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top4rotation.Location = new System.Drawing.Point(298, 302);
            this.txt_pRegionalprotection3Top4rotation.Multiline = true;
            this.txt_pRegionalprotection3Top4rotation.Name = "txt_pRegionalprotection3Top4rotation";
            this.txt_pRegionalprotection3Top4rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top4rotation.TabIndex = 9;
            this.txt_pRegionalprotection3Top4rotation.Tag = "3-4";
            this.txt_pRegionalprotection3Top4rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top4rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top4rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top4Range
            // 
            this.txt_pRegionalprotection4Top4Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top4Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top4Range.Location = new System.Drawing.Point(716, 267);
            this.txt_pRegionalprotection4Top4Range.Multiline = true;
            this.txt_pRegionalprotection4Top4Range.Name = "txt_pRegionalprotection4Top4Range";
            this.txt_pRegionalprotection4Top4Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top4Range.TabIndex = 9;
            this.txt_pRegionalprotection4Top4Range.Tag = "4-4";
            this.txt_pRegionalprotection4Top4Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top4Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top4Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top5Range
            // 
            this.txt_pRegionalprotection1Top5Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top5Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top5Range.Location = new System.Drawing.Point(365, 107);
            this.txt_pRegionalprotection1Top5Range.Multiline = true;
            this.txt_pRegionalprotection1Top5Range.Name = "txt_pRegionalprotection1Top5Range";
            this.txt_pRegionalprotection1Top5Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top5Range.TabIndex = 9;
            this.txt_pRegionalprotection1Top5Range.Tag = "1-5";
            this.txt_pRegionalprotection1Top5Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top5Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top5Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top3rotation
            // 
            this.txt_pRegionalprotection2Top3rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top3rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top3rotation.Location = new System.Drawing.Point(645, 142);
            this.txt_pRegionalprotection2Top3rotation.Multiline = true;
            this.txt_pRegionalprotection2Top3rotation.Name = "txt_pRegionalprotection2Top3rotation";
            this.txt_pRegionalprotection2Top3rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top3rotation.TabIndex = 9;
            this.txt_pRegionalprotection2Top3rotation.Tag = "2-3";
            this.txt_pRegionalprotection2Top3rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top3rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top3rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top4Range
            // 
            this.txt_pRegionalprotection3Top4Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top4Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top4Range.Location = new System.Drawing.Point(298, 267);
            this.txt_pRegionalprotection3Top4Range.Multiline = true;
            this.txt_pRegionalprotection3Top4Range.Name = "txt_pRegionalprotection3Top4Range";
            this.txt_pRegionalprotection3Top4Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top4Range.TabIndex = 9;
            this.txt_pRegionalprotection3Top4Range.Tag = "3-4";
            this.txt_pRegionalprotection3Top4Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top4Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top4Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top3rotation
            // 
            this.txt_pRegionalprotection4Top3rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top3rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top3rotation.Location = new System.Drawing.Point(645, 302);
            this.txt_pRegionalprotection4Top3rotation.Multiline = true;
            this.txt_pRegionalprotection4Top3rotation.Name = "txt_pRegionalprotection4Top3rotation";
            this.txt_pRegionalprotection4Top3rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top3rotation.TabIndex = 9;
            this.txt_pRegionalprotection4Top3rotation.Tag = "4-3";
            this.txt_pRegionalprotection4Top3rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top3rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top3rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top4rotation
            // 
            this.txt_pRegionalprotection1Top4rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top4rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top4rotation.Location = new System.Drawing.Point(298, 142);
            this.txt_pRegionalprotection1Top4rotation.Multiline = true;
            this.txt_pRegionalprotection1Top4rotation.Name = "txt_pRegionalprotection1Top4rotation";
            this.txt_pRegionalprotection1Top4rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top4rotation.TabIndex = 9;
            this.txt_pRegionalprotection1Top4rotation.Tag = "1-4";
            this.txt_pRegionalprotection1Top4rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top4rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top4rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top3Range
            // 
            this.txt_pRegionalprotection2Top3Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top3Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top3Range.Location = new System.Drawing.Point(645, 107);
            this.txt_pRegionalprotection2Top3Range.Multiline = true;
            this.txt_pRegionalprotection2Top3Range.Name = "txt_pRegionalprotection2Top3Range";
            this.txt_pRegionalprotection2Top3Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top3Range.TabIndex = 9;
            this.txt_pRegionalprotection2Top3Range.Tag = "2-3";
            this.txt_pRegionalprotection2Top3Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top3Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top3Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top3rotation
            // 
            this.txt_pRegionalprotection3Top3rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top3rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top3rotation.Location = new System.Drawing.Point(227, 302);
            this.txt_pRegionalprotection3Top3rotation.Multiline = true;
            this.txt_pRegionalprotection3Top3rotation.Name = "txt_pRegionalprotection3Top3rotation";
            this.txt_pRegionalprotection3Top3rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top3rotation.TabIndex = 9;
            this.txt_pRegionalprotection3Top3rotation.Tag = "3-3";
            this.txt_pRegionalprotection3Top3rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top3rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top3rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top3Range
            // 
            this.txt_pRegionalprotection4Top3Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top3Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top3Range.Location = new System.Drawing.Point(645, 267);
            this.txt_pRegionalprotection4Top3Range.Multiline = true;
            this.txt_pRegionalprotection4Top3Range.Name = "txt_pRegionalprotection4Top3Range";
            this.txt_pRegionalprotection4Top3Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top3Range.TabIndex = 9;
            this.txt_pRegionalprotection4Top3Range.Tag = "4-3";
            this.txt_pRegionalprotection4Top3Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top3Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top3Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top4Range
            // 
            this.txt_pRegionalprotection1Top4Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top4Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top4Range.Location = new System.Drawing.Point(298, 107);
            this.txt_pRegionalprotection1Top4Range.Multiline = true;
            this.txt_pRegionalprotection1Top4Range.Name = "txt_pRegionalprotection1Top4Range";
            this.txt_pRegionalprotection1Top4Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top4Range.TabIndex = 9;
            this.txt_pRegionalprotection1Top4Range.Tag = "1-4";
            this.txt_pRegionalprotection1Top4Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top4Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top4Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top2rotation
            // 
            this.txt_pRegionalprotection2Top2rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top2rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top2rotation.Location = new System.Drawing.Point(578, 142);
            this.txt_pRegionalprotection2Top2rotation.Multiline = true;
            this.txt_pRegionalprotection2Top2rotation.Name = "txt_pRegionalprotection2Top2rotation";
            this.txt_pRegionalprotection2Top2rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top2rotation.TabIndex = 9;
            this.txt_pRegionalprotection2Top2rotation.Tag = "2-2";
            this.txt_pRegionalprotection2Top2rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top2rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top2rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top3Range
            // 
            this.txt_pRegionalprotection3Top3Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top3Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top3Range.Location = new System.Drawing.Point(227, 267);
            this.txt_pRegionalprotection3Top3Range.Multiline = true;
            this.txt_pRegionalprotection3Top3Range.Name = "txt_pRegionalprotection3Top3Range";
            this.txt_pRegionalprotection3Top3Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top3Range.TabIndex = 9;
            this.txt_pRegionalprotection3Top3Range.Tag = "3-3";
            this.txt_pRegionalprotection3Top3Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top3Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top3Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top2rotation
            // 
            this.txt_pRegionalprotection4Top2rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top2rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top2rotation.Location = new System.Drawing.Point(578, 302);
            this.txt_pRegionalprotection4Top2rotation.Multiline = true;
            this.txt_pRegionalprotection4Top2rotation.Name = "txt_pRegionalprotection4Top2rotation";
            this.txt_pRegionalprotection4Top2rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top2rotation.TabIndex = 9;
            this.txt_pRegionalprotection4Top2rotation.Tag = "4-2";
            this.txt_pRegionalprotection4Top2rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top2rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top2rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top3rotation
            // 
            this.txt_pRegionalprotection1Top3rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top3rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top3rotation.Location = new System.Drawing.Point(227, 142);
            this.txt_pRegionalprotection1Top3rotation.Multiline = true;
            this.txt_pRegionalprotection1Top3rotation.Name = "txt_pRegionalprotection1Top3rotation";
            this.txt_pRegionalprotection1Top3rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top3rotation.TabIndex = 9;
            this.txt_pRegionalprotection1Top3rotation.Tag = "1-3";
            this.txt_pRegionalprotection1Top3rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top3rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top3rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top2Range
            // 
            this.txt_pRegionalprotection2Top2Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top2Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top2Range.Location = new System.Drawing.Point(578, 107);
            this.txt_pRegionalprotection2Top2Range.Multiline = true;
            this.txt_pRegionalprotection2Top2Range.Name = "txt_pRegionalprotection2Top2Range";
            this.txt_pRegionalprotection2Top2Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top2Range.TabIndex = 9;
            this.txt_pRegionalprotection2Top2Range.Tag = "2-2";
            this.txt_pRegionalprotection2Top2Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top2Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top2Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top2rotation
            // 
            this.txt_pRegionalprotection3Top2rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top2rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top2rotation.Location = new System.Drawing.Point(160, 302);
            this.txt_pRegionalprotection3Top2rotation.Multiline = true;
            this.txt_pRegionalprotection3Top2rotation.Name = "txt_pRegionalprotection3Top2rotation";
            this.txt_pRegionalprotection3Top2rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top2rotation.TabIndex = 9;
            this.txt_pRegionalprotection3Top2rotation.Tag = "3-2";
            this.txt_pRegionalprotection3Top2rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top2rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top2rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top2Range
            // 
            this.txt_pRegionalprotection4Top2Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top2Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top2Range.Location = new System.Drawing.Point(578, 267);
            this.txt_pRegionalprotection4Top2Range.Multiline = true;
            this.txt_pRegionalprotection4Top2Range.Name = "txt_pRegionalprotection4Top2Range";
            this.txt_pRegionalprotection4Top2Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top2Range.TabIndex = 9;
            this.txt_pRegionalprotection4Top2Range.Tag = "4-2";
            this.txt_pRegionalprotection4Top2Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top2Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top2Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top3Range
            // 
            this.txt_pRegionalprotection1Top3Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top3Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top3Range.Location = new System.Drawing.Point(227, 107);
            this.txt_pRegionalprotection1Top3Range.Multiline = true;
            this.txt_pRegionalprotection1Top3Range.Name = "txt_pRegionalprotection1Top3Range";
            this.txt_pRegionalprotection1Top3Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top3Range.TabIndex = 9;
            this.txt_pRegionalprotection1Top3Range.Tag = "1-3";
            this.txt_pRegionalprotection1Top3Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top3Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top3Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top1rotation
            // 
            this.txt_pRegionalprotection2Top1rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top1rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top1rotation.Location = new System.Drawing.Point(508, 143);
            this.txt_pRegionalprotection2Top1rotation.Multiline = true;
            this.txt_pRegionalprotection2Top1rotation.Name = "txt_pRegionalprotection2Top1rotation";
            this.txt_pRegionalprotection2Top1rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top1rotation.TabIndex = 9;
            this.txt_pRegionalprotection2Top1rotation.Tag = "2-1";
            this.txt_pRegionalprotection2Top1rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top1rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top1rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top2Range
            // 
            this.txt_pRegionalprotection3Top2Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top2Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top2Range.Location = new System.Drawing.Point(160, 267);
            this.txt_pRegionalprotection3Top2Range.Multiline = true;
            this.txt_pRegionalprotection3Top2Range.Name = "txt_pRegionalprotection3Top2Range";
            this.txt_pRegionalprotection3Top2Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top2Range.TabIndex = 9;
            this.txt_pRegionalprotection3Top2Range.Tag = "3-2";
            this.txt_pRegionalprotection3Top2Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top2Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top2Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top1rotation
            // 
            this.txt_pRegionalprotection4Top1rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top1rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top1rotation.Location = new System.Drawing.Point(508, 303);
            this.txt_pRegionalprotection4Top1rotation.Multiline = true;
            this.txt_pRegionalprotection4Top1rotation.Name = "txt_pRegionalprotection4Top1rotation";
            this.txt_pRegionalprotection4Top1rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top1rotation.TabIndex = 9;
            this.txt_pRegionalprotection4Top1rotation.Tag = "4-1";
            this.txt_pRegionalprotection4Top1rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top1rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top1rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top2rotation
            // 
            this.txt_pRegionalprotection1Top2rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top2rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top2rotation.Location = new System.Drawing.Point(160, 142);
            this.txt_pRegionalprotection1Top2rotation.Multiline = true;
            this.txt_pRegionalprotection1Top2rotation.Name = "txt_pRegionalprotection1Top2rotation";
            this.txt_pRegionalprotection1Top2rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top2rotation.TabIndex = 9;
            this.txt_pRegionalprotection1Top2rotation.Tag = "1-2";
            this.txt_pRegionalprotection1Top2rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top2rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top2rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection2Top1Range
            // 
            this.txt_pRegionalprotection2Top1Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection2Top1Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection2Top1Range.Location = new System.Drawing.Point(508, 107);
            this.txt_pRegionalprotection2Top1Range.Multiline = true;
            this.txt_pRegionalprotection2Top1Range.Name = "txt_pRegionalprotection2Top1Range";
            this.txt_pRegionalprotection2Top1Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection2Top1Range.TabIndex = 9;
            this.txt_pRegionalprotection2Top1Range.Tag = "2-1";
            this.txt_pRegionalprotection2Top1Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection2Top1Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection2Top1Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top1rotation
            // 
            this.txt_pRegionalprotection3Top1rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top1rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top1rotation.Location = new System.Drawing.Point(90, 303);
            this.txt_pRegionalprotection3Top1rotation.Multiline = true;
            this.txt_pRegionalprotection3Top1rotation.Name = "txt_pRegionalprotection3Top1rotation";
            this.txt_pRegionalprotection3Top1rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top1rotation.TabIndex = 9;
            this.txt_pRegionalprotection3Top1rotation.Tag = "3-1";
            this.txt_pRegionalprotection3Top1rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top1rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top1rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection4Top1Range
            // 
            this.txt_pRegionalprotection4Top1Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection4Top1Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection4Top1Range.Location = new System.Drawing.Point(508, 267);
            this.txt_pRegionalprotection4Top1Range.Multiline = true;
            this.txt_pRegionalprotection4Top1Range.Name = "txt_pRegionalprotection4Top1Range";
            this.txt_pRegionalprotection4Top1Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection4Top1Range.TabIndex = 9;
            this.txt_pRegionalprotection4Top1Range.Tag = "4-1";
            this.txt_pRegionalprotection4Top1Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection4Top1Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection4Top1Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top2Range
            // 
            this.txt_pRegionalprotection1Top2Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top2Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top2Range.Location = new System.Drawing.Point(160, 107);
            this.txt_pRegionalprotection1Top2Range.Multiline = true;
            this.txt_pRegionalprotection1Top2Range.Name = "txt_pRegionalprotection1Top2Range";
            this.txt_pRegionalprotection1Top2Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top2Range.TabIndex = 9;
            this.txt_pRegionalprotection1Top2Range.Tag = "1-2";
            this.txt_pRegionalprotection1Top2Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top2Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top2Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection3Top1Range
            // 
            this.txt_pRegionalprotection3Top1Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection3Top1Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection3Top1Range.Location = new System.Drawing.Point(90, 267);
            this.txt_pRegionalprotection3Top1Range.Multiline = true;
            this.txt_pRegionalprotection3Top1Range.Name = "txt_pRegionalprotection3Top1Range";
            this.txt_pRegionalprotection3Top1Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection3Top1Range.TabIndex = 9;
            this.txt_pRegionalprotection3Top1Range.Tag = "3-1";
            this.txt_pRegionalprotection3Top1Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection3Top1Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection3Top1Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top1rotation
            // 
            this.txt_pRegionalprotection1Top1rotation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top1rotation.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top1rotation.Location = new System.Drawing.Point(90, 143);
            this.txt_pRegionalprotection1Top1rotation.Multiline = true;
            this.txt_pRegionalprotection1Top1rotation.Name = "txt_pRegionalprotection1Top1rotation";
            this.txt_pRegionalprotection1Top1rotation.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top1rotation.TabIndex = 9;
            this.txt_pRegionalprotection1Top1rotation.Tag = "1-1";
            this.txt_pRegionalprotection1Top1rotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top1rotation.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top1rotation.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // txt_pRegionalprotection1Top1Range
            // 
            this.txt_pRegionalprotection1Top1Range.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_pRegionalprotection1Top1Range.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_pRegionalprotection1Top1Range.Location = new System.Drawing.Point(90, 107);
            this.txt_pRegionalprotection1Top1Range.Multiline = true;
            this.txt_pRegionalprotection1Top1Range.Name = "txt_pRegionalprotection1Top1Range";
            this.txt_pRegionalprotection1Top1Range.Size = new System.Drawing.Size(55, 31);
            this.txt_pRegionalprotection1Top1Range.TabIndex = 9;
            this.txt_pRegionalprotection1Top1Range.Tag = "1-1";
            this.txt_pRegionalprotection1Top1Range.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_pRegionalprotection1Top1Range.Click += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_Click);
            this.txt_pRegionalprotection1Top1Range.DoubleClick += new System.EventHandler(this.txt_pRegionalprotection1Top1Range_DoubleClick);
            // 
            // group_protect
            // 
            this.group_protect.Controls.Add(this.la_protectalarmtitle);
            this.group_protect.Controls.Add(this.la_protectwarntitle);
            this.group_protect.Controls.Add(this.txt_protectalarmvalue);
            this.group_protect.Controls.Add(this.txt_protectwarnvalue);
            this.group_protect.Controls.Add(this.label94);
            this.group_protect.Controls.Add(this.label95);
            this.group_protect.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.group_protect.Location = new System.Drawing.Point(22, 367);
            this.group_protect.Name = "group_protect";
            this.group_protect.Size = new System.Drawing.Size(816, 82);
            this.group_protect.TabIndex = 8;
            this.group_protect.TabStop = false;
            this.group_protect.Text = "区域保护限位提前量";
            // 
            // la_protectalarmtitle
            // 
            this.la_protectalarmtitle.AutoSize = true;
            this.la_protectalarmtitle.ForeColor = System.Drawing.Color.Red;
            this.la_protectalarmtitle.Location = new System.Drawing.Point(520, 40);
            this.la_protectalarmtitle.Name = "la_protectalarmtitle";
            this.la_protectalarmtitle.Size = new System.Drawing.Size(49, 20);
            this.la_protectalarmtitle.TabIndex = 0;
            this.la_protectalarmtitle.Text = "报警";
            // 
            // la_protectwarntitle
            // 
            this.la_protectwarntitle.AutoSize = true;
            this.la_protectwarntitle.ForeColor = System.Drawing.Color.HotPink;
            this.la_protectwarntitle.Location = new System.Drawing.Point(111, 41);
            this.la_protectwarntitle.Name = "la_protectwarntitle";
            this.la_protectwarntitle.Size = new System.Drawing.Size(49, 20);
            this.la_protectwarntitle.TabIndex = 0;
            this.la_protectwarntitle.Text = "预警";
            // 
            // txt_protectalarmvalue
            // 
            this.txt_protectalarmvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_protectalarmvalue.ForeColor = System.Drawing.Color.Red;
            this.txt_protectalarmvalue.Location = new System.Drawing.Point(602, 23);
            this.txt_protectalarmvalue.Name = "txt_protectalarmvalue";
            this.txt_protectalarmvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_protectalarmvalue.TabIndex = 3;
            // 
            // txt_protectwarnvalue
            // 
            this.txt_protectwarnvalue.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_protectwarnvalue.ForeColor = System.Drawing.Color.HotPink;
            this.txt_protectwarnvalue.Location = new System.Drawing.Point(213, 24);
            this.txt_protectwarnvalue.Name = "txt_protectwarnvalue";
            this.txt_protectwarnvalue.Size = new System.Drawing.Size(153, 53);
            this.txt_protectwarnvalue.TabIndex = 3;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(761, 43);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(19, 20);
            this.label94.TabIndex = 2;
            this.label94.Text = "m";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(372, 43);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 20);
            this.label95.TabIndex = 2;
            this.label95.Text = "m";
            // 
            // check_region4
            // 
            this.check_region4.AutoSize = true;
            this.check_region4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_region4.Location = new System.Drawing.Point(441, 239);
            this.check_region4.Name = "check_region4";
            this.check_region4.Size = new System.Drawing.Size(59, 20);
            this.check_region4.TabIndex = 2;
            this.check_region4.Text = "启用";
            this.check_region4.UseVisualStyleBackColor = true;
            // 
            // check_region2
            // 
            this.check_region2.AutoSize = true;
            this.check_region2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_region2.Location = new System.Drawing.Point(441, 79);
            this.check_region2.Name = "check_region2";
            this.check_region2.Size = new System.Drawing.Size(59, 20);
            this.check_region2.TabIndex = 2;
            this.check_region2.Text = "启用";
            this.check_region2.UseVisualStyleBackColor = true;
            // 
            // check_region3
            // 
            this.check_region3.AutoSize = true;
            this.check_region3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_region3.Location = new System.Drawing.Point(22, 239);
            this.check_region3.Name = "check_region3";
            this.check_region3.Size = new System.Drawing.Size(59, 20);
            this.check_region3.TabIndex = 2;
            this.check_region3.Text = "启用";
            this.check_region3.UseVisualStyleBackColor = true;
            // 
            // check_region1
            // 
            this.check_region1.AutoSize = true;
            this.check_region1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_region1.Location = new System.Drawing.Point(22, 79);
            this.check_region1.Name = "check_region1";
            this.check_region1.Size = new System.Drawing.Size(59, 20);
            this.check_region1.TabIndex = 2;
            this.check_region1.Text = "启用";
            this.check_region1.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label79.Location = new System.Drawing.Point(800, 239);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(21, 22);
            this.label79.TabIndex = 1;
            this.label79.Text = "5";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label67.Location = new System.Drawing.Point(800, 79);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(21, 22);
            this.label67.TabIndex = 1;
            this.label67.Text = "5";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label78.Location = new System.Drawing.Point(381, 239);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(21, 22);
            this.label78.TabIndex = 1;
            this.label78.Text = "5";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label54.Location = new System.Drawing.Point(381, 79);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(21, 22);
            this.label54.TabIndex = 1;
            this.label54.Text = "5";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label77.Location = new System.Drawing.Point(734, 239);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(21, 22);
            this.label77.TabIndex = 1;
            this.label77.Text = "4";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.Location = new System.Drawing.Point(734, 79);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(21, 22);
            this.label66.TabIndex = 1;
            this.label66.Text = "4";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label76.Location = new System.Drawing.Point(315, 239);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(21, 22);
            this.label76.TabIndex = 1;
            this.label76.Text = "4";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label53.Location = new System.Drawing.Point(315, 79);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(21, 22);
            this.label53.TabIndex = 1;
            this.label53.Text = "4";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(662, 239);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(21, 22);
            this.label75.TabIndex = 1;
            this.label75.Text = "3";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.Location = new System.Drawing.Point(662, 79);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(21, 22);
            this.label65.TabIndex = 1;
            this.label65.Text = "3";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label74.Location = new System.Drawing.Point(243, 239);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(21, 22);
            this.label74.TabIndex = 1;
            this.label74.Text = "3";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label52.Location = new System.Drawing.Point(243, 79);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 22);
            this.label52.TabIndex = 1;
            this.label52.Text = "3";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label73.Location = new System.Drawing.Point(596, 238);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(21, 22);
            this.label73.TabIndex = 1;
            this.label73.Text = "2";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.Location = new System.Drawing.Point(596, 78);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(21, 22);
            this.label64.TabIndex = 1;
            this.label64.Text = "2";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(177, 238);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(21, 22);
            this.label72.TabIndex = 1;
            this.label72.Text = "2";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label51.Location = new System.Drawing.Point(177, 78);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(21, 22);
            this.label51.TabIndex = 1;
            this.label51.Text = "2";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label71.Location = new System.Drawing.Point(529, 238);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(21, 22);
            this.label71.TabIndex = 1;
            this.label71.Text = "1";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.Location = new System.Drawing.Point(529, 78);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(21, 22);
            this.label56.TabIndex = 1;
            this.label56.Text = "1";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(110, 238);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(21, 22);
            this.label70.TabIndex = 1;
            this.label70.Text = "1";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(110, 78);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 22);
            this.label26.TabIndex = 1;
            this.label26.Text = "1";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(614, 204);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(59, 20);
            this.label69.TabIndex = 1;
            this.label69.Text = "区域4";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(614, 44);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(59, 20);
            this.label55.TabIndex = 1;
            this.label55.Text = "区域2";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label68.Location = new System.Drawing.Point(195, 204);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(59, 20);
            this.label68.TabIndex = 1;
            this.label68.Text = "区域3";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label87.Location = new System.Drawing.Point(28, 307);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(49, 20);
            this.label87.TabIndex = 1;
            this.label87.Text = "回转";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label85.Location = new System.Drawing.Point(446, 307);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(49, 20);
            this.label85.TabIndex = 1;
            this.label85.Text = "回转";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label83.Location = new System.Drawing.Point(446, 146);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(49, 20);
            this.label83.TabIndex = 1;
            this.label83.Text = "回转";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label81.Location = new System.Drawing.Point(26, 146);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(49, 20);
            this.label81.TabIndex = 1;
            this.label81.Text = "回转";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label86.Location = new System.Drawing.Point(28, 273);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(49, 20);
            this.label86.TabIndex = 1;
            this.label86.Text = "幅度";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label84.Location = new System.Drawing.Point(446, 273);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(49, 20);
            this.label84.TabIndex = 1;
            this.label84.Text = "幅度";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(446, 112);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(49, 20);
            this.label82.TabIndex = 1;
            this.label82.Text = "幅度";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label80.Location = new System.Drawing.Point(26, 112);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(49, 20);
            this.label80.TabIndex = 1;
            this.label80.Text = "幅度";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(743, 8);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(29, 20);
            this.label89.TabIndex = 1;
            this.label89.Text = "°";
            // 
            // la_roration
            // 
            this.la_roration.AutoSize = true;
            this.la_roration.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_roration.Location = new System.Drawing.Point(678, 8);
            this.la_roration.Name = "la_roration";
            this.la_roration.Size = new System.Drawing.Size(29, 20);
            this.la_roration.TabIndex = 1;
            this.la_roration.Text = "0 ";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label90.Location = new System.Drawing.Point(563, 8);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(109, 20);
            this.label90.TabIndex = 1;
            this.label90.Text = "当前回转：";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.Location = new System.Drawing.Point(303, 9);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(49, 20);
            this.label91.TabIndex = 1;
            this.label91.Text = "0 米";
            // 
            // la_range
            // 
            this.la_range.AutoSize = true;
            this.la_range.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_range.Location = new System.Drawing.Point(231, 9);
            this.la_range.Name = "la_range";
            this.la_range.Size = new System.Drawing.Size(29, 20);
            this.la_range.TabIndex = 1;
            this.la_range.Text = "0 ";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.Location = new System.Drawing.Point(116, 9);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(109, 20);
            this.label88.TabIndex = 1;
            this.label88.Text = "当前幅度：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(195, 44);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 20);
            this.label24.TabIndex = 1;
            this.label24.Text = "区域1";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::TorbeTor.Properties.Resources.qu1;
            this.pictureBox8.Location = new System.Drawing.Point(434, 194);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(413, 144);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 0;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::TorbeTor.Properties.Resources.qu1;
            this.pictureBox7.Location = new System.Drawing.Point(15, 194);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(413, 144);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 0;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::TorbeTor.Properties.Resources.qu1;
            this.pictureBox6.Location = new System.Drawing.Point(434, 34);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(413, 144);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::TorbeTor.Properties.Resources.qu1;
            this.pictureBox5.Location = new System.Drawing.Point(15, 34);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(413, 144);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 0;
            this.pictureBox5.TabStop = false;
            // 
            // la_sysNotice
            // 
            this.la_sysNotice.AutoSize = true;
            this.la_sysNotice.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_sysNotice.ForeColor = System.Drawing.Color.Lime;
            this.la_sysNotice.Location = new System.Drawing.Point(45, 562);
            this.la_sysNotice.Name = "la_sysNotice";
            this.la_sysNotice.Size = new System.Drawing.Size(615, 15);
            this.la_sysNotice.TabIndex = 12;
            this.la_sysNotice.Text = "注意：当处于第二步时；实时数据停止发送；需要等标定完成后，实时数据正常发送。";
            // 
            // bt_ini
            // 
            this.bt_ini.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_ini.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_ini.Location = new System.Drawing.Point(784, 560);
            this.bt_ini.Name = "bt_ini";
            this.bt_ini.Size = new System.Drawing.Size(107, 23);
            this.bt_ini.TabIndex = 16;
            this.bt_ini.Text = "数据还原";
            this.bt_ini.UseVisualStyleBackColor = true;
            this.bt_ini.Click += new System.EventHandler(this.bt_ini_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 2500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(618, 39);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(66, 27);
            this.label93.TabIndex = 0;
            this.label93.Text = "零点";
            // 
            // bt_height_zero
            // 
            this.bt_height_zero.BackColor = System.Drawing.Color.RosyBrown;
            this.bt_height_zero.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_height_zero.ForeColor = System.Drawing.Color.White;
            this.bt_height_zero.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_height_zero.Location = new System.Drawing.Point(694, 32);
            this.bt_height_zero.Name = "bt_height_zero";
            this.bt_height_zero.Size = new System.Drawing.Size(97, 44);
            this.bt_height_zero.TabIndex = 4;
            this.bt_height_zero.Tag = "2";
            this.bt_height_zero.Text = "是";
            this.bt_height_zero.UseVisualStyleBackColor = false;
            this.bt_height_zero.Click += new System.EventHandler(this.bt_height_zero_Click);
            // 
            // SensorSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 602);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SensorSystem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "传感器设置";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SensorSystem_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.group_systext.ResumeLayout(false);
            this.group_systext.PerformLayout();
            this.group_limit.ResumeLayout(false);
            this.group_limit.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.group_rangelimit.ResumeLayout(false);
            this.group_rangelimit.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.group_rotation.ResumeLayout(false);
            this.group_rotation.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.group_fpz.ResumeLayout(false);
            this.group_fpz.PerformLayout();
            this.group_rorationlimit.ResumeLayout(false);
            this.group_rorationlimit.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.group_weight.ResumeLayout(false);
            this.group_weight.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.group_moment.ResumeLayout(false);
            this.group_moment.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.group_rate.ResumeLayout(false);
            this.group_rate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.group_protect.ResumeLayout(false);
            this.group_protect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button bt_Driect;
        private System.Windows.Forms.Button bt_Driecttooth;
        private System.Windows.Forms.Button bt_cparamconnect;
        private System.Windows.Forms.Button bt_downok;
        private System.Windows.Forms.Button bt_ehok;
        private System.Windows.Forms.Button bt_getcparam;
        private System.Windows.Forms.Button bt_height_zero;
        private System.Windows.Forms.Button bt_ini;
        private System.Windows.Forms.Button bt_leftok;
        private System.Windows.Forms.Button bt_range_zero;
        private System.Windows.Forms.Button bt_rate2;
        private System.Windows.Forms.Button bt_rate4;
        private System.Windows.Forms.Button bt_rightok;
        private System.Windows.Forms.Button bt_upok;
        private System.Windows.Forms.Button bt_weightok;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox check_region1;
        private System.Windows.Forms.CheckBox check_region2;
        private System.Windows.Forms.CheckBox check_region3;
        private System.Windows.Forms.CheckBox check_region4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox group_fpz;
        private System.Windows.Forms.GroupBox group_limit;
        private System.Windows.Forms.GroupBox group_moment;
        private System.Windows.Forms.GroupBox group_protect;
        private System.Windows.Forms.GroupBox group_rangelimit;
        private System.Windows.Forms.GroupBox group_rate;
        private System.Windows.Forms.GroupBox group_rorationlimit;
        private System.Windows.Forms.GroupBox group_rotation;
        private System.Windows.Forms.GroupBox group_systext;
        private System.Windows.Forms.GroupBox group_weight;
        private System.Windows.Forms.Label la_Uplimittitle;
        private System.Windows.Forms.Label la_anglechangetoothtitle;
        private System.Windows.Forms.Label la_cparamtitle;
        private System.Windows.Forms.Label la_cparamvalue;
        private System.Windows.Forms.Label la_crane_toothtitle;
        private System.Windows.Forms.Label la_downalarmm;
        private System.Windows.Forms.Label la_downlimittitle;
        private System.Windows.Forms.Label la_downwarnm;
        private System.Windows.Forms.Label la_fpzalarmm;
        private System.Windows.Forms.Label la_fpzalarmtitle;
        private System.Windows.Forms.Label la_fpzwarnm;
        private System.Windows.Forms.Label la_fpzwarntitle;
        private System.Windows.Forms.Label la_heightdownalarmtitle;
        private System.Windows.Forms.Label la_heightdownwarntitle;
        private System.Windows.Forms.Label la_heightupalarmtitle;
        private System.Windows.Forms.Label la_heightupwarntitle;
        private System.Windows.Forms.Label la_momentalarmtitle;
        private System.Windows.Forms.Label la_momentwarntitle;
        private System.Windows.Forms.Label la_protectalarmtitle;
        private System.Windows.Forms.Label la_protectwarntitle;
        private System.Windows.Forms.Label la_range;
        private System.Windows.Forms.Label la_rangeAd;
        private System.Windows.Forms.Label la_rangeinalarmm;
        private System.Windows.Forms.Label la_rangeinalarmtitle;
        private System.Windows.Forms.Label la_rangeinwarnm;
        private System.Windows.Forms.Label la_rangeinwarntitle;
        private System.Windows.Forms.Label la_rangeoutalarmm;
        private System.Windows.Forms.Label la_rangeoutalarmtitle;
        private System.Windows.Forms.Label la_rangeoutwarnm;
        private System.Windows.Forms.Label la_rangeoutwarntitle;
        private System.Windows.Forms.Label la_rodirecttoothtitle;
        private System.Windows.Forms.Label la_roration;
        private System.Windows.Forms.Label la_rorationleftalarmtitle;
        private System.Windows.Forms.Label la_rorationleftwarntitle;
        private System.Windows.Forms.Label la_rorationrightalarmtitle;
        private System.Windows.Forms.Label la_rorationrightwarntitle;
        private System.Windows.Forms.Label la_rotationAd;
        private System.Windows.Forms.Label la_rotationSCAd;
        private System.Windows.Forms.Label la_sensor_toothtitle;
        private System.Windows.Forms.Label la_sysNotice;
        private System.Windows.Forms.Label la_upalarmm;
        private System.Windows.Forms.Label la_upwarnm;
        private System.Windows.Forms.Label la_weightAd;
        private System.Windows.Forms.Label la_weightalarmtitle;
        private System.Windows.Forms.Label la_weightwarntitle;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox txt_RotationAngle;
        private System.Windows.Forms.TextBox txt_anglechangetoothvalue;
        private System.Windows.Forms.TextBox txt_crane_toothvalue;
        private System.Windows.Forms.TextBox txt_downlimit_value;
        private System.Windows.Forms.TextBox txt_downlimit_valuem;
        private System.Windows.Forms.TextBox txt_fpzalarmvalue;
        private System.Windows.Forms.TextBox txt_fpzwarnvalue;
        private System.Windows.Forms.TextBox txt_heightdownalarmvalue;
        private System.Windows.Forms.TextBox txt_heightdownwarnvalue;
        private System.Windows.Forms.TextBox txt_heightupalarmvalue;
        private System.Windows.Forms.TextBox txt_heightupwarnvalue;
        private System.Windows.Forms.TextBox txt_maxrange2;
        private System.Windows.Forms.TextBox txt_maxrange4;
        private System.Windows.Forms.TextBox txt_maxrw2;
        private System.Windows.Forms.TextBox txt_maxrw4;
        private System.Windows.Forms.TextBox txt_maxweight2;
        private System.Windows.Forms.TextBox txt_maxweight4;
        private System.Windows.Forms.TextBox txt_maxweight;
        private System.Windows.Forms.TextBox txt_maxweightAd;
        private System.Windows.Forms.TextBox txt_maxwr2;
        private System.Windows.Forms.TextBox txt_maxwr4;
        private System.Windows.Forms.TextBox txt_minweightAd;
        private System.Windows.Forms.TextBox txt_momentalarmvalue;
        private System.Windows.Forms.TextBox txt_momentwarnvalue;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top1Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top1rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top2Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top2rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top3Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top3rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top4Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top4rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top5Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection1Top5rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top1Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top1rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top2Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top2rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top3Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top3rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top4Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top4rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top5Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection2Top5rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top1Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top1rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top2Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top2rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top3Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top3rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top4Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top4rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top5Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection3Top5rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top1Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top1rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top2Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top2rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top3Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top3rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top4Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top4rotation;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top5Range;
        private System.Windows.Forms.TextBox txt_pRegionalprotection4Top5rotation;
        private System.Windows.Forms.TextBox txt_protectalarmvalue;
        private System.Windows.Forms.TextBox txt_protectwarnvalue;
        private System.Windows.Forms.TextBox txt_rangein;
        private System.Windows.Forms.TextBox txt_rangeinAd;
        private System.Windows.Forms.TextBox txt_rangeinalarmvalue;
        private System.Windows.Forms.TextBox txt_rangeinwarnvalue;
        private System.Windows.Forms.TextBox txt_rangeout;
        private System.Windows.Forms.TextBox txt_rangeoutAd;
        private System.Windows.Forms.TextBox txt_rangeoutalarmvalue;
        private System.Windows.Forms.TextBox txt_rangeoutwarnvalue;
        private System.Windows.Forms.TextBox txt_rorationleftalarmvalue;
        private System.Windows.Forms.TextBox txt_rorationleftwarnvalue;
        private System.Windows.Forms.TextBox txt_rorationrightalarmvalue;
        private System.Windows.Forms.TextBox txt_rorationrightwarnvalue;
        private System.Windows.Forms.TextBox txt_rotationleft;
        private System.Windows.Forms.TextBox txt_rotationleftAd;
        private System.Windows.Forms.TextBox txt_rotationright;
        private System.Windows.Forms.TextBox txt_rotationrightAd;
        private System.Windows.Forms.TextBox txt_senser_toothvalue;
        private System.Windows.Forms.TextBox txt_uplimit_value;
        private System.Windows.Forms.TextBox txt_uplimit_valuem;
        private System.Windows.Forms.TextBox txt_uprangeip;
        private System.Windows.Forms.TextBox txt_weightalarmvalue;
        private System.Windows.Forms.TextBox txt_weightwarnvalue;
    }
}
