/*
 * Runs two parts of the form: setting up a camera over TCP and collecting boards that announce
 * themselves over UDP. For the camera, analysisNet fills the controls from reply frames. bt_ok
 * checks the controls, then sends frames built by CollectSystemByte in a fixed order.
 * RecoderSystemInfo and BindText save and restore the control values as JSON in config.ini. For
 * the boards, bt_udp_Click starts or stops a background thread running StartUdpThread, which
 * parses each announcement into a CarClass, stores it in dic keyed by serial and redraws the grid
 * through BindDataGrid; dic is shared with the UI handlers, so each access to it locks it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SToolAPI;

namespace TorbeTor {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Fills the controls from a camera reply frame. type says which reply is expected, and
        /// each branch acts only when bytes 6 and 7 carry that reply's code, so a frame of another
        /// kind changes nothing. Field offsets are the ones CollectSystemByte writes for the same
        /// settings, so a value read here and sent back lands in the same place. Frames of 10 bytes
        /// or fewer are ignored, and numbers are shown in decimal without padding.
        /// </summary>
        private void analysisNet(byte[] bt, int type) {
            if (bt.Length > 10) {
                if (type == 0) // 摄像：网络协议栈
                {
                    if (bt[6] == 0x11 && bt[7] == 0x02) {
                        // Each address is four bytes in order: IP from 10–13, mask from 14–17 and
                        // gateway from 18–21. These are the same positions that
                        // CollectSystemByte(0) fills.
                        TorbeTor.TCP.CramerParam.eIp = Convert.ToString(bt[10], 10) + "." +Convert.ToString(bt[11], 10) + "." +Convert.ToString(bt[12], 10) + "." + Convert.ToString(bt[13], 10);
                        TorbeTor.TCP.CramerParam.SubnetMask = Convert.ToString(bt[14], 10) + "." + Convert.ToString(bt[15], 10) + "." +Convert.ToString(bt[16], 10) + "." + Convert.ToString(bt[17], 10);
                        TorbeTor.TCP.CramerParam.gateway = Convert.ToString(bt[18], 10) + "." + Convert.ToString(bt[19], 10) + "." + Convert.ToString(bt[20], 10) + "." + Convert.ToString(bt[21], 10);
                        TorbeTor.TCP.CramerParam.DHCP = bt[36];
                        txt_eIp.Text = TorbeTor.TCP.CramerParam.eIp;
                        txt_SubnetMask.Text = TorbeTor.TCP.CramerParam.SubnetMask;
                        txt_gateway.Text = TorbeTor.TCP.CramerParam.gateway;
                        // Zero selects the static radio and any other value selects the dynamic
                        // one, as BindText also does.
                        if (TorbeTor.TCP.CramerParam.DHCP <= 0) rad_DHCP_Jingtai.Checked = true; else rad_DHCP_dongtai.Checked = true;
                    }
                }
                else if (type == 1) {
                    if (bt[6] == 0x11 && bt[7] == 0x09) {
                        // The text is built as "24-" followed by byte 14, byte 13, then bytes
                        // 12:11:10. For example, bytes 10–14 of 5, 30, 12, 15, 3 give "24-3-15
                        // 12:30:5", with no zero padding.
                        TorbeTor.TCP.CramerParam.CDateTime = "24-" + Convert.ToString(bt[14], 10) + "-" + Convert.ToString(bt[13], 10) + " " + Convert.ToString(bt[12], 10) + ":" +Convert.ToString(bt[11], 10) +":" + Convert.ToString(bt[10], 10);
                        txt_cDateTime.Text = TorbeTor.TCP.CramerParam.CDateTime;
                    }
                }
                else if (type == 2) {
                    if (bt[6] == 0x11 && bt[7] == 0x10) {
                        // A zero byte unchecks the box and any other value checks it; byte 12 is
                        // handled the same way.
                        if (bt[10] == 0x00) check_CdateTime.Checked = false; else check_CdateTime.Checked = true;
                        if (bt[12] == 0) check_string.Checked = false; else check_string.Checked = true;
                        // The overlay text is the 32 bytes from offset 14 decoded as GB2312. Zero
                        // padding written by CollectSystemByte(1) comes back as NUL characters at
                        // the end of the text.
                        txt_string.Text = Encoding.GetEncoding("GB2312").GetString(bt.Skip(14).Take(32).ToArray());
                        // Position codes: 0x0a selects the fifth radio, and 0x0b–0x0e select the
                        // first through fourth. CollectSystemByte(1) and BindText use the same
                        // table, and any other code leaves the radios as they were.
                        if (bt[78] == 0x0a) rad_time5.Checked = true;
                        else if (bt[78] == 0x0b) rad_time1.Checked = true;
                        else if (bt[78] == 0x0C) rad_time2.Checked = true;
                        else if (bt[78] == 0x0d) rad_time3.Checked = true;
                        else if (bt[78] == 0x0e) rad_time4.Checked = true;
                        // The string position at byte 82 uses the same code table as the time
                        // position at byte 78.
                        if (bt[82] == 0x0a) rad_string5.Checked = true;
                        else if (bt[82] == 0x0b) rad_string1.Checked = true;
                        else if (bt[82] == 0x0C) rad_string2.Checked = true;
                        else if (bt[82] == 0x0d) rad_string3.Checked = true;
                        else if (bt[82] == 0x0e) rad_string4.Checked = true;
                    }
                }
                else if (type == 3) {
                    if (bt[6] == 0x11 && bt[7] == 0x03) {
                        // An unlisted code leaves the combo text unchanged, so it can keep a value
                        // from an earlier read or from BindText.
                        if (bt[11] == 0x04) com_mainP.Text = "720P"; else if (bt[11] == 0x05) com_mainP.Text = "960P";
                        else if (bt[11] == 0x06) com_mainP.Text = "1080P"; else if (bt[11] == 0x07) com_mainP.Text = "3M";
                        else if (bt[11] == 0x09) com_mainP.Text = "5M";
                        if (bt[13] == 0x04) com_SubP.Text = "CIF"; else if (bt[13] == 0x05) com_SubP.Text = "560*320";
                        else if (bt[13] == 0x06) com_SubP.Text = "640*340"; else if (bt[13] == 0x07) com_SubP.Text = "VGA";
                        else if (bt[13] == 0x08) com_SubP.Text = "D1";
                        // Byte 15 holds the bit rate in hundreds, so 20 is shown as "2000". bt_ok
                        // and CollectSystemByte(2) divide that by 100 back to 20.
                        txt_malv.Text = Convert.ToString(bt[15], 10) + "00";
                    }
                }
                else if (type == 4) {
                    if (bt[6] == 0x11 && bt[7] == 0x05) {
                        // Byte 15 maps 0 to 自动, 2 to 白天 and 1 to 夜间. This is the reverse of the
                        // mapping CollectSystemByte(4) writes from the same texts.
                        if (bt[15] == 0x00) com_day.Text = "自动"; else if (bt[15] == 0x02) com_day.Text = "白天"; else if (bt[15] == 0x01) com_day.Text = "夜间";
                        // liangdu, duibidu, BHdu and ruilidu take bytes 10–13, and BGBC takes byte
                        // 28. bt_ok later requires each of them to be 1–255 before it sends.
                        liangdu.Text = Convert.ToString(bt[10], 10);
                        duibidu.Text = Convert.ToString(bt[11], 10);
                        BHdu.Text = Convert.ToString(bt[12], 10);
                        ruilidu.Text = Convert.ToString(bt[13], 10);
                        BGBC.Text = Convert.ToString(bt[28], 10);
                        // Flip codes 10–13 map to the four TXFZ texts, and CollectSystemByte(4)
                        // turns those texts back into the same codes.
                        if (bt[30] == 10) TXFZ.Text = "不翻转"; else if (bt[30] == 11) TXFZ.Text = "水平翻转";
                        else if (bt[30] == 12) TXFZ.Text = "垂直翻转"; else if (bt[30] == 13) TXFZ.Text = "水平、垂直翻转";
                    }
                }
            }
        }
        /// <summary>
        /// Opens the AlvorioVodeo window for the address in txt_eIp only after it passes
        /// CommonTool.MatchIP and answers CommonTool.PingIp. An empty box is reported before either
        /// check runs.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(txt_eIp.Text)) {
                if (!CommonTool.MatchIP(txt_eIp.Text)) {
                    MessageBox.Show("输入的摄像头IP不合法");
                } else if (!CommonTool.PingIp(txt_eIp.Text)) {
                    MessageBox.Show("摄像头不在线！");
                } else {
                    AlvorioVodeo alvorioVodeo = new AlvorioVodeo(txt_eIp.Text);
                    alvorioVodeo.Show();
                }
            } else {
                MessageBox.Show("没有获取到摄像头IP");
            }
        }
        /// <summary>
        /// Closes the camera connection through tcp.ExitCrame and enables bt_connect again so a new
        /// connection can be made.
        /// </summary>
        private void bt_Exit_Click(object sender, EventArgs e) {
            tcp.ExitCrame();
            bt_connect.Enabled = true;
            MessageBox.Show("链接已关闭");
        }
        /// <summary>
        /// Clears the message log that bt_ok writes its results and failures to.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            list_woeranmsg.Items.Clear();
        }
        /// <summary>
        /// Writes the form's camera settings to the camera at txt_crameinputIp. All checks run
        /// before any frame is sent, and a failure shows a message and returns. The target must be
        /// a valid IP that answers a ping, the bit rate must divide to 1–255 hundreds, the five
        /// image values must be 1–255, and the new IP, mask and gateway must be valid.
        /// </summary>
        private void bt_ok_Click(object sender, EventArgs e) {
            string cameraIp = txt_crameinputIp.Text;
            if (string.IsNullOrEmpty(cameraIp)) {
                MessageBox.Show("摄像头IP不能为空");
            } else if (!CommonTool.MatchIP(cameraIp)) {
                MessageBox.Show("输入的摄像头IP不合法");
            } else if (!CommonTool.PingIp(cameraIp)) {
                MessageBox.Show("摄像头不在线！");
            } else {
                byte[] request;
                byte[] reply;
                try {
                    // This is integer division: "150" gives 1 and passes, "99" gives 0 and is
                    // rejected, and text that is not a number throws into the catch below.
                    int cLiang = int.Parse(txt_malv.Text) / 100;
                    // one byte carries the rate in hundreds
                    if (cLiang <= 0 || cLiang > 255) {
                        MessageBox.Show("码率数据格式输入错误！");
                        return;
                    }
                }
                catch {
                    MessageBox.Show("码率数据格式输入错误！");
                    return;
                }
                try {
                    // Each value becomes one byte in CollectSystemByte(4), which is why the range
                    // is 1–255. Text that is not an integer throws and lands in the shared catch.
                    if (string.IsNullOrEmpty(liangdu.Text) || int.Parse(liangdu.Text) > 255 || int.Parse(liangdu.Text) < 1) {
                        MessageBox.Show("亮度格式有误，只能填写1-255之间数字！");
                        return;
                    }
                    if (string.IsNullOrEmpty(duibidu.Text) || int.Parse(duibidu.Text) > 255 || int.Parse(duibidu.Text) < 1) {
                        MessageBox.Show("对比度格式有误，只能填写1-255之间数字！");
                        return;
                    }
                    if (string.IsNullOrEmpty(BHdu.Text) || int.Parse(BHdu.Text) > 255 || int.Parse(BHdu.Text) < 1) {
                        MessageBox.Show("饱和度格式有误，只能填写1-255之间数字！"); 
                        return;
                    }
                    if (string.IsNullOrEmpty(ruilidu.Text) || int.Parse(ruilidu.Text) > 255 || int.Parse(ruilidu.Text) < 1) {
                        MessageBox.Show("锐利度格式有误，只能填写1-255之间数字！");
                        return;
                    }
                    if (string.IsNullOrEmpty(BGBC.Text) || int.Parse(BGBC.Text) > 255 || int.Parse(BGBC.Text) < 1) {
                        MessageBox.Show("曝光补偿格式有误，只能填写1-255之间数字！");
                        return;
                    }
                }
                catch{
                    MessageBox.Show("亮度、对比度、饱和度、锐利度、曝光补偿的值只能填写1-255之间数字！");
                    return;
                }
                // CollectSystemByte(0) splits these three boxes into bytes, so they are checked
                // here, before the first frame goes out.
                if (!CommonTool.MatchIP(txt_eIp.Text) || !CommonTool.MatchIP(txt_SubnetMask.Text) || !CommonTool.MatchIP(txt_gateway.Text)) {
                    MessageBox.Show("摄像头IP、子网掩码或网关不合法");
                    return;
                }
                // a status byte from TCPService (1 not linked, 2 link broken) is logged and ends the writes
                bool Failed(byte[] reply) {
                    // Only a one-byte reply with a non-zero value counts as a failure. Longer
                    // replies and a single zero byte are treated as success.
                    if (reply.Length != 1 || reply[0] == 0) return false;
                    list_woeranmsg.Items.Insert(0, TcpMsg(reply[0]) + DateTime.Now.ToString("HH:mm:ss"));
                    return true;
                }
                // Frames go out in the order OSD (1), encoding (2), password (3), image (4),
                // network (0). The first failure stops the rest, and groups already sent stay
                // applied. Only the network frame is sent with mode 1 instead of 0.
                request = CollectSystemByte(1);
                reply = tcp.TCPControl(request, cameraIp, 0);
                if (Failed(reply)) return;
                list_woeranmsg.Items.Insert(0, "OSD模式设置成功！" + DateTime.Now.ToString("HH:mm:ss"));
                request = CollectSystemByte(2);
                reply = tcp.TCPControl(request, cameraIp, 0);
                if (Failed(reply)) return;
                list_woeranmsg.Items.Insert(0, "编码模式设置成功！" + DateTime.Now.ToString("HH:mm:ss"));
                request = CollectSystemByte(3);
                reply = tcp.TCPControl(request, cameraIp, 0);
                if (Failed(reply)) return;
                list_woeranmsg.Items.Insert(0, "编码模式设置成功！" + DateTime.Now.ToString("HH:mm:ss"));
                request = CollectSystemByte(4);
                reply = tcp.TCPControl(request, cameraIp, 0);
                if (Failed(reply)) return;
                list_woeranmsg.Items.Insert(0, "摄像头图像设置成功！" + DateTime.Now.ToString("HH:mm:ss"));
                request = CollectSystemByte(0);
                reply = tcp.TCPControl(request, cameraIp, 1);
                if (Failed(reply)) return;
                list_woeranmsg.Items.Insert(0, "摄像头网络设置成功！" + DateTime.Now.ToString("HH:mm:ss"));
                // The settings are saved only after all five frames have succeeded.
                RecoderSystemInfo();
                // If the camera was given a new IP, the input box takes that IP and bt_connect is
                // enabled so the user can reconnect to the new address.
                if (!txt_eIp.Text.Equals(txt_crameinputIp.Text)) {
                    MessageBox.Show("摄像头配置成功！请重新链接摄像头！");
                    txt_crameinputIp.Text = txt_eIp.Text;
                    bt_connect.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Saves the current controls as a JSON CParam in config.ini, section yd, key Configure,
        /// but only while check_recoder is checked; BindText restores them. Passwords are stored
        /// through Protect. Any exception is swallowed, so a failed save shows nothing.
        /// </summary>
        private void RecoderSystemInfo() {
            try {
                if (check_recoder.Checked) {
                    TorbeTor.TCP.CParam cp = new TorbeTor.TCP.CParam();
                    cp.eIp = txt_eIp.Text;
                    cp.SubnetMask = txt_SubnetMask.Text;
                    cp.gateway = txt_gateway.Text;
                    // These are two separate statements. If neither radio is checked, DHCP keeps
                    // whatever the new CParam holds.
                    if (rad_DHCP_Jingtai.Checked) cp.DHCP = 0; if (rad_DHCP_dongtai.Checked) cp.DHCP = 1; 
                    // The location codes match the ones CollectSystemByte(1) writes into bytes 78
                    // and 82.
                    if (check_CdateTime.Checked) cp.CDateTimeEnable = 1; else cp.CDateTimeEnable = 0; if (rad_time1.Checked) cp.CDateTimeLoaction = 0X0B;
                    else if (rad_time2.Checked) cp.CDateTimeLoaction = 0X0C; else if (rad_time3.Checked) cp.CDateTimeLoaction = 0X0D;
                    else if (rad_time4.Checked) cp.CDateTimeLoaction = 0X0E; else if (rad_time5.Checked) cp.CDateTimeLoaction = 0X0A; 
                    cp.str1 = txt_string.Text; if (check_string.Checked) cp.str1Enable = 1; else cp.str1Enable = 0;
                    if (rad_string1.Checked) cp.str1Location = 0X0B; else if (rad_string2.Checked) cp.str1Location = 0X0C;
                    else if (rad_string3.Checked) cp.str1Location = 0X0D; else if (rad_string4.Checked) cp.str1Location = 0X0E;
                    else if (rad_string5.Checked) cp.str1Location = 0X0A; cp.oldpwd = Protect(txt_oldpwd.Text); cp.newpwd = Protect(txt_newpwd.Text); 
                    // Resolution, bit rate and day mode are stored as display text, not as frame
                    // codes. The image values and flip are not stored at all.
                    cp.mainP = com_mainP.Text; cp.SubP = com_SubP.Text; cp.ml = txt_malv.Text; cp.day = com_day.Text;
                    SToolAPI.INIOperate.IniWriteValue("yd", "Configure", Newtonsoft.Json.JsonConvert.SerializeObject(cp), Application.StartupPath + "\\config.ini");
                }
            }
            catch { }
        }
        /// <summary>a password as config.ini keeps it: encrypted for this Windows user (DPAPI), in Base64</summary>
        private static string Protect(string pwd) {
            // No extra entropy is passed, so decryption depends only on the current Windows user's
            // key.
            return Convert.ToBase64String(System.Security.Cryptography.ProtectedData.Protect(Encoding.UTF8.GetBytes(pwd), null, System.Security.Cryptography.DataProtectionScope.CurrentUser));
        }
        /// <summary>the password that Protect kept; a value that is not one (a record written before) is read as it stands</summary>
        private static string Unprotect(string kept) {
            // A FormatException from bad Base64 and a failure to decrypt with this user's key both
            // land in the catch.
            try { return Encoding.UTF8.GetString(System.Security.Cryptography.ProtectedData.Unprotect(Convert.FromBase64String(kept), null, System.Security.Cryptography.DataProtectionScope.CurrentUser)); }
            catch { return kept; }
        }
        /// <summary>
        /// Reloads the settings that RecoderSystemInfo last saved. An empty value means nothing was
        /// saved, and only a message is shown.
        /// </summary>
        private void bt_lastParam_Click(object sender, EventArgs e) {
            string savedJson= INIOperate.IniReadValue("yd", "Configure");
            if (!string.IsNullOrEmpty(savedJson)) {
                // Invalid JSON throws out of this handler. A stored "null" gives a null cp, which
                // BindText skips.
                TorbeTor.TCP.CParam cp = Newtonsoft.Json.JsonConvert.DeserializeObject<TorbeTor.TCP.CParam>(savedJson);
                BindText(cp);
            }else MessageBox.Show("上次啥也没记住");
        }
        /// <summary>
        /// Copies a saved CParam back into the controls using the same code tables as analysisNet.
        /// Codes outside those tables leave the radios as they were. The image boxes are not in the
        /// record, so they keep their current contents.
        /// </summary>
        private void BindText(TorbeTor.TCP.CParam cp) {
            if (cp != null) {
                txt_eIp.Text = cp.eIp;
                txt_SubnetMask.Text = cp.SubnetMask;
                txt_gateway.Text = cp.gateway;
                if (cp.DHCP <= 0) rad_DHCP_Jingtai.Checked = true; else rad_DHCP_dongtai.Checked = true;
                if (cp.CDateTimeEnable <= 0) check_CdateTime.Checked = false; else check_CdateTime.Checked = true;
                if (cp.CDateTimeLoaction == 0x0A) rad_time5.Checked = true; else if (cp.CDateTimeLoaction == 0x0B) rad_time1.Checked = true;
                else if (cp.CDateTimeLoaction == 0X0C) rad_time2.Checked = true; else if (cp.CDateTimeLoaction == 0X0D) rad_time3.Checked = true;
                else if (cp.CDateTimeLoaction == 0X0E) rad_time4.Checked = true;
                if (cp.str1Location == 0X0A) rad_string5.Checked = true; else if (cp.str1Location == 0X0B) rad_string1.Checked = true;
                else if (cp.str1Location == 0X0C) rad_string2.Checked = true; else if (cp.str1Location == 0X0D) rad_string3.Checked = true;
                else if (cp.str1Location == 0X0E) rad_string4.Checked = true; txt_oldpwd.Text = Unprotect(cp.oldpwd);
                txt_newpwd.Text = Unprotect(cp.newpwd); txt_string.Text = cp.str1; if (cp.str1Enable <= 0) check_string.Checked = false; else check_string.Checked = true;
                com_mainP.Text = cp.mainP; com_SubP.Text = cp.SubP; com_day.Text = cp.day; txt_malv.Text = cp.ml;
            }
        }
        /// <summary>
        /// Builds the request frame for one settings group from the controls: 0 is network, 1 OSD,
        /// 2 encoding, 3 password and 4 image, and any other value returns null. Bytes 6–9 are a
        /// fixed header for each type, and the settings sit at the offsets analysisNet reads back.
        /// Control text is parsed directly, so bt_ok's checks must pass first or byte.Parse and
        /// int.Parse can throw.
        /// </summary>
        private byte[] CollectSystemByte(short t) {
            byte[] frame = null;
            if (t == 0) {
                frame = new byte[37] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x11, 0x82, 0x00, 0x1c, 0x00, 
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x50, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x01 };
                // This branch shows a message and returns null for an invalid IP. bt_ok has
                // already checked the same box, so from there it carries on.
                if (!CommonTool.MatchIP(txt_eIp.Text)) {
                    MessageBox.Show("输入的摄像头IP不合法");
                    return null;
                } else {
                    string[] list = txt_eIp.Text.Split('.');
                    int j = 9;
                    foreach (string s in list) {
                        j++;
                        frame[j] = byte.Parse(s);
                    }
                    list = txt_SubnetMask.Text.Split('.');
                    j = 13;
                    foreach (string s in list) {
                        j++;
                        frame[j] = byte.Parse(s);
                    }
                    list = txt_gateway.Text.Split('.');
                    j = 17;
                    foreach (string s in list) {
                        j++;
                        frame[j] = byte.Parse(s);
                    }
                    // Byte 36 is 0 for static and 1 otherwise, the value analysisNet reads from
                    // the same byte.
                    if (rad_DHCP_Jingtai.Checked) frame[36] = 0x00; else frame[36] = 0x01;
                    return frame;
                }
            } else if (t == 1) {
                // A new 96-byte array starts as all zeros, and the explicit zero writes below only
                // restate that.
                frame = new byte[96];
                frame[6] = 0x11; frame[7] = 0x90; frame[8] = 0x00; frame[9] = 0x60;
                if (check_CdateTime.Checked) frame[10] = 0x01; else frame[10] = 0x00; 
                frame[11] = 0x00; if (check_string.Checked) frame[12] = 0x01; else frame[12] = 0x00; 
                // The text is GB2312-encoded and copied into the 32 bytes at 14–45. Bytes past 32
                // are cut off and a shorter text is padded with zeros; a Chinese character takes
                // two bytes, so at most 16 fit.
                frame[13] = 0x01; byte[] bstr1 = Encoding.GetEncoding("GB2312").GetBytes(txt_string.Text);
                for (int i = 0, j = 14; i < 32; i++, j++) { if (bstr1.Length > i) frame[j] = bstr1[i]; else frame[j] = 0x00; }
                // k is raised before each write, so this loop zeroes bytes 46 through 78. Byte 78
                // is then overwritten with the time position.
                int k = 45; while (k <= 77) { k++; frame[k] = 0x00; }
                // If no time radio is checked, byte 78 stays 0. The same holds for byte 82 and the
                // string radios below.
                if (rad_time1.Checked) frame[78] = 0x0B; else if (rad_time2.Checked) frame[78] = 0x0C; else if (rad_time3.Checked) frame[78] = 0x0D;
                else if (rad_time4.Checked) frame[78] = 0x0E; else if (rad_time5.Checked) frame[78] = 0x0A; frame[79] = 0x00;
                frame[80] = 0x00; frame[81] = 0x00; if (rad_string1.Checked) frame[82] = 0x0B; else if (rad_string2.Checked) frame[82] = 0x0C;
                else if (rad_string3.Checked) frame[82] = 0x0D; else if (rad_string4.Checked) frame[82] = 0x0E; else if (rad_string5.Checked) frame[82] = 0x0A;
                // Bytes 86 and 90 are fixed at 0x0A, and every other byte up to 95 is zero.
                frame[83] = 0x00; frame[84] = 0x00; frame[85] = 0x00; frame[86] = 0x0A; frame[87] = 0x00; frame[88] = 0x00; frame[89] = 0x00; frame[90] = 0x0A;
                frame[91] = 0x00; frame[92] = 0x00; frame[93] = 0x00; frame[94] = 0x00; frame[95] = 0x00; return frame;
            } else if (t == 2) {
                // This is a template of fixed values; only bytes 11–15 are taken from the
                // controls.
                frame = new byte[46] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x11, 0x83, 0x00, 0x2e, 0xa5, 
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x19, 0x0A, 0x00, 0x05, 0x0f,
                    0x0A, 0x00, 0x32, 0x32, 0x00, 0x00, 0x00, 0x00, 0xa3,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
                // Text not in the list leaves byte 11 at its template value of 0x00. Byte 13
                // behaves the same way for the sub stream.
                string mainP = com_mainP.Text; if (mainP.Equals("720P")) frame[11] = 0x04;
                else if (mainP.Equals("960P")) frame[11] = 0x05; else if (mainP.Equals("1080P")) frame[11] = 0x06; else if (mainP.Equals("3M")) frame[11] = 0x07; else if (mainP.Equals("5M")) frame[11] = 0x09;
                frame[12] = 0x00; mainP = com_SubP.Text; if (mainP.Equals("CIF")) frame[13] = 0x04; else if (mainP.Equals("560*320")) frame[13] = 0x05; else if (mainP.Equals("640*340")) frame[13] = 0x06;
                else if (mainP.Equals("VGA")) frame[13] = 0x07; else if (mainP.Equals("D1")) frame[13] = 0x08; frame[14] = 0x00;
                // For example, "2048" gives 2048 / 100 = 20. ToByte throws above 255, a value
                // bt_ok has already ruled out.
                frame[15] = System.Convert.ToByte(int.Parse(txt_malv.Text) / 100); return frame;
            } else if (t == 3) {
                // A 74-byte template whose bytes 6–10 and 59 are fixed.
                frame = new byte[74] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x33, 0x54, 0x00, 0x40,
                    0x03, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x03,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00 };
                // Three 16-byte fields follow: a fixed account name at 11–26, the new password at
                // 27–42 and the old password at 43–58. Each is GB2312-encoded, cut off at 16 bytes
                // and zero-padded. Byte 59 is then set to 0x03 again, as in the template.
                byte[] newp = Encoding.GetEncoding("GB2312").GetBytes("admin"); for (int i = 0, j = 11; i < 16; i++, j++) { if (newp.Length > i) frame[j] = newp[i]; else frame[j] = 0x00; }
                newp = Encoding.GetEncoding("GB2312").GetBytes(txt_newpwd.Text); for (int i = 0, j = 27; i < 16; i++, j++) { if (newp.Length > i) frame[j] = newp[i]; else frame[j] = 0x00; }
                newp = Encoding.GetEncoding("GB2312").GetBytes(txt_oldpwd.Text); for (int i = 0, j = 43; i < 16; i++, j++) { if (newp.Length > i) frame[j] = newp[i]; else frame[j] = 0x00; } frame[59] = 0x03;
                return frame;
            } else if (t == 4) {
                // The initializer holds 47 bytes, indices 0–46, which covers every index written
                // below.
                frame = new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x11, 0x85, 0x00, 0x2F, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
                };
                // byte.Parse accepts 0–255, and bt_ok has already narrowed these values to 1–255
                // before this runs.
                frame[10] = byte.Parse(liangdu.Text); frame[11] = byte.Parse(duibidu.Text); frame[12] = byte.Parse(BHdu.Text); frame[13] = byte.Parse(ruilidu.Text);
                // Day-mode text maps to 0, 1 or 2; unknown text leaves byte 15 at 0. Bytes 14 and
                // 21 are fixed at 0x01 and 0x10.
                frame[14] = 0x01; if (com_day.Text.Equals("自动")) frame[15] = 0x00; else if (com_day.Text.Equals("夜间")) frame[15] = 0x01; else if (com_day.Text.Equals("白天")) frame[15] = 0x02; 
                frame[16] = 0x00; frame[17] = 0x00; frame[18] = 0x00; frame[19] = 0x00; frame[20] = 0x00; frame[21] = 0x10; frame[22] = 0x00; frame[23] = 0x00; frame[24] = 0x00; frame[25] = 0x00; frame[26] = 0x00;
                // BGBC goes to byte 28 and the flip code to byte 30; unknown flip text leaves byte
                // 30 at 0.
                frame[27] = 0x00; frame[28] = byte.Parse(BGBC.Text); frame[29] = 0x00; if (TXFZ.Text.Equals("不翻转")) frame[30] = 10; else if (TXFZ.Text.Equals("水平翻转")) frame[30] = 11; 
                else if (TXFZ.Text.Equals("垂直翻转")) frame[30] = 12; else if (TXFZ.Text.Equals("水平、垂直翻转")) frame[30] = 13; 
                frame[31] = 0x00; frame[32] = 0x00; frame[33] = 0x00; frame[34] = 0x00; frame[35] = 0x00; frame[36] = 0x00; frame[37] = 0x00; frame[38] = 0x00; frame[39] = 0x00; 
                frame[40] = 0x00; frame[41] = 0x00; frame[42] = 0x00; frame[43] = 0x00; frame[44] = 0x00; frame[45] = 0x00; frame[46] = 0x00;
                return frame;
            } else return null;
        }
        private void 测试ToolStripMenuItem_Click(object sender, EventArgs e) {

        }
        private void 传感器测试ToolStripMenuItem_Click(object sender, EventArgs e) {
            // Switches the form to tabPage3.
            tabControl1.SelectedTab = tabPage3;
        }
        /// <summary>
        /// Toggles the UDP listener, using the button text as the state. Starting reads the local
        /// IP into LIP and runs StartUdpThread on a background thread, which does not keep the
        /// process alive. Stopping resets the text first, then ends the thread if it is still
        /// running. Any exception is swallowed.
        /// </summary>
        private void bt_udp_Click(object sender, EventArgs e)
        {
            try
            {
                if (bt_udp.Text.Equals("打开侦测"))
                {
                    LIP = CommonTool.LocationIp(); BroadcastThreadRed = new
                     System.Threading.Thread(new System.Threading.ThreadStart(StartUdpThread));
                    BroadcastThreadRed.Priority = System.Threading.ThreadPriority.Normal;
                    BroadcastThreadRed.IsBackground = true; BroadcastThreadRed.Start(); bt_udp.Text = "关闭侦测";
                }
                else
                {
                    bt_udp.Text = "打开侦测"; if (BroadcastThreadRed != null && BroadcastThreadRed.IsAlive)
                    {BroadcastThreadRed.Abort(); BroadcastThreadRed = null;}
                }
            }catch{}
        }
        /// <summary>
        /// Loops on BroadcastThreadRed until the thread ends, blocking in udpClient.Receive for
        /// each packet. A packet is used only if it is longer than 20 bytes, starts with 0xea 0xeb
        /// and has 3 at byte 3. Its big-endian length at bytes 4–5 must equal the total length
        /// minus 9, and the byte after the payload must match CommonTool.CheckSum of the payload.
        /// Anything else is dropped without notice.
        /// </summary>
        public void StartUdpThread()
        {
            while (true)
            {
                byte[] tem = udpClient.Receive(ref ipEndPoint);
                if (tem.Length > 20)
                {
                    if (tem[0] == 0xea && tem[1] == 0xeb && tem[3] == 3)
                    {
                        SToolAPI.UShortValue uvalue = new SToolAPI.UShortValue();
                        // bValue2 is the high byte, so tem[4] = 0x00 and tem[5] = 0x33 give 51.
                        uvalue.bValue1 = tem[5]; uvalue.bValue2 = tem[4]; short slen = (short)((uvalue.bValue2 << 8) + uvalue.bValue1);
                        // A packet is 6 header bytes, the payload, a checksum byte and 2 more
                        // bytes. For example, a 60-byte packet needs slen 51: the payload is bytes
                        // 6–56 and the checksum is byte 57.
                        if (slen == tem.Length - 9)
                        {
                            byte[] indata = tem.Skip(6).Take(slen).ToArray();
                            if (CommonTool.CheckSum(indata, 0, indata.Length) == tem[6 + slen])
                            {
                                CarClass car = new CarClass();
                                // The device type is byte 6, the first payload byte.
                                car.etype = tem[6]; car.stype = CommonTool.GetTypeName(tem[6]); int snExtra = 0; 
                                // The serial field is 8 bytes for types 0, 8 and 9 and 12 bytes
                                // for every other type, and every later field shifts by snExtra.
                                if (car.etype > 0) snExtra = 4;
                                if (car.etype == 8 || car.etype == 9) snExtra = 0;
                                // The highest index read below is 38 + snExtra, so shorter packets
                                // are skipped. For example, a type 3 packet needs at least 43
                                // bytes.
                                if (tem.Length <= 38 + snExtra) continue;
                                car.esn = SToolAPI.ConvertData.ToHexString(tem, 7, 8 + snExtra);
                                // The IP is at 15–18 + snExtra, and the mask, gateway and DNS
                                // follow in steps of four bytes.
                                car.HardTcpIp = Convert.ToString(tem[15 + snExtra], 10) + "." + Convert.ToString(tem[16 + snExtra], 10) + "."
                                + Convert.ToString(tem[17 + snExtra], 10) + "." + Convert.ToString(tem[18 + snExtra], 10);
                                car.emask = Convert.ToString(tem[19 + snExtra], 10) + "." + Convert.ToString(tem[20 + snExtra], 10) + "."
                                + Convert.ToString(tem[21 + snExtra], 10) + "." + Convert.ToString(tem[22 + snExtra], 10);
                                car.egateway = Convert.ToString(tem[23 + snExtra], 10) + "." + Convert.ToString(tem[24 + snExtra], 10) + "."
                                + Convert.ToString(tem[25 + snExtra], 10) + "." + Convert.ToString(tem[26 + snExtra], 10);
                                car.eDns = Convert.ToString(tem[27 + snExtra], 10) + "." + Convert.ToString(tem[28 + snExtra], 10) + "."
                                + Convert.ToString(tem[29 + snExtra], 10) + "." + Convert.ToString(tem[30 + snExtra], 10);
                                // Ports are big-endian. Through the cast to short, values above
                                // 32767 come out negative.
                                uvalue.bValue1 = tem[32 + snExtra]; uvalue.bValue2 = tem[31 + snExtra]; car.Hardport = (short)((uvalue.bValue2 << 8) + uvalue.bValue1);
                                car.eUpToIp = Convert.ToString(tem[33 + snExtra], 10) + "." + Convert.ToString(tem[34 + snExtra], 10) + "." + Convert.ToString(tem[35 + snExtra], 10)
                                + "." + Convert.ToString(tem[36 + snExtra], 10);
                                uvalue.bValue1 = tem[38 + snExtra]; uvalue.bValue2 = tem[37 + snExtra]; car.eUpToPort = (short)((uvalue.bValue2 << 8) + uvalue.bValue1);
                                // Records when this board was last heard from, so a repeat
                                // announcement updates the time.
                                car.eTime = DateTime.Now.ToString("HH:mm:ss");
                                // the grid's handlers read dic on the UI thread
                                lock (dic) if (!dic.ContainsKey(car.esn)) dic.Add(car.esn, car); else
                                    dic[car.esn] = car;
                                // This runs on every accepted packet, so the whole grid is rebuilt
                                // each time.
                                BindDataGrid();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid from dic, copied into a new table under the lock, then hands the table
        /// to the UI thread with Invoke. Invoke waits until the UI has applied it. An empty dic
        /// leaves the grid unchanged, and any exception is swallowed. dataGrid_CellClick reads the
        /// c_sn column to look the board up again.
        /// </summary>
        private void BindDataGrid()
        {
            try
            {
                DataTable Gridt = new DataTable(); Gridt.Columns.Add("c_type"); Gridt.Columns.Add("c_sn"); Gridt.Columns.Add("c_hardIp");
                Gridt.Columns.Add("c_hardmask"); Gridt.Columns.Add("c_hardgate"); Gridt.Columns.Add("c_harddns"); Gridt.Columns.Add("c_hardport");
                Gridt.Columns.Add("c_upIp"); Gridt.Columns.Add("c_upport"); Gridt.Columns.Add("c_time");
                lock (dic) foreach (KeyValuePair<string, CarClass> item in dic)
                    Gridt.Rows.Add(item.Value.stype, item.Value.esn, item.Value.HardTcpIp, item.Value.emask, item.Value.egateway,
                     item.Value.eDns, item.Value.Hardport, item.Value.eUpToIp, item.Value.eUpToPort, item.Value.eTime);
                if (Gridt.Rows.Count > 0)
                { this.Invoke(new InvokeHandler(() => { dataGrid.DataSource = Gridt; })); }
            }
            catch (Exception) { }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            // Forgets all boards and shows an empty table with the same columns. A board that
            // announces again reappears on the next accepted packet.
            lock (dic) dic.Clear(); DataTable dt = new DataTable(); dt.Columns.Add("c_type"); dt.Columns.Add("c_sn"); dt.Columns.Add("c_hardIp");
            dt.Columns.Add("c_hardmask"); dt.Columns.Add("c_hardgate"); dt.Columns.Add("c_harddns"); dt.Columns.Add("c_hardport");
            dt.Columns.Add("c_upIp"); dt.Columns.Add("c_upport"); dt.Columns.Add("c_time"); dataGrid.DataSource = dt;
        }
        private void dataGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (row -1) and empty serial cells are ignored.
            if (e.RowIndex < 0 || dataGrid.Rows[e.RowIndex].Cells["c_sn"].Value == null) return;
            string temp = dataGrid.Rows[e.RowIndex].Cells["c_sn"].Value.ToString();
            // This is a lookup by serial, the key of dic. A serial that is no longer in dic
            // changes nothing.
            lock (dic) foreach (KeyValuePair<string, CarClass> item in dic)
            {
                if (item.Key.Equals(temp))
                {
                    txt_e_typevalue.Text = item.Value.stype;
                    txt_sn_value.Text = item.Value.esn;
                    txt_hardipvalue.Text = item.Value.HardTcpIp;
                    txt_hardmaskvalue.Text = item.Value.emask;
                    txt_hardgateayvalue.Text = item.Value.egateway;
                    txt_harddnsvalue.Text = item.Value.eDns;
                    txt_upipvalue.Text = item.Value.eUpToIp;
                    txt_upportvalue.Text = item.Value.eUpToPort.ToString();
                    txt_hardportvalue.Text = item.Value.Hardport.ToString();
                    la_Senserport.Text = item.Value.Hardport.ToString();
                    // Type 0 boards show the blackout and reboot options, type 8 the calibration
                    // button and type 9 bt_dabuy. Other types hide all of them.
                    if (item.Value.etype == 0)
                    {
                        checkBoxBlackout.Visible = true;
                        checkBoxReboot.Visible = true;
                    }
                    else
                    {
                        checkBoxBlackout.Visible = false;
                        checkBoxReboot.Visible = false;
                    }
                    if (item.Value.etype == 8) bt_Calibration.Visible = true; else bt_Calibration.Visible = false;
                    if (item.Value.etype == 9) bt_dabuy.Visible = true; else bt_dabuy.Visible = false;
                }
            }
        }

        /// <summary>
        /// Clears only the detail boxes; dic, the grid and the type-dependent controls keep their
        /// state.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            txt_e_typevalue.Text = "";
            txt_sn_value.Text = "";
            txt_hardipvalue.Text = "";
            txt_hardmaskvalue.Text = "";
            txt_hardgateayvalue.Text = "";
            txt_harddnsvalue.Text = "";
            txt_upipvalue.Text = "";
            txt_upportvalue.Text = "";
            txt_hardportvalue.Text = "";
            la_Senserport.Text = "";
        }
    }
}
