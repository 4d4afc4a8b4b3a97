/*
 * Polls a controller for live readings, lets the operator copy those readings into setting boxes,
 * and writes the whole parameter set back over TCP. Once started, timer1 sends a read request,
 * GetparamByte(4), through maints.TCPControl on each tick. Closing the form stops the timer and
 * sends GetparamByte(5). Saving first checks that every text box parses as a number.
 * SaveToControlTcp then copies the StaticHex template into a byte buffer and overwrites fixed
 * offsets with the boxes' values, most of them scaled by ten. It frames the buffer with a length
 * and a checksum and returns it as hex text, which is sent as command 6, after which the form
 * closes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class SensorSystem : Form
    {
        /// <summary>
        /// Polling starts before the notice is shown, and the timer keeps ticking while the modal
        /// message box is open, so requests go out without waiting for the user to dismiss it. It
        /// then runs until a failed send, a successful save or the form closing stops it.
        /// </summary>
        private void bt_getcparam_Click(object sender, EventArgs e)
        {
            
            timer1.Start();
            MessageBox.Show("正在获取数据，请稍等...");
        }

        /// <summary>
        /// Sends one read request per tick; a zero return from maints.TCPControl is treated as
        /// success. Any nonzero result ends polling and asks the user to reconnect. Any exception
        /// is swallowed, so the timer stays running and the request is tried again on the next
        /// tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                byte[] getparam = TorbeTor.TcpLoad.GetparamByte(4);
                short r = maints.TCPControl(getparam);
                if (r != 0)
                {
                    // The timer is stopped before the message box is shown. A modal box still lets
                    // ticks run, so without this each further tick that fails would open yet
                    // another disconnect message.
                    timer1.Stop();   
                    // Puts the connect button's caption back to "链接" so the user can see the link
                    // has to be made again.
                    bt_cparamconnect.Text = "链接";
                    MessageBox.Show("网络链接中断，请重新链接！");
                }
            }
            catch
            { }

        }

        /// <summary>
        /// Stops polling and sends command 5 as the form closes. The reply code is not checked,
        /// exceptions are swallowed and e.Cancel is never set, so closing goes ahead even when the
        /// link is down. A successful save in button10_Click also ends up here, because it calls
        /// Close after sending command 6.
        /// </summary>
        private void SensorSystem_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Stopped before command 5 is built, so no later tick sends another read request
                // after the closing command.
                timer1.Stop();
                byte[] getparam = TorbeTor.TcpLoad.GetparamByte(5);
                short r = maints.TCPControl(getparam);
            }
            catch
            { }

        }
        #region 工况设置 保存

        /// <summary>
        /// 显示数值功能
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Copies a live reading shown in a label into the setting box picked by the button's
            // Tag. The Tag must hold an integer: a null Tag or a sender that is not a Button
            // throws a NullReferenceException, and a non-numeric Tag throws a FormatException.
            // None of these is caught here. Tags outside 0 to 9 change nothing.
            Button btn = sender as Button;
            int tag = int.Parse(btn.Tag.ToString());
            //工况设置
            if (tag.Equals(0))
            {
                // Tags 0 and 1 both read la_rangeAd, as 2 and 3, 4 and 5, 6 and 7, and 8 and 9
                // each share one source label. Only the button that is pressed decides which box
                // receives the value. Tags 8 and 9 fill the same two rotation boxes as tags 4 and
                // 5.
                txt_rangeinAd.Text = la_rangeAd.Text;
            }
            else if (tag.Equals(1))
            {
                txt_rangeoutAd.Text = la_rangeAd.Text;
            }
            else if (tag.Equals(2))
            {
                // The limit boxes are later read with int.Parse. If this label shows a value with
                // a decimal part, the copy itself works, but the next save fails with a
                // FormatException that button10_Click reports.
                txt_uplimit_value.Text = la_cparamvalue.Text;
            }
            else if (tag.Equals(3))
            {
                txt_downlimit_value.Text = la_cparamvalue.Text;
            }
            else if (tag.Equals(4))
            {
                txt_rotationleftAd.Text = la_rotationAd.Text;
            }
            else if (tag.Equals(5))
            {
                txt_rotationrightAd.Text = la_rotationAd.Text;
            }
            //报警设置
            else if (tag.Equals(6))
            {
                txt_minweightAd.Text = la_weightAd.Text;
            }
            else if (tag.Equals(7))
            {
                txt_maxweightAd.Text = la_weightAd.Text;
            }
            else if (tag.Equals(8))
            {
                txt_rotationleftAd.Text = la_rotationAd.Text;
            }
            else if (tag.Equals(9))
            {
                txt_rotationrightAd.Text = la_rotationAd.Text;
            }
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            // Asks for confirmation, checks every box, packs the parameters and sends them as
            // command 6. Exceptions raised while packing are caught and their message is shown,
            // and nothing is sent. Examples are int.Parse on a decimal value that passed the
            // numeric check, or an index beyond the end of a short template.
            try
            {
                DialogResult ys = MessageBox.Show("您确定要继续吗？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ys == DialogResult.Yes)
                {
                    // ValidateParameters only proves that each box parses as a floating-point
                    // number. Boxes read with int.Parse must also hold whole numbers, or
                    // SaveToControlTcp throws and the catch below reports it.
                    if (!ValidateParameters())
                    {
                        MessageBox.Show("请输入有效的数值！"); return;
                    }
                    //写入数据到控制器
                    string sendData = SaveToControlTcp(StaticHex);

                    // SaveToControlTcp returns an empty string when tabPage10 is selected, after
                    // showing its own message, so in that case nothing is sent and no further
                    // message appears.
                    if (!String.IsNullOrEmpty(sendData))
                    {
                        // The hex text of the complete framed packet is passed with command 6 to
                        // GetparamByte, whose bytes TCPControl then sends.
                        byte[] setParam = TorbeTor.TcpLoad.GetparamByte(6, sendData);
                        short r = maints.TCPControl(setParam);
                        if (r != 0)
                        {
                            // Same failure handling as the polling tick. The timer is stopped
                            // first so no tick can add another message box while this one is open.
                            timer1.Stop();   
                            bt_cparamconnect.Text = "链接";
                            MessageBox.Show("网络链接中断，请重新链接！");
                        }
                        else
                        {
                            // Polling stops before Close. Close then runs
                            // SensorSystem_FormClosing, which sends command 5, so a successful
                            // save is always followed by that closing command.
                            timer1.Stop();
                            MessageBox.Show("提交成功！参数获取已断开！");
                            this.Close();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Builds the outgoing parameter packet from the StaticHex template. Bytes that no field
        /// touches keep the template's values, and each field read from a box overwrites its fixed
        /// offset. Four-byte fields store elements 3, 2, 1, 0 of CommonTool.ConvertHex's result in
        /// that order. Two-byte fields store only elements 1 and 0, so anything in elements 2 and 3
        /// is not written. Most decimal boxes are multiplied by ten and rounded to a whole number
        /// before conversion.
        /// </summary>
        private string SaveToControlTcp(string hex)
        {
            // Offsets up to 118 are written with no length check, so the template must be at least
            // 119 bytes long. The region block further down has its own length test.
            byte[] buffer = CommonTool.BytesToHexString(StaticHex);
            //幅度类型
            if (bt_rate2.BackColor == Color.YellowGreen)
            {
                buffer[4] = 0x2;
            }
            else
            {
                buffer[4] = 0x4;
            }
            
            //力矩值  上合力矩值
            int vpara = int.Parse(txt_uplimit_value.Text);
            // int.Parse uses integer style, so a box holding 12.5 or 1e3 passes ValidateParameters
            // but throws here.
            byte[] temp = CommonTool.ConvertHex(vpara);
            buffer[5] = temp[3];
            buffer[6] = temp[2];
            buffer[7] = temp[1];
            buffer[8] = temp[0];
            //下合力矩值
            vpara = int.Parse(txt_downlimit_value.Text);
            temp = CommonTool.ConvertHex(vpara);
            buffer[9] = temp[3];
            buffer[10] = temp[2];
            buffer[11] = temp[1];
            buffer[12] = temp[0];
            ///力矩保护值
            //上
            double protectValue = double.Parse(txt_uplimit_valuem.Text);
            // The value is scaled by ten and rounded through the "0" format. For example, 12.34
            // becomes 123.4, is formatted as "123" and is stored as 123.
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            // Only elements 1 and 0 of the conversion are stored in these two bytes, and the same
            // holds for every later two-byte field.
            buffer[13] = temp[1];
            buffer[14] = temp[0];
            //下
            protectValue = double.Parse(txt_downlimit_valuem.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[15] = temp[1];
            buffer[16] = temp[0];
            //幅度厘米
            vpara = int.Parse(txt_rangeinAd.Text);
            // The inner and outer AD values go to 17-20 and 21-24 as plain integers with no
            // scaling, unlike the values at 25 to 28 that follow.
            temp = CommonTool.ConvertHex(vpara);
            buffer[17] = temp[3];
            buffer[18] = temp[2];
            buffer[19] = temp[1];
            buffer[20] = temp[0];
            //内幅
            vpara = int.Parse(txt_rangeoutAd.Text);
            temp = CommonTool.ConvertHex(vpara);
            buffer[21] = temp[3];
            buffer[22] = temp[2];
            buffer[23] = temp[1];
            buffer[24] = temp[0];
            //幅度直接米
            //内幅：
            protectValue = double.Parse(txt_rangein.Text);
            // The two inner and outer values read as doubles are two-byte fields scaled by ten at
            // 25-26 and 27-28, so 2.5 is sent as 25.
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[25] = temp[1];
            buffer[26] = temp[0];
            //外幅
            protectValue = double.Parse(txt_rangeout.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[27] = temp[1];
            buffer[28] = temp[0];


            #region 回转模式
            // The selected tab decides which rotation fields are written. tabPage9 writes mode
            // byte 1 with the tooth counts, and tabPage8 writes mode byte 0 with AD endpoints and
            // angles. tabPage10 aborts with an empty string, and any other tab writes none of
            // offsets 29 to 54. Each mode writes only its own offsets, so the offsets that only
            // the other mode uses keep the template's bytes.
            if (tabControl2.SelectedTab == tabPage9)//回转模式
            {
                //回转模式
                buffer[41] = 0x1;

                //回转齿数
                vpara = int.Parse(txt_crane_toothvalue.Text);
                // Both tooth counts are two-byte integers at 51-52 and 53-54, read without
                // scaling.
                temp = CommonTool.ConvertHex(vpara);
                buffer[51] = temp[1];
                buffer[52] = temp[0];
                //圈数齿数
                vpara = int.Parse(txt_senser_toothvalue.Text);
                temp = CommonTool.ConvertHex(vpara);
                buffer[53] = temp[1];
                buffer[54] = temp[0];
                //切换角度
                protectValue = double.Parse(txt_anglechangetoothvalue.Text);
                // The switch angle is a four-byte value scaled by ten at 47 to 50, so 90.5 is sent
                // as 905. The same slot holds the rotation angle when tabPage8 is selected.
                temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                buffer[47] = temp[3];
                buffer[48] = temp[2];
                buffer[49] = temp[1];
                buffer[50] = temp[0];
                //方向
                int dt = -1;
                // Direction is 1 only when the button caption is exactly "正方向", and -1 for any
                // other caption. Masking -1 with 0xFF stores 0xFF, while 1 is stored as 0x01.
                if (bt_Driecttooth.Text == "正方向")
                {
                    dt = 1;
                }
                buffer[42] = (byte)(dt & 0xFF);

            }
            #endregion
            else if (tabControl2.SelectedTab == tabPage8)//回转模式
            {
                // 回转模式
                buffer[41] = 0x0;

                //右旋AD值 Al60
                vpara = int.Parse(txt_rotationleftAd.Text);
                // txt_rotationleftAd fills offsets 33 to 36 and txt_rotationrightAd fills 29 to
                // 32. The angle boxes pair the same way below: txt_rotationleft goes to 39-40 and
                // txt_rotationright goes to 37-38.
                temp = CommonTool.ConvertHex(vpara);
                buffer[33] = temp[3];
                buffer[34] = temp[2];
                buffer[35] = temp[1];
                buffer[36] = temp[0];

                //左旋AD值  [161]
                vpara = int.Parse(txt_rotationrightAd.Text);
                temp = CommonTool.ConvertHex(vpara);
                buffer[29] = temp[3];
                buffer[30] = temp[2];
                buffer[31] = temp[1];
                buffer[32] = temp[0];
                //右旋角度值
                protectValue = double.Parse(txt_rotationleft.Text);
                temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                buffer[39] = temp[1];
                buffer[40] = temp[0];
                //左旋角度值
                protectValue = double.Parse(txt_rotationright.Text);
                temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                buffer[37] = temp[1];
                buffer[38] = temp[0];
                //回转角度
                protectValue = double.Parse(txt_RotationAngle.Text);
                // In this mode the rotation angle fills the same four-byte slot, 47 to 50, that
                // the switch angle uses in tooth mode, also scaled by ten.
                temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                buffer[47] = temp[3];
                buffer[48] = temp[2];
                buffer[49] = temp[1];
                buffer[50] = temp[0];

                //方向
                int dt = -1;
                // Same direction encoding as tooth mode, but read from bt_Driect's caption: 0x01
                // for "正方向", otherwise 0xFF.
                if (bt_Driect.Text == "正方向")
                {
                    dt = 1;
                }
                buffer[42] = (byte)(dt & 0xFF);
            }
            else if (tabControl2.SelectedTab == tabPage10) {
                // Returns an empty string before any framing, which makes button10_Click skip the
                // send. The message tells the user to pick a rotation mode tab first.
                MessageBox.Show("请选择到回转设置模式再保存！");return "";
            }

            #region 报警设置
            //最小幅度限制
            vpara = int.Parse(txt_minweightAd.Text);
            // The alarm fields below are written whichever tab is selected. They are the AD limits
            // at 55 to 62 as four-byte integers, two-byte scaled values from 65 up to 118, and
            // one-byte percentages at 107 to 110.
            temp = CommonTool.ConvertHex(vpara);
            buffer[55] = temp[3];
            buffer[56] = temp[2];
            buffer[57] = temp[1];
            buffer[58] = temp[0];
            //最大幅度限制
            vpara = int.Parse(txt_maxweightAd.Text);
            temp = CommonTool.ConvertHex(vpara);
            buffer[59] = temp[3];
            buffer[60] = temp[2];
            buffer[61] = temp[1];
            buffer[62] = temp[0];
            //最小幅度限制
            ///直接值转换
            protectValue = double.Parse(txt_maxweight.Text);
            // Only this field is scaled by a hundred, so 1.25 becomes 125. Every other scaled
            // field in this block uses ten.
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 100).ToString("0")));
            buffer[65] = temp[1];
            buffer[66] = temp[0];

            //组2
            protectValue = double.Parse(txt_maxweight2.Text);
            // Group 2 fills offsets 75 to 82 and group 4, read next, fills 67 to 74. The buffer
            // order therefore differs from the order in which the boxes are read.
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[75] = temp[1];
            buffer[76] = temp[0];
            //回转范围
            protectValue = double.Parse(txt_maxwr2.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[77] = temp[1];
            buffer[78] = temp[0];
            //幅度范围
            protectValue = double.Parse(txt_maxrange2.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[79] = temp[1];
            buffer[80] = temp[0];

            //组2 //回转角度
            protectValue = double.Parse(txt_maxrw2.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[81] = temp[1];
            buffer[82] = temp[0];
            //////组4
            protectValue = double.Parse(txt_maxweight4.Text);
            // Group 4 follows the same four-field pattern as group 2: value, rotation range,
            // amplitude range and rotation angle, each two bytes scaled by ten.
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[67] = temp[1];
            buffer[68] = temp[0];
            //回转范围
            protectValue = double.Parse(txt_maxwr4.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[69] = temp[1];
            buffer[70] = temp[0];
            //幅度范围
            protectValue = double.Parse(txt_maxrange4.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[71] = temp[1];
            buffer[72] = temp[0];

            //回转角度
            protectValue = double.Parse(txt_maxrw4.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[73] = temp[1];
            buffer[74] = temp[0];

            //高度上提示
            protectValue = double.Parse(txt_heightupwarnvalue.Text);
            // The height, amplitude and rotation warning and alarm pairs fill consecutive two-byte
            // slots from 83 to 106, each value scaled by ten, so 3.5 is stored as 35.
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[83] = temp[1];
            buffer[84] = temp[0];
            //高度上报警
            protectValue = double.Parse(txt_heightupalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[85] = temp[1];
            buffer[86] = temp[0];
            //高度下提示
            protectValue = double.Parse(txt_heightdownwarnvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[87] = temp[1];
            buffer[88] = temp[0];
            //高度下报警
            protectValue = double.Parse(txt_heightdownalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[89] = temp[1];
            buffer[90] = temp[0];
            //幅度内侧提示
            ////幅度内侧：
            protectValue = double.Parse(txt_rangeinwarnvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[91] = temp[1];
            buffer[92] = temp[0];
            //幅度内侧报警
            protectValue = double.Parse(txt_rangeinalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[93] = temp[1];
            buffer[94] = temp[0];
            //幅度外侧提示
            ////外侧
            protectValue = double.Parse(txt_rangeoutwarnvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[95] = temp[1];
            buffer[96] = temp[0];
            //幅度外侧报警
            protectValue = double.Parse(txt_rangeoutalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[97] = temp[1];
            buffer[98] = temp[0];
            //右旋提示
            //右旋：
            protectValue = double.Parse(txt_rorationrightwarnvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[99] = temp[1];
            buffer[100] = temp[0];
            //右旋报警
            protectValue = double.Parse(txt_rorationrightalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[101] = temp[1];
            buffer[102] = temp[0];
            //左旋提示
            //左旋
            protectValue = double.Parse(txt_rorationleftwarnvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[103] = temp[1];
            buffer[104] = temp[0];
            //左旋报警
            protectValue = double.Parse(txt_rorationleftalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[105] = temp[1];
            buffer[106] = temp[0];
            //重量百分百提示值
            vpara = int.Parse(txt_weightwarnvalue.Text);
            // Each percentage is stored in one byte by a plain cast. In C#'s default unchecked
            // context this keeps only the low eight bits: 120 stays 120, 300 becomes 44 and -1
            // becomes 255.
            buffer[107] = (byte)vpara;
            //重量百分百报警值
            vpara = int.Parse(txt_weightalarmvalue.Text);
            buffer[108] = (byte)vpara;
            //力矩百分百提示值
            vpara = int.Parse(txt_momentwarnvalue.Text);
            buffer[109] = (byte)vpara;
            //力矩百分百报警
            vpara = int.Parse(txt_momentalarmvalue.Text);
            buffer[110] = (byte)vpara;
            //臂头离地高度提示
            //上
            protectValue = double.Parse(txt_fpzwarnvalue.Text);
            // The txt_fpz pair goes to 115-118 and the txt_protect pair, read after it, goes to
            // 111-114, so these two pairs are also written out of reading order.
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[115] = temp[1];
            buffer[116] = temp[0];
            //下
            protectValue = double.Parse(txt_fpzalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[117] = temp[1];
            buffer[118] = temp[0];
            //自定义提示值
            protectValue = double.Parse(txt_protectwarnvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[111] = temp[1];
            buffer[112] = temp[0];
            //自定义报警值
            protectValue = double.Parse(txt_protectalarmvalue.Text);
            temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
            buffer[113] = temp[1];
            buffer[114] = temp[0];
            #endregion

            #region 区域保护
            // The region block is packed only when the template holds at least 275 bytes; for a
            // shorter template none of these offsets is written. Each of the four regions takes a
            // 23-byte run starting at 155, 178, 201 and 224. A run holds an enable byte, a byte
            // set to 1, the count from GetRegionTopCount, then five range and rotation pairs of
            // two bytes each. When a region is unchecked, only its enable byte is cleared and the
            // rest of its run keeps the template's bytes.
            if (!(buffer.Length < 275))
            {
                #region
                //1区域防护
                //1.1 防护范围
                if (check_region1.Checked)
                {
                    // All five pairs of region 1 are written to 158 to 177 even when some ranges
                    // are zero. The count byte at 157 holds how many of the five ranges are above
                    // zero.
                    buffer[155] = 0x01;
                    //1.2 防护段数 1-5
                    buffer[156] = 0x01;
                    //1.3 防护区域数
                    buffer[157] = GetRegionTopCount(1);
                    //1.4 防护组1-5
                    //1.4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection1Top1Range.Text);
                    // Each pair is a range followed by a rotation, both scaled by ten, so 3.5 and
                    // 120 are stored as 35 and 1200.
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[158] = temp[1];
                    buffer[159] = temp[0];
                    //1.4.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection1Top1rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[160] = temp[1];
                    buffer[161] = temp[0];

                    //2.2 防护组2
                    //2.2.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection1Top2Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[162] = temp[1];
                    buffer[163] = temp[0];
                    //2.2.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection1Top2rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[164] = temp[1];
                    buffer[165] = temp[0];


                    //3.3 防护组3
                    //3.3.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection1Top3Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[166] = temp[1];
                    buffer[167] = temp[0];
                    //3.3.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection1Top3rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[168] = temp[1];
                    buffer[169] = temp[0];


                    //4.4 防护组4
                    //4.4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection1Top4Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[170] = temp[1];
                    buffer[171] = temp[0];

                    //4.4.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection1Top4rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[172] = temp[1];
                    buffer[173] = temp[0];


                    //5
                    //5.1上范围
                    protectValue = double.Parse(txt_pRegionalprotection1Top5Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[174] = temp[1];
                    buffer[175] = temp[0];

                    //5.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection1Top5rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[176] = temp[1];
                    buffer[177] = temp[0];
                }
                else
                {
                    buffer[155] = 0x00;
                }

                //2区域防护
                if (check_region2.Checked)
                {
                    //1 防护范围
                    buffer[178] = 0x01;
                    //2 防护段数 1-5
                    buffer[179] = 0x01;
                    //3 防护区域数
                    buffer[180] = GetRegionTopCount(2);
                    //4 防护组1-5
                    //4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection2Top1Range.Text);
                    // Region 2 uses the same layout shifted by 23 bytes: enable byte at 178, count
                    // at 180, pairs from 181 to 200.
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[181] = temp[1];
                    buffer[182] = temp[0];
                    //4.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection2Top1rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[183] = temp[1];
                    buffer[184] = temp[0];

                    //2.2 防护组2
                    //2.2.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection2Top2Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[185] = temp[1];
                    buffer[186] = temp[0];
                    //2.2.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection2Top2rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[187] = temp[1];
                    buffer[188] = temp[0];


                    //3.3 防护组3
                    //3.3.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection2Top3Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[189] = temp[1];
                    buffer[190] = temp[0];
                    //3.3.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection2Top3rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[191] = temp[1];
                    buffer[192] = temp[0];


                    //4.4 防护组4
                    //4.4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection2Top4Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[193] = temp[1];
                    buffer[194] = temp[0];

                    //4.4.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection2Top4rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[195] = temp[1];
                    buffer[196] = temp[0];


                    //5
                    //5.1上范围
                    protectValue = double.Parse(txt_pRegionalprotection2Top5Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[197] = temp[1];
                    buffer[198] = temp[0];

                    //5.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection2Top5rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[199] = temp[1];
                    buffer[200] = temp[0];
                }
                else
                {
                    buffer[178] = 0x00;
                }

                //3区域防护
                if (check_region3.Checked)
                {
                    //1 防护范围
                    buffer[201] = 0x01;
                    //2 防护段数 1-5
                    buffer[202] = 0x01;
                    //3 防护区域数
                    buffer[203] = GetRegionTopCount(3);
                    //4 防护组1-5
                    //4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection3Top1Range.Text);
                    // Region 3 layout: enable byte at 201, count at 203, pairs from 204 to 223.
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[204] = temp[1];
                    buffer[205] = temp[0];
                    //4.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection3Top1rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[206] = temp[1];
                    buffer[207] = temp[0];

                    //2.2 防护组2
                    //2.2.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection3Top2Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[208] = temp[1];
                    buffer[209] = temp[0];
                    //2.2.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection3Top2rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[210] = temp[1];
                    buffer[211] = temp[0];


                    //3.3 防护组3
                    //3.3.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection3Top3Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[212] = temp[1];
                    buffer[213] = temp[0];
                    //3.3.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection3Top3rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[214] = temp[1];
                    buffer[215] = temp[0];


                    //4.4 防护组4
                    //4.4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection3Top4Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[216] = temp[1];
                    buffer[217] = temp[0];

                    //4.4.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection3Top4rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[218] = temp[1];
                    buffer[219] = temp[0];


                    //5
                    //5.1上范围
                    protectValue = double.Parse(txt_pRegionalprotection3Top5Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[220] = temp[1];
                    buffer[221] = temp[0];

                    //5.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection3Top5rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[222] = temp[1];
                    buffer[223] = temp[0];
                }
                else
                {
                    buffer[201] = 0x00;
                }


                //4区域防护
                if (check_region4.Checked)
                {
                    //1 防护范围
                    buffer[224] = 0x01;
                    //2 防护段数 1-5
                    buffer[225] = 0x01;
                    //3 防护区域数
                    buffer[226] = GetRegionTopCount(4);
                    //4 防护组1-5
                    //4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection4Top1Range.Text);
                    // Region 4 layout: enable byte at 224, count at 226, pairs from 227 to 246.
                    // Offsets 247 to 273 are not written anywhere and keep the template's bytes.
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[227] = temp[1];
                    buffer[228] = temp[0];
                    //4.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection4Top1rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[229] = temp[1];
                    buffer[230] = temp[0];

                    //2.2 防护组2
                    //2.2.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection4Top2Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[231] = temp[1];
                    buffer[232] = temp[0];
                    //2.2.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection4Top2rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[233] = temp[1];
                    buffer[234] = temp[0];


                    //3.3 防护组3
                    //3.3.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection4Top3Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[235] = temp[1];
                    buffer[236] = temp[0];
                    //3.3.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection4Top3rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[237] = temp[1];
                    buffer[238] = temp[0];


                    //4.4 防护组4
                    //4.4.1 上范围
                    protectValue = double.Parse(txt_pRegionalprotection4Top4Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[239] = temp[1];
                    buffer[240] = temp[0];

                    //4.4.3 上回转
                    protectValue = double.Parse(txt_pRegionalprotection4Top4rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[241] = temp[1];
                    buffer[242] = temp[0];


                    //5
                    //5.1上范围
                    protectValue = double.Parse(txt_pRegionalprotection4Top5Range.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[243] = temp[1];
                    buffer[244] = temp[0];

                    //5.2 上回转
                    protectValue = double.Parse(txt_pRegionalprotection4Top5rotation.Text);
                    temp = CommonTool.ConvertHex(int.Parse((protectValue * 10).ToString("0")));
                    buffer[245] = temp[1];
                    buffer[246] = temp[0];
                }
                else
                {
                    buffer[224] = 0x00;
                }

                //高度归零限制
                if (bt_height_zero.Text.Equals("是"))
                {
                    // The two zeroing flags sit at 274 and 275. Each is 1 only when its button
                    // caption is exactly "是", and 0 for any other caption.
                    buffer[274] = 0x01;
                }
                else
                {
                    buffer[274] = 0x00;
                }

                //幅度归零限制
                if (bt_range_zero.Text.Equals("是"))
                {
                    buffer[275] = 0x01;
                }
                else
                {
                    buffer[275] = 0x00;
                }
                #endregion
            }
            #endregion



            // Frames the payload as two 0x7E bytes, 0x0E, 0x0C, a two-byte length slot, the
            // payload, one checksum byte and two 0x7D bytes. The frame is therefore always nine
            // bytes longer than the payload.
            List<byte> list = new List<byte>();
            list.Add(0x7E);
            list.Add(0x7E);
            list.Add(0x0E);
            list.Add(0x0C);
            // These two bytes are placeholders; they are overwritten with the real length once the
            // frame size is known.
            list.Add(0x00); list.Add(0x9B);
            // The checksum added after this loop comes from CommonTool.CalculateAdd over the
            // payload bytes only, so the header and length slot do not affect it.
            foreach (var item in buffer)
            {
                list.Add(item);
            }

            //计算校验和
            list.Add(CommonTool.CalculateAdd(buffer)); list.Add(0x7D);
            list.Add(0x7D);

            byte[] expectData = new byte[list.Count];
            list.CopyTo(0, expectData, 0, list.Count);
            // The length slot holds the frame length minus nine, which equals the payload length.
            // For example, a 276-byte payload gives a 285-byte frame, and 276 is written as
            // elements 1 and 0 of ConvertHex into offsets 4 and 5.
            temp = CommonTool.ConvertHex(expectData.Length - 9);
            expectData[4] = temp[1];
            expectData[5] = temp[0];
            list.Clear();


            // Returns the framed bytes as hex text, which button10_Click hands to GetparamByte
            // with command 6.
            return SToolAPI.ConvertData.ToHexString(expectData, 0, expectData.Length);
        }


        /// <summary>
        /// Counts how many of one region's five range boxes hold a number above zero. sec picks
        /// region 1 to 4, and any other value returns 0. Empty boxes are skipped. Text that is not
        /// a number makes double.Parse throw, and the exception reaches button10_Click's catch
        /// through SaveToControlTcp. For example, ranges 5, 0, 3.2, -1 and an empty box give 2. The
        /// rotation boxes never affect the count.
        /// </summary>
        private byte GetRegionTopCount(short sec)
        {
            byte cou = 0;
            if (sec == 1)
            {
                double hs = 0;
                //1 -1
                if (!String.IsNullOrEmpty(txt_pRegionalprotection1Top1Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection1Top1Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //1-2
                if (!String.IsNullOrEmpty(txt_pRegionalprotection1Top2Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection1Top2Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //1-3
                if (!String.IsNullOrEmpty(txt_pRegionalprotection1Top3Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection1Top3Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //1-4
                if (!String.IsNullOrEmpty(txt_pRegionalprotection1Top4Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection1Top4Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //1-5
                if (!String.IsNullOrEmpty(txt_pRegionalprotection1Top5Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection1Top5Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
            }
            // Each region repeats the same five checks over its own boxes. The tests are separate
            // ifs, but sec can match only one of them, so at most five increments happen and the
            // count fits in a byte.
            if (sec == 2)
            {
                double hs = 0;
                //2 -1
                if (!String.IsNullOrEmpty(txt_pRegionalprotection2Top1Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection2Top1Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //2-2
                if (!String.IsNullOrEmpty(txt_pRegionalprotection2Top2Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection2Top2Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //2-3
                if (!String.IsNullOrEmpty(txt_pRegionalprotection2Top3Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection2Top3Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //2-4
                if (!String.IsNullOrEmpty(txt_pRegionalprotection2Top4Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection2Top4Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //2-5
                if (!String.IsNullOrEmpty(txt_pRegionalprotection2Top5Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection2Top5Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
            }
            if (sec == 3)
            {
                double hs = 0;
                //3 -1
                if (!String.IsNullOrEmpty(txt_pRegionalprotection3Top1Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection3Top1Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //3-2
                if (!String.IsNullOrEmpty(txt_pRegionalprotection3Top2Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection3Top2Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //3-3
                if (!String.IsNullOrEmpty(txt_pRegionalprotection3Top3Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection3Top3Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //3-4
                if (!String.IsNullOrEmpty(txt_pRegionalprotection3Top4Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection3Top4Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //3-5
                if (!String.IsNullOrEmpty(txt_pRegionalprotection3Top5Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection3Top5Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
            }
            if (sec == 4)
            {
                double hs = 0;
                //4 -1
                if (!String.IsNullOrEmpty(txt_pRegionalprotection4Top1Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection4Top1Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //4-2
                if (!String.IsNullOrEmpty(txt_pRegionalprotection4Top2Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection4Top2Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //4-3
                if (!String.IsNullOrEmpty(txt_pRegionalprotection4Top3Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection4Top3Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //4-4
                if (!String.IsNullOrEmpty(txt_pRegionalprotection4Top4Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection4Top4Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
                //4-5
                if (!String.IsNullOrEmpty(txt_pRegionalprotection4Top5Range.Text))
                {
                    hs = double.Parse(txt_pRegionalprotection4Top5Range.Text);
                    if (hs > 0)
                    {
                        cou++;
                    }
                }
            }
            return cou;
        }
        #endregion

        //初始化数据
        private void bt_ini_Click(object sender, EventArgs e)
        {
            // Clears the range, limit, rotation and alarm boxes. Empty boxes fail
            // ValidateParameters, so a save is refused until every cleared box is filled again.
            // The tooth-mode boxes and the region boxes are not touched here and keep their
            // values.
            txt_rangein.Text = "";
            txt_rangeinAd.Text = "";
            txt_rangeout.Text = "";
            txt_rangeoutAd.Text = "";
            txt_uplimit_valuem.Text = "";
            txt_uplimit_value.Text = "";
            txt_downlimit_valuem.Text = "";
            txt_downlimit_value.Text = "";
            txt_rotationleft.Text = "";
            txt_rotationleftAd.Text = "";
            txt_rotationright.Text = "";
            txt_rotationrightAd.Text = "";

            txt_minweightAd.Text = "";
            txt_maxweight.Text = "";
            txt_maxweightAd.Text = "";
            txt_maxweight2.Text = "";
            txt_maxwr2.Text = "";
            txt_maxrange2.Text = "";
            txt_maxrw2.Text = "";
            txt_maxweight4.Text = "";
            txt_maxwr4.Text = "";
            txt_maxrange4.Text = "";
            txt_maxrw4.Text = "";
            txt_heightupwarnvalue.Text = "";
            txt_heightupalarmvalue.Text = "";
            txt_heightdownalarmvalue.Text = "";
            txt_heightdownwarnvalue.Text = "";
            txt_rangeinwarnvalue.Text = "";
            txt_rangeinalarmvalue.Text = "";
            txt_rangeoutalarmvalue.Text = "";
            txt_rangeoutwarnvalue.Text = "";
            txt_RotationAngle.Text = "";
            txt_rorationleftwarnvalue.Text = "";
            txt_rorationleftalarmvalue.Text = "";
            txt_rorationrightalarmvalue.Text = "";
            txt_rorationrightwarnvalue.Text = "";
            txt_fpzwarnvalue.Text = "";
            txt_fpzalarmvalue.Text = "";
            txt_weightwarnvalue.Text = "";
            txt_weightalarmvalue.Text = "";
            txt_momentwarnvalue.Text = "";
            txt_momentalarmvalue.Text = "";
            txt_protectwarnvalue.Text = "";
            txt_protectalarmvalue.Text = "";
        }
        /// <summary>
        /// 验证参数是否正常
        /// </summary>
        /// <returns></returns>
        private bool ValidateParameters()
        {
            // Walks every TextBox on the form, on every tab and whether or not it is shown or
            // enabled, and requires each one to parse as a floating-point number. Only
            // txt_uprangeip is exempt. An empty box fails. Boxes on the unselected rotation tab
            // and in unchecked regions must therefore also hold numbers before anything is sent.
            bool result = true;
            double temp = 0;
            foreach (TextBox textBox in GetAllTextBoxes(this))
            {
                // The exemption is matched by control name, so a box with another name is subject
                // to the numeric check.
                if (textBox.Name.Equals("txt_uprangeip"))
                {
                    continue;
                }
                // The check reads the text as the packing code does, in the current culture, but
                // without group separators, so a decimal point that this culture reads as one
                // fails here.
                if (!double.TryParse(textBox.Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.CurrentCulture, out temp))
                {
                    // result is only ever set to false and the scan continues, so a single bad box
                    // is enough to refuse the save.
                    result = false;
                }
            }

            return result;
        }
        /// <summary>
        /// Yields the text boxes under a control depth-first in Controls order. It descends into
        /// any control that is not a TextBox and has children, such as tab controls, tab pages and
        /// panels. A TextBox's own children are not searched. The sequence is lazy, so controls are
        /// visited only as ValidateParameters consumes it.
        /// </summary>
        private IEnumerable<TextBox> GetAllTextBoxes(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is TextBox textBox)
                {
                    yield return textBox;
                }
                else if (c.HasChildren)
                {
                    // Each container level adds one nested iterator, and every box found deeper is
                    // passed up through each level's yield.
                    foreach (TextBox childTextBox in GetAllTextBoxes(c))
                    {
                        yield return childTextBox;
                    }
                }
            }
        }
    }
}
