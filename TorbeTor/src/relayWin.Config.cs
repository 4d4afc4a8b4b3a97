/*
 * Drives a relay configuration and test window for a networked relay device. Incoming state
 * strings of '0' and '1' characters are painted onto picture boxes: green or red lamps for test
 * feedback, and an "ok" image or no image for configured channels held in two dictionaries,
 * ControlDicRelay and ControlDicButton. Saving goes the other way: each picture box that has an
 * image counts as a selected bit, and each 8-bit range is packed into NetRelayConfigData and sent
 * through mc.MainSendBuff. The labels set by the calibration buttons choose the relay sub-type at
 * save time, so a calibration button should be clicked before saving on the relay tab.
 */
namespace TorbeTor
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO.Ports;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// 继电器通道开关设置，为下一步查看现场继电器信号方便
    /// </summary>
    public partial class relayWin : System.Windows.Forms.Form
    {
        /// <summary>
        /// Paints one group of test lamps from a bit string, where byte 49 is the ASCII character
        /// '1' (green) and any other character is red. Characters are mapped in reverse, so index 0
        /// drives the highest-numbered lamp of the group. For example, "10000001" in group one
        /// turns pic_t8 and pic_t1 green and the other six red. The string must have at least 8
        /// characters or indexing throws. A group value that matches none of the four cases changes
        /// nothing.
        /// </summary>
        private void RelayTestBind(string relay, byte group)
        {
            // For ASCII digits, UTF-8 gives one byte per character, so byte index equals character
            // index.
            byte[] relayByte = System.Text.Encoding.UTF8.GetBytes(relay);
            if (group == (byte)EnumClass.RelayGroup.RelayGroupOne)
            {
                if (relayByte[0] == 49)
                    pic_t8.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t8.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[1] == 49)
                    pic_t7.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t7.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[2] == 49)
                    pic_t6.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t6.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[3] == 49)
                    pic_t5.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t5.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[4] == 49)
                    pic_t4.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t4.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[5] == 49)
                    pic_t3.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t3.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[6] == 49)
                    pic_t2.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t2.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[7] == 49)
                    pic_t1.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t1.Image = TorbeTor.Properties.Resources.red;
            }
            if (group == (byte)EnumClass.RelayGroup.RelayGroupTwo)
            {
                if (relayByte[0] == 49)
                    pic_t16.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t16.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[1] == 49)
                    pic_t15.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t15.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[2] == 49)
                    pic_t14.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t14.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[3] == 49)
                    pic_t13.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t13.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[4] == 49)
                    pic_t12.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t12.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[5] == 49)
                    pic_t11.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t11.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[6] == 49)
                    pic_t10.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t10.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[7] == 49)
                    pic_t9.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t9.Image = TorbeTor.Properties.Resources.red;
            }
            if (group == (byte)EnumClass.RelayGroup.RelayGroupThree)
            {
                if (relayByte[0] == 49)
                    pic_t24.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t24.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[1] == 49)
                    pic_t23.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t23.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[2] == 49)
                    pic_t22.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t22.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[3] == 49)
                    pic_t21.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t21.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[4] == 49)
                    pic_t20.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t20.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[5] == 49)
                    pic_t19.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t19.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[6] == 49)
                    pic_t18.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t18.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[7] == 49)
                    pic_t17.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t17.Image = TorbeTor.Properties.Resources.red;
            }
            // Group four has only six lamps, t25 to t30, so characters 0 and 1 are ignored here.
            if (group == (byte)EnumClass.RelayGroup.RelayGroupFour)
            {
                if (relayByte[2] == 49)
                    pic_t30.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t30.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[3] == 49)
                    pic_t29.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t29.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[4] == 49)
                    pic_t28.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t28.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[5] == 49)
                    pic_t27.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t27.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[6] == 49)
                    pic_t26.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t26.Image = TorbeTor.Properties.Resources.red;
                if (relayByte[7] == 49)
                    pic_t25.Image = TorbeTor.Properties.Resources.green;
                else
                    pic_t25.Image = TorbeTor.Properties.Resources.red;
            }
        }
        /// <summary>
        /// Marks the configured channels in one key range. Keys rise from strat to end while the
        /// character index j falls from 7, so the last character belongs to strat. For example,
        /// strat=10, end=17 and "00000011" put the ok image on keys 10 and 11 and clear keys 12 to
        /// 17. The range must span at most 8 keys, or j goes below zero, and every key must exist
        /// in the chosen dictionary, or the lookup throws. Any type other than button uses the
        /// relay dictionary.
        /// </summary>
        private void BindRelayToWin(short strat, short end, string bitStr, byte type)
        {
            byte[] bitStrByte = System.Text.Encoding.UTF8.GetBytes(bitStr);
            if (type != (byte)EnumClass.RelayType.button)
            {
                for (short i = strat, j = 7; i <= end; i++, j--)
                {
                    PictureBox control = ControlDicRelay[i];
                    if (bitStrByte[j] == 49) control.Image = TorbeTor.Properties.Resources.ok;
                    else control.Image = null;
                }
            }
            else
            {
                for (short i = strat, j = 7; i <= end; i++, j--)
                {
                    PictureBox control = ControlDicButton[i];
                    if (bitStrByte[j] == 49) control.Image = TorbeTor.Properties.Resources.ok;
                    else control.Image = null;
                }
            }
        }
        /// <summary>
        /// Inverse of BindRelayToWin. It builds one character per key in ascending order, then
        /// reverses the string so that key strat becomes the rightmost bit, then left-pads with
        /// zeros to 8 characters. For example, keys 10 to 15 with only 10 and 12 selected give
        /// "101000", reversed to "000101" and padded to "00000101". PadLeft never truncates, so a
        /// range longer than 8 keys yields a longer string.
        /// </summary>
        private string AnalyszWinToRelay(short strat, short end, byte type)
        {
            string poleCheckStr = "";
            if (type != (byte)EnumClass.RelayType.button)
            {
                for (short i = strat; i <= end; i++)
                {
                    // Any type other than button, which includes the RType values 0, 1 and 2 from
                    // the relay tab, reads the relay dictionary (isSelectedRelay type 0).
                    if (isSelectedRelay(i, 0))
                        poleCheckStr += "1";
                    else
                        poleCheckStr += "0";
                }
                string reverseStr = new string(Enumerable.Reverse(poleCheckStr).ToArray());
                return reverseStr.PadLeft(8, '0');
            }
            else
            {
                for (short i = strat; i <= end; i++)
                {
                    if (isSelectedRelay(i, 1))
                        poleCheckStr += "1";
                    else
                        poleCheckStr += "0";
                }
                string reverseStr = new string(Enumerable.Reverse(poleCheckStr).ToArray());
                return reverseStr.PadLeft(8, '0');
            }
        }
        /// <summary>
        /// A channel counts as selected when its picture box currently has any image. Type 0 reads
        /// the relay dictionary and any other value reads the button dictionary. The loop scans
        /// every entry, so a key that is missing returns false instead of throwing.
        /// </summary>
        private bool isSelectedRelay(short i, short type)
        {
            Dictionary<short, PictureBox> currentDic=new Dictionary<short, PictureBox>(); 

            if (type == 0)
                currentDic= ControlDicRelay;
            else
                currentDic = ControlDicButton;


            bool ret = false;
            foreach (KeyValuePair<short, PictureBox> dic in currentDic)
                if (dic.Key.Equals(i))
                    if (dic.Value.Image != null)
                        ret = true;

            return ret;
        }

        /// <summary>
        /// Saves the current tab's selections to the device after a Yes/No confirmation. The tab is
        /// told apart by its caption text. The relay tab fills the eleven position fields and the
        /// other tab fills the eight button fields. In each case the other group is sent as
        /// "00000000". The success text is set as soon as MainSendBuff returns. It does not depend
        /// on any reply from the device.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("您确定要继续吗？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                string tabName = this.tabControl1.SelectedTab.Text;
                if (tabName.Equals("继电器"))
                {
                    // The sub-type comes from the label text written by bt_height_Click: "幅度外"
                    // gives 1, "回转左" gives 2, and anything else, including "高度上" or an unset
                    // label, gives 0.
                    byte RType = 0;
                    if (la_heightname1.Text.Equals("幅度外"))
                        RType = 1;
                    else if (la_heightname1.Text.Equals("回转左"))
                        RType = 2;

                    NetRelayConfigData data = new NetRelayConfigData();
                    data.sn = this.HSn;
                    data.type = (byte)EnumClass.DeviceType.NetRelay;
                    data.Rtype = RType;
                    // Each pair of enum members bounds one position's key range, with reset as the
                    // lowest key and bypass5 as the highest. The range must fit in 8 bits for the
                    // packed string to stay 8 characters long.
                    data.up5 = AnalyszWinToRelay((short)EnumClass.NetRelay.up5_reset, (short)EnumClass.NetRelay.up5_bypass5, RType);
                    data.up4 = AnalyszWinToRelay((short)EnumClass.NetRelay.up4_reset, (short)EnumClass.NetRelay.up4_bypass5, RType);
                    data.up3 = AnalyszWinToRelay((short)EnumClass.NetRelay.up3_reset, (short)EnumClass.NetRelay.up3_bypass5, RType);
                    data.up2 = AnalyszWinToRelay((short)EnumClass.NetRelay.up2_reset, (short)EnumClass.NetRelay.up2_bypass5, RType);
                    data.up1 = AnalyszWinToRelay((short)EnumClass.NetRelay.up1_reset, (short)EnumClass.NetRelay.up1_bypass5, RType);
                    data.m0 = AnalyszWinToRelay((short)EnumClass.NetRelay.m0_reset, (short)EnumClass.NetRelay.m0_bypass5, RType);
                    data.down1 = AnalyszWinToRelay((short)EnumClass.NetRelay.down1_reset, (short)EnumClass.NetRelay.down1_bypass5, RType);
                    data.down2 = AnalyszWinToRelay((short)EnumClass.NetRelay.down2_reset, (short)EnumClass.NetRelay.down2_bypass5, RType);
                    data.down3 = AnalyszWinToRelay((short)EnumClass.NetRelay.down3_reset, (short)EnumClass.NetRelay.down3_bypass5, RType);
                    data.down4 = AnalyszWinToRelay((short)EnumClass.NetRelay.down4_reset, (short)EnumClass.NetRelay.down4_bypass5, RType);
                    data.down5 = AnalyszWinToRelay((short)EnumClass.NetRelay.down5_reset, (short)EnumClass.NetRelay.down5_bypass5, RType);
                    // The button fields are sent as all zeros when saving from the relay tab.
                    data.start = "00000000";
                    data.stop = "00000000";
                    data.bypass = "00000000";
                    data.bell = "00000000";
                    data.speedb = "00000000";
                    data.roretionstop = "00000000";
                    data.remark1 = "00000000";
                    data.remark2 = "00000000";

                    Byte[] TxBytes = CommonTool.NetRelaySysParam(data);
                    mc.MainSendBuff(TxBytes, 0);
                    la_error.Text = "保存成功！";
                }
                else
                {
                    // On any tab other than the relay tab, the button sub-type is used, so
                    // AnalyszWinToRelay reads ControlDicButton.
                    byte RType = (byte)EnumClass.RelayType.button;
                    NetRelayConfigData data = new NetRelayConfigData();
                    data.sn = this.HSn;
                    data.type = (byte)EnumClass.DeviceType.NetRelay;
                    data.Rtype = RType;
                    data.up5 = "00000000";
                    data.up4 = "00000000";
                    data.up3 = "00000000";
                    data.up2 = "00000000";
                    data.up1 = "00000000";
                    data.m0 = "00000000";
                    data.down1 = "00000000";
                    data.down2 = "00000000";
                    data.down3 = "00000000";
                    data.down4 = "00000000";
                    data.down5 = "00000000";

                    // Same packing as the relay tab, but each Btn enum pair bounds the keys for
                    // one button.
                    data.start = AnalyszWinToRelay((short)EnumClass.NetRelay.StartBtn_reset, (short)EnumClass.NetRelay.StartBtn_bypass5, RType);
                    data.stop = AnalyszWinToRelay((short)EnumClass.NetRelay.StopBtn_reset, (short)EnumClass.NetRelay.StopBtn_bypass5, RType);
                    data.bypass = AnalyszWinToRelay((short)EnumClass.NetRelay.BypassBtn_reset, (short)EnumClass.NetRelay.BypassBtn_bypass5, RType);
                    data.bell = AnalyszWinToRelay((short)EnumClass.NetRelay.BellBtn_reset, (short)EnumClass.NetRelay.BellBtn_bypass5, RType);
                    data.speedb = AnalyszWinToRelay((short)EnumClass.NetRelay.SpeedBBtn_reset, (short)EnumClass.NetRelay.SpeedBBtn_bypass5, RType);
                    data.roretionstop = AnalyszWinToRelay((short)EnumClass.NetRelay.RoretionStopBtn_reset, (short)EnumClass.NetRelay.RoretionStopBtn_bypass5, RType);
                    data.remark1 = AnalyszWinToRelay((short)EnumClass.NetRelay.Remark1Btn_reset, (short)EnumClass.NetRelay.Remark1Btn_bypass5, RType);
                    data.remark2 = AnalyszWinToRelay((short)EnumClass.NetRelay.Remark2Btn_reset, (short)EnumClass.NetRelay.Remark2Btn_bypass5, RType);

                    Byte[] TxBytes = CommonTool.NetRelaySysParam(data);
                    mc.MainSendBuff(TxBytes, 0);
                    la_error.Text = "保存成功！";
                }
            }
        }

        /// <summary>
        /// The tab caption "按钮" clears the button dictionary and every other tab clears the relay
        /// dictionary. In ClearItem, 0 means button, which is the opposite of isSelectedRelay,
        /// where 0 means relay.
        /// </summary>
        private void bt_clear_Click(object sender, EventArgs e)
        {
            string tabName = this.tabControl1.SelectedTab.Text;
            if (tabName.Equals("按钮"))
                ClearItem(0);
            else
                ClearItem(1);
        }
        /// <summary>
        /// Removing the images is what deselects the channels, so a later save packs zeros for
        /// every cleared key. Nothing is sent to the device here.
        /// </summary>
        private void ClearItem(short type)
        {
            if (type == 0)
            {
                foreach (KeyValuePair<short, PictureBox> dic in ControlDicButton)
                {
                    if (dic.Value.Image != null)
                        dic.Value.Image = null;
                }
            }
            else
            {
                foreach (KeyValuePair<short, PictureBox> dic in ControlDicRelay)
                {
                    if (dic.Value.Image != null)
                        dic.Value.Image = null;
                }
            }
        }
        /// <summary>
        /// Reads the calibration kind from the clicked button's Tag, which must parse as a byte or
        /// byte.Parse throws. The label pair set here is what button5_Click later reads to choose
        /// RType. The calibration command is sent for any tag. A tag outside the four cases leaves
        /// the labels and the selected tab unchanged.
        /// </summary>
        private void bt_height_Click(object sender, EventArgs e)
        {
            Byte[] TxBytes = null;
            Button target = sender as Button;
            byte tag = byte.Parse(target.Tag.ToString());
            switch (tag)
            {
                case (byte)EnumClass.NetRelayCalibration.SuperHeightUp:
                    la_heightname1.Text = "高度上";
                    la_heightname2.Text = "高度下";
                    this.tabControl1.SelectedTab = this.tabPage1;
                    break;
                case (byte)EnumClass.NetRelayCalibration.SuperLengh:
                    la_heightname1.Text = "幅度外";
                    la_heightname2.Text = "幅度内";
                    this.tabControl1.SelectedTab = this.tabPage1;
                    break;
                case (byte)EnumClass.NetRelayCalibration.JibYawAngle:
                    la_heightname1.Text = "回转左";
                    la_heightname2.Text = "回转右";
                    this.tabControl1.SelectedTab = this.tabPage1;
                    break;
                // System relay initialisation shows tabPage4 and leaves the direction labels as
                // they were.
                case (byte)EnumClass.NetRelayCalibration.SysInitRelay:
                    this.tabControl1.SelectedTab = this.tabPage4;
                    break;
            }
            // Sent after the UI switch, regardless of which case matched.
            TxBytes = CommonTool.CalibrationToHard(HSn, (byte)EnumClass.DeviceType.NetRelay, tag);
            mc.MainSendBuff(TxBytes, 0);
            this.la_error.Text = "";
        }

        /// <summary>
        /// Mirrors the repeat check box into cReset as 1 for checked and 0 for unchecked.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (this.check_controlrepeart.Checked == true)
                cReset = 1;
            else
                cReset = 0;
        }

        /// <summary>
        /// All the work is delegated to ToNetRelayData.
        /// </summary>
        private void bt_control_Click(object sender, EventArgs e)
        {
            ToNetRelayData();
        }

        /// <summary>
        /// Switches to the test tab and sends a test request with operation TestOpenList and RunId
        /// TestClose, built by CommonTool.GetRelayTestByte. The error label is cleared when the
        /// request is sent.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabPage2;
            RelayTest data = new RelayTest();
            data.OpreateType = (byte)EnumClass.RelayTest.TestOpenList;
            data.RunId = (byte)EnumClass.RelayTest.TestClose;
            data.sn = this.HSn;
            data.type = (byte)EnumClass.DeviceType.NetRelay;
            Byte[] TxBytes = CommonTool.GetRelayTestByte(data);
            mc.MainSendBuff(TxBytes, 0);
            this.la_error.Text = "";
        }

        /// <summary>
        /// Because the handler uses sender, it can serve any lamp picture box. The clicked box's
        /// Tag, which must parse as a byte, becomes the RunId of a TestStartOpen request.
        /// </summary>
        private void pic_t1_Click(object sender, EventArgs e)
        {
            PictureBox target = sender as PictureBox;
            byte tag = byte.Parse(target.Tag.ToString());
            RelayTest data = new RelayTest();
            data.OpreateType = (byte)EnumClass.RelayTest.TestStartOpen;
            data.RunId = tag;
            data.sn = this.HSn;
            data.type = (byte)EnumClass.DeviceType.NetRelay;
            Byte[] TxBytes = CommonTool.GetRelayTestByte(data);
            mc.MainSendBuff(TxBytes, 0);
            this.la_error.Text = "";
        }

        /// <summary>
        /// Releases the designer's components only on explicit disposal, then lets the Form base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
