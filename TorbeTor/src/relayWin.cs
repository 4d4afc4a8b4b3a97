/*
 * Defines one window of a Windows Forms program: fields for its labels, buttons, combo boxes,
 * check boxes and picture boxes, plus one MainClass object, a slot for a background thread, two
 * Int16-to-PictureBox maps and some counters. Field initializers run before the constructor body,
 * so the MainClass object, the empty maps and the zeroed counters already exist when construction
 * starts. The constructor then records the serial string it is given and only after that calls
 * InitializeComponent, so the value is set while the controls are built. The tab-change handler
 * shown here does nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Media;
using System.Net.Http;



namespace TorbeTor
{
	public partial class relayWin : Form
	{
		/// <summary>
		/// Control fields are declared here but not created; each stays null until something
		/// assigns it, so using one before InitializeComponent has run throws
		/// NullReferenceException.
		/// </summary>
		private GroupBox groupBox1;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage4;
		/// <summary>
		/// The la_heightgear labels run 0 to 5 and are declared out of order, while the
		/// la_heightgearf labels below run only 1 to 5, so code that pairs them by number has no
		/// f-label for gear 0.
		/// </summary>
		private Label la_heightgear5;
		private Label la_heightgear0;
		private Label la_heightgear1;
		private Label la_heightgear2;
		private Label la_heightgear3;
		private Label la_heightgear4;
		private PictureBox height_pic;
		private Label la_heightid1;
		private Label la_heightid7;
		private Label la_heightid6;
		private Label la_heightid5;
		private Label la_heightid4;
		private Label la_heightid3;
		private Label la_heightid2;
		private Label la_heightgearf1;
		private Label la_heightgearf2;
		private Label la_heightgearf3;
		private Label la_heightgearf4;
		private Label la_heightgearf5;
		private Label la_heightname1;
		private Label la_heightname2;
		private Button bt_height;
		private Button bt_range;
		private Button bt_roration;
		private Button bt_button;
		private GroupBox groupBox2;
		/// <summary>
		/// The pic_up_R_C, pic_m_0_C and pic_down_R_C names describe a grid with rows 1 to 5 above,
		/// one middle row 0 and rows 1 to 5 below, each seven columns wide: 5 x 7 + 7 + 5 x 7 = 77
		/// boxes.
		/// </summary>
		private PictureBox pic_up_5_1;
		private PictureBox pic_up_5_2;
		private PictureBox pic_up_5_3;
		private PictureBox pic_up_5_4;
		private PictureBox pic_up_5_5;
		private PictureBox pic_up_5_6;
		private PictureBox pic_up_5_7;
		private PictureBox pic_up_4_7;
		private PictureBox pic_up_4_6;
		private PictureBox pic_up_4_5;
		private PictureBox pic_up_4_4;
		private PictureBox pic_up_4_3;
		private PictureBox pic_up_4_2;
		private PictureBox pic_up_4_1;
		private PictureBox pic_up_3_7;
		private PictureBox pic_up_3_6;
		private PictureBox pic_up_3_5;
		private PictureBox pic_up_3_4;
		private PictureBox pic_up_3_3;
		private PictureBox pic_up_3_2;
		private PictureBox pic_up_3_1;
		private PictureBox pic_up_2_7;
		private PictureBox pic_up_2_6;
		private PictureBox pic_up_2_5;
		private PictureBox pic_up_2_4;
		private PictureBox pic_up_2_3;
		private PictureBox pic_up_2_2;
		private PictureBox pic_up_2_1;
		private PictureBox pic_up_1_7;
		private PictureBox pic_up_1_6;
		private PictureBox pic_up_1_5;
		private PictureBox pic_up_1_4;
		private PictureBox pic_up_1_3;
		private PictureBox pic_up_1_2;
		private PictureBox pic_up_1_1;
		private PictureBox pic_down_1_7;
		private PictureBox pic_down_1_6;
		private PictureBox pic_down_1_5;
		private PictureBox pic_down_1_4;
		private PictureBox pic_down_1_3;
		private PictureBox pic_down_1_2;
		private PictureBox pic_m_0_7;
		private PictureBox pic_m_0_6;
		private PictureBox pic_m_0_5;
		private PictureBox pic_m_0_4;
		private PictureBox pic_m_0_3;
		private PictureBox pic_m_0_2;
		private PictureBox pic_m_0_1;
		private PictureBox pic_down_1_1;
		private PictureBox pic_down_2_7;
		private PictureBox pic_down_2_6;
		private PictureBox pic_down_2_5;
		private PictureBox pic_down_2_4;
		private PictureBox pic_down_2_3;
		private PictureBox pic_down_2_2;
		private PictureBox pic_down_2_1;
		private PictureBox pic_down_3_7;
		private PictureBox pic_down_3_6;
		private PictureBox pic_down_3_5;
		private PictureBox pic_down_3_4;
		private PictureBox pic_down_3_3;
		private PictureBox pic_down_3_2;
		private PictureBox pic_down_3_1;
		private PictureBox pic_down_4_7;
		private PictureBox pic_down_4_6;
		private PictureBox pic_down_4_5;
		private PictureBox pic_down_4_4;
		private PictureBox pic_down_4_3;
		private PictureBox pic_down_4_2;
		private PictureBox pic_down_4_1;
		private PictureBox pic_down_5_7;
		private PictureBox pic_down_5_6;
		private PictureBox pic_down_5_5;
		private PictureBox pic_down_5_4;
		private PictureBox pic_down_5_3;
		private PictureBox pic_down_5_2;
		private PictureBox pic_down_5_1;
		private Button button5;
		private PictureBox pictureBox1;
		private Label label1;
		private Label la_bt1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label la_bt2;
		private Label la_bt3;
		private Label la_bt4;
		private Label la_bt5;
		private Label la_bt6;
		private Label la_bt7;
		private Label la_bt8;
		/// <summary>
		/// The pic_btN_C boxes form eight rows of seven (56 boxes), and each row number matches one
		/// of the la_bt1 to la_bt8 labels.
		/// </summary>
		private PictureBox pic_bt1_7;
		private PictureBox pic_bt1_6;
		private PictureBox pic_bt1_5;
		private PictureBox pic_bt1_4;
		private PictureBox pic_bt1_3;
		private PictureBox pic_bt1_2;
		private PictureBox pic_bt1_1;
		private PictureBox pic_bt2_7;
		private PictureBox pic_bt2_6;
		private PictureBox pic_bt2_5;
		private PictureBox pic_bt2_4;
		private PictureBox pic_bt2_3;
		private PictureBox pic_bt2_2;
		private PictureBox pic_bt2_1;
		private PictureBox pic_bt3_7;
		private PictureBox pic_bt3_6;
		private PictureBox pic_bt3_5;
		private PictureBox pic_bt3_4;
		private PictureBox pic_bt3_3;
		private PictureBox pic_bt3_2;
		private PictureBox pic_bt3_1;
		private PictureBox pic_bt4_7;
		private PictureBox pic_bt4_6;
		private PictureBox pic_bt4_5;
		private PictureBox pic_bt4_4;
		private PictureBox pic_bt4_3;
		private PictureBox pic_bt4_2;
		private PictureBox pic_bt4_1;
		private PictureBox pic_bt5_7;
		private PictureBox pic_bt5_6;
		private PictureBox pic_bt5_5;
		private PictureBox pic_bt5_4;
		private PictureBox pic_bt5_3;
		private PictureBox pic_bt5_2;
		private PictureBox pic_bt5_1;
		private PictureBox pic_bt6_7;
		private PictureBox pic_bt6_6;
		private PictureBox pic_bt6_5;
		private PictureBox pic_bt6_4;
		private PictureBox pic_bt6_3;
		private PictureBox pic_bt6_2;
		private PictureBox pic_bt6_1;
		private PictureBox pic_bt7_7;
		private PictureBox pic_bt7_6;
		private PictureBox pic_bt7_5;
		private PictureBox pic_bt7_4;
		private PictureBox pic_bt7_3;
		private PictureBox pic_bt7_2;
		private PictureBox pic_bt7_1;
		private PictureBox pic_bt8_7;
		private PictureBox pic_bt8_6;
		private PictureBox pic_bt8_5;
		private PictureBox pic_bt8_4;
		private PictureBox pic_bt8_3;
		private PictureBox pic_bt8_2;
		private PictureBox pic_bt8_1;
		private Button bt_clear;
		private Panel panel4;
		private Label label9;
		private Panel panel6;
		private Label la_RoGear;
		private Label la_Rgear;
		private Label la_c_rodirect;
		private Label la_c_rdirect;
		private Label la_c_hdirect;
		private Label la_hGear;
		private Panel panel7;
		private Label la_currentreccount;
		private Panel panel5;
		private Label la_rorationstop;
		private Label la_fb;
		private Label la_bypass;
		private Label la_stop;
		private Label la_bell;
		private Label la_start;
		private Label label10;
		private Label label11;
		private Label label12;
		private TextBox txt_c_sn;
		private TextBox txt_c_type;
		private Panel panel1;
		private Panel panel2;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Panel panel8;
		private Label label27;
		private ComboBox com_heightfx;
		private ComboBox com_rorationfx;
		private ComboBox com_rangefx;
		private ComboBox com_hgear;
		private ComboBox com_rogear;
		private ComboBox com_rgear;
		private CheckBox check_start;
		private CheckBox check_stop;
		private CheckBox check_rorationstop;
		private CheckBox check_bell;
		private CheckBox check_bypass;
		private CheckBox check_speedb;
		private CheckBox check_controlrepeart;
		private Button bt_control;
		private Label la_controlCount;
		private Label la_remark2;
		private Label la_remark1;
		private Label la_error;
		private CheckBox check_remark1;
		private CheckBox check_remark2;
		private TabPage tabPage2;
		private PictureBox pictureBox2;
		private Button button1;
		private Label label28;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label13;
		private Label label31;
		private Label label30;
		private Label label29;
		/// <summary>
		/// Thirty boxes, pic_t1 to pic_t30, are declared in scattered order, so any code that picks
		/// one by number has to go by the number in the name and not by its place in this list.
		/// </summary>
		private PictureBox pic_t24;
		private PictureBox pic_t16;
		private PictureBox pic_t8;
		private PictureBox pic_t30;
		private PictureBox pic_t23;
		private PictureBox pic_t22;
		private PictureBox pic_t15;
		private PictureBox pic_t29;
		private PictureBox pic_t14;
		private PictureBox pic_t21;
		private PictureBox pic_t7;
		private PictureBox pic_t28;
		private PictureBox pic_t13;
		private PictureBox pic_t20;
		private PictureBox pic_t6;
		private PictureBox pic_t27;
		private PictureBox pic_t12;
		private PictureBox pic_t19;
		private PictureBox pic_t5;
		private PictureBox pic_t26;
		private PictureBox pic_t11;
		private PictureBox pic_t18;
		private PictureBox pic_t4;
		private PictureBox pic_t25;
		private PictureBox pic_t10;
		private PictureBox pic_t17;
		private PictureBox pic_t3;
		private PictureBox pic_t9;
		private PictureBox pic_t2;
		private PictureBox pic_t1;

		/// <summary>
		/// Each new window builds its own MainClass object, before the constructor body runs and so
		/// before InitializeComponent.
		/// </summary>
		MainClass mc = new MainClass();
		/// <summary>
		/// Holds null until a thread is assigned, so test for null before calling Join or reading
		/// IsAlive on it.
		/// </summary>
		Thread UpdateThread = null;
		/// <summary>
		/// Starts empty and is replaced by the constructor's sn argument; a null argument is stored
		/// as null because nothing checks it.
		/// </summary>
		String HSn = "";
		/// <summary>
		/// Both maps start empty and are keyed by Int16 values. Dictionary.Add with a key that is
		/// already present throws ArgumentException, while assigning through the indexer replaces
		/// the stored box.
		/// </summary>
		Dictionary<Int16, PictureBox> ControlDicButton = new Dictionary<Int16, PictureBox>();
		Dictionary<Int16, PictureBox> ControlDicRelay = new Dictionary<Int16, PictureBox>();
		Int16 cReset = 0; //归位命令

		/// <summary>
		/// Each window gets its own counter starting at 0; in unchecked code an int that passes
		/// 2,147,483,647 wraps to a negative value.
		/// </summary>
		int currentsendcount = 0;
		int heartcount = 0;  //心跳检测记数器

		/// <summary>
		/// Starts null. IContainer comes from System.ComponentModel, which is why that namespace is
		/// imported.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// The sn argument is stored before InitializeComponent so that any code run during control
		/// setup already sees HSn set; swapping the two lines would leave HSn empty during that
		/// setup.
		/// </summary>
		public relayWin(String sn)
		{
			this.HSn = sn;
			InitializeComponent();
		}

		/// <summary>
		/// Has an empty body, so a tab change runs no code here, even if this handler is attached
		/// to the SelectedIndexChanged event.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{

		}
	}
}
