/*
 * Input-side handlers for the SensorSystem form, which keep their state in the controls themselves
 * rather than in fields. Toggle buttons flip their own text or colors, and other code can read the
 * current choice back from them. A grid of region text boxes, addressed by a "region-point" tag,
 * is filled from the live rotation and range labels on click and reset to "0" on double click. A
 * helper turns a negative int into two's-complement hex text, and the form's Dispose releases the
 * designer container.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TCPAPI;
using SToolAPI;
using System.Web.Script.Serialization;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace TorbeTor
{
    public partial class SensorSystem : Form
    {
        /// <summary>
        /// 负数转换成进制字符串
        /// </summary>
        /// <param name="iNumber"></param>
        /// <returns></returns>
        private string NegativeToHexString(int iNumber)
        {
            // Starts empty so that zero or any positive input falls through and the method returns
            // an empty string rather than a hex value.
            string strHex = string.Empty;
            // Builds the two's complement by hand: take the magnitude, invert its bits, then add
            // one.
            if (iNumber < 0)//小于0的数字，转换成16进制字符，补码之前的字符
            {
                // After this the value is the magnitude, e.g. -5 becomes 5.
                iNumber = -iNumber;//取绝对值
                string strValue = string.Empty;
                // PadLeft only widens to 8 characters, so magnitudes up to 255 give an 8-bit
                // pattern; a larger magnitude keeps its longer binary string and the inversion
                // runs over that width. For 5 this yields "00000101".
                char[] chs = Convert.ToString(iNumber, 2).PadLeft(8, '0').ToArray();
                foreach (char ch in chs)
                {
                    // 48 is the character code of '0', so each '0' is written as "1" and each '1'
                    // as "0"; "00000101" becomes "11111010".
                    if (Convert.ToInt32(ch) == 48)//0取反后为1
                    {
                        strValue += "1";
                    }
                    else//1取反后为0
                    {
                        strValue += "0";
                    }
                }
                // Parses the inverted bits and adds one to finish the two's complement, e.g. 250 +
                // 1 = 251. For -1 the steps give 254 + 1 = 255, and for -128 they give 127 + 1 =
                // 128.
                int Integervalue = Convert.ToInt32(strValue, 2) + 1;
                // Hex is uppercase and unpadded; -5 gives "FB", -1 gives "FF" and -128 gives "80",
                // so inputs from -1 to -128 yield two digits.
                strHex = Convert.ToString(Integervalue, 16).ToUpper();//进制转换
            }
            // Returns either the computed hex text or the empty string set at the start.
            return strHex;
        }

        /// <summary>
        /// Takes the selection from the clicked button's Tag, which must hold integer text because
        /// it goes through int.Parse.
        /// </summary>
        private void bt_rate2_Click(object sender, EventArgs e)
        {
            Button bt = sender as Button;
            int tag = int.Parse(bt.Tag.ToString());
            // Passes the parsed tag on so the button colors show which rate is selected.
            ChangeButtonStatus(tag);

        }

        /// <summary>
        /// Tag 0 highlights bt_rate2 and greys bt_rate4; any other value, not just 1, does the
        /// reverse. The colors are the only record of the choice in this file.
        /// </summary>
        private void ChangeButtonStatus(int tag)
        {
            if (tag == 0)
            {
                bt_rate2.BackColor = System.Drawing.Color.YellowGreen;
                bt_rate4.BackColor = System.Drawing.Color.Gray;
            }
            else
            {
                bt_rate2.BackColor = System.Drawing.Color.Gray;
                bt_rate4.BackColor = System.Drawing.Color.YellowGreen;
            }
        }

        /// <summary>
        /// The button text is both the label and the stored direction; any text other than "正方向",
        /// including an unexpected one, switches to "正方向".
        /// </summary>
        private void bt_Driect_Click(object sender, EventArgs e)
        {
            if(bt_Driect.Text.Equals("正方向")) bt_Driect.Text = "反方向";
            else bt_Driect.Text = "正方向";
        }

        /// <summary>
        /// Same toggle as the other direction button, kept separately for the bt_Driecttooth
        /// control.
        /// </summary>
        private void bt_Driecttooth_Click(object sender, EventArgs e)
        {
            if (bt_Driecttooth.Text.Equals("正方向")) bt_Driecttooth.Text = "反方向";
            else bt_Driecttooth.Text = "正方向";
        }
        //区域采集点击写入数据
        private void txt_pRegionalprotection1Top1Range_Click(object sender, EventArgs e)
        {
            // The sender is cast to TextBox and its Tag read, so every box wired to this handler
            // needs a non-null Tag in "region-point" form.
            TextBox txt = sender as TextBox;
            string tag = txt.Tag.ToString();
            ClickTextToData(tag);
        }

        /// <summary>
        /// Copies the current la_roration and la_range label texts into the rotation and range
        /// boxes picked by the key. The key is "region-point", with regions 1 to 4 and points 1 to
        /// 5; "3-2", for example, fills the region 3, point 2 pair. Any other key matches no case
        /// and changes nothing.
        /// </summary>
        private void ClickTextToData(string str)
        {
            switch (str)
            {
                case "1-1":
                    // Rotation is always written before range, so both boxes of a pair receive
                    // values read from the labels in the same call.
                    txt_pRegionalprotection1Top1rotation.Text = la_roration.Text;
                    txt_pRegionalprotection1Top1Range.Text = la_range.Text;
                    break;
                case "1-2":
                    txt_pRegionalprotection1Top2rotation.Text = la_roration.Text;
                    txt_pRegionalprotection1Top2Range.Text= la_range.Text;
                    break;
                case "1-3":
                    txt_pRegionalprotection1Top3rotation.Text = la_roration.Text;
                    txt_pRegionalprotection1Top3Range.Text = la_range.Text;
                    break;
                case "1-4":
                    txt_pRegionalprotection1Top4rotation.Text = la_roration.Text;
                    txt_pRegionalprotection1Top4Range.Text = la_range.Text;
                    break;
                case "1-5":
                    txt_pRegionalprotection1Top5rotation.Text = la_roration.Text;
                    txt_pRegionalprotection1Top5Range.Text = la_range.Text;
                    break;
                case "2-1":
                    txt_pRegionalprotection2Top1rotation.Text = la_roration.Text;
                    txt_pRegionalprotection2Top1Range.Text = la_range.Text;
                    break;
                case "2-2":
                    txt_pRegionalprotection2Top2rotation.Text = la_roration.Text;
                    txt_pRegionalprotection2Top2Range.Text = la_range.Text;
                    break;
                case "2-3":
                    txt_pRegionalprotection2Top3rotation.Text = la_roration.Text;
                    txt_pRegionalprotection2Top3Range.Text = la_range.Text;
                    break;
                case "2-4":
                    txt_pRegionalprotection2Top4rotation.Text = la_roration.Text;
                    txt_pRegionalprotection2Top4Range.Text = la_range.Text;
                    break;
                case "2-5":
                    txt_pRegionalprotection2Top5rotation.Text = la_roration.Text;
                    txt_pRegionalprotection2Top5Range.Text = la_range.Text;
                    break;
                case "3-1":
                    txt_pRegionalprotection3Top1rotation.Text = la_roration.Text;
                    txt_pRegionalprotection3Top1Range.Text = la_range.Text;
                    break;
                case "3-2":
                    txt_pRegionalprotection3Top2rotation.Text = la_roration.Text;
                    txt_pRegionalprotection3Top2Range.Text = la_range.Text;
                    break;
                case "3-3":
                    txt_pRegionalprotection3Top3rotation.Text = la_roration.Text;
                    txt_pRegionalprotection3Top3Range.Text = la_range.Text;
                    break;
                case "3-4":
                    txt_pRegionalprotection3Top4rotation.Text = la_roration.Text;
                    txt_pRegionalprotection3Top4Range.Text = la_range.Text;
                    break;
                case "3-5":
                    txt_pRegionalprotection3Top5rotation.Text = la_roration.Text;
                    txt_pRegionalprotection3Top5Range.Text = la_range.Text;
                    break;
                case "4-1":
                    txt_pRegionalprotection4Top1rotation.Text = la_roration.Text;
                    txt_pRegionalprotection4Top1Range.Text = la_range.Text;
                    break;
                case "4-2":
                    txt_pRegionalprotection4Top2rotation.Text = la_roration.Text;
                    txt_pRegionalprotection4Top2Range.Text = la_range.Text; 
                    break;
                case "4-3":
                    txt_pRegionalprotection4Top3rotation.Text = la_roration.Text;
                    txt_pRegionalprotection4Top3Range.Text = la_range.Text;
                    break;
                case "4-4":
                    txt_pRegionalprotection4Top4rotation.Text = la_roration.Text;
                    txt_pRegionalprotection4Top4Range.Text = la_range.Text;
                    break;
                case "4-5":
                    txt_pRegionalprotection4Top5rotation.Text= la_roration.Text;
                    txt_pRegionalprotection4Top5Range.Text= la_range.Text;
                    break;
                // Unknown tags are ignored silently, so a mistyped Tag on a text box leaves its
                // boxes unchanged without any error.
                default:
                    break;
            }
        }

        /// <summary>
        /// Uses the same "region-point" keys as ClickTextToData but writes the text "0" into both
        /// boxes of the pair. Unknown keys again change nothing.
        /// </summary>
        private void ClickTextToDataClear(string str)
        {
            switch (str)
            {
                case "1-1":
                    // The reset value is the text "0" rather than an empty string, so code reading
                    // these boxes later still finds numeric text.
                    txt_pRegionalprotection1Top1rotation.Text = "0";
                    txt_pRegionalprotection1Top1Range.Text = "0";
                    break;
                case "1-2":
                    txt_pRegionalprotection1Top2rotation.Text = "0";
                    txt_pRegionalprotection1Top2Range.Text = "0";
                    break;
                case "1-3":
                    txt_pRegionalprotection1Top3rotation.Text = "0";
                    txt_pRegionalprotection1Top3Range.Text = "0";
                    break;
                case "1-4":
                    txt_pRegionalprotection1Top4rotation.Text = "0";
                    txt_pRegionalprotection1Top4Range.Text = "0";
                    break;
                case "1-5":
                    txt_pRegionalprotection1Top5rotation.Text = "0";
                    txt_pRegionalprotection1Top5Range.Text = "0";
                    break;
                case "2-1":
                    txt_pRegionalprotection2Top1rotation.Text = "0";
                    txt_pRegionalprotection2Top1Range.Text = "0";
                    break;
                case "2-2":
                    txt_pRegionalprotection2Top2rotation.Text = "0";
                    txt_pRegionalprotection2Top2Range.Text = "0";
                    break;
                case "2-3":
                    txt_pRegionalprotection2Top3rotation.Text = "0";
                    txt_pRegionalprotection2Top3Range.Text = "0";
                    break;
                case "2-4":
                    txt_pRegionalprotection2Top4rotation.Text = "0";
                    txt_pRegionalprotection2Top4Range.Text = "0";
                    break;
                case "2-5":
                    txt_pRegionalprotection2Top5rotation.Text = "0";
                    txt_pRegionalprotection2Top5Range.Text = "0";
                    break;
                case "3-1":
                    txt_pRegionalprotection3Top1rotation.Text = "0";
                    txt_pRegionalprotection3Top1Range.Text = "0";
                    break;
                case "3-2":
                    txt_pRegionalprotection3Top2rotation.Text = "0";
                    txt_pRegionalprotection3Top2Range.Text = "0";
                    break;
                case "3-3":
                    txt_pRegionalprotection3Top3rotation.Text = "0";
                    txt_pRegionalprotection3Top3Range.Text = "0";
                    break;
                case "3-4":
                    txt_pRegionalprotection3Top4rotation.Text = "0";
                    txt_pRegionalprotection3Top4Range.Text = "0";
                    break;
                case "3-5":
                    txt_pRegionalprotection3Top5rotation.Text = "0";
                    txt_pRegionalprotection3Top5Range.Text = "0";
                    break;
                case "4-1":
                    txt_pRegionalprotection4Top1rotation.Text = "0";
                    txt_pRegionalprotection4Top1Range.Text = "0";
                    break;
                case "4-2":
                    txt_pRegionalprotection4Top2rotation.Text = "0";
                    txt_pRegionalprotection4Top2Range.Text = "0";
                    break;
                case "4-3":
                    txt_pRegionalprotection4Top3rotation.Text = "0";
                    txt_pRegionalprotection4Top3Range.Text = "0";
                    break;
                case "4-4":
                    txt_pRegionalprotection4Top4rotation.Text = "0";
                    txt_pRegionalprotection4Top4Range.Text = "0";
                    break;
                case "4-5":
                    txt_pRegionalprotection4Top5rotation.Text = "0";
                    txt_pRegionalprotection4Top5Range.Text = "0";
                    break;
                default:
                    break;
            }
        }
        //区域采集双击清零数据
        private void txt_pRegionalprotection1Top1Range_DoubleClick(object sender, EventArgs e)
        {
            // Uses the same Tag lookup as the click handler, so the two handlers must be wired to
            // the same boxes with matching tags.
            TextBox txt = sender as TextBox;
            string tag = txt.Tag.ToString();
            ClickTextToDataClear(tag);
        }

        /// <summary>
        /// Flips between "是" and "否"; any text other than "是" becomes "是". The button text is the
        /// stored answer.
        /// </summary>
        private void bt_height_zero_Click(object sender, EventArgs e)
        {
            if (bt_height_zero.Text.Equals("是")) bt_height_zero.Text = "否"; 
            else bt_height_zero.Text = "是";
        }

        /// <summary>
        /// Same yes/no toggle as the height button, applied to the range zeroing option.
        /// </summary>
        private void bt_range_zero_Click(object sender, EventArgs e)
        {
            if (bt_range_zero.Text.Equals("是")) bt_range_zero.Text = "否";
            else bt_range_zero.Text = "是";
        }

        /// <summary>
        /// Standard form disposal: the designer's components container is released only on an
        /// explicit dispose and only if it was created, then the base Form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both the disposing and finalizer paths so the base class can free its
            // handles either way.
            base.Dispose(disposing);
        }
    }
}
