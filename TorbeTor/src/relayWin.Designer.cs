using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeTor
{
    /// <summary>
    /// 网络继电器配置窗体。
    /// </summary>
    public partial class relayWin : Form
    {
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.la_error = new System.Windows.Forms.Label();
            this.bt_clear = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.bt_button = new System.Windows.Forms.Button();
            this.bt_range = new System.Windows.Forms.Button();
            this.bt_roration = new System.Windows.Forms.Button();
            this.bt_height = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.la_heightgear0 = new System.Windows.Forms.Label();
            this.la_heightgearf1 = new System.Windows.Forms.Label();
            this.la_heightgear1 = new System.Windows.Forms.Label();
            this.la_heightgearf2 = new System.Windows.Forms.Label();
            this.la_heightgear2 = new System.Windows.Forms.Label();
            this.la_heightgearf3 = new System.Windows.Forms.Label();
            this.la_heightgear3 = new System.Windows.Forms.Label();
            this.la_heightgearf4 = new System.Windows.Forms.Label();
            this.la_heightgear4 = new System.Windows.Forms.Label();
            this.la_heightid7 = new System.Windows.Forms.Label();
            this.la_heightid6 = new System.Windows.Forms.Label();
            this.la_heightid5 = new System.Windows.Forms.Label();
            this.la_heightid4 = new System.Windows.Forms.Label();
            this.la_heightid3 = new System.Windows.Forms.Label();
            this.la_heightid2 = new System.Windows.Forms.Label();
            this.la_heightname2 = new System.Windows.Forms.Label();
            this.la_heightname1 = new System.Windows.Forms.Label();
            this.la_heightid1 = new System.Windows.Forms.Label();
            this.la_heightgearf5 = new System.Windows.Forms.Label();
            this.la_heightgear5 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.la_bt6 = new System.Windows.Forms.Label();
            this.la_bt8 = new System.Windows.Forms.Label();
            this.la_bt7 = new System.Windows.Forms.Label();
            this.la_bt5 = new System.Windows.Forms.Label();
            this.la_bt4 = new System.Windows.Forms.Label();
            this.la_bt3 = new System.Windows.Forms.Label();
            this.la_bt2 = new System.Windows.Forms.Label();
            this.la_bt1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.la_RoGear = new System.Windows.Forms.Label();
            this.la_Rgear = new System.Windows.Forms.Label();
            this.la_c_rodirect = new System.Windows.Forms.Label();
            this.la_c_rdirect = new System.Windows.Forms.Label();
            this.la_c_hdirect = new System.Windows.Forms.Label();
            this.la_hGear = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.la_currentreccount = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.la_rorationstop = new System.Windows.Forms.Label();
            this.la_remark2 = new System.Windows.Forms.Label();
            this.la_remark1 = new System.Windows.Forms.Label();
            this.la_fb = new System.Windows.Forms.Label();
            this.la_bypass = new System.Windows.Forms.Label();
            this.la_stop = new System.Windows.Forms.Label();
            this.la_bell = new System.Windows.Forms.Label();
            this.la_start = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_c_sn = new System.Windows.Forms.TextBox();
            this.txt_c_type = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.com_rorationfx = new System.Windows.Forms.ComboBox();
            this.com_rangefx = new System.Windows.Forms.ComboBox();
            this.com_rogear = new System.Windows.Forms.ComboBox();
            this.com_rgear = new System.Windows.Forms.ComboBox();
            this.com_hgear = new System.Windows.Forms.ComboBox();
            this.com_heightfx = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.la_controlCount = new System.Windows.Forms.Label();
            this.check_controlrepeart = new System.Windows.Forms.CheckBox();
            this.check_remark2 = new System.Windows.Forms.CheckBox();
            this.check_remark1 = new System.Windows.Forms.CheckBox();
            this.check_speedb = new System.Windows.Forms.CheckBox();
            this.check_bypass = new System.Windows.Forms.CheckBox();
            this.check_bell = new System.Windows.Forms.CheckBox();
            this.check_rorationstop = new System.Windows.Forms.CheckBox();
            this.check_stop = new System.Windows.Forms.CheckBox();
            this.check_start = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.bt_control = new System.Windows.Forms.Button();
            this.pic_down_5_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_4_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_3_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_2_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_1_7 = new System.Windows.Forms.PictureBox();
            this.pic_up_1_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_5_6 = new System.Windows.Forms.PictureBox();
            this.pic_up_2_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_4_6 = new System.Windows.Forms.PictureBox();
            this.pic_up_3_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_3_6 = new System.Windows.Forms.PictureBox();
            this.pic_up_4_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_2_6 = new System.Windows.Forms.PictureBox();
            this.pic_up_5_7 = new System.Windows.Forms.PictureBox();
            this.pic_down_5_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_1_6 = new System.Windows.Forms.PictureBox();
            this.pic_down_4_5 = new System.Windows.Forms.PictureBox();
            this.pic_up_1_6 = new System.Windows.Forms.PictureBox();
            this.pic_down_3_5 = new System.Windows.Forms.PictureBox();
            this.pic_up_2_6 = new System.Windows.Forms.PictureBox();
            this.pic_down_2_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_5_4 = new System.Windows.Forms.PictureBox();
            this.pic_up_3_6 = new System.Windows.Forms.PictureBox();
            this.pic_down_4_4 = new System.Windows.Forms.PictureBox();
            this.pic_down_1_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_3_4 = new System.Windows.Forms.PictureBox();
            this.pic_up_4_6 = new System.Windows.Forms.PictureBox();
            this.pic_down_2_4 = new System.Windows.Forms.PictureBox();
            this.pic_up_1_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_1_4 = new System.Windows.Forms.PictureBox();
            this.pic_up_2_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_5_3 = new System.Windows.Forms.PictureBox();
            this.pic_up_1_4 = new System.Windows.Forms.PictureBox();
            this.pic_down_4_3 = new System.Windows.Forms.PictureBox();
            this.pic_up_5_6 = new System.Windows.Forms.PictureBox();
            this.pic_down_3_3 = new System.Windows.Forms.PictureBox();
            this.pic_up_2_4 = new System.Windows.Forms.PictureBox();
            this.pic_down_2_3 = new System.Windows.Forms.PictureBox();
            this.pic_up_3_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_1_3 = new System.Windows.Forms.PictureBox();
            this.pic_up_3_4 = new System.Windows.Forms.PictureBox();
            this.pic_down_5_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_1_3 = new System.Windows.Forms.PictureBox();
            this.pic_down_4_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_4_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_3_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_2_3 = new System.Windows.Forms.PictureBox();
            this.pic_down_2_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_4_4 = new System.Windows.Forms.PictureBox();
            this.pic_down_1_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_3_3 = new System.Windows.Forms.PictureBox();
            this.pic_up_1_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_5_5 = new System.Windows.Forms.PictureBox();
            this.pic_up_2_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_4_3 = new System.Windows.Forms.PictureBox();
            this.pic_m_0_7 = new System.Windows.Forms.PictureBox();
            this.pic_m_0_6 = new System.Windows.Forms.PictureBox();
            this.pic_m_0_5 = new System.Windows.Forms.PictureBox();
            this.pic_down_5_1 = new System.Windows.Forms.PictureBox();
            this.pic_m_0_4 = new System.Windows.Forms.PictureBox();
            this.pic_down_4_1 = new System.Windows.Forms.PictureBox();
            this.pic_m_0_3 = new System.Windows.Forms.PictureBox();
            this.pic_down_3_1 = new System.Windows.Forms.PictureBox();
            this.pic_m_0_2 = new System.Windows.Forms.PictureBox();
            this.pic_down_2_1 = new System.Windows.Forms.PictureBox();
            this.pic_m_0_1 = new System.Windows.Forms.PictureBox();
            this.pic_down_1_1 = new System.Windows.Forms.PictureBox();
            this.pic_up_3_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_1_1 = new System.Windows.Forms.PictureBox();
            this.pic_up_5_4 = new System.Windows.Forms.PictureBox();
            this.pic_up_2_1 = new System.Windows.Forms.PictureBox();
            this.pic_up_4_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_3_1 = new System.Windows.Forms.PictureBox();
            this.pic_up_5_3 = new System.Windows.Forms.PictureBox();
            this.pic_up_4_1 = new System.Windows.Forms.PictureBox();
            this.pic_up_5_2 = new System.Windows.Forms.PictureBox();
            this.pic_up_5_1 = new System.Windows.Forms.PictureBox();
            this.height_pic = new System.Windows.Forms.PictureBox();
            this.pic_bt6_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt8_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt7_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt5_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt6_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt8_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt7_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt5_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt4_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt4_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt3_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt3_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt6_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt8_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt7_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt5_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt2_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt4_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt2_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt3_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt8_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt6_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt7_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt5_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt1_7 = new System.Windows.Forms.PictureBox();
            this.pic_bt4_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt2_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt8_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt6_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt7_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt3_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt5_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt1_6 = new System.Windows.Forms.PictureBox();
            this.pic_bt4_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt2_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt8_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt6_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt7_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt3_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt5_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt1_5 = new System.Windows.Forms.PictureBox();
            this.pic_bt4_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt2_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt8_1 = new System.Windows.Forms.PictureBox();
            this.pic_bt6_1 = new System.Windows.Forms.PictureBox();
            this.pic_bt7_1 = new System.Windows.Forms.PictureBox();
            this.pic_bt3_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt5_1 = new System.Windows.Forms.PictureBox();
            this.pic_bt1_4 = new System.Windows.Forms.PictureBox();
            this.pic_bt4_1 = new System.Windows.Forms.PictureBox();
            this.pic_bt2_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt3_1 = new System.Windows.Forms.PictureBox();
            this.pic_bt1_3 = new System.Windows.Forms.PictureBox();
            this.pic_bt2_1 = new System.Windows.Forms.PictureBox();
            this.pic_bt1_2 = new System.Windows.Forms.PictureBox();
            this.pic_bt1_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pic_t24 = new System.Windows.Forms.PictureBox();
            this.pic_t16 = new System.Windows.Forms.PictureBox();
            this.pic_t8 = new System.Windows.Forms.PictureBox();
            this.pic_t30 = new System.Windows.Forms.PictureBox();
            this.pic_t23 = new System.Windows.Forms.PictureBox();
            this.pic_t22 = new System.Windows.Forms.PictureBox();
            this.pic_t15 = new System.Windows.Forms.PictureBox();
            this.pic_t29 = new System.Windows.Forms.PictureBox();
            this.pic_t14 = new System.Windows.Forms.PictureBox();
            this.pic_t21 = new System.Windows.Forms.PictureBox();
            this.pic_t7 = new System.Windows.Forms.PictureBox();
            this.pic_t28 = new System.Windows.Forms.PictureBox();
            this.pic_t13 = new System.Windows.Forms.PictureBox();
            this.pic_t20 = new System.Windows.Forms.PictureBox();
            this.pic_t6 = new System.Windows.Forms.PictureBox();
            this.pic_t27 = new System.Windows.Forms.PictureBox();
            this.pic_t12 = new System.Windows.Forms.PictureBox();
            this.pic_t19 = new System.Windows.Forms.PictureBox();
            this.pic_t5 = new System.Windows.Forms.PictureBox();
            this.pic_t26 = new System.Windows.Forms.PictureBox();
            this.pic_t11 = new System.Windows.Forms.PictureBox();
            this.pic_t18 = new System.Windows.Forms.PictureBox();
            this.pic_t4 = new System.Windows.Forms.PictureBox();
            this.pic_t25 = new System.Windows.Forms.PictureBox();
            this.pic_t10 = new System.Windows.Forms.PictureBox();
            this.pic_t17 = new System.Windows.Forms.PictureBox();
            this.pic_t3 = new System.Windows.Forms.PictureBox();
            this.pic_t9 = new System.Windows.Forms.PictureBox();
            this.pic_t2 = new System.Windows.Forms.PictureBox();
            this.pic_t1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.height_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(25, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(974, 719);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "继电器配置";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Controls.Add(this.la_error);
            this.groupBox2.Controls.Add(this.bt_clear);
            this.groupBox2.Controls.Add(this.button5);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.bt_button);
            this.groupBox2.Controls.Add(this.bt_range);
            this.groupBox2.Controls.Add(this.bt_roration);
            this.groupBox2.Controls.Add(this.bt_height);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(844, 42);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(124, 671);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作";
            // 
            // la_error
            // 
            this.la_error.AutoSize = true;
            this.la_error.ForeColor = System.Drawing.Color.Red;
            this.la_error.Location = new System.Drawing.Point(16, 325);
            this.la_error.Name = "la_error";
            this.la_error.Size = new System.Drawing.Size(11, 12);
            this.la_error.TabIndex = 2;
            this.la_error.Text = ".";
            // 
            // bt_clear
            // 
            this.bt_clear.BackColor = System.Drawing.Color.Bisque;
            this.bt_clear.ForeColor = System.Drawing.Color.Black;
            this.bt_clear.Location = new System.Drawing.Point(16, 537);
            this.bt_clear.Name = "bt_clear";
            this.bt_clear.Size = new System.Drawing.Size(91, 59);
            this.bt_clear.TabIndex = 1;
            this.bt_clear.Text = "清空";
            this.bt_clear.UseVisualStyleBackColor = false;
            this.bt_clear.Click += new System.EventHandler(this.bt_clear_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Bisque;
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.button5.Location = new System.Drawing.Point(16, 602);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(91, 59);
            this.button5.TabIndex = 1;
            this.button5.Text = "保存";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // bt_button
            // 
            this.bt_button.ForeColor = System.Drawing.Color.Black;
            this.bt_button.Location = new System.Drawing.Point(16, 243);
            this.bt_button.Name = "bt_button";
            this.bt_button.Size = new System.Drawing.Size(91, 59);
            this.bt_button.TabIndex = 1;
            this.bt_button.Tag = "3";
            this.bt_button.Text = "按钮继电器";
            this.bt_button.UseVisualStyleBackColor = true;
            this.bt_button.Click += new System.EventHandler(this.bt_height_Click);
            // 
            // bt_range
            // 
            this.bt_range.ForeColor = System.Drawing.Color.Black;
            this.bt_range.Location = new System.Drawing.Point(16, 94);
            this.bt_range.Name = "bt_range";
            this.bt_range.Size = new System.Drawing.Size(91, 59);
            this.bt_range.TabIndex = 1;
            this.bt_range.Tag = "1";
            this.bt_range.Text = "幅度继电器";
            this.bt_range.UseVisualStyleBackColor = true;
            this.bt_range.Click += new System.EventHandler(this.bt_height_Click);
            // 
            // bt_roration
            // 
            this.bt_roration.ForeColor = System.Drawing.Color.Black;
            this.bt_roration.Location = new System.Drawing.Point(16, 169);
            this.bt_roration.Name = "bt_roration";
            this.bt_roration.Size = new System.Drawing.Size(91, 59);
            this.bt_roration.TabIndex = 1;
            this.bt_roration.Tag = "2";
            this.bt_roration.Text = "回转继电器";
            this.bt_roration.UseVisualStyleBackColor = true;
            this.bt_roration.Click += new System.EventHandler(this.bt_height_Click);
            // 
            // bt_height
            // 
            this.bt_height.ForeColor = System.Drawing.Color.Black;
            this.bt_height.Location = new System.Drawing.Point(16, 23);
            this.bt_height.Name = "bt_height";
            this.bt_height.Size = new System.Drawing.Size(91, 59);
            this.bt_height.TabIndex = 1;
            this.bt_height.Tag = "0";
            this.bt_height.Text = "高度继电器";
            this.bt_height.UseVisualStyleBackColor = true;
            this.bt_height.Click += new System.EventHandler(this.bt_height_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(6, 20);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(832, 693);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Black;
            this.tabPage1.Controls.Add(this.pic_down_5_7);
            this.tabPage1.Controls.Add(this.pic_down_4_7);
            this.tabPage1.Controls.Add(this.pic_down_3_7);
            this.tabPage1.Controls.Add(this.pic_down_2_7);
            this.tabPage1.Controls.Add(this.pic_down_1_7);
            this.tabPage1.Controls.Add(this.pic_up_1_7);
            this.tabPage1.Controls.Add(this.pic_down_5_6);
            this.tabPage1.Controls.Add(this.pic_up_2_7);
            this.tabPage1.Controls.Add(this.pic_down_4_6);
            this.tabPage1.Controls.Add(this.pic_up_3_7);
            this.tabPage1.Controls.Add(this.pic_down_3_6);
            this.tabPage1.Controls.Add(this.pic_up_4_7);
            this.tabPage1.Controls.Add(this.pic_down_2_6);
            this.tabPage1.Controls.Add(this.pic_up_5_7);
            this.tabPage1.Controls.Add(this.pic_down_5_5);
            this.tabPage1.Controls.Add(this.pic_down_1_6);
            this.tabPage1.Controls.Add(this.pic_down_4_5);
            this.tabPage1.Controls.Add(this.pic_up_1_6);
            this.tabPage1.Controls.Add(this.pic_down_3_5);
            this.tabPage1.Controls.Add(this.pic_up_2_6);
            this.tabPage1.Controls.Add(this.pic_down_2_5);
            this.tabPage1.Controls.Add(this.pic_down_5_4);
            this.tabPage1.Controls.Add(this.pic_up_3_6);
            this.tabPage1.Controls.Add(this.pic_down_4_4);
            this.tabPage1.Controls.Add(this.pic_down_1_5);
            this.tabPage1.Controls.Add(this.pic_down_3_4);
            this.tabPage1.Controls.Add(this.pic_up_4_6);
            this.tabPage1.Controls.Add(this.pic_down_2_4);
            this.tabPage1.Controls.Add(this.pic_up_1_5);
            this.tabPage1.Controls.Add(this.pic_down_1_4);
            this.tabPage1.Controls.Add(this.pic_up_2_5);
            this.tabPage1.Controls.Add(this.pic_down_5_3);
            this.tabPage1.Controls.Add(this.pic_up_1_4);
            this.tabPage1.Controls.Add(this.pic_down_4_3);
            this.tabPage1.Controls.Add(this.pic_up_5_6);
            this.tabPage1.Controls.Add(this.pic_down_3_3);
            this.tabPage1.Controls.Add(this.pic_up_2_4);
            this.tabPage1.Controls.Add(this.pic_down_2_3);
            this.tabPage1.Controls.Add(this.pic_up_3_5);
            this.tabPage1.Controls.Add(this.pic_down_1_3);
            this.tabPage1.Controls.Add(this.pic_up_3_4);
            this.tabPage1.Controls.Add(this.pic_down_5_2);
            this.tabPage1.Controls.Add(this.pic_up_1_3);
            this.tabPage1.Controls.Add(this.pic_down_4_2);
            this.tabPage1.Controls.Add(this.pic_up_4_5);
            this.tabPage1.Controls.Add(this.pic_down_3_2);
            this.tabPage1.Controls.Add(this.pic_up_2_3);
            this.tabPage1.Controls.Add(this.pic_down_2_2);
            this.tabPage1.Controls.Add(this.pic_up_4_4);
            this.tabPage1.Controls.Add(this.pic_down_1_2);
            this.tabPage1.Controls.Add(this.pic_up_3_3);
            this.tabPage1.Controls.Add(this.pic_up_1_2);
            this.tabPage1.Controls.Add(this.pic_up_5_5);
            this.tabPage1.Controls.Add(this.pic_up_2_2);
            this.tabPage1.Controls.Add(this.pic_up_4_3);
            this.tabPage1.Controls.Add(this.pic_m_0_7);
            this.tabPage1.Controls.Add(this.pic_m_0_6);
            this.tabPage1.Controls.Add(this.pic_m_0_5);
            this.tabPage1.Controls.Add(this.pic_down_5_1);
            this.tabPage1.Controls.Add(this.pic_m_0_4);
            this.tabPage1.Controls.Add(this.pic_down_4_1);
            this.tabPage1.Controls.Add(this.pic_m_0_3);
            this.tabPage1.Controls.Add(this.pic_down_3_1);
            this.tabPage1.Controls.Add(this.pic_m_0_2);
            this.tabPage1.Controls.Add(this.pic_down_2_1);
            this.tabPage1.Controls.Add(this.pic_m_0_1);
            this.tabPage1.Controls.Add(this.pic_down_1_1);
            this.tabPage1.Controls.Add(this.pic_up_3_2);
            this.tabPage1.Controls.Add(this.pic_up_1_1);
            this.tabPage1.Controls.Add(this.pic_up_5_4);
            this.tabPage1.Controls.Add(this.pic_up_2_1);
            this.tabPage1.Controls.Add(this.pic_up_4_2);
            this.tabPage1.Controls.Add(this.pic_up_3_1);
            this.tabPage1.Controls.Add(this.pic_up_5_3);
            this.tabPage1.Controls.Add(this.pic_up_4_1);
            this.tabPage1.Controls.Add(this.pic_up_5_2);
            this.tabPage1.Controls.Add(this.pic_up_5_1);
            this.tabPage1.Controls.Add(this.la_heightgear0);
            this.tabPage1.Controls.Add(this.la_heightgearf1);
            this.tabPage1.Controls.Add(this.la_heightgear1);
            this.tabPage1.Controls.Add(this.la_heightgearf2);
            this.tabPage1.Controls.Add(this.la_heightgear2);
            this.tabPage1.Controls.Add(this.la_heightgearf3);
            this.tabPage1.Controls.Add(this.la_heightgear3);
            this.tabPage1.Controls.Add(this.la_heightgearf4);
            this.tabPage1.Controls.Add(this.la_heightgear4);
            this.tabPage1.Controls.Add(this.la_heightid7);
            this.tabPage1.Controls.Add(this.la_heightid6);
            this.tabPage1.Controls.Add(this.la_heightid5);
            this.tabPage1.Controls.Add(this.la_heightid4);
            this.tabPage1.Controls.Add(this.la_heightid3);
            this.tabPage1.Controls.Add(this.la_heightid2);
            this.tabPage1.Controls.Add(this.la_heightname2);
            this.tabPage1.Controls.Add(this.la_heightname1);
            this.tabPage1.Controls.Add(this.la_heightid1);
            this.tabPage1.Controls.Add(this.la_heightgearf5);
            this.tabPage1.Controls.Add(this.la_heightgear5);
            this.tabPage1.Controls.Add(this.height_pic);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(824, 667);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "继电器";
            // 
            // la_heightgear0
            // 
            this.la_heightgear0.AutoSize = true;
            this.la_heightgear0.BackColor = System.Drawing.Color.Yellow;
            this.la_heightgear0.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgear0.ForeColor = System.Drawing.Color.Black;
            this.la_heightgear0.Location = new System.Drawing.Point(38, 345);
            this.la_heightgear0.Name = "la_heightgear0";
            this.la_heightgear0.Size = new System.Drawing.Size(51, 20);
            this.la_heightgear0.TabIndex = 1;
            this.la_heightgear0.Text = "零位";
            // 
            // la_heightgearf1
            // 
            this.la_heightgearf1.AutoSize = true;
            this.la_heightgearf1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgearf1.Location = new System.Drawing.Point(48, 415);
            this.la_heightgearf1.Name = "la_heightgearf1";
            this.la_heightgearf1.Size = new System.Drawing.Size(41, 20);
            this.la_heightgearf1.TabIndex = 1;
            this.la_heightgearf1.Text = "1档";
            // 
            // la_heightgear1
            // 
            this.la_heightgear1.AutoSize = true;
            this.la_heightgear1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgear1.Location = new System.Drawing.Point(48, 284);
            this.la_heightgear1.Name = "la_heightgear1";
            this.la_heightgear1.Size = new System.Drawing.Size(41, 20);
            this.la_heightgear1.TabIndex = 1;
            this.la_heightgear1.Text = "1档";
            // 
            // la_heightgearf2
            // 
            this.la_heightgearf2.AutoSize = true;
            this.la_heightgearf2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgearf2.Location = new System.Drawing.Point(48, 467);
            this.la_heightgearf2.Name = "la_heightgearf2";
            this.la_heightgearf2.Size = new System.Drawing.Size(41, 20);
            this.la_heightgearf2.TabIndex = 1;
            this.la_heightgearf2.Text = "2档";
            // 
            // la_heightgear2
            // 
            this.la_heightgear2.AutoSize = true;
            this.la_heightgear2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgear2.Location = new System.Drawing.Point(48, 232);
            this.la_heightgear2.Name = "la_heightgear2";
            this.la_heightgear2.Size = new System.Drawing.Size(41, 20);
            this.la_heightgear2.TabIndex = 1;
            this.la_heightgear2.Text = "2档";
            // 
            // la_heightgearf3
            // 
            this.la_heightgearf3.AutoSize = true;
            this.la_heightgearf3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgearf3.Location = new System.Drawing.Point(48, 520);
            this.la_heightgearf3.Name = "la_heightgearf3";
            this.la_heightgearf3.Size = new System.Drawing.Size(41, 20);
            this.la_heightgearf3.TabIndex = 1;
            this.la_heightgearf3.Text = "3档";
            // 
            // la_heightgear3
            // 
            this.la_heightgear3.AutoSize = true;
            this.la_heightgear3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgear3.Location = new System.Drawing.Point(48, 180);
            this.la_heightgear3.Name = "la_heightgear3";
            this.la_heightgear3.Size = new System.Drawing.Size(41, 20);
            this.la_heightgear3.TabIndex = 1;
            this.la_heightgear3.Text = "3档";
            // 
            // la_heightgearf4
            // 
            this.la_heightgearf4.AutoSize = true;
            this.la_heightgearf4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgearf4.Location = new System.Drawing.Point(48, 570);
            this.la_heightgearf4.Name = "la_heightgearf4";
            this.la_heightgearf4.Size = new System.Drawing.Size(41, 20);
            this.la_heightgearf4.TabIndex = 1;
            this.la_heightgearf4.Text = "4档";
            // 
            // la_heightgear4
            // 
            this.la_heightgear4.AutoSize = true;
            this.la_heightgear4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgear4.Location = new System.Drawing.Point(48, 124);
            this.la_heightgear4.Name = "la_heightgear4";
            this.la_heightgear4.Size = new System.Drawing.Size(41, 20);
            this.la_heightgear4.TabIndex = 1;
            this.la_heightgear4.Text = "4档";
            // 
            // la_heightid7
            // 
            this.la_heightid7.AutoSize = true;
            this.la_heightid7.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightid7.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightid7.Location = new System.Drawing.Point(735, 21);
            this.la_heightid7.Name = "la_heightid7";
            this.la_heightid7.Size = new System.Drawing.Size(27, 27);
            this.la_heightid7.TabIndex = 1;
            this.la_heightid7.Text = "7";
            // 
            // la_heightid6
            // 
            this.la_heightid6.AutoSize = true;
            this.la_heightid6.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightid6.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightid6.Location = new System.Drawing.Point(636, 21);
            this.la_heightid6.Name = "la_heightid6";
            this.la_heightid6.Size = new System.Drawing.Size(27, 27);
            this.la_heightid6.TabIndex = 1;
            this.la_heightid6.Text = "6";
            // 
            // la_heightid5
            // 
            this.la_heightid5.AutoSize = true;
            this.la_heightid5.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightid5.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightid5.Location = new System.Drawing.Point(535, 21);
            this.la_heightid5.Name = "la_heightid5";
            this.la_heightid5.Size = new System.Drawing.Size(27, 27);
            this.la_heightid5.TabIndex = 1;
            this.la_heightid5.Text = "5";
            // 
            // la_heightid4
            // 
            this.la_heightid4.AutoSize = true;
            this.la_heightid4.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightid4.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightid4.Location = new System.Drawing.Point(437, 21);
            this.la_heightid4.Name = "la_heightid4";
            this.la_heightid4.Size = new System.Drawing.Size(27, 27);
            this.la_heightid4.TabIndex = 1;
            this.la_heightid4.Text = "4";
            // 
            // la_heightid3
            // 
            this.la_heightid3.AutoSize = true;
            this.la_heightid3.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightid3.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightid3.Location = new System.Drawing.Point(335, 21);
            this.la_heightid3.Name = "la_heightid3";
            this.la_heightid3.Size = new System.Drawing.Size(27, 27);
            this.la_heightid3.TabIndex = 1;
            this.la_heightid3.Text = "3";
            // 
            // la_heightid2
            // 
            this.la_heightid2.AutoSize = true;
            this.la_heightid2.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightid2.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightid2.Location = new System.Drawing.Point(234, 21);
            this.la_heightid2.Name = "la_heightid2";
            this.la_heightid2.Size = new System.Drawing.Size(27, 27);
            this.la_heightid2.TabIndex = 1;
            this.la_heightid2.Text = "2";
            // 
            // la_heightname2
            // 
            this.la_heightname2.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightname2.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightname2.Location = new System.Drawing.Point(10, 479);
            this.la_heightname2.Name = "la_heightname2";
            this.la_heightname2.Size = new System.Drawing.Size(27, 107);
            this.la_heightname2.TabIndex = 1;
            this.la_heightname2.Text = "高度下";
            // 
            // la_heightname1
            // 
            this.la_heightname1.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightname1.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightname1.Location = new System.Drawing.Point(10, 122);
            this.la_heightname1.Name = "la_heightname1";
            this.la_heightname1.Size = new System.Drawing.Size(27, 107);
            this.la_heightname1.TabIndex = 1;
            this.la_heightname1.Text = "高度上";
            // 
            // la_heightid1
            // 
            this.la_heightid1.AutoSize = true;
            this.la_heightid1.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightid1.ForeColor = System.Drawing.Color.Yellow;
            this.la_heightid1.Location = new System.Drawing.Point(138, 21);
            this.la_heightid1.Name = "la_heightid1";
            this.la_heightid1.Size = new System.Drawing.Size(27, 27);
            this.la_heightid1.TabIndex = 1;
            this.la_heightid1.Text = "1";
            // 
            // la_heightgearf5
            // 
            this.la_heightgearf5.AutoSize = true;
            this.la_heightgearf5.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgearf5.Location = new System.Drawing.Point(48, 622);
            this.la_heightgearf5.Name = "la_heightgearf5";
            this.la_heightgearf5.Size = new System.Drawing.Size(41, 20);
            this.la_heightgearf5.TabIndex = 1;
            this.la_heightgearf5.Text = "5档";
            // 
            // la_heightgear5
            // 
            this.la_heightgear5.AutoSize = true;
            this.la_heightgear5.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heightgear5.Location = new System.Drawing.Point(48, 68);
            this.la_heightgear5.Name = "la_heightgear5";
            this.la_heightgear5.Size = new System.Drawing.Size(41, 20);
            this.la_heightgear5.TabIndex = 1;
            this.la_heightgear5.Text = "5档";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Black;
            this.tabPage4.Controls.Add(this.pic_bt6_7);
            this.tabPage4.Controls.Add(this.pic_bt8_7);
            this.tabPage4.Controls.Add(this.pic_bt7_7);
            this.tabPage4.Controls.Add(this.pic_bt5_7);
            this.tabPage4.Controls.Add(this.pic_bt6_6);
            this.tabPage4.Controls.Add(this.pic_bt8_6);
            this.tabPage4.Controls.Add(this.pic_bt7_6);
            this.tabPage4.Controls.Add(this.pic_bt5_6);
            this.tabPage4.Controls.Add(this.pic_bt4_7);
            this.tabPage4.Controls.Add(this.pic_bt4_6);
            this.tabPage4.Controls.Add(this.pic_bt3_7);
            this.tabPage4.Controls.Add(this.pic_bt3_6);
            this.tabPage4.Controls.Add(this.pic_bt6_5);
            this.tabPage4.Controls.Add(this.pic_bt8_5);
            this.tabPage4.Controls.Add(this.pic_bt7_5);
            this.tabPage4.Controls.Add(this.pic_bt5_5);
            this.tabPage4.Controls.Add(this.pic_bt2_7);
            this.tabPage4.Controls.Add(this.pic_bt4_5);
            this.tabPage4.Controls.Add(this.pic_bt2_6);
            this.tabPage4.Controls.Add(this.pic_bt3_5);
            this.tabPage4.Controls.Add(this.pic_bt8_4);
            this.tabPage4.Controls.Add(this.pic_bt6_4);
            this.tabPage4.Controls.Add(this.pic_bt7_4);
            this.tabPage4.Controls.Add(this.pic_bt5_4);
            this.tabPage4.Controls.Add(this.pic_bt1_7);
            this.tabPage4.Controls.Add(this.pic_bt4_4);
            this.tabPage4.Controls.Add(this.pic_bt2_5);
            this.tabPage4.Controls.Add(this.pic_bt8_3);
            this.tabPage4.Controls.Add(this.pic_bt6_3);
            this.tabPage4.Controls.Add(this.pic_bt7_3);
            this.tabPage4.Controls.Add(this.pic_bt3_4);
            this.tabPage4.Controls.Add(this.pic_bt5_3);
            this.tabPage4.Controls.Add(this.pic_bt1_6);
            this.tabPage4.Controls.Add(this.pic_bt4_3);
            this.tabPage4.Controls.Add(this.pic_bt2_4);
            this.tabPage4.Controls.Add(this.pic_bt8_2);
            this.tabPage4.Controls.Add(this.pic_bt6_2);
            this.tabPage4.Controls.Add(this.pic_bt7_2);
            this.tabPage4.Controls.Add(this.pic_bt3_3);
            this.tabPage4.Controls.Add(this.pic_bt5_2);
            this.tabPage4.Controls.Add(this.pic_bt1_5);
            this.tabPage4.Controls.Add(this.pic_bt4_2);
            this.tabPage4.Controls.Add(this.pic_bt2_3);
            this.tabPage4.Controls.Add(this.pic_bt8_1);
            this.tabPage4.Controls.Add(this.pic_bt6_1);
            this.tabPage4.Controls.Add(this.pic_bt7_1);
            this.tabPage4.Controls.Add(this.pic_bt3_2);
            this.tabPage4.Controls.Add(this.pic_bt5_1);
            this.tabPage4.Controls.Add(this.pic_bt1_4);
            this.tabPage4.Controls.Add(this.pic_bt4_1);
            this.tabPage4.Controls.Add(this.pic_bt2_2);
            this.tabPage4.Controls.Add(this.pic_bt3_1);
            this.tabPage4.Controls.Add(this.pic_bt1_3);
            this.tabPage4.Controls.Add(this.pic_bt2_1);
            this.tabPage4.Controls.Add(this.pic_bt1_2);
            this.tabPage4.Controls.Add(this.pic_bt1_1);
            this.tabPage4.Controls.Add(this.la_bt6);
            this.tabPage4.Controls.Add(this.la_bt8);
            this.tabPage4.Controls.Add(this.la_bt7);
            this.tabPage4.Controls.Add(this.la_bt5);
            this.tabPage4.Controls.Add(this.la_bt4);
            this.tabPage4.Controls.Add(this.la_bt3);
            this.tabPage4.Controls.Add(this.la_bt2);
            this.tabPage4.Controls.Add(this.la_bt1);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.label4);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.label1);
            this.tabPage4.Controls.Add(this.pictureBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(824, 667);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按钮";
            // 
            // la_bt6
            // 
            this.la_bt6.BackColor = System.Drawing.Color.Yellow;
            this.la_bt6.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt6.ForeColor = System.Drawing.Color.Black;
            this.la_bt6.Location = new System.Drawing.Point(35, 336);
            this.la_bt6.Name = "la_bt6";
            this.la_bt6.Size = new System.Drawing.Size(51, 47);
            this.la_bt6.TabIndex = 12;
            this.la_bt6.Text = "回转制动";
            // 
            // la_bt8
            // 
            this.la_bt8.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt8.Location = new System.Drawing.Point(51, 459);
            this.la_bt8.Name = "la_bt8";
            this.la_bt8.Size = new System.Drawing.Size(51, 39);
            this.la_bt8.TabIndex = 12;
            this.la_bt8.Text = "预留2";
            // 
            // la_bt7
            // 
            this.la_bt7.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt7.Location = new System.Drawing.Point(49, 409);
            this.la_bt7.Name = "la_bt7";
            this.la_bt7.Size = new System.Drawing.Size(51, 40);
            this.la_bt7.TabIndex = 12;
            this.la_bt7.Text = "预留1";
            // 
            // la_bt5
            // 
            this.la_bt5.AutoSize = true;
            this.la_bt5.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt5.Location = new System.Drawing.Point(51, 282);
            this.la_bt5.Name = "la_bt5";
            this.la_bt5.Size = new System.Drawing.Size(51, 20);
            this.la_bt5.TabIndex = 12;
            this.la_bt5.Text = "风标";
            // 
            // la_bt4
            // 
            this.la_bt4.AutoSize = true;
            this.la_bt4.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt4.Location = new System.Drawing.Point(51, 231);
            this.la_bt4.Name = "la_bt4";
            this.la_bt4.Size = new System.Drawing.Size(51, 20);
            this.la_bt4.TabIndex = 12;
            this.la_bt4.Text = "电铃";
            // 
            // la_bt3
            // 
            this.la_bt3.AutoSize = true;
            this.la_bt3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt3.Location = new System.Drawing.Point(51, 178);
            this.la_bt3.Name = "la_bt3";
            this.la_bt3.Size = new System.Drawing.Size(51, 20);
            this.la_bt3.TabIndex = 12;
            this.la_bt3.Text = "旁路";
            // 
            // la_bt2
            // 
            this.la_bt2.AutoSize = true;
            this.la_bt2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt2.Location = new System.Drawing.Point(51, 128);
            this.la_bt2.Name = "la_bt2";
            this.la_bt2.Size = new System.Drawing.Size(51, 20);
            this.la_bt2.TabIndex = 12;
            this.la_bt2.Text = "急停";
            // 
            // la_bt1
            // 
            this.la_bt1.AutoSize = true;
            this.la_bt1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bt1.Location = new System.Drawing.Point(51, 77);
            this.la_bt1.Name = "la_bt1";
            this.la_bt1.Size = new System.Drawing.Size(51, 20);
            this.la_bt1.TabIndex = 12;
            this.la_bt1.Text = "总起";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Yellow;
            this.label2.Location = new System.Drawing.Point(744, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 27);
            this.label2.TabIndex = 5;
            this.label2.Text = "7";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Yellow;
            this.label3.Location = new System.Drawing.Point(645, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 27);
            this.label3.TabIndex = 6;
            this.label3.Text = "6";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Yellow;
            this.label4.Location = new System.Drawing.Point(544, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 27);
            this.label4.TabIndex = 7;
            this.label4.Text = "5";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Yellow;
            this.label5.Location = new System.Drawing.Point(446, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 27);
            this.label5.TabIndex = 8;
            this.label5.Text = "4";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Yellow;
            this.label6.Location = new System.Drawing.Point(344, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(27, 27);
            this.label6.TabIndex = 9;
            this.label6.Text = "3";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Yellow;
            this.label7.Location = new System.Drawing.Point(243, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 27);
            this.label7.TabIndex = 10;
            this.label7.Text = "2";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.Yellow;
            this.label8.Location = new System.Drawing.Point(147, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 27);
            this.label8.TabIndex = 11;
            this.label8.Text = "1";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Yellow;
            this.label1.Location = new System.Drawing.Point(18, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 107);
            this.label1.TabIndex = 4;
            this.label1.Text = "按钮设置";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.txt_c_sn);
            this.panel4.Controls.Add(this.txt_c_type);
            this.panel4.Location = new System.Drawing.Point(1005, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(340, 335);
            this.panel4.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(94, 282);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "红色：弹起；绿色：按下";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.la_RoGear);
            this.panel6.Controls.Add(this.la_Rgear);
            this.panel6.Controls.Add(this.la_c_rodirect);
            this.panel6.Controls.Add(this.la_c_rdirect);
            this.panel6.Controls.Add(this.la_c_hdirect);
            this.panel6.Controls.Add(this.la_hGear);
            this.panel6.Location = new System.Drawing.Point(57, 76);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(222, 103);
            this.panel6.TabIndex = 5;
            // 
            // la_RoGear
            // 
            this.la_RoGear.AutoSize = true;
            this.la_RoGear.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_RoGear.ForeColor = System.Drawing.Color.Yellow;
            this.la_RoGear.Location = new System.Drawing.Point(7, 67);
            this.la_RoGear.Name = "la_RoGear";
            this.la_RoGear.Size = new System.Drawing.Size(112, 16);
            this.la_RoGear.TabIndex = 0;
            this.la_RoGear.Text = "回转挡位：1档";
            // 
            // la_Rgear
            // 
            this.la_Rgear.AutoSize = true;
            this.la_Rgear.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Rgear.ForeColor = System.Drawing.Color.Yellow;
            this.la_Rgear.Location = new System.Drawing.Point(7, 40);
            this.la_Rgear.Name = "la_Rgear";
            this.la_Rgear.Size = new System.Drawing.Size(112, 16);
            this.la_Rgear.TabIndex = 0;
            this.la_Rgear.Text = "幅度挡位：1档";
            // 
            // la_c_rodirect
            // 
            this.la_c_rodirect.AutoSize = true;
            this.la_c_rodirect.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_c_rodirect.ForeColor = System.Drawing.Color.OliveDrab;
            this.la_c_rodirect.Location = new System.Drawing.Point(123, 67);
            this.la_c_rodirect.Name = "la_c_rodirect";
            this.la_c_rodirect.Size = new System.Drawing.Size(88, 16);
            this.la_c_rodirect.TabIndex = 0;
            this.la_c_rodirect.Text = "方向：归中";
            // 
            // la_c_rdirect
            // 
            this.la_c_rdirect.AutoSize = true;
            this.la_c_rdirect.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_c_rdirect.ForeColor = System.Drawing.Color.OliveDrab;
            this.la_c_rdirect.Location = new System.Drawing.Point(123, 40);
            this.la_c_rdirect.Name = "la_c_rdirect";
            this.la_c_rdirect.Size = new System.Drawing.Size(88, 16);
            this.la_c_rdirect.TabIndex = 0;
            this.la_c_rdirect.Text = "方向：归中";
            // 
            // la_c_hdirect
            // 
            this.la_c_hdirect.AutoSize = true;
            this.la_c_hdirect.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_c_hdirect.ForeColor = System.Drawing.Color.OliveDrab;
            this.la_c_hdirect.Location = new System.Drawing.Point(122, 10);
            this.la_c_hdirect.Name = "la_c_hdirect";
            this.la_c_hdirect.Size = new System.Drawing.Size(88, 16);
            this.la_c_hdirect.TabIndex = 0;
            this.la_c_hdirect.Text = "方向：归中";
            // 
            // la_hGear
            // 
            this.la_hGear.AutoSize = true;
            this.la_hGear.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_hGear.ForeColor = System.Drawing.Color.Yellow;
            this.la_hGear.Location = new System.Drawing.Point(7, 10);
            this.la_hGear.Name = "la_hGear";
            this.la_hGear.Size = new System.Drawing.Size(112, 16);
            this.la_hGear.TabIndex = 0;
            this.la_hGear.Text = "高度挡位：1档";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.la_currentreccount);
            this.panel7.Location = new System.Drawing.Point(57, 299);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(222, 30);
            this.panel7.TabIndex = 5;
            // 
            // la_currentreccount
            // 
            this.la_currentreccount.AutoSize = true;
            this.la_currentreccount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_currentreccount.ForeColor = System.Drawing.Color.Goldenrod;
            this.la_currentreccount.Location = new System.Drawing.Point(3, 2);
            this.la_currentreccount.Name = "la_currentreccount";
            this.la_currentreccount.Size = new System.Drawing.Size(154, 14);
            this.la_currentreccount.TabIndex = 0;
            this.la_currentreccount.Text = "实时数据返回次数：0次";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.la_rorationstop);
            this.panel5.Controls.Add(this.la_remark2);
            this.panel5.Controls.Add(this.la_remark1);
            this.panel5.Controls.Add(this.la_fb);
            this.panel5.Controls.Add(this.la_bypass);
            this.panel5.Controls.Add(this.la_stop);
            this.panel5.Controls.Add(this.la_bell);
            this.panel5.Controls.Add(this.la_start);
            this.panel5.Location = new System.Drawing.Point(57, 185);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(222, 94);
            this.panel5.TabIndex = 5;
            // 
            // la_rorationstop
            // 
            this.la_rorationstop.AutoSize = true;
            this.la_rorationstop.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_rorationstop.ForeColor = System.Drawing.Color.Red;
            this.la_rorationstop.Location = new System.Drawing.Point(108, 9);
            this.la_rorationstop.Name = "la_rorationstop";
            this.la_rorationstop.Size = new System.Drawing.Size(72, 16);
            this.la_rorationstop.TabIndex = 0;
            this.la_rorationstop.Text = "回转制动";
            // 
            // la_remark2
            // 
            this.la_remark2.AutoSize = true;
            this.la_remark2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_remark2.ForeColor = System.Drawing.Color.Red;
            this.la_remark2.Location = new System.Drawing.Point(62, 66);
            this.la_remark2.Name = "la_remark2";
            this.la_remark2.Size = new System.Drawing.Size(48, 16);
            this.la_remark2.TabIndex = 0;
            this.la_remark2.Text = "预留2";
            // 
            // la_remark1
            // 
            this.la_remark1.AutoSize = true;
            this.la_remark1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_remark1.ForeColor = System.Drawing.Color.Red;
            this.la_remark1.Location = new System.Drawing.Point(7, 66);
            this.la_remark1.Name = "la_remark1";
            this.la_remark1.Size = new System.Drawing.Size(48, 16);
            this.la_remark1.TabIndex = 0;
            this.la_remark1.Text = "预留1";
            // 
            // la_fb
            // 
            this.la_fb.AutoSize = true;
            this.la_fb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_fb.ForeColor = System.Drawing.Color.Red;
            this.la_fb.Location = new System.Drawing.Point(112, 39);
            this.la_fb.Name = "la_fb";
            this.la_fb.Size = new System.Drawing.Size(40, 16);
            this.la_fb.TabIndex = 0;
            this.la_fb.Text = "风标";
            // 
            // la_bypass
            // 
            this.la_bypass.AutoSize = true;
            this.la_bypass.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bypass.ForeColor = System.Drawing.Color.Red;
            this.la_bypass.Location = new System.Drawing.Point(62, 39);
            this.la_bypass.Name = "la_bypass";
            this.la_bypass.Size = new System.Drawing.Size(40, 16);
            this.la_bypass.TabIndex = 0;
            this.la_bypass.Text = "旁路";
            // 
            // la_stop
            // 
            this.la_stop.AutoSize = true;
            this.la_stop.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_stop.ForeColor = System.Drawing.Color.Red;
            this.la_stop.Location = new System.Drawing.Point(62, 9);
            this.la_stop.Name = "la_stop";
            this.la_stop.Size = new System.Drawing.Size(40, 16);
            this.la_stop.TabIndex = 0;
            this.la_stop.Text = "急停";
            // 
            // la_bell
            // 
            this.la_bell.AutoSize = true;
            this.la_bell.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_bell.ForeColor = System.Drawing.Color.Red;
            this.la_bell.Location = new System.Drawing.Point(7, 39);
            this.la_bell.Name = "la_bell";
            this.la_bell.Size = new System.Drawing.Size(40, 16);
            this.la_bell.TabIndex = 0;
            this.la_bell.Text = "电铃";
            // 
            // la_start
            // 
            this.la_start.AutoSize = true;
            this.la_start.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_start.ForeColor = System.Drawing.Color.Red;
            this.la_start.Location = new System.Drawing.Point(7, 9);
            this.la_start.Name = "la_start";
            this.la_start.Size = new System.Drawing.Size(40, 16);
            this.la_start.TabIndex = 0;
            this.la_start.Text = "总起";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Gold;
            this.label10.Location = new System.Drawing.Point(-1, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 256);
            this.label10.TabIndex = 1;
            this.label10.Text = "实时数据心跳";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.SystemColors.Control;
            this.label11.Location = new System.Drawing.Point(16, 39);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 30);
            this.label11.TabIndex = 1;
            this.label11.Text = "设备编号：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.Control;
            this.label12.Location = new System.Drawing.Point(16, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 30);
            this.label12.TabIndex = 1;
            this.label12.Text = "设备类型：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_c_sn
            // 
            this.txt_c_sn.BackColor = System.Drawing.Color.Black;
            this.txt_c_sn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_c_sn.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_c_sn.ForeColor = System.Drawing.Color.Yellow;
            this.txt_c_sn.Location = new System.Drawing.Point(132, 42);
            this.txt_c_sn.Name = "txt_c_sn";
            this.txt_c_sn.Size = new System.Drawing.Size(182, 23);
            this.txt_c_sn.TabIndex = 2;
            this.txt_c_sn.Tag = "";
            this.txt_c_sn.Text = "网络联动台";
            // 
            // txt_c_type
            // 
            this.txt_c_type.BackColor = System.Drawing.Color.Black;
            this.txt_c_type.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_c_type.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_c_type.ForeColor = System.Drawing.Color.Yellow;
            this.txt_c_type.Location = new System.Drawing.Point(117, 11);
            this.txt_c_type.Name = "txt_c_type";
            this.txt_c_type.Size = new System.Drawing.Size(138, 23);
            this.txt_c_type.TabIndex = 2;
            this.txt_c_type.Tag = "";
            this.txt_c_type.Text = "网络继电器";
            this.txt_c_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel8);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Location = new System.Drawing.Point(1005, 356);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(340, 335);
            this.panel1.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.com_rorationfx);
            this.panel2.Controls.Add(this.com_rangefx);
            this.panel2.Controls.Add(this.com_rogear);
            this.panel2.Controls.Add(this.com_rgear);
            this.panel2.Controls.Add(this.com_hgear);
            this.panel2.Controls.Add(this.com_heightfx);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Location = new System.Drawing.Point(53, 11);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(282, 103);
            this.panel2.TabIndex = 5;
            // 
            // com_rorationfx
            // 
            this.com_rorationfx.BackColor = System.Drawing.Color.Black;
            this.com_rorationfx.ForeColor = System.Drawing.Color.White;
            this.com_rorationfx.FormattingEnabled = true;
            this.com_rorationfx.Items.AddRange(new object[] {
            "归中",
            "向左",
            "向右"});
            this.com_rorationfx.Location = new System.Drawing.Point(191, 68);
            this.com_rorationfx.Name = "com_rorationfx";
            this.com_rorationfx.Size = new System.Drawing.Size(83, 20);
            this.com_rorationfx.TabIndex = 1;
            this.com_rorationfx.Text = "归中";
            // 
            // com_rangefx
            // 
            this.com_rangefx.BackColor = System.Drawing.Color.Black;
            this.com_rangefx.ForeColor = System.Drawing.Color.White;
            this.com_rangefx.FormattingEnabled = true;
            this.com_rangefx.Items.AddRange(new object[] {
            "归中",
            "向内",
            "向外"});
            this.com_rangefx.Location = new System.Drawing.Point(191, 40);
            this.com_rangefx.Name = "com_rangefx";
            this.com_rangefx.Size = new System.Drawing.Size(83, 20);
            this.com_rangefx.TabIndex = 1;
            this.com_rangefx.Text = "归中";
            // 
            // com_rogear
            // 
            this.com_rogear.BackColor = System.Drawing.Color.Black;
            this.com_rogear.ForeColor = System.Drawing.Color.White;
            this.com_rogear.FormattingEnabled = true;
            this.com_rogear.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.com_rogear.Location = new System.Drawing.Point(78, 67);
            this.com_rogear.Name = "com_rogear";
            this.com_rogear.Size = new System.Drawing.Size(55, 20);
            this.com_rogear.TabIndex = 1;
            this.com_rogear.Text = "0";
            // 
            // com_rgear
            // 
            this.com_rgear.BackColor = System.Drawing.Color.Black;
            this.com_rgear.ForeColor = System.Drawing.Color.White;
            this.com_rgear.FormattingEnabled = true;
            this.com_rgear.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.com_rgear.Location = new System.Drawing.Point(78, 38);
            this.com_rgear.Name = "com_rgear";
            this.com_rgear.Size = new System.Drawing.Size(55, 20);
            this.com_rgear.TabIndex = 1;
            this.com_rgear.Text = "0";
            // 
            // com_hgear
            // 
            this.com_hgear.BackColor = System.Drawing.Color.Black;
            this.com_hgear.ForeColor = System.Drawing.Color.White;
            this.com_hgear.FormattingEnabled = true;
            this.com_hgear.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.com_hgear.Location = new System.Drawing.Point(79, 10);
            this.com_hgear.Name = "com_hgear";
            this.com_hgear.Size = new System.Drawing.Size(55, 20);
            this.com_hgear.TabIndex = 1;
            this.com_hgear.Text = "0";
            // 
            // com_heightfx
            // 
            this.com_heightfx.BackColor = System.Drawing.Color.Black;
            this.com_heightfx.ForeColor = System.Drawing.Color.White;
            this.com_heightfx.FormattingEnabled = true;
            this.com_heightfx.Items.AddRange(new object[] {
            "归中",
            "上升",
            "下降"});
            this.com_heightfx.Location = new System.Drawing.Point(191, 9);
            this.com_heightfx.Name = "com_heightfx";
            this.com_heightfx.Size = new System.Drawing.Size(83, 20);
            this.com_heightfx.TabIndex = 1;
            this.com_heightfx.Text = "归中";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.Yellow;
            this.label14.Location = new System.Drawing.Point(3, 67);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 16);
            this.label14.TabIndex = 0;
            this.label14.Text = "回转挡位";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.Yellow;
            this.label15.Location = new System.Drawing.Point(3, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 16);
            this.label15.TabIndex = 0;
            this.label15.Text = "幅度挡位";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.OliveDrab;
            this.label16.Location = new System.Drawing.Point(146, 67);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 16);
            this.label16.TabIndex = 0;
            this.label16.Text = "方向";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.OliveDrab;
            this.label17.Location = new System.Drawing.Point(146, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 16);
            this.label17.TabIndex = 0;
            this.label17.Text = "方向";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.OliveDrab;
            this.label18.Location = new System.Drawing.Point(145, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 16);
            this.label18.TabIndex = 0;
            this.label18.Text = "方向";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.Yellow;
            this.label19.Location = new System.Drawing.Point(3, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "高度挡位";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel8.Controls.Add(this.la_controlCount);
            this.panel8.Controls.Add(this.check_controlrepeart);
            this.panel8.Controls.Add(this.check_remark2);
            this.panel8.Controls.Add(this.check_remark1);
            this.panel8.Controls.Add(this.check_speedb);
            this.panel8.Controls.Add(this.bt_control);
            this.panel8.Controls.Add(this.check_bypass);
            this.panel8.Controls.Add(this.check_bell);
            this.panel8.Controls.Add(this.check_rorationstop);
            this.panel8.Controls.Add(this.check_stop);
            this.panel8.Controls.Add(this.check_start);
            this.panel8.Location = new System.Drawing.Point(53, 120);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(282, 125);
            this.panel8.TabIndex = 5;
            // 
            // la_controlCount
            // 
            this.la_controlCount.AutoSize = true;
            this.la_controlCount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_controlCount.ForeColor = System.Drawing.Color.Chartreuse;
            this.la_controlCount.Location = new System.Drawing.Point(4, 98);
            this.la_controlCount.Name = "la_controlCount";
            this.la_controlCount.Size = new System.Drawing.Size(154, 14);
            this.la_controlCount.TabIndex = 9;
            this.la_controlCount.Text = "控制数据发送次数：0次";
            // 
            // check_controlrepeart
            // 
            this.check_controlrepeart.AutoSize = true;
            this.check_controlrepeart.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_controlrepeart.ForeColor = System.Drawing.Color.White;
            this.check_controlrepeart.Location = new System.Drawing.Point(173, 99);
            this.check_controlrepeart.Name = "check_controlrepeart";
            this.check_controlrepeart.Size = new System.Drawing.Size(86, 19);
            this.check_controlrepeart.TabIndex = 8;
            this.check_controlrepeart.Text = "循环发送";
            this.check_controlrepeart.UseVisualStyleBackColor = true;
            this.check_controlrepeart.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // check_remark2
            // 
            this.check_remark2.AutoSize = true;
            this.check_remark2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_remark2.ForeColor = System.Drawing.Color.White;
            this.check_remark2.Location = new System.Drawing.Point(86, 69);
            this.check_remark2.Name = "check_remark2";
            this.check_remark2.Size = new System.Drawing.Size(67, 19);
            this.check_remark2.TabIndex = 0;
            this.check_remark2.Text = "预留2";
            this.check_remark2.UseVisualStyleBackColor = true;
            // 
            // check_remark1
            // 
            this.check_remark1.AutoSize = true;
            this.check_remark1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_remark1.ForeColor = System.Drawing.Color.White;
            this.check_remark1.Location = new System.Drawing.Point(14, 69);
            this.check_remark1.Name = "check_remark1";
            this.check_remark1.Size = new System.Drawing.Size(67, 19);
            this.check_remark1.TabIndex = 0;
            this.check_remark1.Text = "预留1";
            this.check_remark1.UseVisualStyleBackColor = true;
            // 
            // check_speedb
            // 
            this.check_speedb.AutoSize = true;
            this.check_speedb.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_speedb.ForeColor = System.Drawing.Color.White;
            this.check_speedb.Location = new System.Drawing.Point(142, 36);
            this.check_speedb.Name = "check_speedb";
            this.check_speedb.Size = new System.Drawing.Size(58, 19);
            this.check_speedb.TabIndex = 0;
            this.check_speedb.Text = "风标";
            this.check_speedb.UseVisualStyleBackColor = true;
            // 
            // check_bypass
            // 
            this.check_bypass.AutoSize = true;
            this.check_bypass.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_bypass.ForeColor = System.Drawing.Color.White;
            this.check_bypass.Location = new System.Drawing.Point(77, 36);
            this.check_bypass.Name = "check_bypass";
            this.check_bypass.Size = new System.Drawing.Size(58, 19);
            this.check_bypass.TabIndex = 0;
            this.check_bypass.Text = "旁路";
            this.check_bypass.UseVisualStyleBackColor = true;
            // 
            // check_bell
            // 
            this.check_bell.AutoSize = true;
            this.check_bell.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_bell.ForeColor = System.Drawing.Color.White;
            this.check_bell.Location = new System.Drawing.Point(14, 36);
            this.check_bell.Name = "check_bell";
            this.check_bell.Size = new System.Drawing.Size(58, 19);
            this.check_bell.TabIndex = 0;
            this.check_bell.Text = "电铃";
            this.check_bell.UseVisualStyleBackColor = true;
            // 
            // check_rorationstop
            // 
            this.check_rorationstop.AutoSize = true;
            this.check_rorationstop.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_rorationstop.ForeColor = System.Drawing.Color.White;
            this.check_rorationstop.Location = new System.Drawing.Point(142, 3);
            this.check_rorationstop.Name = "check_rorationstop";
            this.check_rorationstop.Size = new System.Drawing.Size(90, 19);
            this.check_rorationstop.TabIndex = 0;
            this.check_rorationstop.Text = "回转制动";
            this.check_rorationstop.UseVisualStyleBackColor = true;
            // 
            // check_stop
            // 
            this.check_stop.AutoSize = true;
            this.check_stop.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_stop.ForeColor = System.Drawing.Color.White;
            this.check_stop.Location = new System.Drawing.Point(77, 4);
            this.check_stop.Name = "check_stop";
            this.check_stop.Size = new System.Drawing.Size(58, 19);
            this.check_stop.TabIndex = 0;
            this.check_stop.Text = "急停";
            this.check_stop.UseVisualStyleBackColor = true;
            // 
            // check_start
            // 
            this.check_start.AutoSize = true;
            this.check_start.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.check_start.ForeColor = System.Drawing.Color.White;
            this.check_start.Location = new System.Drawing.Point(14, 4);
            this.check_start.Name = "check_start";
            this.check_start.Size = new System.Drawing.Size(58, 19);
            this.check_start.TabIndex = 0;
            this.check_start.Text = "总起";
            this.check_start.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.Gold;
            this.label27.Location = new System.Drawing.Point(-1, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 321);
            this.label27.TabIndex = 1;
            this.label27.Text = "联动台控制测试";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Black;
            this.tabPage2.Controls.Add(this.pic_t24);
            this.tabPage2.Controls.Add(this.pic_t16);
            this.tabPage2.Controls.Add(this.pic_t8);
            this.tabPage2.Controls.Add(this.pic_t30);
            this.tabPage2.Controls.Add(this.pic_t23);
            this.tabPage2.Controls.Add(this.pic_t22);
            this.tabPage2.Controls.Add(this.pic_t15);
            this.tabPage2.Controls.Add(this.pic_t29);
            this.tabPage2.Controls.Add(this.pic_t14);
            this.tabPage2.Controls.Add(this.pic_t21);
            this.tabPage2.Controls.Add(this.pic_t7);
            this.tabPage2.Controls.Add(this.pic_t28);
            this.tabPage2.Controls.Add(this.pic_t13);
            this.tabPage2.Controls.Add(this.pic_t20);
            this.tabPage2.Controls.Add(this.pic_t6);
            this.tabPage2.Controls.Add(this.pic_t27);
            this.tabPage2.Controls.Add(this.pic_t12);
            this.tabPage2.Controls.Add(this.pic_t19);
            this.tabPage2.Controls.Add(this.pic_t5);
            this.tabPage2.Controls.Add(this.pic_t26);
            this.tabPage2.Controls.Add(this.pic_t11);
            this.tabPage2.Controls.Add(this.pic_t18);
            this.tabPage2.Controls.Add(this.pic_t4);
            this.tabPage2.Controls.Add(this.pic_t25);
            this.tabPage2.Controls.Add(this.pic_t10);
            this.tabPage2.Controls.Add(this.pic_t17);
            this.tabPage2.Controls.Add(this.pic_t3);
            this.tabPage2.Controls.Add(this.pic_t9);
            this.tabPage2.Controls.Add(this.pic_t2);
            this.tabPage2.Controls.Add(this.pic_t1);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.pictureBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(824, 667);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "继电器测试";
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(16, 472);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(91, 59);
            this.button1.TabIndex = 1;
            this.button1.Tag = "3";
            this.button1.Text = "继电器测试";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.Yellow;
            this.label13.Location = new System.Drawing.Point(119, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 30);
            this.label13.TabIndex = 247;
            this.label13.Text = "1";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.Yellow;
            this.label20.Location = new System.Drawing.Point(753, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 30);
            this.label20.TabIndex = 248;
            this.label20.Text = "8";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.Yellow;
            this.label21.Location = new System.Drawing.Point(661, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 30);
            this.label21.TabIndex = 249;
            this.label21.Text = "7";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.Yellow;
            this.label22.Location = new System.Drawing.Point(571, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 30);
            this.label22.TabIndex = 250;
            this.label22.Text = "6";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.Yellow;
            this.label23.Location = new System.Drawing.Point(481, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 30);
            this.label23.TabIndex = 251;
            this.label23.Text = "5";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.Yellow;
            this.label24.Location = new System.Drawing.Point(389, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 30);
            this.label24.TabIndex = 252;
            this.label24.Text = "4";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.Yellow;
            this.label25.Location = new System.Drawing.Point(300, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 30);
            this.label25.TabIndex = 253;
            this.label25.Text = "3";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.Yellow;
            this.label26.Location = new System.Drawing.Point(207, 30);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 30);
            this.label26.TabIndex = 254;
            this.label26.Text = "2";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(40, 108);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(42, 16);
            this.label28.TabIndex = 255;
            this.label28.Text = "一组";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(40, 184);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(42, 16);
            this.label29.TabIndex = 255;
            this.label29.Text = "二组";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(40, 255);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(42, 16);
            this.label30.TabIndex = 255;
            this.label30.Text = "三组";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Location = new System.Drawing.Point(40, 326);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(42, 16);
            this.label31.TabIndex = 255;
            this.label31.Text = "四组";
            // 
            // bt_control
            // 
            this.bt_control.Image = global::TorbeTor.Properties.Resources.reload;
            this.bt_control.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bt_control.Location = new System.Drawing.Point(168, 69);
            this.bt_control.Name = "bt_control";
            this.bt_control.Size = new System.Drawing.Size(106, 23);
            this.bt_control.TabIndex = 7;
            this.bt_control.Text = "发送控制";
            this.bt_control.UseVisualStyleBackColor = true;
            this.bt_control.Click += new System.EventHandler(this.bt_control_Click);
            // 
            // pic_down_5_7
            // 
            this.pic_down_5_7.Location = new System.Drawing.Point(705, 615);
            this.pic_down_5_7.Name = "pic_down_5_7";
            this.pic_down_5_7.Size = new System.Drawing.Size(94, 39);
            this.pic_down_5_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_5_7.TabIndex = 3;
            this.pic_down_5_7.TabStop = false;
            this.pic_down_5_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_4_7
            // 
            this.pic_down_4_7.Location = new System.Drawing.Point(705, 561);
            this.pic_down_4_7.Name = "pic_down_4_7";
            this.pic_down_4_7.Size = new System.Drawing.Size(94, 39);
            this.pic_down_4_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_4_7.TabIndex = 3;
            this.pic_down_4_7.TabStop = false;
            this.pic_down_4_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_3_7
            // 
            this.pic_down_3_7.Location = new System.Drawing.Point(705, 513);
            this.pic_down_3_7.Name = "pic_down_3_7";
            this.pic_down_3_7.Size = new System.Drawing.Size(94, 39);
            this.pic_down_3_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_3_7.TabIndex = 3;
            this.pic_down_3_7.TabStop = false;
            this.pic_down_3_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_2_7
            // 
            this.pic_down_2_7.Location = new System.Drawing.Point(705, 462);
            this.pic_down_2_7.Name = "pic_down_2_7";
            this.pic_down_2_7.Size = new System.Drawing.Size(94, 39);
            this.pic_down_2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_2_7.TabIndex = 3;
            this.pic_down_2_7.TabStop = false;
            this.pic_down_2_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_1_7
            // 
            this.pic_down_1_7.Location = new System.Drawing.Point(705, 411);
            this.pic_down_1_7.Name = "pic_down_1_7";
            this.pic_down_1_7.Size = new System.Drawing.Size(94, 39);
            this.pic_down_1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_1_7.TabIndex = 3;
            this.pic_down_1_7.TabStop = false;
            this.pic_down_1_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_1_7
            // 
            this.pic_up_1_7.Location = new System.Drawing.Point(705, 271);
            this.pic_up_1_7.Name = "pic_up_1_7";
            this.pic_up_1_7.Size = new System.Drawing.Size(94, 39);
            this.pic_up_1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_1_7.TabIndex = 3;
            this.pic_up_1_7.TabStop = false;
            this.pic_up_1_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_5_6
            // 
            this.pic_down_5_6.Location = new System.Drawing.Point(603, 615);
            this.pic_down_5_6.Name = "pic_down_5_6";
            this.pic_down_5_6.Size = new System.Drawing.Size(94, 39);
            this.pic_down_5_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_5_6.TabIndex = 3;
            this.pic_down_5_6.TabStop = false;
            this.pic_down_5_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_2_7
            // 
            this.pic_up_2_7.Location = new System.Drawing.Point(705, 219);
            this.pic_up_2_7.Name = "pic_up_2_7";
            this.pic_up_2_7.Size = new System.Drawing.Size(94, 39);
            this.pic_up_2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_2_7.TabIndex = 3;
            this.pic_up_2_7.TabStop = false;
            this.pic_up_2_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_4_6
            // 
            this.pic_down_4_6.Location = new System.Drawing.Point(603, 561);
            this.pic_down_4_6.Name = "pic_down_4_6";
            this.pic_down_4_6.Size = new System.Drawing.Size(94, 39);
            this.pic_down_4_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_4_6.TabIndex = 3;
            this.pic_down_4_6.TabStop = false;
            this.pic_down_4_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_3_7
            // 
            this.pic_up_3_7.Location = new System.Drawing.Point(705, 169);
            this.pic_up_3_7.Name = "pic_up_3_7";
            this.pic_up_3_7.Size = new System.Drawing.Size(94, 39);
            this.pic_up_3_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_3_7.TabIndex = 3;
            this.pic_up_3_7.TabStop = false;
            this.pic_up_3_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_3_6
            // 
            this.pic_down_3_6.Location = new System.Drawing.Point(603, 513);
            this.pic_down_3_6.Name = "pic_down_3_6";
            this.pic_down_3_6.Size = new System.Drawing.Size(94, 39);
            this.pic_down_3_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_3_6.TabIndex = 3;
            this.pic_down_3_6.TabStop = false;
            this.pic_down_3_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_4_7
            // 
            this.pic_up_4_7.Location = new System.Drawing.Point(705, 118);
            this.pic_up_4_7.Name = "pic_up_4_7";
            this.pic_up_4_7.Size = new System.Drawing.Size(94, 39);
            this.pic_up_4_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_4_7.TabIndex = 3;
            this.pic_up_4_7.TabStop = false;
            this.pic_up_4_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_2_6
            // 
            this.pic_down_2_6.Location = new System.Drawing.Point(603, 462);
            this.pic_down_2_6.Name = "pic_down_2_6";
            this.pic_down_2_6.Size = new System.Drawing.Size(94, 39);
            this.pic_down_2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_2_6.TabIndex = 3;
            this.pic_down_2_6.TabStop = false;
            this.pic_down_2_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_5_7
            // 
            this.pic_up_5_7.Location = new System.Drawing.Point(705, 67);
            this.pic_up_5_7.Name = "pic_up_5_7";
            this.pic_up_5_7.Size = new System.Drawing.Size(94, 39);
            this.pic_up_5_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_5_7.TabIndex = 3;
            this.pic_up_5_7.TabStop = false;
            this.pic_up_5_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_5_5
            // 
            this.pic_down_5_5.Location = new System.Drawing.Point(502, 615);
            this.pic_down_5_5.Name = "pic_down_5_5";
            this.pic_down_5_5.Size = new System.Drawing.Size(94, 39);
            this.pic_down_5_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_5_5.TabIndex = 3;
            this.pic_down_5_5.TabStop = false;
            this.pic_down_5_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_1_6
            // 
            this.pic_down_1_6.Location = new System.Drawing.Point(603, 411);
            this.pic_down_1_6.Name = "pic_down_1_6";
            this.pic_down_1_6.Size = new System.Drawing.Size(94, 39);
            this.pic_down_1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_1_6.TabIndex = 3;
            this.pic_down_1_6.TabStop = false;
            this.pic_down_1_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_4_5
            // 
            this.pic_down_4_5.Location = new System.Drawing.Point(502, 561);
            this.pic_down_4_5.Name = "pic_down_4_5";
            this.pic_down_4_5.Size = new System.Drawing.Size(94, 39);
            this.pic_down_4_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_4_5.TabIndex = 3;
            this.pic_down_4_5.TabStop = false;
            this.pic_down_4_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_1_6
            // 
            this.pic_up_1_6.Location = new System.Drawing.Point(603, 271);
            this.pic_up_1_6.Name = "pic_up_1_6";
            this.pic_up_1_6.Size = new System.Drawing.Size(94, 39);
            this.pic_up_1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_1_6.TabIndex = 3;
            this.pic_up_1_6.TabStop = false;
            this.pic_up_1_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_3_5
            // 
            this.pic_down_3_5.Location = new System.Drawing.Point(502, 513);
            this.pic_down_3_5.Name = "pic_down_3_5";
            this.pic_down_3_5.Size = new System.Drawing.Size(94, 39);
            this.pic_down_3_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_3_5.TabIndex = 3;
            this.pic_down_3_5.TabStop = false;
            this.pic_down_3_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_2_6
            // 
            this.pic_up_2_6.Location = new System.Drawing.Point(603, 219);
            this.pic_up_2_6.Name = "pic_up_2_6";
            this.pic_up_2_6.Size = new System.Drawing.Size(94, 39);
            this.pic_up_2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_2_6.TabIndex = 3;
            this.pic_up_2_6.TabStop = false;
            this.pic_up_2_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_2_5
            // 
            this.pic_down_2_5.Location = new System.Drawing.Point(502, 462);
            this.pic_down_2_5.Name = "pic_down_2_5";
            this.pic_down_2_5.Size = new System.Drawing.Size(94, 39);
            this.pic_down_2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_2_5.TabIndex = 3;
            this.pic_down_2_5.TabStop = false;
            this.pic_down_2_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_5_4
            // 
            this.pic_down_5_4.Location = new System.Drawing.Point(402, 615);
            this.pic_down_5_4.Name = "pic_down_5_4";
            this.pic_down_5_4.Size = new System.Drawing.Size(94, 39);
            this.pic_down_5_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_5_4.TabIndex = 3;
            this.pic_down_5_4.TabStop = false;
            this.pic_down_5_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_3_6
            // 
            this.pic_up_3_6.Location = new System.Drawing.Point(603, 169);
            this.pic_up_3_6.Name = "pic_up_3_6";
            this.pic_up_3_6.Size = new System.Drawing.Size(94, 39);
            this.pic_up_3_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_3_6.TabIndex = 3;
            this.pic_up_3_6.TabStop = false;
            this.pic_up_3_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_4_4
            // 
            this.pic_down_4_4.Location = new System.Drawing.Point(402, 561);
            this.pic_down_4_4.Name = "pic_down_4_4";
            this.pic_down_4_4.Size = new System.Drawing.Size(94, 39);
            this.pic_down_4_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_4_4.TabIndex = 3;
            this.pic_down_4_4.TabStop = false;
            this.pic_down_4_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_1_5
            // 
            this.pic_down_1_5.Location = new System.Drawing.Point(502, 411);
            this.pic_down_1_5.Name = "pic_down_1_5";
            this.pic_down_1_5.Size = new System.Drawing.Size(94, 39);
            this.pic_down_1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_1_5.TabIndex = 3;
            this.pic_down_1_5.TabStop = false;
            this.pic_down_1_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_3_4
            // 
            this.pic_down_3_4.Location = new System.Drawing.Point(402, 513);
            this.pic_down_3_4.Name = "pic_down_3_4";
            this.pic_down_3_4.Size = new System.Drawing.Size(94, 39);
            this.pic_down_3_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_3_4.TabIndex = 3;
            this.pic_down_3_4.TabStop = false;
            this.pic_down_3_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_4_6
            // 
            this.pic_up_4_6.Location = new System.Drawing.Point(603, 118);
            this.pic_up_4_6.Name = "pic_up_4_6";
            this.pic_up_4_6.Size = new System.Drawing.Size(94, 39);
            this.pic_up_4_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_4_6.TabIndex = 3;
            this.pic_up_4_6.TabStop = false;
            this.pic_up_4_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_2_4
            // 
            this.pic_down_2_4.Location = new System.Drawing.Point(402, 462);
            this.pic_down_2_4.Name = "pic_down_2_4";
            this.pic_down_2_4.Size = new System.Drawing.Size(94, 39);
            this.pic_down_2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_2_4.TabIndex = 3;
            this.pic_down_2_4.TabStop = false;
            this.pic_down_2_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_1_5
            // 
            this.pic_up_1_5.Location = new System.Drawing.Point(502, 271);
            this.pic_up_1_5.Name = "pic_up_1_5";
            this.pic_up_1_5.Size = new System.Drawing.Size(94, 39);
            this.pic_up_1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_1_5.TabIndex = 3;
            this.pic_up_1_5.TabStop = false;
            this.pic_up_1_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_1_4
            // 
            this.pic_down_1_4.Location = new System.Drawing.Point(402, 411);
            this.pic_down_1_4.Name = "pic_down_1_4";
            this.pic_down_1_4.Size = new System.Drawing.Size(94, 39);
            this.pic_down_1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_1_4.TabIndex = 3;
            this.pic_down_1_4.TabStop = false;
            this.pic_down_1_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_2_5
            // 
            this.pic_up_2_5.Location = new System.Drawing.Point(502, 219);
            this.pic_up_2_5.Name = "pic_up_2_5";
            this.pic_up_2_5.Size = new System.Drawing.Size(94, 39);
            this.pic_up_2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_2_5.TabIndex = 3;
            this.pic_up_2_5.TabStop = false;
            this.pic_up_2_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_5_3
            // 
            this.pic_down_5_3.Location = new System.Drawing.Point(302, 616);
            this.pic_down_5_3.Name = "pic_down_5_3";
            this.pic_down_5_3.Size = new System.Drawing.Size(94, 39);
            this.pic_down_5_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_5_3.TabIndex = 3;
            this.pic_down_5_3.TabStop = false;
            this.pic_down_5_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_1_4
            // 
            this.pic_up_1_4.Location = new System.Drawing.Point(402, 271);
            this.pic_up_1_4.Name = "pic_up_1_4";
            this.pic_up_1_4.Size = new System.Drawing.Size(94, 39);
            this.pic_up_1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_1_4.TabIndex = 3;
            this.pic_up_1_4.TabStop = false;
            this.pic_up_1_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_4_3
            // 
            this.pic_down_4_3.Location = new System.Drawing.Point(302, 562);
            this.pic_down_4_3.Name = "pic_down_4_3";
            this.pic_down_4_3.Size = new System.Drawing.Size(94, 39);
            this.pic_down_4_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_4_3.TabIndex = 3;
            this.pic_down_4_3.TabStop = false;
            this.pic_down_4_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_5_6
            // 
            this.pic_up_5_6.Location = new System.Drawing.Point(603, 67);
            this.pic_up_5_6.Name = "pic_up_5_6";
            this.pic_up_5_6.Size = new System.Drawing.Size(94, 39);
            this.pic_up_5_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_5_6.TabIndex = 3;
            this.pic_up_5_6.TabStop = false;
            this.pic_up_5_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_3_3
            // 
            this.pic_down_3_3.Location = new System.Drawing.Point(302, 514);
            this.pic_down_3_3.Name = "pic_down_3_3";
            this.pic_down_3_3.Size = new System.Drawing.Size(94, 39);
            this.pic_down_3_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_3_3.TabIndex = 3;
            this.pic_down_3_3.TabStop = false;
            this.pic_down_3_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_2_4
            // 
            this.pic_up_2_4.Location = new System.Drawing.Point(402, 219);
            this.pic_up_2_4.Name = "pic_up_2_4";
            this.pic_up_2_4.Size = new System.Drawing.Size(94, 39);
            this.pic_up_2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_2_4.TabIndex = 3;
            this.pic_up_2_4.TabStop = false;
            this.pic_up_2_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_2_3
            // 
            this.pic_down_2_3.Location = new System.Drawing.Point(302, 463);
            this.pic_down_2_3.Name = "pic_down_2_3";
            this.pic_down_2_3.Size = new System.Drawing.Size(94, 39);
            this.pic_down_2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_2_3.TabIndex = 3;
            this.pic_down_2_3.TabStop = false;
            this.pic_down_2_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_3_5
            // 
            this.pic_up_3_5.Location = new System.Drawing.Point(502, 169);
            this.pic_up_3_5.Name = "pic_up_3_5";
            this.pic_up_3_5.Size = new System.Drawing.Size(94, 39);
            this.pic_up_3_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_3_5.TabIndex = 3;
            this.pic_up_3_5.TabStop = false;
            this.pic_up_3_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_1_3
            // 
            this.pic_down_1_3.Location = new System.Drawing.Point(302, 412);
            this.pic_down_1_3.Name = "pic_down_1_3";
            this.pic_down_1_3.Size = new System.Drawing.Size(94, 39);
            this.pic_down_1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_1_3.TabIndex = 3;
            this.pic_down_1_3.TabStop = false;
            this.pic_down_1_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_3_4
            // 
            this.pic_up_3_4.Location = new System.Drawing.Point(402, 169);
            this.pic_up_3_4.Name = "pic_up_3_4";
            this.pic_up_3_4.Size = new System.Drawing.Size(94, 39);
            this.pic_up_3_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_3_4.TabIndex = 3;
            this.pic_up_3_4.TabStop = false;
            this.pic_up_3_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_5_2
            // 
            this.pic_down_5_2.Location = new System.Drawing.Point(200, 615);
            this.pic_down_5_2.Name = "pic_down_5_2";
            this.pic_down_5_2.Size = new System.Drawing.Size(94, 39);
            this.pic_down_5_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_5_2.TabIndex = 3;
            this.pic_down_5_2.TabStop = false;
            this.pic_down_5_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_1_3
            // 
            this.pic_up_1_3.Location = new System.Drawing.Point(302, 272);
            this.pic_up_1_3.Name = "pic_up_1_3";
            this.pic_up_1_3.Size = new System.Drawing.Size(94, 39);
            this.pic_up_1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_1_3.TabIndex = 3;
            this.pic_up_1_3.TabStop = false;
            this.pic_up_1_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_4_2
            // 
            this.pic_down_4_2.Location = new System.Drawing.Point(200, 561);
            this.pic_down_4_2.Name = "pic_down_4_2";
            this.pic_down_4_2.Size = new System.Drawing.Size(94, 39);
            this.pic_down_4_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_4_2.TabIndex = 3;
            this.pic_down_4_2.TabStop = false;
            this.pic_down_4_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_4_5
            // 
            this.pic_up_4_5.Location = new System.Drawing.Point(502, 118);
            this.pic_up_4_5.Name = "pic_up_4_5";
            this.pic_up_4_5.Size = new System.Drawing.Size(94, 39);
            this.pic_up_4_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_4_5.TabIndex = 3;
            this.pic_up_4_5.TabStop = false;
            this.pic_up_4_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_3_2
            // 
            this.pic_down_3_2.Location = new System.Drawing.Point(200, 513);
            this.pic_down_3_2.Name = "pic_down_3_2";
            this.pic_down_3_2.Size = new System.Drawing.Size(94, 39);
            this.pic_down_3_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_3_2.TabIndex = 3;
            this.pic_down_3_2.TabStop = false;
            this.pic_down_3_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_2_3
            // 
            this.pic_up_2_3.Location = new System.Drawing.Point(302, 220);
            this.pic_up_2_3.Name = "pic_up_2_3";
            this.pic_up_2_3.Size = new System.Drawing.Size(94, 39);
            this.pic_up_2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_2_3.TabIndex = 3;
            this.pic_up_2_3.TabStop = false;
            this.pic_up_2_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_2_2
            // 
            this.pic_down_2_2.Location = new System.Drawing.Point(200, 462);
            this.pic_down_2_2.Name = "pic_down_2_2";
            this.pic_down_2_2.Size = new System.Drawing.Size(94, 39);
            this.pic_down_2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_2_2.TabIndex = 3;
            this.pic_down_2_2.TabStop = false;
            this.pic_down_2_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_4_4
            // 
            this.pic_up_4_4.Location = new System.Drawing.Point(402, 118);
            this.pic_up_4_4.Name = "pic_up_4_4";
            this.pic_up_4_4.Size = new System.Drawing.Size(94, 39);
            this.pic_up_4_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_4_4.TabIndex = 3;
            this.pic_up_4_4.TabStop = false;
            this.pic_up_4_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_1_2
            // 
            this.pic_down_1_2.Location = new System.Drawing.Point(200, 411);
            this.pic_down_1_2.Name = "pic_down_1_2";
            this.pic_down_1_2.Size = new System.Drawing.Size(94, 39);
            this.pic_down_1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_1_2.TabIndex = 3;
            this.pic_down_1_2.TabStop = false;
            this.pic_down_1_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_3_3
            // 
            this.pic_up_3_3.Location = new System.Drawing.Point(302, 170);
            this.pic_up_3_3.Name = "pic_up_3_3";
            this.pic_up_3_3.Size = new System.Drawing.Size(94, 39);
            this.pic_up_3_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_3_3.TabIndex = 3;
            this.pic_up_3_3.TabStop = false;
            this.pic_up_3_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_1_2
            // 
            this.pic_up_1_2.Location = new System.Drawing.Point(200, 271);
            this.pic_up_1_2.Name = "pic_up_1_2";
            this.pic_up_1_2.Size = new System.Drawing.Size(94, 39);
            this.pic_up_1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_1_2.TabIndex = 3;
            this.pic_up_1_2.TabStop = false;
            this.pic_up_1_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_5_5
            // 
            this.pic_up_5_5.Location = new System.Drawing.Point(502, 67);
            this.pic_up_5_5.Name = "pic_up_5_5";
            this.pic_up_5_5.Size = new System.Drawing.Size(94, 39);
            this.pic_up_5_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_5_5.TabIndex = 3;
            this.pic_up_5_5.TabStop = false;
            this.pic_up_5_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_2_2
            // 
            this.pic_up_2_2.Location = new System.Drawing.Point(200, 219);
            this.pic_up_2_2.Name = "pic_up_2_2";
            this.pic_up_2_2.Size = new System.Drawing.Size(94, 39);
            this.pic_up_2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_2_2.TabIndex = 3;
            this.pic_up_2_2.TabStop = false;
            this.pic_up_2_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_4_3
            // 
            this.pic_up_4_3.Location = new System.Drawing.Point(302, 119);
            this.pic_up_4_3.Name = "pic_up_4_3";
            this.pic_up_4_3.Size = new System.Drawing.Size(94, 39);
            this.pic_up_4_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_4_3.TabIndex = 3;
            this.pic_up_4_3.TabStop = false;
            this.pic_up_4_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_m_0_7
            // 
            this.pic_m_0_7.Location = new System.Drawing.Point(705, 332);
            this.pic_m_0_7.Name = "pic_m_0_7";
            this.pic_m_0_7.Size = new System.Drawing.Size(94, 62);
            this.pic_m_0_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_m_0_7.TabIndex = 3;
            this.pic_m_0_7.TabStop = false;
            this.pic_m_0_7.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_m_0_6
            // 
            this.pic_m_0_6.Location = new System.Drawing.Point(603, 332);
            this.pic_m_0_6.Name = "pic_m_0_6";
            this.pic_m_0_6.Size = new System.Drawing.Size(94, 62);
            this.pic_m_0_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_m_0_6.TabIndex = 3;
            this.pic_m_0_6.TabStop = false;
            this.pic_m_0_6.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_m_0_5
            // 
            this.pic_m_0_5.Location = new System.Drawing.Point(502, 332);
            this.pic_m_0_5.Name = "pic_m_0_5";
            this.pic_m_0_5.Size = new System.Drawing.Size(94, 62);
            this.pic_m_0_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_m_0_5.TabIndex = 3;
            this.pic_m_0_5.TabStop = false;
            this.pic_m_0_5.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_5_1
            // 
            this.pic_down_5_1.Location = new System.Drawing.Point(100, 615);
            this.pic_down_5_1.Name = "pic_down_5_1";
            this.pic_down_5_1.Size = new System.Drawing.Size(94, 39);
            this.pic_down_5_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_5_1.TabIndex = 3;
            this.pic_down_5_1.TabStop = false;
            this.pic_down_5_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_m_0_4
            // 
            this.pic_m_0_4.Location = new System.Drawing.Point(402, 332);
            this.pic_m_0_4.Name = "pic_m_0_4";
            this.pic_m_0_4.Size = new System.Drawing.Size(94, 62);
            this.pic_m_0_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_m_0_4.TabIndex = 3;
            this.pic_m_0_4.TabStop = false;
            this.pic_m_0_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_4_1
            // 
            this.pic_down_4_1.Location = new System.Drawing.Point(100, 561);
            this.pic_down_4_1.Name = "pic_down_4_1";
            this.pic_down_4_1.Size = new System.Drawing.Size(94, 39);
            this.pic_down_4_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_4_1.TabIndex = 3;
            this.pic_down_4_1.TabStop = false;
            this.pic_down_4_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_m_0_3
            // 
            this.pic_m_0_3.Location = new System.Drawing.Point(302, 332);
            this.pic_m_0_3.Name = "pic_m_0_3";
            this.pic_m_0_3.Size = new System.Drawing.Size(94, 62);
            this.pic_m_0_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_m_0_3.TabIndex = 3;
            this.pic_m_0_3.TabStop = false;
            this.pic_m_0_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_3_1
            // 
            this.pic_down_3_1.Location = new System.Drawing.Point(100, 513);
            this.pic_down_3_1.Name = "pic_down_3_1";
            this.pic_down_3_1.Size = new System.Drawing.Size(94, 39);
            this.pic_down_3_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_3_1.TabIndex = 3;
            this.pic_down_3_1.TabStop = false;
            this.pic_down_3_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_m_0_2
            // 
            this.pic_m_0_2.Location = new System.Drawing.Point(200, 332);
            this.pic_m_0_2.Name = "pic_m_0_2";
            this.pic_m_0_2.Size = new System.Drawing.Size(94, 62);
            this.pic_m_0_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_m_0_2.TabIndex = 3;
            this.pic_m_0_2.TabStop = false;
            this.pic_m_0_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_2_1
            // 
            this.pic_down_2_1.Location = new System.Drawing.Point(100, 462);
            this.pic_down_2_1.Name = "pic_down_2_1";
            this.pic_down_2_1.Size = new System.Drawing.Size(94, 39);
            this.pic_down_2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_2_1.TabIndex = 3;
            this.pic_down_2_1.TabStop = false;
            this.pic_down_2_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_m_0_1
            // 
            this.pic_m_0_1.Location = new System.Drawing.Point(100, 332);
            this.pic_m_0_1.Name = "pic_m_0_1";
            this.pic_m_0_1.Size = new System.Drawing.Size(94, 62);
            this.pic_m_0_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_m_0_1.TabIndex = 3;
            this.pic_m_0_1.TabStop = false;
            this.pic_m_0_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_down_1_1
            // 
            this.pic_down_1_1.Location = new System.Drawing.Point(100, 411);
            this.pic_down_1_1.Name = "pic_down_1_1";
            this.pic_down_1_1.Size = new System.Drawing.Size(94, 39);
            this.pic_down_1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_down_1_1.TabIndex = 3;
            this.pic_down_1_1.TabStop = false;
            this.pic_down_1_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_3_2
            // 
            this.pic_up_3_2.Location = new System.Drawing.Point(200, 169);
            this.pic_up_3_2.Name = "pic_up_3_2";
            this.pic_up_3_2.Size = new System.Drawing.Size(94, 39);
            this.pic_up_3_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_3_2.TabIndex = 3;
            this.pic_up_3_2.TabStop = false;
            this.pic_up_3_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_1_1
            // 
            this.pic_up_1_1.Location = new System.Drawing.Point(100, 271);
            this.pic_up_1_1.Name = "pic_up_1_1";
            this.pic_up_1_1.Size = new System.Drawing.Size(94, 39);
            this.pic_up_1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_1_1.TabIndex = 3;
            this.pic_up_1_1.TabStop = false;
            this.pic_up_1_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_5_4
            // 
            this.pic_up_5_4.Location = new System.Drawing.Point(402, 67);
            this.pic_up_5_4.Name = "pic_up_5_4";
            this.pic_up_5_4.Size = new System.Drawing.Size(94, 39);
            this.pic_up_5_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_5_4.TabIndex = 3;
            this.pic_up_5_4.TabStop = false;
            this.pic_up_5_4.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_2_1
            // 
            this.pic_up_2_1.Location = new System.Drawing.Point(100, 219);
            this.pic_up_2_1.Name = "pic_up_2_1";
            this.pic_up_2_1.Size = new System.Drawing.Size(94, 39);
            this.pic_up_2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_2_1.TabIndex = 3;
            this.pic_up_2_1.TabStop = false;
            this.pic_up_2_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_4_2
            // 
            this.pic_up_4_2.Location = new System.Drawing.Point(200, 118);
            this.pic_up_4_2.Name = "pic_up_4_2";
            this.pic_up_4_2.Size = new System.Drawing.Size(94, 39);
            this.pic_up_4_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_4_2.TabIndex = 3;
            this.pic_up_4_2.TabStop = false;
            this.pic_up_4_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_3_1
            // 
            this.pic_up_3_1.Location = new System.Drawing.Point(100, 169);
            this.pic_up_3_1.Name = "pic_up_3_1";
            this.pic_up_3_1.Size = new System.Drawing.Size(94, 39);
            this.pic_up_3_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_3_1.TabIndex = 3;
            this.pic_up_3_1.TabStop = false;
            this.pic_up_3_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_5_3
            // 
            this.pic_up_5_3.Location = new System.Drawing.Point(302, 68);
            this.pic_up_5_3.Name = "pic_up_5_3";
            this.pic_up_5_3.Size = new System.Drawing.Size(94, 39);
            this.pic_up_5_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_5_3.TabIndex = 3;
            this.pic_up_5_3.TabStop = false;
            this.pic_up_5_3.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_4_1
            // 
            this.pic_up_4_1.Location = new System.Drawing.Point(100, 118);
            this.pic_up_4_1.Name = "pic_up_4_1";
            this.pic_up_4_1.Size = new System.Drawing.Size(94, 39);
            this.pic_up_4_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_4_1.TabIndex = 3;
            this.pic_up_4_1.TabStop = false;
            this.pic_up_4_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_5_2
            // 
            this.pic_up_5_2.Location = new System.Drawing.Point(200, 67);
            this.pic_up_5_2.Name = "pic_up_5_2";
            this.pic_up_5_2.Size = new System.Drawing.Size(94, 39);
            this.pic_up_5_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_5_2.TabIndex = 3;
            this.pic_up_5_2.TabStop = false;
            this.pic_up_5_2.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // pic_up_5_1
            // 
            this.pic_up_5_1.Location = new System.Drawing.Point(100, 67);
            this.pic_up_5_1.Name = "pic_up_5_1";
            this.pic_up_5_1.Size = new System.Drawing.Size(94, 39);
            this.pic_up_5_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_up_5_1.TabIndex = 3;
            this.pic_up_5_1.TabStop = false;
            this.pic_up_5_1.Click += new System.EventHandler(this.pic_up_5_1_Click);
            // 
            // height_pic
            // 
            this.height_pic.Image = global::TorbeTor.Properties.Resources.relay;
            this.height_pic.Location = new System.Drawing.Point(6, 6);
            this.height_pic.Name = "height_pic";
            this.height_pic.Size = new System.Drawing.Size(799, 655);
            this.height_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.height_pic.TabIndex = 2;
            this.height_pic.TabStop = false;
            // 
            // pic_bt6_7
            // 
            this.pic_bt6_7.Location = new System.Drawing.Point(714, 327);
            this.pic_bt6_7.Name = "pic_bt6_7";
            this.pic_bt6_7.Size = new System.Drawing.Size(94, 65);
            this.pic_bt6_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt6_7.TabIndex = 13;
            this.pic_bt6_7.TabStop = false;
            this.pic_bt6_7.Tag = "42";
            this.pic_bt6_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt8_7
            // 
            this.pic_bt8_7.Location = new System.Drawing.Point(713, 458);
            this.pic_bt8_7.Name = "pic_bt8_7";
            this.pic_bt8_7.Size = new System.Drawing.Size(94, 39);
            this.pic_bt8_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt8_7.TabIndex = 13;
            this.pic_bt8_7.TabStop = false;
            this.pic_bt8_7.Tag = "56";
            this.pic_bt8_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt7_7
            // 
            this.pic_bt7_7.Location = new System.Drawing.Point(713, 411);
            this.pic_bt7_7.Name = "pic_bt7_7";
            this.pic_bt7_7.Size = new System.Drawing.Size(94, 39);
            this.pic_bt7_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt7_7.TabIndex = 13;
            this.pic_bt7_7.TabStop = false;
            this.pic_bt7_7.Tag = "49";
            this.pic_bt7_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt5_7
            // 
            this.pic_bt5_7.Location = new System.Drawing.Point(713, 273);
            this.pic_bt5_7.Name = "pic_bt5_7";
            this.pic_bt5_7.Size = new System.Drawing.Size(94, 39);
            this.pic_bt5_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt5_7.TabIndex = 13;
            this.pic_bt5_7.TabStop = false;
            this.pic_bt5_7.Tag = "35";
            this.pic_bt5_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt6_6
            // 
            this.pic_bt6_6.Location = new System.Drawing.Point(612, 327);
            this.pic_bt6_6.Name = "pic_bt6_6";
            this.pic_bt6_6.Size = new System.Drawing.Size(94, 65);
            this.pic_bt6_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt6_6.TabIndex = 14;
            this.pic_bt6_6.TabStop = false;
            this.pic_bt6_6.Tag = "41";
            this.pic_bt6_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt8_6
            // 
            this.pic_bt8_6.Location = new System.Drawing.Point(611, 458);
            this.pic_bt8_6.Name = "pic_bt8_6";
            this.pic_bt8_6.Size = new System.Drawing.Size(94, 39);
            this.pic_bt8_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt8_6.TabIndex = 14;
            this.pic_bt8_6.TabStop = false;
            this.pic_bt8_6.Tag = "55";
            this.pic_bt8_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt7_6
            // 
            this.pic_bt7_6.Location = new System.Drawing.Point(611, 411);
            this.pic_bt7_6.Name = "pic_bt7_6";
            this.pic_bt7_6.Size = new System.Drawing.Size(94, 39);
            this.pic_bt7_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt7_6.TabIndex = 14;
            this.pic_bt7_6.TabStop = false;
            this.pic_bt7_6.Tag = "48";
            this.pic_bt7_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt5_6
            // 
            this.pic_bt5_6.Location = new System.Drawing.Point(611, 273);
            this.pic_bt5_6.Name = "pic_bt5_6";
            this.pic_bt5_6.Size = new System.Drawing.Size(94, 39);
            this.pic_bt5_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt5_6.TabIndex = 14;
            this.pic_bt5_6.TabStop = false;
            this.pic_bt5_6.Tag = "34";
            this.pic_bt5_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt4_7
            // 
            this.pic_bt4_7.Location = new System.Drawing.Point(713, 219);
            this.pic_bt4_7.Name = "pic_bt4_7";
            this.pic_bt4_7.Size = new System.Drawing.Size(94, 39);
            this.pic_bt4_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt4_7.TabIndex = 13;
            this.pic_bt4_7.TabStop = false;
            this.pic_bt4_7.Tag = "28";
            this.pic_bt4_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt4_6
            // 
            this.pic_bt4_6.Location = new System.Drawing.Point(611, 219);
            this.pic_bt4_6.Name = "pic_bt4_6";
            this.pic_bt4_6.Size = new System.Drawing.Size(94, 39);
            this.pic_bt4_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt4_6.TabIndex = 14;
            this.pic_bt4_6.TabStop = false;
            this.pic_bt4_6.Tag = "27";
            this.pic_bt4_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt3_7
            // 
            this.pic_bt3_7.Location = new System.Drawing.Point(713, 169);
            this.pic_bt3_7.Name = "pic_bt3_7";
            this.pic_bt3_7.Size = new System.Drawing.Size(94, 39);
            this.pic_bt3_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt3_7.TabIndex = 13;
            this.pic_bt3_7.TabStop = false;
            this.pic_bt3_7.Tag = "21";
            this.pic_bt3_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt3_6
            // 
            this.pic_bt3_6.Location = new System.Drawing.Point(611, 169);
            this.pic_bt3_6.Name = "pic_bt3_6";
            this.pic_bt3_6.Size = new System.Drawing.Size(94, 39);
            this.pic_bt3_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt3_6.TabIndex = 14;
            this.pic_bt3_6.TabStop = false;
            this.pic_bt3_6.Tag = "20";
            this.pic_bt3_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt6_5
            // 
            this.pic_bt6_5.Location = new System.Drawing.Point(511, 327);
            this.pic_bt6_5.Name = "pic_bt6_5";
            this.pic_bt6_5.Size = new System.Drawing.Size(94, 65);
            this.pic_bt6_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt6_5.TabIndex = 15;
            this.pic_bt6_5.TabStop = false;
            this.pic_bt6_5.Tag = "40";
            this.pic_bt6_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt8_5
            // 
            this.pic_bt8_5.Location = new System.Drawing.Point(510, 458);
            this.pic_bt8_5.Name = "pic_bt8_5";
            this.pic_bt8_5.Size = new System.Drawing.Size(94, 39);
            this.pic_bt8_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt8_5.TabIndex = 15;
            this.pic_bt8_5.TabStop = false;
            this.pic_bt8_5.Tag = "54";
            this.pic_bt8_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt7_5
            // 
            this.pic_bt7_5.Location = new System.Drawing.Point(510, 411);
            this.pic_bt7_5.Name = "pic_bt7_5";
            this.pic_bt7_5.Size = new System.Drawing.Size(94, 39);
            this.pic_bt7_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt7_5.TabIndex = 15;
            this.pic_bt7_5.TabStop = false;
            this.pic_bt7_5.Tag = "47";
            this.pic_bt7_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt5_5
            // 
            this.pic_bt5_5.Location = new System.Drawing.Point(510, 273);
            this.pic_bt5_5.Name = "pic_bt5_5";
            this.pic_bt5_5.Size = new System.Drawing.Size(94, 39);
            this.pic_bt5_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt5_5.TabIndex = 15;
            this.pic_bt5_5.TabStop = false;
            this.pic_bt5_5.Tag = "33";
            this.pic_bt5_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt2_7
            // 
            this.pic_bt2_7.Location = new System.Drawing.Point(714, 115);
            this.pic_bt2_7.Name = "pic_bt2_7";
            this.pic_bt2_7.Size = new System.Drawing.Size(94, 39);
            this.pic_bt2_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt2_7.TabIndex = 13;
            this.pic_bt2_7.TabStop = false;
            this.pic_bt2_7.Tag = "14";
            this.pic_bt2_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt4_5
            // 
            this.pic_bt4_5.Location = new System.Drawing.Point(510, 219);
            this.pic_bt4_5.Name = "pic_bt4_5";
            this.pic_bt4_5.Size = new System.Drawing.Size(94, 39);
            this.pic_bt4_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt4_5.TabIndex = 15;
            this.pic_bt4_5.TabStop = false;
            this.pic_bt4_5.Tag = "26";
            this.pic_bt4_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt2_6
            // 
            this.pic_bt2_6.Location = new System.Drawing.Point(612, 115);
            this.pic_bt2_6.Name = "pic_bt2_6";
            this.pic_bt2_6.Size = new System.Drawing.Size(94, 39);
            this.pic_bt2_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt2_6.TabIndex = 14;
            this.pic_bt2_6.TabStop = false;
            this.pic_bt2_6.Tag = "13";
            this.pic_bt2_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt3_5
            // 
            this.pic_bt3_5.Location = new System.Drawing.Point(510, 169);
            this.pic_bt3_5.Name = "pic_bt3_5";
            this.pic_bt3_5.Size = new System.Drawing.Size(94, 39);
            this.pic_bt3_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt3_5.TabIndex = 15;
            this.pic_bt3_5.TabStop = false;
            this.pic_bt3_5.Tag = "19";
            this.pic_bt3_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt8_4
            // 
            this.pic_bt8_4.Location = new System.Drawing.Point(410, 458);
            this.pic_bt8_4.Name = "pic_bt8_4";
            this.pic_bt8_4.Size = new System.Drawing.Size(94, 39);
            this.pic_bt8_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt8_4.TabIndex = 16;
            this.pic_bt8_4.TabStop = false;
            this.pic_bt8_4.Tag = "53";
            this.pic_bt8_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt6_4
            // 
            this.pic_bt6_4.Location = new System.Drawing.Point(411, 327);
            this.pic_bt6_4.Name = "pic_bt6_4";
            this.pic_bt6_4.Size = new System.Drawing.Size(94, 65);
            this.pic_bt6_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt6_4.TabIndex = 16;
            this.pic_bt6_4.TabStop = false;
            this.pic_bt6_4.Tag = "39";
            this.pic_bt6_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt7_4
            // 
            this.pic_bt7_4.Location = new System.Drawing.Point(410, 411);
            this.pic_bt7_4.Name = "pic_bt7_4";
            this.pic_bt7_4.Size = new System.Drawing.Size(94, 39);
            this.pic_bt7_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt7_4.TabIndex = 16;
            this.pic_bt7_4.TabStop = false;
            this.pic_bt7_4.Tag = "46";
            this.pic_bt7_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt5_4
            // 
            this.pic_bt5_4.Location = new System.Drawing.Point(410, 273);
            this.pic_bt5_4.Name = "pic_bt5_4";
            this.pic_bt5_4.Size = new System.Drawing.Size(94, 39);
            this.pic_bt5_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt5_4.TabIndex = 16;
            this.pic_bt5_4.TabStop = false;
            this.pic_bt5_4.Tag = "32";
            this.pic_bt5_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt1_7
            // 
            this.pic_bt1_7.Location = new System.Drawing.Point(714, 65);
            this.pic_bt1_7.Name = "pic_bt1_7";
            this.pic_bt1_7.Size = new System.Drawing.Size(94, 39);
            this.pic_bt1_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt1_7.TabIndex = 13;
            this.pic_bt1_7.TabStop = false;
            this.pic_bt1_7.Tag = "7";
            this.pic_bt1_7.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt4_4
            // 
            this.pic_bt4_4.Location = new System.Drawing.Point(410, 219);
            this.pic_bt4_4.Name = "pic_bt4_4";
            this.pic_bt4_4.Size = new System.Drawing.Size(94, 39);
            this.pic_bt4_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt4_4.TabIndex = 16;
            this.pic_bt4_4.TabStop = false;
            this.pic_bt4_4.Tag = "25";
            this.pic_bt4_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt2_5
            // 
            this.pic_bt2_5.Location = new System.Drawing.Point(511, 115);
            this.pic_bt2_5.Name = "pic_bt2_5";
            this.pic_bt2_5.Size = new System.Drawing.Size(94, 39);
            this.pic_bt2_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt2_5.TabIndex = 15;
            this.pic_bt2_5.TabStop = false;
            this.pic_bt2_5.Tag = "12";
            this.pic_bt2_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt8_3
            // 
            this.pic_bt8_3.Location = new System.Drawing.Point(310, 459);
            this.pic_bt8_3.Name = "pic_bt8_3";
            this.pic_bt8_3.Size = new System.Drawing.Size(94, 39);
            this.pic_bt8_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt8_3.TabIndex = 17;
            this.pic_bt8_3.TabStop = false;
            this.pic_bt8_3.Tag = "52";
            this.pic_bt8_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt6_3
            // 
            this.pic_bt6_3.Location = new System.Drawing.Point(311, 328);
            this.pic_bt6_3.Name = "pic_bt6_3";
            this.pic_bt6_3.Size = new System.Drawing.Size(94, 65);
            this.pic_bt6_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt6_3.TabIndex = 17;
            this.pic_bt6_3.TabStop = false;
            this.pic_bt6_3.Tag = "38";
            this.pic_bt6_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt7_3
            // 
            this.pic_bt7_3.Location = new System.Drawing.Point(310, 412);
            this.pic_bt7_3.Name = "pic_bt7_3";
            this.pic_bt7_3.Size = new System.Drawing.Size(94, 39);
            this.pic_bt7_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt7_3.TabIndex = 17;
            this.pic_bt7_3.TabStop = false;
            this.pic_bt7_3.Tag = "45";
            this.pic_bt7_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt3_4
            // 
            this.pic_bt3_4.Location = new System.Drawing.Point(410, 169);
            this.pic_bt3_4.Name = "pic_bt3_4";
            this.pic_bt3_4.Size = new System.Drawing.Size(94, 39);
            this.pic_bt3_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt3_4.TabIndex = 16;
            this.pic_bt3_4.TabStop = false;
            this.pic_bt3_4.Tag = "18";
            this.pic_bt3_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt5_3
            // 
            this.pic_bt5_3.Location = new System.Drawing.Point(310, 274);
            this.pic_bt5_3.Name = "pic_bt5_3";
            this.pic_bt5_3.Size = new System.Drawing.Size(94, 39);
            this.pic_bt5_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt5_3.TabIndex = 17;
            this.pic_bt5_3.TabStop = false;
            this.pic_bt5_3.Tag = "31";
            this.pic_bt5_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt1_6
            // 
            this.pic_bt1_6.Location = new System.Drawing.Point(612, 65);
            this.pic_bt1_6.Name = "pic_bt1_6";
            this.pic_bt1_6.Size = new System.Drawing.Size(94, 39);
            this.pic_bt1_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt1_6.TabIndex = 14;
            this.pic_bt1_6.TabStop = false;
            this.pic_bt1_6.Tag = "6";
            this.pic_bt1_6.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt4_3
            // 
            this.pic_bt4_3.Location = new System.Drawing.Point(310, 220);
            this.pic_bt4_3.Name = "pic_bt4_3";
            this.pic_bt4_3.Size = new System.Drawing.Size(94, 39);
            this.pic_bt4_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt4_3.TabIndex = 17;
            this.pic_bt4_3.TabStop = false;
            this.pic_bt4_3.Tag = "24";
            this.pic_bt4_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt2_4
            // 
            this.pic_bt2_4.Location = new System.Drawing.Point(411, 115);
            this.pic_bt2_4.Name = "pic_bt2_4";
            this.pic_bt2_4.Size = new System.Drawing.Size(94, 39);
            this.pic_bt2_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt2_4.TabIndex = 16;
            this.pic_bt2_4.TabStop = false;
            this.pic_bt2_4.Tag = "11";
            this.pic_bt2_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt8_2
            // 
            this.pic_bt8_2.Location = new System.Drawing.Point(208, 458);
            this.pic_bt8_2.Name = "pic_bt8_2";
            this.pic_bt8_2.Size = new System.Drawing.Size(94, 39);
            this.pic_bt8_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt8_2.TabIndex = 18;
            this.pic_bt8_2.TabStop = false;
            this.pic_bt8_2.Tag = "51";
            this.pic_bt8_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt6_2
            // 
            this.pic_bt6_2.Location = new System.Drawing.Point(209, 327);
            this.pic_bt6_2.Name = "pic_bt6_2";
            this.pic_bt6_2.Size = new System.Drawing.Size(94, 65);
            this.pic_bt6_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt6_2.TabIndex = 18;
            this.pic_bt6_2.TabStop = false;
            this.pic_bt6_2.Tag = "37";
            this.pic_bt6_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt7_2
            // 
            this.pic_bt7_2.Location = new System.Drawing.Point(208, 411);
            this.pic_bt7_2.Name = "pic_bt7_2";
            this.pic_bt7_2.Size = new System.Drawing.Size(94, 39);
            this.pic_bt7_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt7_2.TabIndex = 18;
            this.pic_bt7_2.TabStop = false;
            this.pic_bt7_2.Tag = "44";
            this.pic_bt7_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt3_3
            // 
            this.pic_bt3_3.Location = new System.Drawing.Point(310, 170);
            this.pic_bt3_3.Name = "pic_bt3_3";
            this.pic_bt3_3.Size = new System.Drawing.Size(94, 39);
            this.pic_bt3_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt3_3.TabIndex = 17;
            this.pic_bt3_3.TabStop = false;
            this.pic_bt3_3.Tag = "17";
            this.pic_bt3_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt5_2
            // 
            this.pic_bt5_2.Location = new System.Drawing.Point(208, 273);
            this.pic_bt5_2.Name = "pic_bt5_2";
            this.pic_bt5_2.Size = new System.Drawing.Size(94, 39);
            this.pic_bt5_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt5_2.TabIndex = 18;
            this.pic_bt5_2.TabStop = false;
            this.pic_bt5_2.Tag = "30";
            this.pic_bt5_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt1_5
            // 
            this.pic_bt1_5.Location = new System.Drawing.Point(511, 65);
            this.pic_bt1_5.Name = "pic_bt1_5";
            this.pic_bt1_5.Size = new System.Drawing.Size(94, 39);
            this.pic_bt1_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt1_5.TabIndex = 15;
            this.pic_bt1_5.TabStop = false;
            this.pic_bt1_5.Tag = "5";
            this.pic_bt1_5.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt4_2
            // 
            this.pic_bt4_2.Location = new System.Drawing.Point(208, 219);
            this.pic_bt4_2.Name = "pic_bt4_2";
            this.pic_bt4_2.Size = new System.Drawing.Size(94, 39);
            this.pic_bt4_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt4_2.TabIndex = 18;
            this.pic_bt4_2.TabStop = false;
            this.pic_bt4_2.Tag = "23";
            this.pic_bt4_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt2_3
            // 
            this.pic_bt2_3.Location = new System.Drawing.Point(311, 116);
            this.pic_bt2_3.Name = "pic_bt2_3";
            this.pic_bt2_3.Size = new System.Drawing.Size(94, 39);
            this.pic_bt2_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt2_3.TabIndex = 17;
            this.pic_bt2_3.TabStop = false;
            this.pic_bt2_3.Tag = "10";
            this.pic_bt2_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt8_1
            // 
            this.pic_bt8_1.Location = new System.Drawing.Point(108, 458);
            this.pic_bt8_1.Name = "pic_bt8_1";
            this.pic_bt8_1.Size = new System.Drawing.Size(94, 39);
            this.pic_bt8_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt8_1.TabIndex = 19;
            this.pic_bt8_1.TabStop = false;
            this.pic_bt8_1.Tag = "50";
            this.pic_bt8_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt6_1
            // 
            this.pic_bt6_1.Location = new System.Drawing.Point(109, 327);
            this.pic_bt6_1.Name = "pic_bt6_1";
            this.pic_bt6_1.Size = new System.Drawing.Size(94, 65);
            this.pic_bt6_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt6_1.TabIndex = 19;
            this.pic_bt6_1.TabStop = false;
            this.pic_bt6_1.Tag = "36";
            this.pic_bt6_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt7_1
            // 
            this.pic_bt7_1.Location = new System.Drawing.Point(108, 411);
            this.pic_bt7_1.Name = "pic_bt7_1";
            this.pic_bt7_1.Size = new System.Drawing.Size(94, 39);
            this.pic_bt7_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt7_1.TabIndex = 19;
            this.pic_bt7_1.TabStop = false;
            this.pic_bt7_1.Tag = "43";
            this.pic_bt7_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt3_2
            // 
            this.pic_bt3_2.Location = new System.Drawing.Point(208, 169);
            this.pic_bt3_2.Name = "pic_bt3_2";
            this.pic_bt3_2.Size = new System.Drawing.Size(94, 39);
            this.pic_bt3_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt3_2.TabIndex = 18;
            this.pic_bt3_2.TabStop = false;
            this.pic_bt3_2.Tag = "16";
            this.pic_bt3_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt5_1
            // 
            this.pic_bt5_1.Location = new System.Drawing.Point(108, 273);
            this.pic_bt5_1.Name = "pic_bt5_1";
            this.pic_bt5_1.Size = new System.Drawing.Size(94, 39);
            this.pic_bt5_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt5_1.TabIndex = 19;
            this.pic_bt5_1.TabStop = false;
            this.pic_bt5_1.Tag = "29";
            this.pic_bt5_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt1_4
            // 
            this.pic_bt1_4.Location = new System.Drawing.Point(411, 65);
            this.pic_bt1_4.Name = "pic_bt1_4";
            this.pic_bt1_4.Size = new System.Drawing.Size(94, 39);
            this.pic_bt1_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt1_4.TabIndex = 16;
            this.pic_bt1_4.TabStop = false;
            this.pic_bt1_4.Tag = "4";
            this.pic_bt1_4.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt4_1
            // 
            this.pic_bt4_1.Location = new System.Drawing.Point(108, 219);
            this.pic_bt4_1.Name = "pic_bt4_1";
            this.pic_bt4_1.Size = new System.Drawing.Size(94, 39);
            this.pic_bt4_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt4_1.TabIndex = 19;
            this.pic_bt4_1.TabStop = false;
            this.pic_bt4_1.Tag = "22";
            this.pic_bt4_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt2_2
            // 
            this.pic_bt2_2.Location = new System.Drawing.Point(209, 115);
            this.pic_bt2_2.Name = "pic_bt2_2";
            this.pic_bt2_2.Size = new System.Drawing.Size(94, 39);
            this.pic_bt2_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt2_2.TabIndex = 18;
            this.pic_bt2_2.TabStop = false;
            this.pic_bt2_2.Tag = "9";
            this.pic_bt2_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt3_1
            // 
            this.pic_bt3_1.Location = new System.Drawing.Point(108, 169);
            this.pic_bt3_1.Name = "pic_bt3_1";
            this.pic_bt3_1.Size = new System.Drawing.Size(94, 39);
            this.pic_bt3_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt3_1.TabIndex = 19;
            this.pic_bt3_1.TabStop = false;
            this.pic_bt3_1.Tag = "15";
            this.pic_bt3_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt1_3
            // 
            this.pic_bt1_3.Location = new System.Drawing.Point(311, 66);
            this.pic_bt1_3.Name = "pic_bt1_3";
            this.pic_bt1_3.Size = new System.Drawing.Size(94, 39);
            this.pic_bt1_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt1_3.TabIndex = 17;
            this.pic_bt1_3.TabStop = false;
            this.pic_bt1_3.Tag = "3";
            this.pic_bt1_3.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt2_1
            // 
            this.pic_bt2_1.Location = new System.Drawing.Point(109, 115);
            this.pic_bt2_1.Name = "pic_bt2_1";
            this.pic_bt2_1.Size = new System.Drawing.Size(94, 39);
            this.pic_bt2_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt2_1.TabIndex = 19;
            this.pic_bt2_1.TabStop = false;
            this.pic_bt2_1.Tag = "8";
            this.pic_bt2_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt1_2
            // 
            this.pic_bt1_2.Location = new System.Drawing.Point(209, 65);
            this.pic_bt1_2.Name = "pic_bt1_2";
            this.pic_bt1_2.Size = new System.Drawing.Size(94, 39);
            this.pic_bt1_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt1_2.TabIndex = 18;
            this.pic_bt1_2.TabStop = false;
            this.pic_bt1_2.Tag = "2";
            this.pic_bt1_2.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pic_bt1_1
            // 
            this.pic_bt1_1.Location = new System.Drawing.Point(109, 65);
            this.pic_bt1_1.Name = "pic_bt1_1";
            this.pic_bt1_1.Size = new System.Drawing.Size(94, 39);
            this.pic_bt1_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_bt1_1.TabIndex = 19;
            this.pic_bt1_1.TabStop = false;
            this.pic_bt1_1.Tag = "1";
            this.pic_bt1_1.Click += new System.EventHandler(this.pic_bt1_1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TorbeTor.Properties.Resources.relay;
            this.pictureBox1.Location = new System.Drawing.Point(13, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(799, 655);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // pic_t24
            // 
            this.pic_t24.Location = new System.Drawing.Point(725, 231);
            this.pic_t24.Name = "pic_t24";
            this.pic_t24.Size = new System.Drawing.Size(83, 62);
            this.pic_t24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t24.TabIndex = 317;
            this.pic_t24.TabStop = false;
            this.pic_t24.Tag = "24";
            this.pic_t24.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t16
            // 
            this.pic_t16.Location = new System.Drawing.Point(726, 160);
            this.pic_t16.Name = "pic_t16";
            this.pic_t16.Size = new System.Drawing.Size(83, 62);
            this.pic_t16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t16.TabIndex = 317;
            this.pic_t16.TabStop = false;
            this.pic_t16.Tag = "16";
            this.pic_t16.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t8
            // 
            this.pic_t8.Location = new System.Drawing.Point(725, 86);
            this.pic_t8.Name = "pic_t8";
            this.pic_t8.Size = new System.Drawing.Size(83, 62);
            this.pic_t8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t8.TabIndex = 317;
            this.pic_t8.TabStop = false;
            this.pic_t8.Tag = "8";
            this.pic_t8.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t30
            // 
            this.pic_t30.Location = new System.Drawing.Point(543, 303);
            this.pic_t30.Name = "pic_t30";
            this.pic_t30.Size = new System.Drawing.Size(83, 62);
            this.pic_t30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t30.TabIndex = 317;
            this.pic_t30.TabStop = false;
            this.pic_t30.Tag = "30";
            this.pic_t30.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t23
            // 
            this.pic_t23.Location = new System.Drawing.Point(634, 231);
            this.pic_t23.Name = "pic_t23";
            this.pic_t23.Size = new System.Drawing.Size(83, 62);
            this.pic_t23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t23.TabIndex = 317;
            this.pic_t23.TabStop = false;
            this.pic_t23.Tag = "23";
            this.pic_t23.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t22
            // 
            this.pic_t22.Location = new System.Drawing.Point(543, 231);
            this.pic_t22.Name = "pic_t22";
            this.pic_t22.Size = new System.Drawing.Size(83, 62);
            this.pic_t22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t22.TabIndex = 317;
            this.pic_t22.TabStop = false;
            this.pic_t22.Tag = "22";
            this.pic_t22.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t15
            // 
            this.pic_t15.Location = new System.Drawing.Point(635, 160);
            this.pic_t15.Name = "pic_t15";
            this.pic_t15.Size = new System.Drawing.Size(83, 62);
            this.pic_t15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t15.TabIndex = 317;
            this.pic_t15.TabStop = false;
            this.pic_t15.Tag = "15";
            this.pic_t15.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t29
            // 
            this.pic_t29.Location = new System.Drawing.Point(452, 303);
            this.pic_t29.Name = "pic_t29";
            this.pic_t29.Size = new System.Drawing.Size(83, 62);
            this.pic_t29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t29.TabIndex = 317;
            this.pic_t29.TabStop = false;
            this.pic_t29.Tag = "29";
            this.pic_t29.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t14
            // 
            this.pic_t14.Location = new System.Drawing.Point(544, 160);
            this.pic_t14.Name = "pic_t14";
            this.pic_t14.Size = new System.Drawing.Size(83, 62);
            this.pic_t14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t14.TabIndex = 317;
            this.pic_t14.TabStop = false;
            this.pic_t14.Tag = "14";
            this.pic_t14.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t21
            // 
            this.pic_t21.Location = new System.Drawing.Point(452, 231);
            this.pic_t21.Name = "pic_t21";
            this.pic_t21.Size = new System.Drawing.Size(83, 62);
            this.pic_t21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t21.TabIndex = 317;
            this.pic_t21.TabStop = false;
            this.pic_t21.Tag = "21";
            this.pic_t21.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t7
            // 
            this.pic_t7.Location = new System.Drawing.Point(634, 86);
            this.pic_t7.Name = "pic_t7";
            this.pic_t7.Size = new System.Drawing.Size(83, 62);
            this.pic_t7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t7.TabIndex = 317;
            this.pic_t7.TabStop = false;
            this.pic_t7.Tag = "7";
            this.pic_t7.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t28
            // 
            this.pic_t28.Location = new System.Drawing.Point(361, 303);
            this.pic_t28.Name = "pic_t28";
            this.pic_t28.Size = new System.Drawing.Size(83, 62);
            this.pic_t28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t28.TabIndex = 317;
            this.pic_t28.TabStop = false;
            this.pic_t28.Tag = "28";
            this.pic_t28.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t13
            // 
            this.pic_t13.Location = new System.Drawing.Point(453, 160);
            this.pic_t13.Name = "pic_t13";
            this.pic_t13.Size = new System.Drawing.Size(83, 62);
            this.pic_t13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t13.TabIndex = 317;
            this.pic_t13.TabStop = false;
            this.pic_t13.Tag = "13";
            this.pic_t13.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t20
            // 
            this.pic_t20.Location = new System.Drawing.Point(361, 231);
            this.pic_t20.Name = "pic_t20";
            this.pic_t20.Size = new System.Drawing.Size(83, 62);
            this.pic_t20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t20.TabIndex = 317;
            this.pic_t20.TabStop = false;
            this.pic_t20.Tag = "20";
            this.pic_t20.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t6
            // 
            this.pic_t6.Location = new System.Drawing.Point(543, 86);
            this.pic_t6.Name = "pic_t6";
            this.pic_t6.Size = new System.Drawing.Size(83, 62);
            this.pic_t6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t6.TabIndex = 317;
            this.pic_t6.TabStop = false;
            this.pic_t6.Tag = "6";
            this.pic_t6.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t27
            // 
            this.pic_t27.Location = new System.Drawing.Point(272, 303);
            this.pic_t27.Name = "pic_t27";
            this.pic_t27.Size = new System.Drawing.Size(83, 62);
            this.pic_t27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t27.TabIndex = 317;
            this.pic_t27.TabStop = false;
            this.pic_t27.Tag = "27";
            this.pic_t27.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t12
            // 
            this.pic_t12.Location = new System.Drawing.Point(362, 160);
            this.pic_t12.Name = "pic_t12";
            this.pic_t12.Size = new System.Drawing.Size(83, 62);
            this.pic_t12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t12.TabIndex = 317;
            this.pic_t12.TabStop = false;
            this.pic_t12.Tag = "12";
            this.pic_t12.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t19
            // 
            this.pic_t19.Location = new System.Drawing.Point(272, 231);
            this.pic_t19.Name = "pic_t19";
            this.pic_t19.Size = new System.Drawing.Size(83, 62);
            this.pic_t19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t19.TabIndex = 317;
            this.pic_t19.TabStop = false;
            this.pic_t19.Tag = "19";
            this.pic_t19.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t5
            // 
            this.pic_t5.Location = new System.Drawing.Point(452, 86);
            this.pic_t5.Name = "pic_t5";
            this.pic_t5.Size = new System.Drawing.Size(83, 62);
            this.pic_t5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t5.TabIndex = 317;
            this.pic_t5.TabStop = false;
            this.pic_t5.Tag = "5";
            this.pic_t5.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t26
            // 
            this.pic_t26.Location = new System.Drawing.Point(180, 303);
            this.pic_t26.Name = "pic_t26";
            this.pic_t26.Size = new System.Drawing.Size(83, 62);
            this.pic_t26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t26.TabIndex = 317;
            this.pic_t26.TabStop = false;
            this.pic_t26.Tag = "26";
            this.pic_t26.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t11
            // 
            this.pic_t11.Location = new System.Drawing.Point(273, 160);
            this.pic_t11.Name = "pic_t11";
            this.pic_t11.Size = new System.Drawing.Size(83, 62);
            this.pic_t11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t11.TabIndex = 317;
            this.pic_t11.TabStop = false;
            this.pic_t11.Tag = "11";
            this.pic_t11.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t18
            // 
            this.pic_t18.Location = new System.Drawing.Point(180, 231);
            this.pic_t18.Name = "pic_t18";
            this.pic_t18.Size = new System.Drawing.Size(83, 62);
            this.pic_t18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t18.TabIndex = 317;
            this.pic_t18.TabStop = false;
            this.pic_t18.Tag = "18";
            this.pic_t18.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t4
            // 
            this.pic_t4.Location = new System.Drawing.Point(361, 86);
            this.pic_t4.Name = "pic_t4";
            this.pic_t4.Size = new System.Drawing.Size(83, 62);
            this.pic_t4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t4.TabIndex = 317;
            this.pic_t4.TabStop = false;
            this.pic_t4.Tag = "4";
            this.pic_t4.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t25
            // 
            this.pic_t25.Location = new System.Drawing.Point(90, 303);
            this.pic_t25.Name = "pic_t25";
            this.pic_t25.Size = new System.Drawing.Size(83, 62);
            this.pic_t25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t25.TabIndex = 317;
            this.pic_t25.TabStop = false;
            this.pic_t25.Tag = "25";
            this.pic_t25.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t10
            // 
            this.pic_t10.Location = new System.Drawing.Point(181, 160);
            this.pic_t10.Name = "pic_t10";
            this.pic_t10.Size = new System.Drawing.Size(83, 62);
            this.pic_t10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t10.TabIndex = 317;
            this.pic_t10.TabStop = false;
            this.pic_t10.Tag = "10";
            this.pic_t10.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t17
            // 
            this.pic_t17.Location = new System.Drawing.Point(90, 231);
            this.pic_t17.Name = "pic_t17";
            this.pic_t17.Size = new System.Drawing.Size(83, 62);
            this.pic_t17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t17.TabIndex = 317;
            this.pic_t17.TabStop = false;
            this.pic_t17.Tag = "17";
            this.pic_t17.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t3
            // 
            this.pic_t3.Location = new System.Drawing.Point(272, 86);
            this.pic_t3.Name = "pic_t3";
            this.pic_t3.Size = new System.Drawing.Size(83, 62);
            this.pic_t3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t3.TabIndex = 317;
            this.pic_t3.TabStop = false;
            this.pic_t3.Tag = "3";
            this.pic_t3.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t9
            // 
            this.pic_t9.Location = new System.Drawing.Point(91, 160);
            this.pic_t9.Name = "pic_t9";
            this.pic_t9.Size = new System.Drawing.Size(83, 62);
            this.pic_t9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t9.TabIndex = 317;
            this.pic_t9.TabStop = false;
            this.pic_t9.Tag = "9";
            this.pic_t9.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t2
            // 
            this.pic_t2.Location = new System.Drawing.Point(180, 86);
            this.pic_t2.Name = "pic_t2";
            this.pic_t2.Size = new System.Drawing.Size(83, 62);
            this.pic_t2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t2.TabIndex = 317;
            this.pic_t2.TabStop = false;
            this.pic_t2.Tag = "2";
            this.pic_t2.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pic_t1
            // 
            this.pic_t1.Image = global::TorbeTor.Properties.Resources.green;
            this.pic_t1.Location = new System.Drawing.Point(90, 86);
            this.pic_t1.Name = "pic_t1";
            this.pic_t1.Size = new System.Drawing.Size(83, 62);
            this.pic_t1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic_t1.TabIndex = 317;
            this.pic_t1.TabStop = false;
            this.pic_t1.Tag = "1";
            this.pic_t1.Click += new System.EventHandler(this.pic_t1_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::TorbeTor.Properties.Resources.relaTest1;
            this.pictureBox2.Location = new System.Drawing.Point(6, 6);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(812, 368);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // relayWin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1347, 743);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "relayWin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "网络继电器设置";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.relayWin_FormClosing);
            this.Load += new System.EventHandler(this.relayWin_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_m_0_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_down_1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_up_5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.height_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt8_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt6_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt7_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt3_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt2_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_bt1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_t1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
