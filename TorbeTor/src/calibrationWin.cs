/*
 * Runs the sensor calibration window for one device, whose serial arrives through the constructor,
 * across three groups of values: height, range and rotation. Load opens a link through MainClass,
 * registers ControlCenterByte as the handler for incoming frames, and starts a background thread
 * that requests live data every 200 ms while checkBox1 is ticked. Clicking a gear or AD box opens
 * the KeyBroad keypad, whose callback BindTextAndToHard writes the box, sends the new parameter
 * and then asks the device for its calibration set. Replies of type 0x06 refill all 21 value
 * boxes, and type 0x02 replies refresh the live gear, direction and button indicators. The polling
 * thread and the UI thread share the cReset flag and the request counters.
 */
using SToolAPI;
using System;
using System.Threading;
using System.Windows.Forms;

namespace TorbeTor
{
    public class calibrationWin : Form
    {
        public TcpData TD;

        private Label la_heihttitle;
        private Label la_rangetitle;
        private Label la_rorationtitle;
        private Label la_h1;
        private Label la_h2;
        private Label la_h3;
        private Label la_h4;
        private Label la_h5;
        private Label la_h6;
        private Label la_h7;
        private Label la_h8;
        private TextBox txt_heightupgear;
        private TextBox txt_heightdowngear;
        private TextBox txt_heightini;
        private TextBox txt_heightadjust;
        private TextBox txt_heightupAd;
        private TextBox txt_heightdownAd;
        private TextBox txt_heightresult;
        private Label la_R1;
        private Label la_R5;
        private Label la_R6;
        private Label la_R7;
        private Label la_R8;
        private Label la_R2;
        private Label la_R3;
        private Label la_R4;
        private TextBox txt_rangeoutgear;
        private TextBox txt_rangeingear;
        private TextBox txt_rangeini;
        private TextBox txt_rangeoutAd;
        private TextBox txt_rangeinAd;
        private TextBox txt_rangeresult;
        private TextBox txt_rangeadjust;
        private Label la_Ro1;
        private Label la_Ro5;
        private Label la_Ro6;
        private Label la_Ro7;
        private Label la_Ro8;
        private Label la_Ro2;
        private Label la_Ro3;
        private Label la_Ro4;
        private TextBox txt_rorationrightgear;
        private TextBox txt_rorationleftgear;
        private TextBox txt_rorationini;
        private TextBox txt_rorationrightAd;
        private TextBox txt_rorationleftAd;
        private TextBox txt_rorationresult;
        private TextBox txt_rorationadust;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Button button1;
        private Panel panel4;
        private Label label1;
        private Button button2;
        private Label label2;
        private TextBox txt_c_type;
        private Label label3;
        private Panel panel5;
        private Label la_bell;
        private Label la_start;
        private TextBox txt_c_sn;
        private Label la_stop;
        private Label la_bypass;
        private Label la_rorationstop;
        private Label label9;
        private Panel panel6;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the link for this window: opened in Load, used by every send in this class, and
        /// closed in FormClosing.
        /// </summary>
        MainClass mc = new MainClass();

        Thread UpdateThread = null;

        private Label la_hGear;
        private Label la_RoGear;
        private Label la_Rgear;
        private Label la_c_hdirect;
        private Label la_c_rodirect;
        private Label la_c_rdirect;
        private CheckBox checkBox1;

        /// <summary>
        /// Polling switch: 1 while checkBox1 is ticked, 0 otherwise. FormClosing also sets it to 0.
        /// AutoSendTcp reads it on every pass.
        /// </summary>
        private short cReset = 0;

        /// <summary>
        /// Live-data requests, counted by button1 and by the polling thread. The other three
        /// counters track live replies, calibration requests (button2 only) and calibration
        /// replies.
        /// </summary>
        private int currentsendcount = 0;
        private int currentreccount = 0;
        /// <summary>
        /// Arrival time of the last live frame. It starts at construction, so the first frame's gap
        /// is measured from when the window was created.
        /// </summary>
        private DateTime RecTime = DateTime.Now;
        private int CalSendCount = 0;
        private int CalReccount = 0;
        private Panel panel7;
        private Label la_currentSendcount;
        private CheckBox checkBox2;
        private Label la_currentreccount;
        private Label la_CaliSendCount;
        private Label la_CaliRecCount;
        private Label la_closepc;
        /// <summary>
        /// Device serial that goes into every frame built here. txt_c_sn, by contrast, shows the
        /// serial reported back in live frames.
        /// </summary>
        private string HSn = "";

        public calibrationWin(string sn)
        {
            InitializeComponent();
            HSn = sn;
        }

        /// <summary>
        /// The frame handler is assigned before the polling thread starts, so replies to its
        /// requests already have a handler. As a background thread, the poller does not keep the
        /// process alive once the forms close.
        /// </summary>
        private void calibrationWin_Load(object sender, EventArgs e)
        {
            TorbeTor.TCP.HandleTCP.SubjectL edp = new TorbeTor.TCP.HandleTCP.SubjectL();
            mc.App_OpenL(edp);

            mc.MainDelegeCar = ControlCenterByte;
            
            UpdateThread = new Thread(AutoSendTcp);
            UpdateThread.Priority = ThreadPriority.Highest;
            // This static setting turns off the process-wide check on cross-thread control
            // writes. The polling thread and the frame callback hand their control updates to the
            // UI thread.
            Control.CheckForIllegalCrossThreadCalls = false;
            UpdateThread.IsBackground = true;
            UpdateThread.Start();
        }

        public void AutoSendTcp()
        {
            while (true)
            {
                try
                {
                    if (cReset > 0)
                    {
                        // Request type 1 is the same live-data request that button1 sends, and its
                        // replies come back as 0x02 frames.
                        byte[] buff = CommonTool.CalibrationToHard(HSn, 1);
                        mc.MainSendBuff(buff, 0);

                        // the tally is also counted by button1, on the UI thread
                        BeginInvoke(new MethodInvoker(() =>
                        {
                            currentsendcount++;
                            la_currentSendcount.Text = "实时数据请求：" + currentsendcount.ToString() + " 次";
                        }));
                    }
                }
                catch
                {

                }

                // 200 ms gives at most five requests per second while polling is on.
                Thread.Sleep(200);
            }
        }

        /// <summary>
        /// Shared Click handler for the max-gear and AD boxes. Each box's Tag, from 0 to 20, picks
        /// which box's current text is passed to the keypad. In InitializeComponent only those
        /// boxes subscribe, so tags 2, 3, 6, 9, 10, 13, 16, 17 and 20 never arrive here.
        /// </summary>
        private void txt_heightupgear_Click(object sender, EventArgs e)
        {
            TextBox txt = sender as TextBox;
            // Tag must hold a number that parses as a short, or short.Parse throws before the
            // keypad opens.
            short type=short.Parse(txt.Tag.ToString());
            string inputvalue = "0";
            switch (type)
            {
                case 0:
                    inputvalue = txt_heightupgear.Text;
                    break;
                case 1:
                    inputvalue = txt_heightdowngear.Text;
                    break;
                case 2:
                    inputvalue = txt_heightini.Text;
                    break;
                case 3:
                    inputvalue = txt_heightadjust.Text;
                    break;
                case 4:
                    inputvalue = txt_heightupAd.Text;
                    break;
                case 5:
                    inputvalue = txt_heightdownAd.Text;
                    break;
                case 6:
                    inputvalue = txt_heightresult.Text;
                    break;
                case 7:
                    inputvalue = txt_rangeoutgear.Text;
                    break;
                case 8:
                    inputvalue = txt_rangeingear.Text;
                    break;
                case 9:
                    inputvalue = txt_rangeini.Text;
                    break;
                case 10:
                    inputvalue = txt_rangeadjust.Text;
                    break;
                case 11:
                    inputvalue = txt_rangeoutAd.Text;
                    break;
                case 12:
                    inputvalue = txt_rangeinAd.Text;
                    break;
                case 13:
                    inputvalue = txt_rangeresult.Text;
                    break;
                case 14:
                    inputvalue = txt_rorationrightgear.Text;
                    break;
                case 15:
                    inputvalue = txt_rorationleftgear.Text;
                    break;
                case 16:
                    inputvalue = txt_rorationini.Text;
                    break;
                case 17:
                    inputvalue = txt_rorationadust.Text;
                    break;
                case 18:
                    inputvalue = txt_rorationrightAd.Text;
                    break;
                case 19:
                    inputvalue = txt_rorationleftAd.Text;
                    break;
                case 20:
                    inputvalue = txt_rorationresult.Text;
                    break;
                 

            }
            // The keypad gets the current text and the tag. Its CaliToWin callback receives the
            // edited value with the same tag, and the window is disposed once the modal dialog
            // returns.
            KeyBroad kb = new KeyBroad(inputvalue, type);
            //分割页面给值
            kb.CaliToWin = BindTextAndToHard;
            kb.ShowDialog();
            kb.Dispose();

        }

        /// <summary>
        /// Turns a tag into a box plus two command bytes. The group byte is 0 for tags 0–6
        /// (height), 1 for 7–13 (range) and 2 for 14–20 (rotation). The second byte is 1 for
        /// down/in/left max gear, 3 and 4 for the two AD boxes, and 0 otherwise. Example: tag 12
        /// fills txt_rangeinAd and sends (1, 4). Tag 9 sends (1, 0), the same pair as tag 7.
        /// </summary>
        public void BindTextAndToHard(string input,short type)
        {
            byte fanweicommond = 0;
            byte dowoncommond = 0;
            switch (type)
            {
                case 0:
                    txt_heightupgear.Text = input;
                    break;
                case 1:
                    txt_heightdowngear.Text = input;
                    dowoncommond = 1;
                    break;
                case 2:
                    txt_heightini.Text = input;
                    break;
                case 3:
                    txt_heightadjust.Text = input;
                    break;
                case 4:
                    txt_heightupAd.Text = input;
                    dowoncommond = 3;
                    break;
                case 5:
                    txt_heightdownAd.Text = input;
                    dowoncommond = 4;
                    break;
                case 6:
                    txt_heightresult.Text = input;
                    break;
                case 7:
                    txt_rangeoutgear.Text = input;
                    fanweicommond = 1;
                    dowoncommond = 0;
                    break;
                case 8:
                    txt_rangeingear.Text = input;
                    fanweicommond = 1;
                    dowoncommond = 1;
                    break;
                case 9:
                    txt_rangeini.Text = input;
                    fanweicommond = 1;
                    break;
                case 10:
                    txt_rangeadjust.Text = input;
                    fanweicommond = 1;
                    break;
                case 11:
                    txt_rangeoutAd.Text = input;
                    fanweicommond = 1;
                    dowoncommond = 3;
                    break;
                case 12:
                    txt_rangeinAd.Text = input;
                    fanweicommond = 1;
                    dowoncommond = 4;
                    break;
                case 13:
                    txt_rangeresult.Text = input;
                    fanweicommond = 1;
                    break;
                case 14:
                    txt_rorationrightgear.Text = input;
                    fanweicommond = 2;
                    dowoncommond = 0;
                    break;
                case 15:
                    txt_rorationleftgear.Text = input;
                    fanweicommond = 2;
                    dowoncommond = 1;
                    break;
                case 16:
                    txt_rorationini.Text = input;
                    fanweicommond = 2;
                    break;
                case 17:
                    txt_rorationadust.Text = input;
                    fanweicommond = 2;
                    break;
                case 18:
                    txt_rorationrightAd.Text = input;
                    fanweicommond = 2;
                    dowoncommond = 3;
                    break;
                case 19:
                    txt_rorationleftAd.Text = input;
                    fanweicommond = 2;
                    dowoncommond = 4;
                    break;
                case 20:
                    txt_rorationresult.Text = input;
                    fanweicommond = 2;
                    break;
            }

            // The typed text goes to CalibrationParam as-is, with no parsing here.
            byte[] buff = CommonTool.CalibrationParam(HSn, fanweicommond, dowoncommond, input);
            mc.MainSendBuff(buff, 0);

            // Blocks the calling thread for 100 ms, so the parameter frame and the readback
            // request go out 100 ms apart and in that order.
            Thread.Sleep(100);

            // Type 5 is the calibration-data request that button2 also sends. Its 0x06 reply
            // refills every box through ControlCenterByte, which replaces the typed text with what
            // the device reports.
            buff = CommonTool.CalibrationToHard(HSn, 5);
            mc.MainSendBuff(buff, 0);
        }

        /// <summary>
        /// Sorts incoming frames by the 0xEA 0xEB header and the type byte at index 3. Frames of
        /// any other type, or too short for their branch, are ignored.
        /// </summary>
        public void ControlCenterByte(byte[] buff, short status)
        {
            // Frames arrive on the server's thread; the boxes belong to the UI thread.
            if (InvokeRequired) { BeginInvoke(new delegateByteCar(ControlCenterByte), buff, status); return; }
            if (buff != null)
            {
                if (buff[0] == 0xEA && buff[1] == 0xEB && buff[3] == 0x06 )
                {
                    // A 0x06 frame must have at least 36 bytes. The reply counter goes up even
                    // when parsing then returns null, in which case every box keeps its text.
                    if (buff.Length >= 36)
                    {
                        CalReccount++;
                        la_CaliRecCount.Text = "标定数据返回：" + CalReccount.ToString() + " 次";
                        CalibrationParamClass cp = CommonTool.AnalyDataCalibrationPram(buff);
                        if (cp != null)
                        {

                            // The 21 assignments follow the same tag order as the keypad handler:
                            // max gears, raw value, calibration value, the two AD values and the
                            // final value, for each group in turn.
                            txt_heightupgear.Text = cp.HUpMaxGear.ToString();
                            txt_heightdowngear.Text = cp.HDownMaxGear.ToString();
                            txt_heightini.Text = cp.HAd.ToString();
                            txt_heightadjust.Text = cp.HAdjustValue.ToString();
                            txt_heightupAd.Text = cp.HUpMaxGearAd.ToString();
                            txt_heightdownAd.Text = cp.HDownMaxGearAd.ToString();
                            txt_heightresult.Text = cp.HResultValue.ToString();

                            txt_rangeoutgear.Text = cp.ROutMaxGear.ToString();
                            txt_rangeingear.Text = cp.RInMaxGear.ToString();
                            txt_rangeini.Text = cp.RAd.ToString();
                            txt_rangeadjust.Text = cp.RAdjustValue.ToString();
                            txt_rangeoutAd.Text = cp.ROutMaxGearAd.ToString();
                            txt_rangeinAd.Text = cp.RInMaxGearAd.ToString();
                            txt_rangeresult.Text = cp.RResultValue.ToString();

                            txt_rorationrightgear.Text = cp.RoRightMaxGear.ToString();
                            txt_rorationleftgear.Text = cp.RoLeftInMaxGear.ToString();
                            txt_rorationini.Text = cp.RoAd.ToString();
                            txt_rorationadust.Text = cp.RoAdjustValue.ToString();
                            txt_rorationrightAd.Text = cp.RoRightMaxGearAd.ToString();
                            txt_rorationleftAd.Text = cp.RoLeftMaxGearAd.ToString();
                            txt_rorationresult.Text = cp.RoResultValue.ToString();
                        }
                        
                    }
                }
                else if (buff[0] == 0xEA && buff[1] == 0xEB && buff[3] == 0x02 )
                {
                    // A 0x02 live frame must have at least 25 bytes.
                    if (buff.Length >= 25)
                    {
                        DateTime current = DateTime.Now;
                        TimeSpan ts1 = current - RecTime;
                        // Logs a gap of two seconds or more between live frames. Example: frames
                        // at 10.0 s and 12.5 s give 2.5 s, which is logged together with the count
                        // so far. A 1.9 s gap is not.
                        if (ts1.TotalSeconds >= 2)
                        {
                            CommonTool.Write("记录时间：" + current.ToString("yyyy-MM-dd HH:mm:ss") + ";计数器：" + currentreccount+ "; 停止时长：" + ts1.TotalSeconds.ToString()+"秒");
                        }
                        // Updated on every accepted live frame, even when nothing is logged, so
                        // each gap is measured from the previous frame.
                        RecTime = DateTime.Now;

                        currentreccount++;
                        la_currentreccount.Text = "实时数据返回：" + currentreccount.ToString() + " 次";
                        UnionHanldeCurrent ss = CommonTool.GetHanldeCurrent(buff);
                        if (ss != null)
                        {
                            txt_c_sn.Text = ss.sn;
                            la_hGear.Text = "高度挡位：" + ss.HGear.ToString() + " 档";
                            la_Rgear.Text = "幅度挡位：" + ss.RGear.ToString() + " 档";
                            la_RoGear.Text = "回转挡位：" + ss.RoGear.ToString() + " 档";

                            // The first argument 0, 1 or 2 selects height, range or rotation, the
                            // same group order as the byte sent by BindTextAndToHard.
                            la_c_hdirect.Text = CommonTool.GetGearDerect(0, ss.HGeardrect);
                            la_c_rdirect.Text = CommonTool.GetGearDerect(1, ss.RGeardrect);
                            la_c_rodirect.Text = CommonTool.GetGearDerect(2, ss.RoGeardrect);

                            // ButtonStr is read as a string of character digits. Bytes 7 down to 2
                            // drive the start, bell, stop, bypass, rotation-brake and shutdown
                            // labels. A value of 48 (the character '0') shows red, and anything
                            // else shows lime. The label9 legend reads red as released and green
                            // as pressed.
                            byte[] bb = System.Text.Encoding.UTF8.GetBytes(ss.ButtonStr);
                            if (bb[7] == 48)
                                la_start.ForeColor = System.Drawing.Color.Red;
                            else
                                la_start.ForeColor = System.Drawing.Color.Lime;

                            if (bb[6] == 48)
                                la_bell.ForeColor = System.Drawing.Color.Red;
                            else
                                la_bell.ForeColor = System.Drawing.Color.Lime;

                            if (bb[5] == 48)
                                la_stop.ForeColor = System.Drawing.Color.Red;
                            else
                                la_stop.ForeColor = System.Drawing.Color.Lime;

                            if (bb[4] == 48)
                                la_bypass.ForeColor = System.Drawing.Color.Red;
                            else
                                la_bypass.ForeColor = System.Drawing.Color.Lime;

                            if (bb[3] == 48)
                                la_rorationstop.ForeColor = System.Drawing.Color.Red;
                            else
                                la_rorationstop.ForeColor = System.Drawing.Color.Lime;

                            if (bb[2] == 48)
                                la_closepc.ForeColor = System.Drawing.Color.Red;
                            else
                                la_closepc.ForeColor = System.Drawing.Color.Lime;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// The counter goes up before the send, whether or not a reply follows. Replies are counted
        /// separately in ControlCenterByte.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            currentsendcount++;
            la_currentSendcount.Text = "实时数据请求：" + currentsendcount.ToString() + " 次";
            byte[] buff = CommonTool.CalibrationToHard(HSn, 1);
            mc.MainSendBuff(buff, 0);
        }
       
        private void calibrationWin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the link opened in Load and stops the polling, whose thread would otherwise
            // keep requesting through the server after the window is gone.
            cReset = 0;
            mc.App_CloseL();
        }

        /// <summary>
        /// Only sets the flag. The already-running polling thread picks the change up on its next
        /// 200 ms pass.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
                cReset = 1;
            else
                cReset = 0;
        }

        /// <summary>
        /// Copies a group's final value into one of its AD boxes, with label tags 1–6 mapping to
        /// height up/down, range out/in and rotation right/left. Nothing is sent: the value stays
        /// on screen until it is entered through the keypad.
        /// </summary>
        private void la_h5_Click(object sender, EventArgs e)
        {
            Label label = sender as Label;
            short type = short.Parse(label.Tag.ToString());
            switch (type)
            {
                case 1:
                    txt_heightupAd.Text = txt_heightresult.Text;
                    break;
                case 2:
                    txt_heightdownAd.Text = txt_heightresult.Text;
                    break;
                case 3:
                    txt_rangeoutAd.Text = txt_rangeresult.Text;
                    break;
                case 4:
                    txt_rangeinAd.Text = txt_rangeresult.Text;
                    break;
                case 5:
                    txt_rorationrightAd.Text = txt_rorationresult.Text ;
                    break;
                case 6:
                    txt_rorationleftAd.Text = txt_rorationresult.Text;
                    break;

            }
        }

        /// <summary>
        /// The only place the calibration-request counter goes up. The readback that
        /// BindTextAndToHard sends is not counted.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            CalSendCount++;
            la_CaliSendCount.Text = "标定数据请求：" + CalSendCount.ToString() + " 次";
            byte[] buff = CommonTool.CalibrationToHard(HSn, 5);
            mc.MainSendBuff(buff, 0);
        }

        /// <summary>
        /// The height, range and rotation labels carry tags 0, 1 and 2 as the group byte. Each
        /// sends a parameter frame with second code 2 and value "0", a code BindTextAndToHard never
        /// uses.
        /// </summary>
        private void la_h8_Click(object sender, EventArgs e)
        {
            Label label = sender as Label;
            byte type = byte.Parse(label.Tag.ToString());
            byte[] buff = CommonTool.CalibrationParam(HSn, type,2,"0");
            mc.MainSendBuff(buff, 0);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null because InitializeComponent never assigns it, so the child
            // controls are released only through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.la_heihttitle = new System.Windows.Forms.Label();
            this.la_rangetitle = new System.Windows.Forms.Label();
            this.la_rorationtitle = new System.Windows.Forms.Label();
            this.la_h1 = new System.Windows.Forms.Label();
            this.la_h2 = new System.Windows.Forms.Label();
            this.la_h3 = new System.Windows.Forms.Label();
            this.la_h4 = new System.Windows.Forms.Label();
            this.la_h5 = new System.Windows.Forms.Label();
            this.la_h6 = new System.Windows.Forms.Label();
            this.la_h7 = new System.Windows.Forms.Label();
            this.la_h8 = new System.Windows.Forms.Label();
            this.txt_heightupgear = new System.Windows.Forms.TextBox();
            this.txt_heightdowngear = new System.Windows.Forms.TextBox();
            this.txt_heightini = new System.Windows.Forms.TextBox();
            this.txt_heightadjust = new System.Windows.Forms.TextBox();
            this.txt_heightupAd = new System.Windows.Forms.TextBox();
            this.txt_heightdownAd = new System.Windows.Forms.TextBox();
            this.txt_heightresult = new System.Windows.Forms.TextBox();
            this.la_R1 = new System.Windows.Forms.Label();
            this.la_R5 = new System.Windows.Forms.Label();
            this.la_R6 = new System.Windows.Forms.Label();
            this.la_R7 = new System.Windows.Forms.Label();
            this.la_R8 = new System.Windows.Forms.Label();
            this.la_R2 = new System.Windows.Forms.Label();
            this.la_R3 = new System.Windows.Forms.Label();
            this.la_R4 = new System.Windows.Forms.Label();
            this.txt_rangeoutgear = new System.Windows.Forms.TextBox();
            this.txt_rangeingear = new System.Windows.Forms.TextBox();
            this.txt_rangeini = new System.Windows.Forms.TextBox();
            this.txt_rangeoutAd = new System.Windows.Forms.TextBox();
            this.txt_rangeinAd = new System.Windows.Forms.TextBox();
            this.txt_rangeresult = new System.Windows.Forms.TextBox();
            this.txt_rangeadjust = new System.Windows.Forms.TextBox();
            this.la_Ro1 = new System.Windows.Forms.Label();
            this.la_Ro5 = new System.Windows.Forms.Label();
            this.la_Ro6 = new System.Windows.Forms.Label();
            this.la_Ro7 = new System.Windows.Forms.Label();
            this.la_Ro8 = new System.Windows.Forms.Label();
            this.la_Ro2 = new System.Windows.Forms.Label();
            this.la_Ro3 = new System.Windows.Forms.Label();
            this.la_Ro4 = new System.Windows.Forms.Label();
            this.txt_rorationrightgear = new System.Windows.Forms.TextBox();
            this.txt_rorationleftgear = new System.Windows.Forms.TextBox();
            this.txt_rorationini = new System.Windows.Forms.TextBox();
            this.txt_rorationrightAd = new System.Windows.Forms.TextBox();
            this.txt_rorationleftAd = new System.Windows.Forms.TextBox();
            this.txt_rorationresult = new System.Windows.Forms.TextBox();
            this.txt_rorationadust = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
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
            this.la_CaliRecCount = new System.Windows.Forms.Label();
            this.la_CaliSendCount = new System.Windows.Forms.Label();
            this.la_currentreccount = new System.Windows.Forms.Label();
            this.la_currentSendcount = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.la_rorationstop = new System.Windows.Forms.Label();
            this.la_closepc = new System.Windows.Forms.Label();
            this.la_bypass = new System.Windows.Forms.Label();
            this.la_stop = new System.Windows.Forms.Label();
            this.la_bell = new System.Windows.Forms.Label();
            this.la_start = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_c_sn = new System.Windows.Forms.TextBox();
            this.txt_c_type = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // la_heihttitle
            // 
            this.la_heihttitle.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_heihttitle.ForeColor = System.Drawing.SystemColors.Control;
            this.la_heihttitle.Location = new System.Drawing.Point(12, 72);
            this.la_heihttitle.Name = "la_heihttitle";
            this.la_heihttitle.Size = new System.Drawing.Size(48, 114);
            this.la_heihttitle.TabIndex = 1;
            this.la_heihttitle.Text = "高度";
            // 
            // la_rangetitle
            // 
            this.la_rangetitle.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_rangetitle.ForeColor = System.Drawing.SystemColors.Control;
            this.la_rangetitle.Location = new System.Drawing.Point(631, 94);
            this.la_rangetitle.Name = "la_rangetitle";
            this.la_rangetitle.Size = new System.Drawing.Size(48, 114);
            this.la_rangetitle.TabIndex = 1;
            this.la_rangetitle.Text = "幅度";
            // 
            // la_rorationtitle
            // 
            this.la_rorationtitle.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_rorationtitle.ForeColor = System.Drawing.SystemColors.Control;
            this.la_rorationtitle.Location = new System.Drawing.Point(12, 67);
            this.la_rorationtitle.Name = "la_rorationtitle";
            this.la_rorationtitle.Size = new System.Drawing.Size(48, 114);
            this.la_rorationtitle.TabIndex = 1;
            this.la_rorationtitle.Text = "回转";
            // 
            // la_h1
            // 
            this.la_h1.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h1.ForeColor = System.Drawing.SystemColors.Control;
            this.la_h1.Location = new System.Drawing.Point(104, 36);
            this.la_h1.Name = "la_h1";
            this.la_h1.Size = new System.Drawing.Size(153, 30);
            this.la_h1.TabIndex = 1;
            this.la_h1.Text = "上升最大挡位";
            this.la_h1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_h2
            // 
            this.la_h2.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h2.ForeColor = System.Drawing.SystemColors.Control;
            this.la_h2.Location = new System.Drawing.Point(104, 104);
            this.la_h2.Name = "la_h2";
            this.la_h2.Size = new System.Drawing.Size(153, 30);
            this.la_h2.TabIndex = 1;
            this.la_h2.Text = "下降最大挡位";
            this.la_h2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_h3
            // 
            this.la_h3.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h3.ForeColor = System.Drawing.SystemColors.Control;
            this.la_h3.Location = new System.Drawing.Point(104, 168);
            this.la_h3.Name = "la_h3";
            this.la_h3.Size = new System.Drawing.Size(153, 30);
            this.la_h3.TabIndex = 1;
            this.la_h3.Text = "原始值";
            this.la_h3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_h4
            // 
            this.la_h4.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h4.ForeColor = System.Drawing.SystemColors.Control;
            this.la_h4.Location = new System.Drawing.Point(104, 240);
            this.la_h4.Name = "la_h4";
            this.la_h4.Size = new System.Drawing.Size(153, 30);
            this.la_h4.TabIndex = 1;
            this.la_h4.Text = "校准值";
            this.la_h4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_h5
            // 
            this.la_h5.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h5.ForeColor = System.Drawing.SystemColors.Control;
            this.la_h5.Location = new System.Drawing.Point(350, 36);
            this.la_h5.Name = "la_h5";
            this.la_h5.Size = new System.Drawing.Size(153, 30);
            this.la_h5.TabIndex = 1;
            this.la_h5.Tag = "1";
            this.la_h5.Text = "AD";
            this.la_h5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_h5.Click += new System.EventHandler(this.la_h5_Click);
            // 
            // la_h6
            // 
            this.la_h6.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h6.ForeColor = System.Drawing.SystemColors.Control;
            this.la_h6.Location = new System.Drawing.Point(350, 104);
            this.la_h6.Name = "la_h6";
            this.la_h6.Size = new System.Drawing.Size(153, 30);
            this.la_h6.TabIndex = 1;
            this.la_h6.Tag = "2";
            this.la_h6.Text = "AD";
            this.la_h6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_h6.Click += new System.EventHandler(this.la_h5_Click);
            // 
            // la_h7
            // 
            this.la_h7.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h7.ForeColor = System.Drawing.SystemColors.Control;
            this.la_h7.Location = new System.Drawing.Point(350, 168);
            this.la_h7.Name = "la_h7";
            this.la_h7.Size = new System.Drawing.Size(153, 30);
            this.la_h7.TabIndex = 1;
            this.la_h7.Text = "最终值";
            this.la_h7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_h8
            // 
            this.la_h8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.la_h8.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_h8.ForeColor = System.Drawing.Color.Yellow;
            this.la_h8.Location = new System.Drawing.Point(350, 240);
            this.la_h8.Name = "la_h8";
            this.la_h8.Size = new System.Drawing.Size(231, 30);
            this.la_h8.TabIndex = 1;
            this.la_h8.Tag = "0";
            this.la_h8.Text = "挡位值归中";
            this.la_h8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_h8.Click += new System.EventHandler(this.la_h8_Click);
            // 
            // txt_heightupgear
            // 
            this.txt_heightupgear.BackColor = System.Drawing.Color.Black;
            this.txt_heightupgear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_heightupgear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightupgear.ForeColor = System.Drawing.Color.Yellow;
            this.txt_heightupgear.Location = new System.Drawing.Point(275, 36);
            this.txt_heightupgear.Name = "txt_heightupgear";
            this.txt_heightupgear.Size = new System.Drawing.Size(69, 28);
            this.txt_heightupgear.TabIndex = 2;
            this.txt_heightupgear.Tag = "0";
            this.txt_heightupgear.Text = "5";
            this.txt_heightupgear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_heightupgear.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_heightdowngear
            // 
            this.txt_heightdowngear.BackColor = System.Drawing.Color.Black;
            this.txt_heightdowngear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_heightdowngear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightdowngear.ForeColor = System.Drawing.Color.Yellow;
            this.txt_heightdowngear.Location = new System.Drawing.Point(275, 104);
            this.txt_heightdowngear.Name = "txt_heightdowngear";
            this.txt_heightdowngear.Size = new System.Drawing.Size(69, 28);
            this.txt_heightdowngear.TabIndex = 2;
            this.txt_heightdowngear.Tag = "1";
            this.txt_heightdowngear.Text = "5";
            this.txt_heightdowngear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_heightdowngear.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_heightini
            // 
            this.txt_heightini.BackColor = System.Drawing.Color.Black;
            this.txt_heightini.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_heightini.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightini.ForeColor = System.Drawing.Color.White;
            this.txt_heightini.Location = new System.Drawing.Point(275, 172);
            this.txt_heightini.Name = "txt_heightini";
            this.txt_heightini.Size = new System.Drawing.Size(69, 23);
            this.txt_heightini.TabIndex = 2;
            this.txt_heightini.Tag = "2";
            this.txt_heightini.Text = "0";
            this.txt_heightini.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_heightadjust
            // 
            this.txt_heightadjust.BackColor = System.Drawing.Color.Black;
            this.txt_heightadjust.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_heightadjust.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightadjust.ForeColor = System.Drawing.Color.White;
            this.txt_heightadjust.Location = new System.Drawing.Point(275, 242);
            this.txt_heightadjust.Name = "txt_heightadjust";
            this.txt_heightadjust.Size = new System.Drawing.Size(69, 23);
            this.txt_heightadjust.TabIndex = 2;
            this.txt_heightadjust.Tag = "3";
            this.txt_heightadjust.Text = "0";
            this.txt_heightadjust.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_heightupAd
            // 
            this.txt_heightupAd.BackColor = System.Drawing.Color.Black;
            this.txt_heightupAd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_heightupAd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightupAd.ForeColor = System.Drawing.Color.Yellow;
            this.txt_heightupAd.Location = new System.Drawing.Point(531, 40);
            this.txt_heightupAd.Name = "txt_heightupAd";
            this.txt_heightupAd.Size = new System.Drawing.Size(66, 23);
            this.txt_heightupAd.TabIndex = 2;
            this.txt_heightupAd.Tag = "4";
            this.txt_heightupAd.Text = "0";
            this.txt_heightupAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_heightupAd.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_heightdownAd
            // 
            this.txt_heightdownAd.BackColor = System.Drawing.Color.Black;
            this.txt_heightdownAd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_heightdownAd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightdownAd.ForeColor = System.Drawing.Color.Yellow;
            this.txt_heightdownAd.Location = new System.Drawing.Point(531, 104);
            this.txt_heightdownAd.Name = "txt_heightdownAd";
            this.txt_heightdownAd.Size = new System.Drawing.Size(66, 23);
            this.txt_heightdownAd.TabIndex = 2;
            this.txt_heightdownAd.Tag = "5";
            this.txt_heightdownAd.Text = "0";
            this.txt_heightdownAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_heightdownAd.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_heightresult
            // 
            this.txt_heightresult.BackColor = System.Drawing.Color.Black;
            this.txt_heightresult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_heightresult.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_heightresult.ForeColor = System.Drawing.Color.White;
            this.txt_heightresult.Location = new System.Drawing.Point(531, 175);
            this.txt_heightresult.Name = "txt_heightresult";
            this.txt_heightresult.Size = new System.Drawing.Size(66, 23);
            this.txt_heightresult.TabIndex = 2;
            this.txt_heightresult.Tag = "6";
            this.txt_heightresult.Text = "0";
            this.txt_heightresult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // la_R1
            // 
            this.la_R1.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R1.ForeColor = System.Drawing.SystemColors.Control;
            this.la_R1.Location = new System.Drawing.Point(716, 33);
            this.la_R1.Name = "la_R1";
            this.la_R1.Size = new System.Drawing.Size(153, 30);
            this.la_R1.TabIndex = 1;
            this.la_R1.Text = "向外最大挡位";
            this.la_R1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_R5
            // 
            this.la_R5.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R5.ForeColor = System.Drawing.SystemColors.Control;
            this.la_R5.Location = new System.Drawing.Point(962, 33);
            this.la_R5.Name = "la_R5";
            this.la_R5.Size = new System.Drawing.Size(153, 30);
            this.la_R5.TabIndex = 1;
            this.la_R5.Tag = "3";
            this.la_R5.Text = "AD";
            this.la_R5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_R5.Click += new System.EventHandler(this.la_h5_Click);
            // 
            // la_R6
            // 
            this.la_R6.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R6.ForeColor = System.Drawing.SystemColors.Control;
            this.la_R6.Location = new System.Drawing.Point(962, 101);
            this.la_R6.Name = "la_R6";
            this.la_R6.Size = new System.Drawing.Size(153, 30);
            this.la_R6.TabIndex = 1;
            this.la_R6.Tag = "4";
            this.la_R6.Text = "AD";
            this.la_R6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_R6.Click += new System.EventHandler(this.la_h5_Click);
            // 
            // la_R7
            // 
            this.la_R7.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R7.ForeColor = System.Drawing.SystemColors.Control;
            this.la_R7.Location = new System.Drawing.Point(962, 165);
            this.la_R7.Name = "la_R7";
            this.la_R7.Size = new System.Drawing.Size(153, 30);
            this.la_R7.TabIndex = 1;
            this.la_R7.Text = "最终值";
            this.la_R7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_R8
            // 
            this.la_R8.BackColor = System.Drawing.Color.Black;
            this.la_R8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.la_R8.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R8.ForeColor = System.Drawing.Color.Yellow;
            this.la_R8.Location = new System.Drawing.Point(962, 237);
            this.la_R8.Name = "la_R8";
            this.la_R8.Size = new System.Drawing.Size(231, 30);
            this.la_R8.TabIndex = 1;
            this.la_R8.Tag = "1";
            this.la_R8.Text = "挡位值归中";
            this.la_R8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_R8.Click += new System.EventHandler(this.la_h8_Click);
            // 
            // la_R2
            // 
            this.la_R2.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R2.ForeColor = System.Drawing.SystemColors.Control;
            this.la_R2.Location = new System.Drawing.Point(716, 101);
            this.la_R2.Name = "la_R2";
            this.la_R2.Size = new System.Drawing.Size(153, 30);
            this.la_R2.TabIndex = 1;
            this.la_R2.Text = "向内最大挡位";
            this.la_R2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_R3
            // 
            this.la_R3.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R3.ForeColor = System.Drawing.SystemColors.Control;
            this.la_R3.Location = new System.Drawing.Point(716, 165);
            this.la_R3.Name = "la_R3";
            this.la_R3.Size = new System.Drawing.Size(153, 30);
            this.la_R3.TabIndex = 1;
            this.la_R3.Text = "原始值";
            this.la_R3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_R4
            // 
            this.la_R4.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_R4.ForeColor = System.Drawing.SystemColors.Control;
            this.la_R4.Location = new System.Drawing.Point(716, 237);
            this.la_R4.Name = "la_R4";
            this.la_R4.Size = new System.Drawing.Size(153, 30);
            this.la_R4.TabIndex = 1;
            this.la_R4.Text = "校准值";
            this.la_R4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_rangeoutgear
            // 
            this.txt_rangeoutgear.BackColor = System.Drawing.Color.Black;
            this.txt_rangeoutgear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rangeoutgear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeoutgear.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rangeoutgear.Location = new System.Drawing.Point(887, 33);
            this.txt_rangeoutgear.Name = "txt_rangeoutgear";
            this.txt_rangeoutgear.Size = new System.Drawing.Size(69, 28);
            this.txt_rangeoutgear.TabIndex = 2;
            this.txt_rangeoutgear.Tag = "7";
            this.txt_rangeoutgear.Text = "5";
            this.txt_rangeoutgear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rangeoutgear.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rangeingear
            // 
            this.txt_rangeingear.BackColor = System.Drawing.Color.Black;
            this.txt_rangeingear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rangeingear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeingear.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rangeingear.Location = new System.Drawing.Point(887, 101);
            this.txt_rangeingear.Name = "txt_rangeingear";
            this.txt_rangeingear.Size = new System.Drawing.Size(69, 28);
            this.txt_rangeingear.TabIndex = 2;
            this.txt_rangeingear.Tag = "8";
            this.txt_rangeingear.Text = "5";
            this.txt_rangeingear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rangeingear.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rangeini
            // 
            this.txt_rangeini.BackColor = System.Drawing.Color.Black;
            this.txt_rangeini.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rangeini.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeini.ForeColor = System.Drawing.Color.White;
            this.txt_rangeini.Location = new System.Drawing.Point(887, 169);
            this.txt_rangeini.Name = "txt_rangeini";
            this.txt_rangeini.Size = new System.Drawing.Size(69, 23);
            this.txt_rangeini.TabIndex = 2;
            this.txt_rangeini.Tag = "9";
            this.txt_rangeini.Text = "0";
            this.txt_rangeini.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_rangeoutAd
            // 
            this.txt_rangeoutAd.BackColor = System.Drawing.Color.Black;
            this.txt_rangeoutAd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rangeoutAd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeoutAd.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rangeoutAd.Location = new System.Drawing.Point(1143, 37);
            this.txt_rangeoutAd.Name = "txt_rangeoutAd";
            this.txt_rangeoutAd.Size = new System.Drawing.Size(66, 23);
            this.txt_rangeoutAd.TabIndex = 2;
            this.txt_rangeoutAd.Tag = "11";
            this.txt_rangeoutAd.Text = "0";
            this.txt_rangeoutAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rangeoutAd.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rangeinAd
            // 
            this.txt_rangeinAd.BackColor = System.Drawing.Color.Black;
            this.txt_rangeinAd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rangeinAd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeinAd.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rangeinAd.Location = new System.Drawing.Point(1143, 101);
            this.txt_rangeinAd.Name = "txt_rangeinAd";
            this.txt_rangeinAd.Size = new System.Drawing.Size(66, 23);
            this.txt_rangeinAd.TabIndex = 2;
            this.txt_rangeinAd.Tag = "12";
            this.txt_rangeinAd.Text = "0";
            this.txt_rangeinAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rangeinAd.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rangeresult
            // 
            this.txt_rangeresult.BackColor = System.Drawing.Color.Black;
            this.txt_rangeresult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rangeresult.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeresult.ForeColor = System.Drawing.Color.White;
            this.txt_rangeresult.Location = new System.Drawing.Point(1143, 172);
            this.txt_rangeresult.Name = "txt_rangeresult";
            this.txt_rangeresult.Size = new System.Drawing.Size(66, 23);
            this.txt_rangeresult.TabIndex = 2;
            this.txt_rangeresult.Tag = "13";
            this.txt_rangeresult.Text = "0";
            this.txt_rangeresult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_rangeadjust
            // 
            this.txt_rangeadjust.BackColor = System.Drawing.Color.Black;
            this.txt_rangeadjust.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rangeadjust.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rangeadjust.ForeColor = System.Drawing.Color.White;
            this.txt_rangeadjust.Location = new System.Drawing.Point(887, 239);
            this.txt_rangeadjust.Name = "txt_rangeadjust";
            this.txt_rangeadjust.Size = new System.Drawing.Size(69, 23);
            this.txt_rangeadjust.TabIndex = 2;
            this.txt_rangeadjust.Tag = "10";
            this.txt_rangeadjust.Text = "0";
            this.txt_rangeadjust.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // la_Ro1
            // 
            this.la_Ro1.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro1.ForeColor = System.Drawing.SystemColors.Control;
            this.la_Ro1.Location = new System.Drawing.Point(104, 337);
            this.la_Ro1.Name = "la_Ro1";
            this.la_Ro1.Size = new System.Drawing.Size(153, 30);
            this.la_Ro1.TabIndex = 1;
            this.la_Ro1.Text = "右转最大挡位";
            this.la_Ro1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_Ro5
            // 
            this.la_Ro5.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro5.ForeColor = System.Drawing.SystemColors.Control;
            this.la_Ro5.Location = new System.Drawing.Point(350, 337);
            this.la_Ro5.Name = "la_Ro5";
            this.la_Ro5.Size = new System.Drawing.Size(153, 30);
            this.la_Ro5.TabIndex = 1;
            this.la_Ro5.Tag = "5";
            this.la_Ro5.Text = "AD";
            this.la_Ro5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_Ro5.Click += new System.EventHandler(this.la_h5_Click);
            // 
            // la_Ro6
            // 
            this.la_Ro6.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro6.ForeColor = System.Drawing.SystemColors.Control;
            this.la_Ro6.Location = new System.Drawing.Point(350, 405);
            this.la_Ro6.Name = "la_Ro6";
            this.la_Ro6.Size = new System.Drawing.Size(153, 30);
            this.la_Ro6.TabIndex = 1;
            this.la_Ro6.Tag = "6";
            this.la_Ro6.Text = "AD";
            this.la_Ro6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_Ro6.Click += new System.EventHandler(this.la_h5_Click);
            // 
            // la_Ro7
            // 
            this.la_Ro7.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro7.ForeColor = System.Drawing.SystemColors.Control;
            this.la_Ro7.Location = new System.Drawing.Point(350, 469);
            this.la_Ro7.Name = "la_Ro7";
            this.la_Ro7.Size = new System.Drawing.Size(153, 30);
            this.la_Ro7.TabIndex = 1;
            this.la_Ro7.Text = "最终值";
            this.la_Ro7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_Ro8
            // 
            this.la_Ro8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.la_Ro8.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro8.ForeColor = System.Drawing.Color.Yellow;
            this.la_Ro8.Location = new System.Drawing.Point(350, 541);
            this.la_Ro8.Name = "la_Ro8";
            this.la_Ro8.Size = new System.Drawing.Size(231, 30);
            this.la_Ro8.TabIndex = 1;
            this.la_Ro8.Tag = "2";
            this.la_Ro8.Text = "挡位值归中";
            this.la_Ro8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_Ro8.Click += new System.EventHandler(this.la_h8_Click);
            // 
            // la_Ro2
            // 
            this.la_Ro2.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro2.ForeColor = System.Drawing.SystemColors.Control;
            this.la_Ro2.Location = new System.Drawing.Point(104, 405);
            this.la_Ro2.Name = "la_Ro2";
            this.la_Ro2.Size = new System.Drawing.Size(153, 30);
            this.la_Ro2.TabIndex = 1;
            this.la_Ro2.Text = "左转最大挡位";
            this.la_Ro2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_Ro3
            // 
            this.la_Ro3.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro3.ForeColor = System.Drawing.SystemColors.Control;
            this.la_Ro3.Location = new System.Drawing.Point(104, 469);
            this.la_Ro3.Name = "la_Ro3";
            this.la_Ro3.Size = new System.Drawing.Size(153, 30);
            this.la_Ro3.TabIndex = 1;
            this.la_Ro3.Text = "原始值";
            this.la_Ro3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // la_Ro4
            // 
            this.la_Ro4.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_Ro4.ForeColor = System.Drawing.SystemColors.Control;
            this.la_Ro4.Location = new System.Drawing.Point(104, 541);
            this.la_Ro4.Name = "la_Ro4";
            this.la_Ro4.Size = new System.Drawing.Size(153, 30);
            this.la_Ro4.TabIndex = 1;
            this.la_Ro4.Text = "校准值";
            this.la_Ro4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_rorationrightgear
            // 
            this.txt_rorationrightgear.BackColor = System.Drawing.Color.Black;
            this.txt_rorationrightgear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rorationrightgear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationrightgear.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rorationrightgear.Location = new System.Drawing.Point(275, 337);
            this.txt_rorationrightgear.Name = "txt_rorationrightgear";
            this.txt_rorationrightgear.Size = new System.Drawing.Size(69, 28);
            this.txt_rorationrightgear.TabIndex = 2;
            this.txt_rorationrightgear.Tag = "14";
            this.txt_rorationrightgear.Text = "5";
            this.txt_rorationrightgear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rorationrightgear.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rorationleftgear
            // 
            this.txt_rorationleftgear.BackColor = System.Drawing.Color.Black;
            this.txt_rorationleftgear.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rorationleftgear.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationleftgear.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rorationleftgear.Location = new System.Drawing.Point(275, 405);
            this.txt_rorationleftgear.Name = "txt_rorationleftgear";
            this.txt_rorationleftgear.Size = new System.Drawing.Size(69, 28);
            this.txt_rorationleftgear.TabIndex = 2;
            this.txt_rorationleftgear.Tag = "15";
            this.txt_rorationleftgear.Text = "5";
            this.txt_rorationleftgear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rorationleftgear.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rorationini
            // 
            this.txt_rorationini.BackColor = System.Drawing.Color.Black;
            this.txt_rorationini.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rorationini.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationini.ForeColor = System.Drawing.Color.White;
            this.txt_rorationini.Location = new System.Drawing.Point(275, 473);
            this.txt_rorationini.Name = "txt_rorationini";
            this.txt_rorationini.Size = new System.Drawing.Size(69, 23);
            this.txt_rorationini.TabIndex = 2;
            this.txt_rorationini.Tag = "16";
            this.txt_rorationini.Text = "0";
            this.txt_rorationini.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_rorationrightAd
            // 
            this.txt_rorationrightAd.BackColor = System.Drawing.Color.Black;
            this.txt_rorationrightAd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rorationrightAd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationrightAd.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rorationrightAd.Location = new System.Drawing.Point(531, 341);
            this.txt_rorationrightAd.Name = "txt_rorationrightAd";
            this.txt_rorationrightAd.Size = new System.Drawing.Size(66, 23);
            this.txt_rorationrightAd.TabIndex = 2;
            this.txt_rorationrightAd.Tag = "18";
            this.txt_rorationrightAd.Text = "0";
            this.txt_rorationrightAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rorationrightAd.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rorationleftAd
            // 
            this.txt_rorationleftAd.BackColor = System.Drawing.Color.Black;
            this.txt_rorationleftAd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rorationleftAd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationleftAd.ForeColor = System.Drawing.Color.Yellow;
            this.txt_rorationleftAd.Location = new System.Drawing.Point(531, 405);
            this.txt_rorationleftAd.Name = "txt_rorationleftAd";
            this.txt_rorationleftAd.Size = new System.Drawing.Size(66, 23);
            this.txt_rorationleftAd.TabIndex = 2;
            this.txt_rorationleftAd.Tag = "19";
            this.txt_rorationleftAd.Text = "0";
            this.txt_rorationleftAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_rorationleftAd.Click += new System.EventHandler(this.txt_heightupgear_Click);
            // 
            // txt_rorationresult
            // 
            this.txt_rorationresult.BackColor = System.Drawing.Color.Black;
            this.txt_rorationresult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rorationresult.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationresult.ForeColor = System.Drawing.Color.White;
            this.txt_rorationresult.Location = new System.Drawing.Point(531, 476);
            this.txt_rorationresult.Name = "txt_rorationresult";
            this.txt_rorationresult.Size = new System.Drawing.Size(66, 23);
            this.txt_rorationresult.TabIndex = 2;
            this.txt_rorationresult.Tag = "20";
            this.txt_rorationresult.Text = "0";
            this.txt_rorationresult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_rorationadust
            // 
            this.txt_rorationadust.BackColor = System.Drawing.Color.Black;
            this.txt_rorationadust.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_rorationadust.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_rorationadust.ForeColor = System.Drawing.Color.White;
            this.txt_rorationadust.Location = new System.Drawing.Point(275, 543);
            this.txt_rorationadust.Name = "txt_rorationadust";
            this.txt_rorationadust.Size = new System.Drawing.Size(69, 23);
            this.txt_rorationadust.TabIndex = 2;
            this.txt_rorationadust.Tag = "17";
            this.txt_rorationadust.Text = "0";
            this.txt_rorationadust.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.la_heihttitle);
            this.panel1.Location = new System.Drawing.Point(12, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(595, 267);
            this.panel1.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(627, 21);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(595, 267);
            this.panel2.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.la_rorationtitle);
            this.panel3.Location = new System.Drawing.Point(12, 327);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(595, 267);
            this.panel3.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Image = global::TorbeTor.Properties.Resources.reload;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(99, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(121, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "获取实时数据";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.txt_c_sn);
            this.panel4.Controls.Add(this.txt_c_type);
            this.panel4.Location = new System.Drawing.Point(627, 327);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(595, 267);
            this.panel4.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(94, 252);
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
            this.panel6.Location = new System.Drawing.Point(92, 75);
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
            this.panel7.Controls.Add(this.la_CaliRecCount);
            this.panel7.Controls.Add(this.la_CaliSendCount);
            this.panel7.Controls.Add(this.la_currentreccount);
            this.panel7.Controls.Add(this.la_currentSendcount);
            this.panel7.Controls.Add(this.checkBox2);
            this.panel7.Controls.Add(this.checkBox1);
            this.panel7.Controls.Add(this.button1);
            this.panel7.Controls.Add(this.button2);
            this.panel7.Location = new System.Drawing.Point(343, 75);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(222, 174);
            this.panel7.TabIndex = 5;
            // 
            // la_CaliRecCount
            // 
            this.la_CaliRecCount.AutoSize = true;
            this.la_CaliRecCount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_CaliRecCount.ForeColor = System.Drawing.Color.YellowGreen;
            this.la_CaliRecCount.Location = new System.Drawing.Point(9, 142);
            this.la_CaliRecCount.Name = "la_CaliRecCount";
            this.la_CaliRecCount.Size = new System.Drawing.Size(154, 14);
            this.la_CaliRecCount.TabIndex = 0;
            this.la_CaliRecCount.Text = "标定数据返回次数：0次";
            // 
            // la_CaliSendCount
            // 
            this.la_CaliSendCount.AutoSize = true;
            this.la_CaliSendCount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_CaliSendCount.ForeColor = System.Drawing.Color.YellowGreen;
            this.la_CaliSendCount.Location = new System.Drawing.Point(9, 119);
            this.la_CaliSendCount.Name = "la_CaliSendCount";
            this.la_CaliSendCount.Size = new System.Drawing.Size(154, 14);
            this.la_CaliSendCount.TabIndex = 0;
            this.la_CaliSendCount.Text = "标定数据请求次数：0次";
            // 
            // la_currentreccount
            // 
            this.la_currentreccount.AutoSize = true;
            this.la_currentreccount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_currentreccount.ForeColor = System.Drawing.Color.Goldenrod;
            this.la_currentreccount.Location = new System.Drawing.Point(9, 92);
            this.la_currentreccount.Name = "la_currentreccount";
            this.la_currentreccount.Size = new System.Drawing.Size(154, 14);
            this.la_currentreccount.TabIndex = 0;
            this.la_currentreccount.Text = "实时数据返回次数：0次";
            // 
            // la_currentSendcount
            // 
            this.la_currentSendcount.AutoSize = true;
            this.la_currentSendcount.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_currentSendcount.ForeColor = System.Drawing.Color.Goldenrod;
            this.la_currentSendcount.Location = new System.Drawing.Point(9, 71);
            this.la_currentSendcount.Name = "la_currentSendcount";
            this.la_currentSendcount.Size = new System.Drawing.Size(154, 14);
            this.la_currentSendcount.TabIndex = 0;
            this.la_currentSendcount.Text = "实时数据请求次数：0次";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Enabled = false;
            this.checkBox2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox2.ForeColor = System.Drawing.Color.White;
            this.checkBox2.Location = new System.Drawing.Point(12, 38);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(86, 19);
            this.checkBox2.TabIndex = 6;
            this.checkBox2.Text = "循环请求";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBox1.ForeColor = System.Drawing.Color.White;
            this.checkBox1.Location = new System.Drawing.Point(12, 9);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(86, 19);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "循环请求";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // button2
            // 
            this.button2.Image = global::TorbeTor.Properties.Resources.reload;
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2.Location = new System.Drawing.Point(99, 36);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(121, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "获取标定数据";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.la_rorationstop);
            this.panel5.Controls.Add(this.la_closepc);
            this.panel5.Controls.Add(this.la_bypass);
            this.panel5.Controls.Add(this.la_stop);
            this.panel5.Controls.Add(this.la_bell);
            this.panel5.Controls.Add(this.la_start);
            this.panel5.Location = new System.Drawing.Point(92, 185);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(222, 64);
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
            // la_closepc
            // 
            this.la_closepc.AutoSize = true;
            this.la_closepc.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.la_closepc.ForeColor = System.Drawing.Color.Red;
            this.la_closepc.Location = new System.Drawing.Point(112, 39);
            this.la_closepc.Name = "la_closepc";
            this.la_closepc.Size = new System.Drawing.Size(40, 16);
            this.la_closepc.TabIndex = 0;
            this.la_closepc.Text = "关机";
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
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(13, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 173);
            this.label1.TabIndex = 1;
            this.label1.Text = "实时数据";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(93, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(153, 30);
            this.label3.TabIndex = 1;
            this.label3.Text = "设备编号：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(93, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(153, 30);
            this.label2.TabIndex = 1;
            this.label2.Text = "设备类型：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_c_sn
            // 
            this.txt_c_sn.BackColor = System.Drawing.Color.Black;
            this.txt_c_sn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_c_sn.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_c_sn.ForeColor = System.Drawing.Color.Yellow;
            this.txt_c_sn.Location = new System.Drawing.Point(249, 47);
            this.txt_c_sn.Name = "txt_c_sn";
            this.txt_c_sn.Size = new System.Drawing.Size(230, 28);
            this.txt_c_sn.TabIndex = 2;
            this.txt_c_sn.Tag = "";
            this.txt_c_sn.Text = "网络联动台";
            // 
            // txt_c_type
            // 
            this.txt_c_type.BackColor = System.Drawing.Color.Black;
            this.txt_c_type.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_c_type.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_c_type.ForeColor = System.Drawing.Color.Yellow;
            this.txt_c_type.Location = new System.Drawing.Point(243, 9);
            this.txt_c_type.Name = "txt_c_type";
            this.txt_c_type.Size = new System.Drawing.Size(138, 28);
            this.txt_c_type.TabIndex = 2;
            this.txt_c_type.Tag = "";
            this.txt_c_type.Text = "网络联动台";
            this.txt_c_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // calibrationWin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1244, 645);
            this.Controls.Add(this.txt_rangeadjust);
            this.Controls.Add(this.txt_rorationadust);
            this.Controls.Add(this.txt_heightadjust);
            this.Controls.Add(this.txt_rangeresult);
            this.Controls.Add(this.txt_rorationresult);
            this.Controls.Add(this.txt_heightresult);
            this.Controls.Add(this.txt_rangeinAd);
            this.Controls.Add(this.txt_rorationleftAd);
            this.Controls.Add(this.txt_heightdownAd);
            this.Controls.Add(this.txt_rangeoutAd);
            this.Controls.Add(this.txt_rorationrightAd);
            this.Controls.Add(this.txt_heightupAd);
            this.Controls.Add(this.txt_rangeini);
            this.Controls.Add(this.txt_rorationini);
            this.Controls.Add(this.txt_heightini);
            this.Controls.Add(this.txt_rorationleftgear);
            this.Controls.Add(this.txt_rangeingear);
            this.Controls.Add(this.txt_heightdowngear);
            this.Controls.Add(this.txt_rorationrightgear);
            this.Controls.Add(this.txt_rangeoutgear);
            this.Controls.Add(this.txt_heightupgear);
            this.Controls.Add(this.la_rangetitle);
            this.Controls.Add(this.la_Ro4);
            this.Controls.Add(this.la_R4);
            this.Controls.Add(this.la_h4);
            this.Controls.Add(this.la_Ro3);
            this.Controls.Add(this.la_R3);
            this.Controls.Add(this.la_h3);
            this.Controls.Add(this.la_Ro2);
            this.Controls.Add(this.la_R2);
            this.Controls.Add(this.la_h2);
            this.Controls.Add(this.la_Ro8);
            this.Controls.Add(this.la_R8);
            this.Controls.Add(this.la_h8);
            this.Controls.Add(this.la_R7);
            this.Controls.Add(this.la_Ro7);
            this.Controls.Add(this.la_R6);
            this.Controls.Add(this.la_h7);
            this.Controls.Add(this.la_Ro6);
            this.Controls.Add(this.la_R5);
            this.Controls.Add(this.la_h6);
            this.Controls.Add(this.la_Ro5);
            this.Controls.Add(this.la_R1);
            this.Controls.Add(this.la_Ro1);
            this.Controls.Add(this.la_h5);
            this.Controls.Add(this.la_h1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "calibrationWin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "传感器标定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.calibrationWin_FormClosing);
            this.Load += new System.EventHandler(this.calibrationWin_Load);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
