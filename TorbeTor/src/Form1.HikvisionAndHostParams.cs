/*
 * Wires the main form's camera, host-parameter, reboot and upgrade controls to the camera helper
 * hkv and the host link maints. Camera logins check the address format, ping it, and then pass an
 * HKLoginModel to hkv. The type number given to the login, move and read-back calls (0 hook, 1
 * boom root, 2 car) ties each group of controls to one camera slot. Saving reads every field into
 * a code-3 JSON message and sends it through maints.TCPControl. A nonzero result marks the link as
 * dropped by resetting the connect button's text to 链接, which other handlers test before sending.
 * The upgrade button runs an HTTP query on a pool thread, leaves the answer in the static Msg, and
 * the callback acts on it back on the UI thread.
 */
using TorbeTor.remote.cybevex;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class Form1 : Form
    {
        #region pic控制球机视角

        /// <summary>
        /// 吊钩控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_review_Click(object sender, EventArgs e)
        {
            // The format check runs before the ping, so a malformed address is never pinged.
            // Either failure stops the handler before any login is attempted.
            if (!CommonTool.MatchIP(txt_dg_ip.Text))
            {
                MessageBox.Show("IP地址不合法！");
                return;
            }
            if (!CommonTool.PingIp(txt_dg_ip.Text))
            {
                MessageBox.Show("摄像头不在线！");
                return;
            }
            // Type 0 is the slot that bt_bj_up_Click and bt_level_ok_Click also address, so all
            // three act on the same camera. The level is taken from la_p, which bt_level_ok_Click
            // fills.
            HKLoginModel hkm = new HKLoginModel();
            hkm.Ip = txt_dg_ip.Text;
            hkm.port = txt_dg_port.Text;
            hkm.Type = 0;
            hkm.uName = txt_dg_name.Text;
            hkm.uPwd = txt_dg_pwd.Text;
            hkm.pb = pic_video_bj;
            hkm.level = la_p.Text;
            hkv.LoginCaram(hkm);
        }
        /// <summary>
        /// 吊钩摄像头上移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_bj_up_Click(object sender, EventArgs e)
        {
            // The direction code comes from the clicked button's Tag, so one handler can serve
            // several buttons. A Tag that is not an integer string makes int.Parse throw, and a
            // sender that is not a Button leaves bt null.
            Button bt = sender as Button;
            int d = int.Parse(bt.Tag.ToString());
            hkv.ControlCrame(0, d, 2);
        }
        /// <summary>
        /// 吊钩摄像头参数确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_level_ok_Click(object sender, EventArgs e)
        {
            // Reads back the current value for slot 0 and shows it in la_p. That label then feeds
            // both the next hook login and the level field that WindInfoToLoadClass sends to the
            // host.
            la_p.Text = hkv.GetPzpToForm1(0);
        }
        /// <summary>
        /// 无人携带摄像头连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_review_car_Click(object sender, EventArgs e)
        {
            if (!CommonTool.MatchIP(txt_carIP.Text))
            {
                MessageBox.Show("IP地址不合法！");
                return;
            }
            if (!CommonTool.PingIp(txt_carIP.Text))
            {
                MessageBox.Show("摄像头不在线！");
                return;
            }
            // Slot 2 is the car camera. Its level is fixed at "0" rather than read from a label.
            HKLoginModel hkm = new HKLoginModel();
            hkm.Ip = txt_carIP.Text;
            hkm.port = txt_carport.Text;
            hkm.Type =2;
            hkm.uName = txt_carname.Text;
            hkm.uPwd = txt_carpwd.Text;
            hkm.pb = pic_car;
            hkm.level = "0";
            hkv.LoginCaram(hkm);
        }
        /// <summary>
        /// 无人携带摄像头控制上移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button14_Click(object sender, EventArgs e)
        {
            // Uses the same Tag convention as bt_bj_up_Click, aimed at slot 2.
            Button bt = sender as Button;
            int d = int.Parse(bt.Tag.ToString());
            hkv.ControlCrame(2, d, 2);
        }
        /// <summary>
        /// 摄像头登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_review_bg_Click(object sender, EventArgs e)
        {
            if (!CommonTool.MatchIP(txt_root_ip.Text))
            {
                MessageBox.Show("IP地址不合法！");
                return;
            }
            if (!CommonTool.PingIp(txt_root_ip.Text))
            {
                MessageBox.Show("摄像头不在线！");
                return;
            }
            // Slot 1 pairs with bt_bg_up_Click and bt_level_ok_bg_Click, and its level is read
            // from la_rootp.
            HKLoginModel hkm = new HKLoginModel();
            hkm.Ip = txt_root_ip.Text;
            hkm.port = txt_root_port.Text;
            hkm.Type = 1;
            hkm.uName = txt_root_name.Text;
            hkm.uPwd = txt_root_pwd.Text;
            hkm.pb = pic_root;
            hkm.level = la_rootp.Text;
            hkv.LoginCaram(hkm);
        }
        /// <summary>
        /// 摄像头控制移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_bg_up_Click(object sender, EventArgs e)
        {
            // Slot 1 is called with a last argument of 1, whereas the slot 0 and slot 2 handlers
            // pass 2.
            Button bt = sender as Button;
            int d = int.Parse(bt.Tag.ToString());
            hkv.ControlCrame(1, d, 1);
        }
        /// <summary>
        /// 摄像头参数确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_level_ok_bg_Click(object sender, EventArgs e)
        {
            // la_rootp feeds the next root login and the rootlevel field in the saved parameters.
            la_rootp.Text = hkv.GetPzpToForm1(1);
        }
        #endregion
        #region 重启三举设备系统
        /// <summary>
        /// 重启指令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_reboot_Click(object sender, EventArgs e)
        {
            // Command 2 is sent as JSON, {"code":2,...}, like the other host commands.
            byte[] barr = TcpLoad.GetparamByte(2);

            // TCPControl returns 0 on success, and any other value is treated as a lost link.
            short dec = maints.TCPControl(barr);
            if (dec != 0)
            {
                // Resetting the button text to 链接 is how the form records the disconnected state.
                // bt_Save_Click and bt_systemupdate_Click refuse to send while it reads 链接.
                bt_remote_connect.Text = "链接";
                MessageBox.Show("网络链接失败，请重新链接！");
                return;
            }
            MessageBox.Show("重启指令发送成功；正在重启，请稍后再链接...");
        }
        #endregion

        #region 主机参数参数修改-说闪
        /// <summary>
        /// 保存设置参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Save_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("您确定要继续吗？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                DateTime new_date = DateTime.Now;
                // SaveTime is set only after WindInfoToLoadClass has been called, even when that
                // method stopped on a validation message. Example: a click 4 seconds later gives 4
                // <= 5 and is refused, while at 6 seconds it passes. This throttle runs before the
                // link and calibration checks.
                if ((new_date - SaveTime).TotalSeconds <= 5)
                {
                    MessageBox.Show("操作过于频繁，请稍后再试！");
                    return;
                }
                if (bt_remote_connect.Text.Equals("链接"))
                {
                    MessageBox.Show("请先链接主控！");
                    return;
                }
                // list_result must hold at least one calibration result. An empty list stops the
                // save without touching SaveTime.
                if (list_result.Items.Count > 0)
                {
                    WindInfoToLoadClass();
                    SaveTime = DateTime.Now;
                }
                else
                {
                    MessageBox.Show("跟勾标定无数据!");
                    return;
                }
            }
        }
        /// <summary>
        /// 内容提取构建发送指令类
        /// </summary>
        private void WindInfoToLoadClass()
        {
            // The outer catch collects any parse that has no try of its own and shows one generic
            // message; nothing is sent in that case. Examples are non-numeric txt_autocram,
            // txt_dj_port, txt_bcheight, txt_bcrange, txt_rootpre or txt_toppre, or a port above
            // 32767 that overflows short.
            try
            {
                // Code 3 is the command number for this parameter set, alongside 2 for reboot and
                // 7 for upgrade, which are built by TcpLoad.GetparamByte.
                LoadNetParam curLoad = new LoadNetParam();
                curLoad.code = 3;
                cameraParamToLoad param = new cameraParamToLoad();

                //自动变焦
                if (!string.IsNullOrEmpty(txt_autocram.Text))
                    param.ac = float.Parse(txt_autocram.Text);
                else
                {
                    // An empty field stops here, while a non-numeric one reaches the outer catch
                    // instead.
                    MessageBox.Show("自动变焦未填写！");
                    return;
                }

                //码流类型
                param.Bitstream = 1;
                //无人驾驶ip
                param.carip = txt_carIP.Text;
                // Empty car, qs and root ports default to 8000. The hook port has no default and
                // must be filled.
                if (string.IsNullOrEmpty(txt_carport.Text))
                    param.carport = 8000;
                else
                    param.carport = short.Parse(txt_carport.Text);
                param.carpwd = txt_carpwd.Text;
                param.caruName = txt_carname.Text;
                // Each separately guarded field has its own message and ends the method before
                // anything is sent.
                try
                {
                    param.CInterv = float.Parse(txt_car_ChangeInter.Text);
                }
                catch
                {
                    MessageBox.Show("小车视频变倍间隔参数错误");
                    return;
                }
                try
                {
                    param.QInterv = float.Parse(txt_car_QInter.Text);
                }
                catch
                {
                    MessageBox.Show("小车视频变倍前间隔参数错误");
                    return;
                }
                // For ct, dct, gv and ml, a checked box maps to 0 and an unchecked one to 1.
                // check_mainchange maps the other way, with checked giving IsC 1.
                if (check_Videotype.Checked)
                    param.ct = 0;
                else
                    param.ct = 1;
                if (check_djxx.Checked)
                    param.dct = 0;
                else
                    param.dct = 1;
                param.dgip = txt_dg_ip.Text;
                if (string.IsNullOrEmpty(txt_dg_port.Text))
                {
                    MessageBox.Show("吊钩端口不能为空");
                    return;
                }
                // A non-numeric or out-of-range hook port, such as 70000, makes short.Parse throw,
                // and the outer catch reports it.
                param.dgport =
                    short.Parse(txt_dg_port.Text);
                param.dgpwd = txt_dg_pwd.Text;
                param.dguName = txt_dg_name.Text;
                param.dip = txt_dj_ip.Text;
                param.dm = txt_dj_name.Text;
                // The dj port has no empty check or default, so an empty box also lands in the
                // outer catch.
                param.dp = short.Parse(txt_dj_port.Text);
                param.dpw = txt_dj_pwd.Text;
                param.fontplus = 0;
                if (check_bghm.Checked)
                    param.gv = 0;
                else
                    param.gv = 1;
                try
                {
                    param.hc = float.Parse(txt_handcram.Text);
                    // The manual zoom factor must be at least 1. For example, "0.5" parses but is
                    // rejected here, while "1" passes.
                    if (param.hc < 1)
                    {
                        MessageBox.Show("手动变焦系数必须大于等于1");
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("手动变焦系数配置错误");
                    return;
                }
                param.iAd = 0;
                if (check_mainchange.Checked)
                    param.IsC = 1;
                else
                    param.IsC = 0;
                param.jh = float.Parse(txt_bcheight.Text);
                param.jr = float.Parse(txt_bcrange.Text);
                param.jv = 0;
                // The hook and root levels are whatever the labels show, normally the values read
                // back by the two confirm buttons.
                param.level = la_p.Text;
                param.ml = check_carml.Checked ? Convert.ToInt16(0) : Convert.ToInt16(1);
                param.pBH = 0;
                param.pLen = 0;
                param.qsip = txt_qs_ip.Text;
                if (string.IsNullOrEmpty(txt_qs_port.Text))
                    param.qsport = 8000;
                else
                    param.qsport = short.Parse(txt_qs_port.Text);
                param.qspwd = txt_qs_pwd.Text;
                param.qsuName = txt_qs_name.Text;
                param.rIn = 0;
                param.root = float.Parse(txt_rootpre.Text);
                try
                {
                    param.rootheight = float.Parse(txt_root_height.Text);
                }
                catch
                {
                    MessageBox.Show("臂根球机设置高度上参数错误");
                    return;
                }
                param.rootip = txt_root_ip.Text;
                param.rootlevel = la_rootp.Text;
                if (string.IsNullOrEmpty(txt_root_port.Text))
                    param.rootport = 8000;
                else
                    param.rootport = short.Parse(txt_root_port.Text);
                param.rootpwd = txt_root_pwd.Text;
                try
                {
                    param.rootrange = float.Parse(txt_root_range.Text);
                }
                catch
                {
                    MessageBox.Show("臂根球机设置幅度内参数错误");
                    return;
                }
                param.rootuName = txt_root_name.Text;
                param.rOut = 0;
                param.Sup = 0;
                param.top = float.Parse(txt_toppre.Text);
                // handDic must have at least one entry, and its values are copied into param.List.
                if (this.handDic.Count > 0)
                {
                    param.List = ReturnHandList();
                }
                else
                {
                    MessageBox.Show("手动模式必须配置区间信息");
                    return;
                }
                curLoad.data = param;

                // Serialization happens only after every field is set, so any earlier return
                // leaves nothing sent.
                string jsoncur = Newtonsoft.Json.JsonConvert.SerializeObject(curLoad);

                byte[] barr = System.Text.Encoding.UTF8.GetBytes(jsoncur);

                // Uses the same rule as bt_reboot_Click: 0 means sent, and any other value marks
                // the link as dropped.
                short dec = maints.TCPControl(barr);
                if (dec != 0)
                {
                    bt_remote_connect.Text = "链接";
                    MessageBox.Show("网络链接失败，请重新链接！");
                    return;
                }
                MessageBox.Show("参数发送成功！");
            }
            catch
            {
                MessageBox.Show("存在异常数据！");
            }
        }
        /// <summary>
        /// 转换
        /// </summary>
        /// <returns></returns>
        private IList<HandModel> ReturnHandList()
        {
            // Builds new HandModel objects, copying four fields from each handDic value in the
            // dictionary's enumeration order. Any other fields keep their defaults.
            IList<HandModel> ls = new List<HandModel>();
            foreach(var c in this.handDic)
            {
                HandModel h = new HandModel();
                h.BAD = c.Value.BAD;
                h.EAD = c.Value.EAD;
                h.Height = c.Value.Height;
                h.sysHeight = c.Value.sysHeight;
                ls.Add(h);
            }
            return ls;
        }
        #endregion

        #region mini系列引用菜单
        /// <summary>
        /// 设置菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 首页ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Switches the tab control back to the first tab.
            this.tabControl1.SelectedTab = tabPage1;
        }
        /// <summary>
        /// 传感器系统设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 起升高度设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the sensor window closes, unlike the windows
            // opened below with Show.
            SensorSystem cw = new SensorSystem();
            cw.ShowDialog();
        }
        #endregion

        #region 是否重启或者断电
        /// <summary>
        /// 测试
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button10_Click(object sender, EventArgs e)
        {
            // Only reports the chosen answer; nothing is sent to the device.
            DialogResult dialogResult = MessageBox.Show("您确定要继续吗？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                MessageBox.Show("ok");
            }
            else if (dialogResult == DialogResult.No)
            {
                MessageBox.Show("no");
            }
        }
        #endregion

        #region 对象赋值
        private void bt_getcparam_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
       /// 是否重启
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void checkBoxReboot_CheckedChanged(object sender, EventArgs e)
        {
            // Makes reboot and power-off mutually exclusive. Clearing the other box raises its
            // CheckedChanged, which does nothing because that box is now unchecked, so the two
            // handlers do not loop. Unchecking one box does not check the other, so both can be
            // clear.
            if (checkBoxReboot.Checked)
                checkBoxBlackout.Checked = false;
        }
        /// <summary>
        /// 是否断电
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBoxBlackout_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors checkBoxReboot_CheckedChanged.
            if (checkBoxBlackout.Checked)
                checkBoxReboot.Checked = false;
        }
        #endregion
        #region 设备编号配置
        /// <summary>
        /// 设备编号配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 编号配置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the numbering window modally, like the sensor settings window.
            NumberConfig th = new NumberConfig();
            th.ShowDialog();
        }
        #endregion
        #region 跟勾与称重吊钩标定
        /// <summary>
        /// 跟勾标定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Calibration_Click(object sender, EventArgs e)
        {
            // The serial number in txt_sn_value is passed to the window, and an empty box shows
            // 找不到设备 instead. The window is opened with Show, so each click opens another one while
            // this form stays usable.
            string m = txt_sn_value.Text;
            if (!string.IsNullOrEmpty(m))
            {
                calibrationWin cw = new calibrationWin(m);
                cw.Show();
                return;
            }
            MessageBox.Show("找不到设备");
        }
        /// <summary>
        /// 地辊升级
        /// </summary>
        /// <param name="sn"></param>
        public void ToHardUdp(string sn)
        {
        }
        #endregion
        #region 三支架遥控
        /// <summary>
        /// 三支架遥控
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 三支架ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the window with Show, so each click opens another window.
            ThreeCrame cw = new ThreeCrame();
            cw.Show();
        }
        /// <summary>
        /// 端口摘要
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shows fixed text only and queries nothing.
            MessageBox.Show("6816普通吊钩视频端口；6817无人驾驶（小车、网络继电器）端口；6818无人驾驶地面网络联动台！该工具端口6816");
        }
        private void bt_dabuy_Click(object sender, EventArgs e)
        {
            // Uses the same serial check as bt_Calibration_Click but opens the relay window.
            string m = txt_sn_value.Text;
            if (!string.IsNullOrEmpty(m))
            {
                relayWin cw = new relayWin(m);
                cw.Show();
                return;
            }
            MessageBox.Show("找不到设备");
        }
        #endregion


        /// <summary>
        /// 升级指令
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_systemupdate_Click(object sender, EventArgs e)
        {
            // Applies the same disconnected check as bt_Save_Click.
            if (bt_remote_connect.Text.Equals("链接"))
            {
                MessageBox.Show("请先链接主控！");
                return;
            }
            // An empty or null TcpVersion means the device offers no ground-side upgrade, so no
            // query is made.
            if(!string.IsNullOrEmpty(Form1.TcpVersion))
            {
                // The delegate's BeginInvoke runs HttpGet on a thread-pool thread with the current
                // TcpVersion and calls huidiao when it finishes. The form stays responsive while
                // the request runs.
                UpdateSoftToPost_Event.BeginInvoke(Form1.TcpVersion, huidiao, null);
            }
            else
            {
                MessageBox.Show("该设备不具备地面端远程升级的功能，请在塔机上升级！");
            }
        }

        /// <summary>
        /// These fields are static, so every Form1 instance shares them. TcpVersion and
        /// TcpVersionType form the upgrade query, and Msg carries the answer from HttpGet to
        /// huidiao.
        /// </summary>
        public static string TcpVersion;
        public static string TcpVersionType;
        /// <summary>
        /// Msg has three states: null when the request failed, empty when there is no update, and
        /// any other text when an update exists.
        /// </summary>
        public static string Msg;
        /// <summary>
        /// 异步查询硬件升级
        /// </summary>
        Action<string> UpdateSoftToPost_Event = HttpGet;

        /// <summary>
        /// gethttp请求
        /// </summary>
        /// <param name="s"></param>
        private static void HttpGet(string s)
        {
            // null until the server answers: huidiao then reports the check as failed
            Msg = null;
            try
            {
                // The query string is never empty, so the ? is always appended. For example,
                // TcpVersionType "A" and TcpVersion "1.2" give type=A&vsersion=1.2&hardversion=1.
                string param = "type=" + TcpVersionType+ "&vsersion="+Form1.TcpVersion+"&hardversion=1";
                // The base address is read from the HardwareUpdateUrl setting, with a fallback
                // address passed as the second argument.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(CommonTool.Setting("HardwareUpdateUrl", "http://203.0.113.10:6113/API/inspectupdatehardware.ashx") + (param == "" ? "" : "?") + param);
                request.Method = "GET";
                request.ContentType = "text/html;charset=UTF-8";
                // An HTTP error status or a network failure throws here or while reading. That
                // lands in the empty catch and leaves Msg null.
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                Stream myResponseStream = response.GetResponseStream();
                StreamReader myStreamReader = new StreamReader(myResponseStream, System.Text.Encoding.GetEncoding("utf-8"));
                string retString = myStreamReader.ReadToEnd();
                myStreamReader.Close();
                myResponseStream.Close();
                // An empty body means no update.
                Msg = retString;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 异步回调
        /// </summary>
        /// <param name="result"></param>
        private void huidiao(IAsyncResult result)
        {
            // The callback comes on a pool thread; the dialogs and the button belong to the UI thread.
            if (InvokeRequired) { BeginInvoke(new AsyncCallback(huidiao), result); return; }
            // The delegate callback runs only after HttpGet has returned, so IsCompleted is true
            // and Msg holds its final value.
            if (result.IsCompleted)
            {
                // This null check separates a failed request from the empty "no update" answer
                // handled below.
                if (Msg == null)
                {
                    MessageBox.Show("查询升级失败，请检查网络！");
                    return;
                }
                if (!string.IsNullOrEmpty(Msg))
                {

                    DialogResult dialogResult = MessageBox.Show("存在更新程序，现在确定要升级吗？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.Yes)
                    {
                        // Command 7 is sent only after the user agrees, and a No leaves the device
                        // untouched. A successful send shows no message.
                        byte[] barr = TcpLoad.GetparamByte(7);

                        short dec = maints.TCPControl(barr);
                        if (dec != 0)
                        {
                            bt_remote_connect.Text = "链接";
                            MessageBox.Show("网络链接失败，请重新链接！");
                            return;
                        }
                    }

                }
                else
                {
                    MessageBox.Show("当前已是最新版本，无需升级！");
                }
            }
        }

        /// <summary>
        /// Standard designer disposal: components is released only on an explicit Dispose, never
        /// from a finalizer, and the base class then releases the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
