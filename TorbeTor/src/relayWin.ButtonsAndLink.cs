using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Newtonsoft.Json;

using TorbeTor.TCP;
using System.Web;
using TorbeTor.TCP.HandleTCP;

namespace TorbeTor
{
    public partial class relayWin : Form
    {

        /// <summary>
        /// All 56 picture boxes share this handler, and the sender's Name picks the box. Having an
        /// image means selected, so a click swaps between the ok image and none. A box with an
        /// unknown name is ignored.
        /// </summary>
        private void pic_bt1_1_Click(object sender, EventArgs e)
        {
            PictureBox p = (PictureBox)sender;
            // Each case must use a name that appears in the designer. A renamed box falls through
            // to default and stops toggling.
            switch (p.Name)
            {
                case "pic_bt1_1":
                    if (pic_bt1_1.Image != null)
                        pic_bt1_1.Image = null;
                    else 
                        pic_bt1_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt1_2":
                    if (pic_bt1_2.Image != null)
                        pic_bt1_2.Image = null;
                    else
                        pic_bt1_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt1_3":
                    if (pic_bt1_3.Image != null)
                        pic_bt1_3.Image = null;
                    else
                        pic_bt1_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt1_4":
                    if (pic_bt1_4.Image != null)
                        pic_bt1_4.Image = null;
                    else
                        pic_bt1_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt1_5":
                    if (pic_bt1_5.Image != null)
                        pic_bt1_5.Image = null;
                    else
                        pic_bt1_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt1_6":
                    if (pic_bt1_6.Image != null)
                        pic_bt1_6.Image = null;
                    else
                        pic_bt1_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt1_7":
                    if (pic_bt1_7.Image != null)
                        pic_bt1_7.Image = null;
                    else
                        pic_bt1_7.Image = Properties.Resources.ok;
                    break;
                case "pic_bt2_1":
                    if (pic_bt2_1.Image != null)
                        pic_bt2_1.Image = null;
                    else
                        pic_bt2_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt2_2":
                    if (pic_bt2_2.Image != null)
                        pic_bt2_2.Image = null;
                    else
                        pic_bt2_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt2_3":
                    if (pic_bt2_3.Image != null)
                        pic_bt2_3.Image = null;
                    else
                        pic_bt2_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt2_4":
                    if (pic_bt2_4.Image != null)
                        pic_bt2_4.Image = null;
                    else
                        pic_bt2_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt2_5":
                    if (pic_bt2_5.Image != null)
                        pic_bt2_5.Image = null;
                    else
                        pic_bt2_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt2_6":
                    if (pic_bt2_6.Image != null)
                        pic_bt2_6.Image = null;
                    else
                        pic_bt2_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt2_7":
                    if (pic_bt2_7.Image != null)
                        pic_bt2_7.Image = null;
                    else
                        pic_bt2_7.Image = Properties.Resources.ok;
                    break;
                case "pic_bt3_1":
                    if (pic_bt3_1.Image != null)
                        pic_bt3_1.Image = null;
                    else
                        pic_bt3_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt3_2":
                    if (pic_bt3_2.Image != null)
                        pic_bt3_2.Image = null;
                    else
                        pic_bt3_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt3_3":
                    if (pic_bt3_3.Image != null)
                        pic_bt3_3.Image = null;
                    else
                        pic_bt3_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt3_4":
                    if (pic_bt3_4.Image != null)
                        pic_bt3_4.Image = null;
                    else
                        pic_bt3_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt3_5":
                    if (pic_bt3_5.Image != null)
                        pic_bt3_5.Image = null;
                    else
                        pic_bt3_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt3_6":
                    if (pic_bt3_6.Image != null)
                        pic_bt3_6.Image = null;
                    else
                        pic_bt3_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt3_7":
                    if (pic_bt3_7.Image != null)
                        pic_bt3_7.Image = null;
                    else
                        pic_bt3_7.Image = Properties.Resources.ok;
                    break;
                case "pic_bt4_1":
                    if (pic_bt4_1.Image != null)
                        pic_bt4_1.Image = null;
                    else
                        pic_bt4_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt4_2":
                    if (pic_bt4_2.Image != null)
                        pic_bt4_2.Image = null;
                    else
                        pic_bt4_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt4_3":
                    if (pic_bt4_3.Image != null)
                        pic_bt4_3.Image = null;
                    else
                        pic_bt4_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt4_4":
                    if (pic_bt4_4.Image != null)
                        pic_bt4_4.Image = null;
                    else
                        pic_bt4_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt4_5":
                    if (pic_bt4_5.Image != null)
                        pic_bt4_5.Image = null;
                    else
                        pic_bt4_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt4_6":
                    if (pic_bt4_6.Image != null)
                        pic_bt4_6.Image = null;
                    else
                        pic_bt4_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt4_7":
                    if (pic_bt4_7.Image != null)
                        pic_bt4_7.Image = null;
                    else
                        pic_bt4_7.Image = Properties.Resources.ok;
                    break;
                case "pic_bt5_1":
                    if (pic_bt5_1.Image != null)
                        pic_bt5_1.Image = null;
                    else
                        pic_bt5_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt5_2":
                    if (pic_bt5_2.Image != null)
                        pic_bt5_2.Image = null;
                    else
                        pic_bt5_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt5_3":
                    if (pic_bt5_3.Image != null)
                        pic_bt5_3.Image = null;
                    else
                        pic_bt5_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt5_4":
                    if (pic_bt5_4.Image != null)
                        pic_bt5_4.Image = null;
                    else
                        pic_bt5_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt5_5":
                    if (pic_bt5_5.Image != null)
                        pic_bt5_5.Image = null;
                    else
                        pic_bt5_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt5_6":
                    if (pic_bt5_6.Image != null)
                        pic_bt5_6.Image = null;
                    else
                        pic_bt5_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt5_7":
                    if (pic_bt5_7.Image != null)
                        pic_bt5_7.Image = null;
                    else
                        pic_bt5_7.Image = Properties.Resources.ok;
                    break;
                case "pic_bt6_1":
                    if (pic_bt6_1.Image != null)
                        pic_bt6_1.Image = null;
                    else
                        pic_bt6_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt6_2":
                    if (pic_bt6_2.Image != null)
                        pic_bt6_2.Image = null;
                    else
                        pic_bt6_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt6_3":
                    if (pic_bt6_3.Image != null)
                        pic_bt6_3.Image = null;
                    else
                        pic_bt6_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt6_4":
                    if (pic_bt6_4.Image != null)
                        pic_bt6_4.Image = null;
                    else
                        pic_bt6_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt6_5":
                    if (pic_bt6_5.Image != null)
                        pic_bt6_5.Image = null;
                    else
                        pic_bt6_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt6_6":
                    if (pic_bt6_6.Image != null)
                        pic_bt6_6.Image = null;
                    else
                        pic_bt6_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt6_7":
                    if (pic_bt6_7.Image != null)
                        pic_bt6_7.Image = null;
                    else
                        pic_bt6_7.Image = Properties.Resources.ok;
                    break;
                case "pic_bt7_1":
                    if (pic_bt7_1.Image != null)
                        pic_bt7_1.Image = null;
                    else
                        pic_bt7_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt7_2":
                    if (pic_bt7_2.Image != null)
                        pic_bt7_2.Image = null;
                    else
                        pic_bt7_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt7_3":
                    if (pic_bt7_3.Image != null)
                        pic_bt7_3.Image = null;
                    else
                        pic_bt7_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt7_4":
                    if (pic_bt7_4.Image != null)
                        pic_bt7_4.Image = null;
                    else
                        pic_bt7_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt7_5":
                    if (pic_bt7_5.Image != null)
                        pic_bt7_5.Image = null;
                    else
                        pic_bt7_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt7_6":
                    if (pic_bt7_6.Image != null)
                        pic_bt7_6.Image = null;
                    else
                        pic_bt7_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt7_7":
                    if (pic_bt7_7.Image != null)
                        pic_bt7_7.Image = null;
                    else
                        pic_bt7_7.Image = Properties.Resources.ok;
                    break;
                case "pic_bt8_1":
                    if (pic_bt8_1.Image != null)
                        pic_bt8_1.Image = null;
                    else
                        pic_bt8_1.Image = Properties.Resources.ok;
                    break;
                case "pic_bt8_2":
                    if (pic_bt8_2.Image != null)
                        pic_bt8_2.Image = null;
                    else
                        pic_bt8_2.Image = Properties.Resources.ok;
                    break;
                case "pic_bt8_3":
                    if (pic_bt8_3.Image != null)
                        pic_bt8_3.Image = null;
                    else
                        pic_bt8_3.Image = Properties.Resources.ok;
                    break;
                case "pic_bt8_4":
                    if (pic_bt8_4.Image != null)
                        pic_bt8_4.Image = null;
                    else
                        pic_bt8_4.Image = Properties.Resources.ok;
                    break;
                case "pic_bt8_5":
                    if (pic_bt8_5.Image != null)
                        pic_bt8_5.Image = null;
                    else
                        pic_bt8_5.Image = Properties.Resources.ok;
                    break;
                case "pic_bt8_6":
                    if (pic_bt8_6.Image != null)
                        pic_bt8_6.Image = null;
                    else
                        pic_bt8_6.Image = Properties.Resources.ok;
                    break;
                case "pic_bt8_7":
                    if (pic_bt8_7.Image != null)
                        pic_bt8_7.Image = null;
                    else
                        pic_bt8_7.Image = Properties.Resources.ok;
                    break;
                default:
                    break;
            }
           
        }

        /// <summary>
        /// Fills the two lookup tables used when binding device data to picture boxes.
        /// </summary>
        private void ControlDicVoid()
        {
            // Button keys 1 to 56 run row by row in groups of 7. pic_btR_C maps to (R-1)*7+C, so
            // pic_bt3_2 is 16.
            ControlDicButton.Add(1, pic_bt1_1);
            ControlDicButton.Add(2, pic_bt1_2);
            ControlDicButton.Add(3, pic_bt1_3);
            ControlDicButton.Add(4, pic_bt1_4);
            ControlDicButton.Add(5, pic_bt1_5);
            ControlDicButton.Add(6, pic_bt1_6);
            ControlDicButton.Add(7, pic_bt1_7);

            ControlDicButton.Add(8, pic_bt2_1);
            ControlDicButton.Add(9, pic_bt2_2);
            ControlDicButton.Add(10, pic_bt2_3);
            ControlDicButton.Add(11, pic_bt2_4);
            ControlDicButton.Add(12, pic_bt2_5);
            ControlDicButton.Add(13, pic_bt2_6);
            ControlDicButton.Add(14, pic_bt2_7);

            ControlDicButton.Add(15, pic_bt3_1);
            ControlDicButton.Add(16, pic_bt3_2);
            ControlDicButton.Add(17, pic_bt3_3);
            ControlDicButton.Add(18, pic_bt3_4);
            ControlDicButton.Add(19, pic_bt3_5);
            ControlDicButton.Add(20, pic_bt3_6);
            ControlDicButton.Add(21, pic_bt3_7);

            ControlDicButton.Add(22, pic_bt4_1);
            ControlDicButton.Add(23, pic_bt4_2);
            ControlDicButton.Add(24, pic_bt4_3);
            ControlDicButton.Add(25, pic_bt4_4);
            ControlDicButton.Add(26, pic_bt4_5);
            ControlDicButton.Add(27, pic_bt4_6);
            ControlDicButton.Add(28, pic_bt4_7);

            ControlDicButton.Add(29, pic_bt5_1);
            ControlDicButton.Add(30, pic_bt5_2);
            ControlDicButton.Add(31, pic_bt5_3);
            ControlDicButton.Add(32, pic_bt5_4);
            ControlDicButton.Add(33, pic_bt5_5);
            ControlDicButton.Add(34, pic_bt5_6);
            ControlDicButton.Add(35, pic_bt5_7);

            ControlDicButton.Add(36, pic_bt6_1);
            ControlDicButton.Add(37, pic_bt6_2);
            ControlDicButton.Add(38, pic_bt6_3);
            ControlDicButton.Add(39, pic_bt6_4);
            ControlDicButton.Add(40, pic_bt6_5);
            ControlDicButton.Add(41, pic_bt6_6);
            ControlDicButton.Add(42, pic_bt6_7);

            ControlDicButton.Add(43, pic_bt7_1);
            ControlDicButton.Add(44, pic_bt7_2);
            ControlDicButton.Add(45, pic_bt7_3);
            ControlDicButton.Add(46, pic_bt7_4);
            ControlDicButton.Add(47, pic_bt7_5);
            ControlDicButton.Add(48, pic_bt7_6);
            ControlDicButton.Add(49, pic_bt7_7);

            ControlDicButton.Add(50, pic_bt8_1);
            ControlDicButton.Add(51, pic_bt8_2);
            ControlDicButton.Add(52, pic_bt8_3);
            ControlDicButton.Add(53, pic_bt8_4);
            ControlDicButton.Add(54, pic_bt8_5);
            ControlDicButton.Add(55, pic_bt8_6);
            ControlDicButton.Add(56, pic_bt8_7);

            // Relay keys 1 to 77 come in 11 groups of 7, from up_5 through m_0 down to down_5.
            // BindRelayToWin uses the same ranges, so reordering these breaks the display of the
            // configuration.
            ControlDicRelay.Add(1, pic_up_5_1);
            ControlDicRelay.Add(2, pic_up_5_2);
            ControlDicRelay.Add(3, pic_up_5_3);
            ControlDicRelay.Add(4, pic_up_5_4);
            ControlDicRelay.Add(5, pic_up_5_5);
            ControlDicRelay.Add(6, pic_up_5_6);
            ControlDicRelay.Add(7, pic_up_5_7);

            ControlDicRelay.Add(8, pic_up_4_1);
            ControlDicRelay.Add(9, pic_up_4_2);
            ControlDicRelay.Add(10, pic_up_4_3);
            ControlDicRelay.Add(11, pic_up_4_4);
            ControlDicRelay.Add(12, pic_up_4_5);
            ControlDicRelay.Add(13, pic_up_4_6);
            ControlDicRelay.Add(14, pic_up_4_7);

            ControlDicRelay.Add(15, pic_up_3_1);
            ControlDicRelay.Add(16, pic_up_3_2);
            ControlDicRelay.Add(17, pic_up_3_3);
            ControlDicRelay.Add(18, pic_up_3_4);
            ControlDicRelay.Add(19, pic_up_3_5);
            ControlDicRelay.Add(20, pic_up_3_6);
            ControlDicRelay.Add(21, pic_up_3_7);

            ControlDicRelay.Add(22, pic_up_2_1);
            ControlDicRelay.Add(23, pic_up_2_2);
            ControlDicRelay.Add(24, pic_up_2_3);
            ControlDicRelay.Add(25, pic_up_2_4);
            ControlDicRelay.Add(26, pic_up_2_5);
            ControlDicRelay.Add(27, pic_up_2_6);
            ControlDicRelay.Add(28, pic_up_2_7);

            ControlDicRelay.Add(29, pic_up_1_1);
            ControlDicRelay.Add(30, pic_up_1_2);
            ControlDicRelay.Add(31, pic_up_1_3);
            ControlDicRelay.Add(32, pic_up_1_4);
            ControlDicRelay.Add(33, pic_up_1_5);
            ControlDicRelay.Add(34, pic_up_1_6);
            ControlDicRelay.Add(35, pic_up_1_7);

            ControlDicRelay.Add(36, pic_m_0_1);
            ControlDicRelay.Add(37, pic_m_0_2);
            ControlDicRelay.Add(38, pic_m_0_3);
            ControlDicRelay.Add(39, pic_m_0_4);
            ControlDicRelay.Add(40, pic_m_0_5);
            ControlDicRelay.Add(41, pic_m_0_6);
            ControlDicRelay.Add(42, pic_m_0_7);

            ControlDicRelay.Add(43, pic_down_1_1);
            ControlDicRelay.Add(44, pic_down_1_2);
            ControlDicRelay.Add(45, pic_down_1_3);
            ControlDicRelay.Add(46, pic_down_1_4);
            ControlDicRelay.Add(47, pic_down_1_5);
            ControlDicRelay.Add(48, pic_down_1_6);
            ControlDicRelay.Add(49, pic_down_1_7);

            ControlDicRelay.Add(50, pic_down_2_1);
            ControlDicRelay.Add(51, pic_down_2_2);
            ControlDicRelay.Add(52, pic_down_2_3);
            ControlDicRelay.Add(53, pic_down_2_4);
            ControlDicRelay.Add(54, pic_down_2_5);
            ControlDicRelay.Add(55, pic_down_2_6);
            ControlDicRelay.Add(56, pic_down_2_7);

            ControlDicRelay.Add(57, pic_down_3_1);
            ControlDicRelay.Add(58, pic_down_3_2);
            ControlDicRelay.Add(59, pic_down_3_3);
            ControlDicRelay.Add(60, pic_down_3_4);
            ControlDicRelay.Add(61, pic_down_3_5);
            ControlDicRelay.Add(62, pic_down_3_6);
            ControlDicRelay.Add(63, pic_down_3_7);

            ControlDicRelay.Add(64, pic_down_4_1);
            ControlDicRelay.Add(65, pic_down_4_2);
            ControlDicRelay.Add(66, pic_down_4_3);
            ControlDicRelay.Add(67, pic_down_4_4);
            ControlDicRelay.Add(68, pic_down_4_5);
            ControlDicRelay.Add(69, pic_down_4_6);
            ControlDicRelay.Add(70, pic_down_4_7);

            ControlDicRelay.Add(71, pic_down_5_1);
            ControlDicRelay.Add(72, pic_down_5_2);
            ControlDicRelay.Add(73, pic_down_5_3);
            ControlDicRelay.Add(74, pic_down_5_4);
            ControlDicRelay.Add(75, pic_down_5_5);
            ControlDicRelay.Add(76, pic_down_5_6);
            ControlDicRelay.Add(77, pic_down_5_7);

        }


        /// <summary>
        /// Order on load: the receive side is hooked up, then the sender starts, then the layout is
        /// clipped, and the lookup tables are filled last.
        /// </summary>
        private void relayWin_Load(object sender, EventArgs e)
        {

            // The receive delegate is set before the sender starts, so replies to the first
            // packets reach ControlCenterByte.
            mc.App_OpenL(new SubjectL());
            mc.MainDelegeCar = new delegateByteCar(ControlCenterByte);

            // The sender runs on its own thread so the 200 ms loop does not block the UI.
            // IsBackground lets the process exit without stopping the thread.
            UpdateThread = new Thread(new ThreadStart(AutoSendTcp));
            UpdateThread.Priority = ThreadPriority.Highest;
            // This flag turns off the cross-thread check for the whole process. The sender and the
            // receive callback run their control work on the UI thread.
            CheckForIllegalCrossThreadCalls = false;
            UpdateThread.IsBackground = true;
            UpdateThread.Start();

            // Clipping the tab control to the page area hides the tab headers, so pages can only
            // be switched from code.
            tabControl1.Region = new Region(new RectangleF(this.tabPage1.Left, this.tabPage1.Top, this.tabPage1.Width, this.tabPage1.Height));


            // Dictionary.Add throws on a key that already exists, so ControlDicVoid may run only
            // once per form instance.
            ControlDicVoid();


        }

        private void relayWin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the server opened in Load so the window can be opened again, and stops the
            // repeat sending, whose thread would otherwise keep sending to the board.
            cReset = 0;
            mc.App_CloseL();
        }

        public void AutoSendTcp()
        {
            while (true)
            {
                try
                {
                    // Nothing is sent while cReset is 0 or below. The thread keeps looping and
                    // sleeping either way.
                    if (cReset > 0)
                    {
                        // it reads the checkboxes and combos and updates la_controlCount
                        Invoke(new MethodInvoker(ToNetRelayData));

                    }
                }
                catch
                {

                }
                // A 200 ms pause gives about five control packets per second, plus the time the
                // send itself takes.
                Thread.Sleep(200);
            }
        }



        private void ToNetRelayData()
        {
            // The net-relay device type marks a control packet. sn takes the current HSn, so the
            // packet goes to whichever device HSn holds at send time.
            NetRelayCurrent netRelayCurrent = new NetRelayCurrent();
            netRelayCurrent.type = (byte)EnumClass.DeviceType.NetRelay;
            netRelayCurrent.sn = HSn;
            //按钮状态拼接成00110011格式 上为1
            string buttonstr = "";
            if (check_remark2.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";
            if (check_remark1.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";

            if (check_rorationstop.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";
            if (check_speedb.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";
            if (check_bell.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";

            if (check_bypass.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";
            if (check_stop.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";
            if (check_start.Checked)
                buttonstr += "1";
            else
                buttonstr += "0";

            netRelayCurrent.ButtonStr = buttonstr;
            // Int32.Parse throws when a gear box holds non-numeric or empty text. The loop in
            // AutoSendTcp catches it, so that cycle sends nothing and the counter does not
            // advance.
            netRelayCurrent.HGear = Int32.Parse(com_hgear.Text);
            netRelayCurrent.RGear = Int32.Parse(com_rgear.Text);
            netRelayCurrent.RoGear = Int32.Parse(com_rogear.Text);
            // The direction codes are 0 for height, 1 for reach and 2 for rotation. They must
            // match the first argument passed to CommonTool.GetGearDerect when the heartbeat is
            // shown.
            netRelayCurrent.HGeardrect = GearFormmaterToInt(0);
            netRelayCurrent.RGeardrect = GearFormmaterToInt(1);
            netRelayCurrent.RoGeardrect = GearFormmaterToInt(2);

            // CommonTool turns the filled object into the byte frame, and it is sent with status
            // 0.
            byte[] sBytes = CommonTool.ControlToRelay(netRelayCurrent);
            mc.MainSendBuff(sBytes, 0);


            // The count goes up only after the send returns without throwing.
            currentsendcount++;
            la_controlCount.Text = "控制发送：" + currentsendcount.ToString() + " 次";
        }
        /// <summary>
        /// 控制界面的挡位转成int ，最后生成命令包的时候
        /// </summary>
        private int GearFormmaterToInt(short type)
        {
            // The result stays 0 when the combo text matches neither direction or the type is not
            // 0, 1 or 2. Only 1 and 2 mean a direction.
            int direction = 0;
            if (type == 0)
            {
                // The match is on the exact display text. Renaming a combo item silently turns
                // that choice into 0.
                if (com_heightfx.Text.Equals("上升"))
                    direction = 1;
                else if (com_heightfx.Text.Equals("下降"))
                    direction = 2;
            }
            else if (type == 1)
            {
                if (com_rangefx.Text.Equals("向内"))
                    direction = 1;
                else if (com_rangefx.Text.Equals("向外"))
                    direction = 2;
            }
            else if (type == 2)
            {
                if (com_rorationfx.Text.Equals("向左"))
                    direction = 1;
                else if (com_rorationfx.Text.Equals("向右"))
                    direction = 2;
            }
            return direction;
        }


        /// <summary>
        /// This is the receive callback for every frame from the device. A null buffer is ignored,
        /// and frames of any other type fall through unhandled.
        /// </summary>
        public void ControlCenterByte(byte[] buff, short status)
        {
            // Frames arrive on the server's thread; the labels belong to the UI thread.
            if (InvokeRequired) { BeginInvoke(new delegateByteCar(ControlCenterByte), buff, status); return; }
            if (buff != null)
            {
                // Frames are identified by the 0xEA 0xEB header and the type code in byte 3. Type
                // 0x0D is the heartbeat, and it is only parsed when the buffer holds at least 20
                // bytes. Types 0x0A and 0x0E are told apart by the same header test.
                if (buff[0] == 0xEA && buff[1] == 0xEB && buff[3] == 0x0D && !(buff.Length < 20))
                {
                    heartcount++;
                    la_currentreccount.Text = "实时心跳数据：" + heartcount.ToString() + " 次";
                    NetRelayCurrent netRelay = CommonTool.AnalyDataNetRelayHeartData(buff);
                    // A heartbeat that fails to parse still counts in heartcount but leaves every
                    // label unchanged.
                    if(netRelay != null)
                    {
                        txt_c_sn.Text = netRelay.sn;
                        la_hGear.Text = "高度挡位：" + netRelay.HGear.ToString() + " 档";
                        la_Rgear.Text = "幅度挡位：" + netRelay.RGear.ToString() + " 档";
                        la_RoGear.Text = "回转挡位：" + netRelay.RoGear.ToString() + " 档";
                        la_c_hdirect.Text = CommonTool.GetGearDerect(0,netRelay.HGeardrect);
                        la_c_rdirect.Text = CommonTool.GetGearDerect(1, netRelay.RGeardrect);
                        la_c_rodirect.Text = CommonTool.GetGearDerect(2, netRelay.RoGeardrect);

                        // The indexes here must mirror the order in ToNetRelayData. Index 0 is
                        // remark2, 1 is remark1, 2 is rotation stop, 3 is speed, 4 is bell, 5 is
                        // bypass, 6 is stop and 7 is start. ButtonStr needs at least 8 characters,
                        // or the reads below go out of range.
                        byte[] buttons = System.Text.Encoding.UTF8.GetBytes(netRelay.ButtonStr);
                        // A '0' shows red and any other character shows lime. For example,
                        // "00000011" lights only stop and start.
                        if (buttons[7] == '0')
                            la_start.ForeColor = Color.Red;
                        else
                            la_start.ForeColor = Color.Lime;


                        if (buttons[6] == '0')
                            la_stop.ForeColor = Color.Red;
                        else
                            la_stop.ForeColor = Color.Lime;

                        if (buttons[5] == '0')
                            la_bypass.ForeColor = Color.Red;
                        else
                            la_bypass.ForeColor = Color.Lime;

                        if (buttons[4] == '0')
                            la_bell.ForeColor = Color.Red;
                        else
                            la_bell.ForeColor = Color.Lime;

                        if (buttons[3] == '0')
                            la_fb.ForeColor = Color.Red;
                        else
                            la_fb.ForeColor = Color.Lime;

                        if (buttons[2] == '0')
                            la_rorationstop.ForeColor = Color.Red;
                        else
                            la_rorationstop.ForeColor = Color.Lime;

                        if (buttons[1] == '0')
                            la_remark1.ForeColor = Color.Red;
                        else
                            la_remark1.ForeColor = Color.Lime;

                        if (buttons[0] == '0')
                            la_remark2.ForeColor = Color.Red;
                        else
                            la_remark2.ForeColor = Color.Lime;

                    }

                }
                else if (buff[0] == 0xEA && buff[1] == 0xEB && buff[3] == 0x0A)
                {
                    // 0x0A is the configuration reply. The success text is shown before parsing,
                    // so it appears even when parsing returns null.
                    la_error.Text = "获取成功！";

                    NetRelayConfigData netRelay = CommonTool.AnalyDataNetRelayConfigData(buff);
                    if (netRelay != null)
                    {
                        // An Rtype below button fills all 11 position groups, keys 1 to 77.
                        // Otherwise the 8 button groups fill the button keys 1 to 56, and the
                        // relay grid keeps whatever it showed before.
                        if (netRelay.Rtype < (byte)EnumClass.RelayType.button)
                        {
                            BindRelayToWin((short)EnumClass.NetRelay.up5_reset, (short)EnumClass.NetRelay.up5_bypass5, netRelay.up5, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.up4_reset, (short)EnumClass.NetRelay.up4_bypass5, netRelay.up4, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.up3_reset, (short)EnumClass.NetRelay.up3_bypass5, netRelay.up3, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.up2_reset, (short)EnumClass.NetRelay.up2_bypass5, netRelay.up2, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.up1_reset, (short)EnumClass.NetRelay.up1_bypass5, netRelay.up1, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.m0_reset, (short)EnumClass.NetRelay.m0_bypass5, netRelay.m0, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.down1_reset, (short)EnumClass.NetRelay.down1_bypass5, netRelay.down1, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.down2_reset, (short)EnumClass.NetRelay.down2_bypass5, netRelay.down2, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.down3_reset, (short)EnumClass.NetRelay.down3_bypass5, netRelay.down3, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.down4_reset, (short)EnumClass.NetRelay.down4_bypass5, netRelay.down4, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.down5_reset, (short)EnumClass.NetRelay.down5_bypass5, netRelay.down5, netRelay.Rtype);

                        }
                        else
                        {
                            BindRelayToWin((short)EnumClass.NetRelay.StartBtn_reset, (short)EnumClass.NetRelay.StartBtn_bypass5, netRelay.start, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.StopBtn_reset, (short)EnumClass.NetRelay.StopBtn_bypass5, netRelay.stop, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.BypassBtn_reset, (short)EnumClass.NetRelay.BypassBtn_bypass5, netRelay.bypass, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.BellBtn_reset, (short)EnumClass.NetRelay.BellBtn_bypass5, netRelay.bell, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.SpeedBBtn_reset, (short)EnumClass.NetRelay.SpeedBBtn_bypass5, netRelay.speedb, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.RoretionStopBtn_reset, (short)EnumClass.NetRelay.RoretionStopBtn_bypass5, netRelay.roretionstop, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.Remark1Btn_reset, (short)EnumClass.NetRelay.Remark1Btn_bypass5, netRelay.remark1, netRelay.Rtype);
                            BindRelayToWin((short)EnumClass.NetRelay.Remark2Btn_reset, (short)EnumClass.NetRelay.Remark2Btn_bypass5, netRelay.remark2, netRelay.Rtype);

                        }
                    }
                }
                else if (buff[0] == 0xEA && buff[1] == 0xEB && buff[3] == 0x0E)
                {

                    // 0x0E is the relay test reply. Its four results are bound to relay slots 1 to
                    // 4 in order.
                    RelayTest getRelayTest = CommonTool.GetReturnRelayInfo(buff);

                    RelayTestBind(getRelayTest.relay1, (byte)EnumClass.RelayGroup.RelayGroupOne);
                    RelayTestBind(getRelayTest.relay2, (byte)EnumClass.RelayGroup.RelayGroupTwo);
                    RelayTestBind(getRelayTest.relay3, (byte)EnumClass.RelayGroup.RelayGroupThree);
                    RelayTestBind(getRelayTest.relay4, (byte)EnumClass.RelayGroup.RelayGroupFour);

                }
            }


        }


    }
}
