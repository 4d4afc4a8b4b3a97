/*
 * Main window of a network helper tool. On load it clips away the tab headers, initialises the
 * camera SDK, probes an HTTP address to decide whether extra menu items appear, and posts its
 * version to a server to learn whether an update is offered. Tab pages are switched from menu
 * items rather than from tab headers. On the camera tab, a typed IP is checked and pinged first. A
 * shared TCPService then either opens a connection or runs five request/reply exchanges in a fixed
 * order, logging each newest-first in a list box. Single-byte replies are status codes that TcpMsg
 * turns into text.
 */
using Newtonsoft.Json;
using Sunisoft.IrisSkin;
using TorbeTor.TCP;
using SToolAPI;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using TorbeTor.remote;
using System.Drawing;
using System.Net.Sockets;
using System.Net;
using System.Linq;
using TorbeTor.remote.cybevex;
using TorbeTor.hk;

namespace TorbeTor
{
    public partial class Form1 : Form
    {
       

        /// <summary>
        /// Field initialisers run before this body, so both UdpClient fields have already bound
        /// local ports 6229 and 6228 by now. If either port is already taken, the UdpClient
        /// constructor throws SocketException and the form is never built. InitializeComponent then
        /// creates every designer control that the load handler and click handlers use.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
           
        }
        /// <summary>
        /// Holds the default version until VersionInfo replaces it with the Num value from
        /// config.ini. It is sent to the version server and shown in the window title.
        /// </summary>
        string version = "1.0.9";//版本号
        /// <summary>
        /// Filled only when the version server answers with a data.type greater than zero. It then
        /// keeps the offered url, version and remark for the update controls.
        /// </summary>
        OutAlvorioWebAssistantVersion versionInfo = new OutAlvorioWebAssistantVersion();
        /// <summary>
        /// Set once in Form1_Load from the return value of NET_DVR_Init and false until then.
        /// </summary>
        private bool m_bInitSDK = false;
        /// <summary>
        ///  Form_load加载对象
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_Load(object sender, EventArgs e)
        {
           
            // Setting Region to the rectangle of tabPage1 hides the header strip of the tab
            // control. Pages are then only reachable through menu handlers that set SelectedTab,
            // as 沃尔安ToolStripMenuItem_Click does.
            this.tabControl1.Region = new System.Drawing.Region(new System.Drawing.RectangleF(this.tabPage1.Left, this.tabPage1.Top, this.tabPage1.Width, this.tabPage1.Height)); //除去多余的标签
            // LoadConfig returns a Task that is not awaited here, so the load handler carries on
            // once the HTTP request starts. The menu visibility changes arrive later, when the
            // response comes back. Because the call starts on the UI thread, the code after its
            // await resumes on the WinForms synchronization context and may touch the menu items.
            // Exceptions stay inside LoadConfig's own catch blocks.
            LoadConfig();
        
            // Runs after LoadConfig has started its request and before the version check, so SDK
            // initialisation does not wait for either network call.
            m_bInitSDK = CHCNetSDK.NET_DVR_Init();
            // Synchronous: the version POST blocks the UI thread until it returns. It must run
            // before the title is set, because it may replace the version field with the value
            // from config.ini.
            VersionInfo();

            // Uses the version field after VersionInfo, so a Num entry in config.ini wins over the
            // built-in default.
            this.Text = "网络助手  版本：" + version;
          
          
        }

        /// <summary>
        /// 读取配置文件
        /// </summary>
        private async System.Threading.Tasks.Task LoadConfig()
        {
           
            // Everything below, image loading included, is best effort: any exception ends the
            // method silently and leaves the work-record menu hidden.
            try
            {
                // Hidden first and shown again only if the availability request below succeeds.
                // 编号配置ToolStripMenuItem keeps its designer visibility unless that same success
                // makes it visible.
                工作记录ToolStripMenuItem.Visible = false;
                // The image is looked up next to the executable, as config.ini is. If the file is
                // missing, the outer catch swallows the error and the availability request below is
                // never sent.
                UpdatepictureBox.Image = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Image/stop.png"));
                // 替换成你的ip
                string configFilePath = CommonTool.Setting("EwaUrl", "http://203.0.113.10:8080/AlvorioWebAssistant/EWA.txt");
                // The client is created per call and disposed when the block ends, after the
                // single GET.
                using (var client = new System.Net.Http.HttpClient())
                {
                    // A network failure or timeout is swallowed here, so both menu items keep
                    // their earlier visibility.
                    try
                    {
                        // Only the status of the response matters. The body of the fetched file is
                        // never read.
                        var response = await client.GetAsync(configFilePath);
                        // IsSuccessStatusCode is true only for 2xx codes, so a 404 or 500 still
                        // counts as unavailable.
                        if (response.IsSuccessStatusCode)
                        {
                            工作记录ToolStripMenuItem.Visible = true;
                            编号配置ToolStripMenuItem.Visible = true;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// 获取版本信息
        /// </summary>
        private void VersionInfo()
        {
            // Any failure (unreadable config, failed POST, malformed JSON) lands in the empty
            // catch. The default version is kept and the update button and image stay hidden.
            try
            {
                // config.ini is looked up next to the executable, as the image above is.
                string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");
                // With no config.ini, the request below still goes out with the built-in version.
                if (File.Exists(configPath))
                {
                    var configMsg = CommonTool.ReadSection(configPath);
                    // The Num lookup is only tried when the section read returned at least one
                    // entry.
                    if (configMsg != null && configMsg.Count > 0)
                    {
                        var num = configMsg["Num"].ToString();
                        // A blank or whitespace Num is ignored, so the built-in version stays in
                        // both the field and the version1 label.
                        if (!String.IsNullOrWhiteSpace(num))
                        {
                            this.version = num;
                            version1.Text = num;
                        }
                    }
                }
                // With the default version, the body is
                // {"url_type":"AlvorioWebAssistant","version":"1.0.9"}.
                string EpoWebParmsJson = "{\"url_type\":\"AlvorioWebAssistant\",\"version\":\"" + version + "\"}";
                // The same variable is reused: after this call it holds the response text, not the
                // request body. The endpoint comes from the VersionUrl setting, with the shown
                // address as the fallback.
                EpoWebParmsJson = TorbeTor.HTTPSend.HttpPostUrlHeaders(CommonTool.Setting("VersionUrl", "https://updates.example/api/Lift/GetAlvorioWebAssistantVersion"), EpoWebParmsJson, null);
                // A plain substring check guards the parse: the reply must contain both "code" and
                // "data" somewhere, or it is treated as no update. A reply without these words
                // never reaches the deserializer.
                if (EpoWebParmsJson.Contains("code") && EpoWebParmsJson.Contains("data"))
                {
                    var obj = Newtonsoft.Json.JsonConvert.DeserializeObject<ResultAlvorioWebAssistant>(EpoWebParmsJson);
                    // A reply whose data member is null or missing means no update is offered.
                    if (obj.data != null)
                    {
                        // The server decides through type. For example, type 1 shows toUpdate and
                        // the update picture and stores url, version and remark. Type 0 or a
                        // negative value leaves everything hidden.
                        if (obj.data.type > 0)
                        {
                            this.toUpdate.Visible = true;
                            this.UpdatepictureBox.Visible = true;
                            versionInfo.url = obj.data.url;
                            versionInfo.version = obj.data.version;
                            versionInfo.remark = obj.data.remark;
                        }
                    }
                }
            }
            catch (Exception ex)
            {  }
        }

        #region tab1

        /// <summary>
        /// Needed because the tab headers are clipped in Form1_Load. This menu item is how tabPage2
        /// gets shown.
        /// </summary>
        private void 沃尔安ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = this.tabPage2;
        }

        /// <summary>
        /// Checks run in order: empty text, IP format via MatchIP, then a ping. Each failure shows
        /// a message and returns before any TCP connection is tried.
        /// </summary>
        private void bt_connect_Click(object sender, EventArgs e)
        {
            string cramerEthernetIp = txt_crameinputIp.Text;
            if (string.IsNullOrEmpty(cramerEthernetIp))
            {
                MessageBox.Show("摄像头IP不能为空");
                return;
            }
            // Only the text format is checked here. Whether the host answers is tested next by the
            // ping.
            bool isProIp = CommonTool.MatchIP(cramerEthernetIp);
            if (!isProIp)
            {
                MessageBox.Show("输入的摄像头IP不合法");
                return;
            }
            // 发送ping请求获取响应
            var isPingOk = CommonTool.PingIp(cramerEthernetIp);
            // Some hosts block ping, so a device that drops ping is reported offline and never
            // reaches ConnectTcpService.
            if (!isPingOk)
            {
                MessageBox.Show("摄像头不在线！");
                return;
            }

            // Opens the connection on the shared tcp instance. bt_getparam_Click later sends its
            // requests through this same instance.
            var isConn = tcp.ConnectTcpService(cramerEthernetIp);
            if (isConn)
            {
                // Inserted at index 0, so the newest log line is always the first line of the
                // list.
                list_woeranmsg.Items.Insert(0, "摄像头链接成功！" + DateTime.Now.ToString("HH:mm:ss"));
                // The button stays disabled while connected. TcpMsg re-enables it when a reply
                // reports code 2, and so do bt_Exit_Click and bt_ok_Click.
                bt_connect.Enabled = false;
            }
            else
            {
                // On failure the connect button stays enabled so the user can try again.
                MessageBox.Show("摄像头链接失败，请检查摄像头网络");
            }

        }


        /// <summary>
        /// One TCPService for the whole form. The connect button sets up its connection and every
        /// request in bt_getparam_Click goes through it, so TcpMsg status 1 can come back when no
        /// connection was made first.
        /// </summary>
        private TorbeTor.TCP.TCPService tcp = new TorbeTor.TCP.TCPService();

        /// <summary>
        /// Null at construction. No thread is created by the code shown here.
        /// </summary>
        private Thread BroadcastThreadRed = null;//广播线程
        /// <summary>
        /// IPAddress.Any with port 0 matches any sender. It is the usual endpoint passed by
        /// reference to UdpClient.Receive, which overwrites it with the real source address.
        /// </summary>
        private IPEndPoint ipEndPoint = new IPEndPoint(IPAddress.Any, 0);
        /// <summary>
        /// Binds local port 6229 as soon as the form object is built, and keeps it for the life of
        /// the form.
        /// </summary>
        private UdpClient udpClient = new UdpClient(6229);
        /// <summary>
        /// A second socket on local port 6228, also bound at construction. Two copies of the form
        /// in one process would clash on these ports.
        /// </summary>
        private UdpClient bcUdpClient = new UdpClient(6228);
        private string LIP = "";
        /// <summary>
        /// Keyed by string, so adding a second CarClass under an existing key with Add would throw,
        /// while the indexer would overwrite it.
        /// </summary>
        private Dictionary<string, CarClass> dic = new Dictionary<string, CarClass>();

        /// <summary>
        /// 摄像头获取网络配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_getparam_Click(object sender, EventArgs e)
        {
            string cramerEthernetIp = txt_crameinputIp.Text;
            if (string.IsNullOrEmpty(cramerEthernetIp))
            {
                MessageBox.Show("摄像头IP不能为空");
                return;
            }
            bool isProIp = CommonTool.MatchIP(cramerEthernetIp);
            if (!isProIp)
            {
                MessageBox.Show("输入的摄像头IP不合法");
                return;
            }
            // 发送ping请求获取响应
            var isPingOk = CommonTool.PingIp(cramerEthernetIp);
            if (!isPingOk)
            {
                MessageBox.Show("摄像头不在线！");
                return;
            }

            #region  网络配置

            // The network section is the only one that stops the whole sequence on a status reply.
            // The four sections after it log the status and carry on.
            Byte[] byteArray = CollectByte.GetNetByte(2);
            var recNetArray = tcp.TCPControl(byteArray, cramerEthernetIp, 0);
            string msg = "";
            // A one-byte reply is a status code, not data. For example, a reply of {2} turns into
            // the disconnect text, re-enables bt_connect and returns, so the time, OSD, encoding
            // and image requests are never sent.
            if (recNetArray.Length == 1)
            {
                msg = TcpMsg(recNetArray[0]);
                // On this early return only the status line is logged. Unlike the other sections,
                // the request bytes are not written.
                list_woeranmsg.Items.Insert(0, "网络请求：" + msg + ";" + DateTime.Now.ToString("HH:mm:ss"));
                return;
            }
            else
            {
                msg = ConvertData.ToHexString(recNetArray, 0, recNetArray.Length);
                // Index 0 marks the network-configuration reply. The other sections pass 1 to 4 so
                // that analysisNet can tell the replies apart.
                analysisNet(recNetArray, 0);
                // BitConverter.ToString joins bytes with dashes, e.g. { 0x01, 0xA2 } gives
                // "01-A2". The reply above is formatted by ConvertData instead.
                // Each new line is inserted at index 0, so the newest entry is on top. The request
                // is written before its reply, so the reply ends up shown above the request.
                list_woeranmsg.Items.Insert(0, "网络请求：" + BitConverter.ToString(byteArray) + ";" + DateTime.Now.ToString("HH:mm:ss"));
                list_woeranmsg.Items.Insert(0, "网络请求返回：" + msg + ";" + DateTime.Now.ToString("HH:mm:ss"));
            }

            #endregion
            #region  时间

            // From here on a status reply does not return. The time request and its status text
            // are logged and the OSD request still follows.
            byteArray = CollectByte.GetNetByte(9);
            recNetArray = tcp.TCPControl(byteArray, cramerEthernetIp, 0);
            msg = "";
            // The same single-byte test as above. A status byte outside 0 to 2 gives an empty
            // message, so the log line ends with just the separator and the time.
            if (recNetArray.Length == 1)
                msg = TcpMsg(recNetArray[0]);
            else
            {
                msg = ConvertData.ToHexString(recNetArray, 0, recNetArray.Length);
                // Index 1 identifies the time reply to analysisNet.
                analysisNet(recNetArray, 1);
            }

            // Both lines are written whether the reply was status or data. The request goes in
            // first, so the reply ends up displayed above it.
            list_woeranmsg.Items.Insert(0, "时间请求：" + BitConverter.ToString(byteArray) + ";" + DateTime.Now.ToString("HH:mm:ss"));
            list_woeranmsg.Items.Insert(0, "时间请求返回：" + msg + ";" + DateTime.Now.ToString("HH:mm:ss"));

            #endregion

            #region  OSD

            // OSD section: the same pattern, a request from GetNetByte, one-byte status or data,
            // then two log lines.
            byteArray = CollectByte.GetNetByte(16);
            recNetArray = tcp.TCPControl(byteArray, cramerEthernetIp, 0);
            msg = "";
            if (recNetArray.Length == 1)
                msg = TcpMsg(recNetArray[0]);
            else
            {
                msg = ConvertData.ToHexString(recNetArray, 0, recNetArray.Length);
                // Index 2 identifies the OSD reply.
                analysisNet(recNetArray, 2);
            }

            list_woeranmsg.Items.Insert(0, "OSD请求：" + BitConverter.ToString(byteArray) + ";" + DateTime.Now.ToString("HH:mm:ss"));
            list_woeranmsg.Items.Insert(0, "OSD请求返回：" + msg + ";" + DateTime.Now.ToString("HH:mm:ss"));

            #endregion

            #region  编码模式

            // Encoding-mode section. It still runs even if an earlier section returned only a
            // status byte.
            byteArray = CollectByte.GetNetByte(3);
            recNetArray = tcp.TCPControl(byteArray, cramerEthernetIp, 0);
            msg = "";
            if (recNetArray.Length == 1)
                msg = TcpMsg(recNetArray[0]);
            else
            {
                msg = ConvertData.ToHexString(recNetArray, 0, recNetArray.Length);
                // Index 3 identifies the encoding-mode reply.
                analysisNet(recNetArray, 3);
            }

            list_woeranmsg.Items.Insert(0, "编码模式请求：" + BitConverter.ToString(byteArray) + ";" + DateTime.Now.ToString("HH:mm:ss"));
            list_woeranmsg.Items.Insert(0, "编码模式请求返回：" + msg + ";" + DateTime.Now.ToString("HH:mm:ss"));

            #endregion

            #region  图像参数

            // Image-parameter section, the last in the sequence. Nothing is sent after it.
            byteArray = CollectByte.GetNetByte(5);
            recNetArray = tcp.TCPControl(byteArray, cramerEthernetIp, 0);
            msg = "";

            if (recNetArray.Length == 1)
                msg = TcpMsg(recNetArray[0]);
            else
            {
                msg = ConvertData.ToHexString(recNetArray, 0, recNetArray.Length);
                // Index 4 identifies the image-parameter reply.
                analysisNet(recNetArray, 4);
            }

            // These two lines are the final entries of the sequence, so the image-parameter reply
            // sits at the top of the log when the method finishes.
            list_woeranmsg.Items.Insert(0, "图像参数请求：" + BitConverter.ToString(byteArray) + ";" + DateTime.Now.ToString("HH:mm:ss"));
            list_woeranmsg.Items.Insert(0, "图像参数请求返回：" + msg + ";" + DateTime.Now.ToString("HH:mm:ss"));

            #endregion
        }

        /// <summary>
        /// TCP回调解析
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        private string TcpMsg(byte t)
        {
            // Turns a one-byte reply into log text: 0 gives the request-sent text, 1 asks the user
            // to connect first, and 2 reports a broken link. Any other byte returns an empty
            // string. The text for 0 names the network-configuration request even when the time,
            // OSD or other sections get it.
            string msg = "";
            switch (t)
            {
                case 0: msg = "获取网络配置请求发送成功！"; break;
                case 1: msg = "请先链接摄像头!"; break;
                case 2:
                    msg = "链接已中断，请重新链接";
                    // Changes UI state as well as building text. Re-enabling the button, which
                    // bt_connect_Click disabled after a successful connect, lets the user
                    // reconnect after the link drops.
                    this.bt_connect.Enabled = true;
                    break;
            }
            return msg;
        }



        #endregion
        #region 三菱方法
        /// <summary>
        /// Starts at zero. The code shown never changes it.
        /// </summary>
        byte cItem = 0;
        //// 三菱证书配置
        TorbeTor.remote.cybevex.TCPService maints = new TorbeTor.remote.cybevex.TCPService();
        /// <summary>
        /// Keyed by int, so each key maps to at most one HandModel.
        /// </summary>
        Dictionary<int, HandModel> handDic = new Dictionary<int, HandModel>();
        #endregion

        #region  tab2
        /// <summary>
        /// Starts at zero, before any height reading has been stored.
        /// </summary>
        private int lastHeightAD = 0;
        float jhdouble = 0;
        float jrdouble = 0;
        /// <summary>
        /// Null until a parameter set is assigned, so any code reading it must check for null
        /// first.
        /// </summary>
        private CahaCraneParam paramdol = null;
        /// <summary>
        /// One hkvideo instance created with the form and kept for its lifetime.
        /// </summary>
        private TorbeTor.hk.hkvideo hkv = new TorbeTor.hk.hkvideo();
        /// <summary>
        /// Takes the time at which the form object was built, not the time of the last save.
        /// </summary>
        private DateTime SaveTime = DateTime.Now;
        #endregion

        /// <summary>
        /// The menu strip is the only way to move between pages, because the tab headers of
        /// tabControl1 are clipped away.
        /// </summary>
        private System.Windows.Forms.MenuStrip menu_epointtool;
        private System.Windows.Forms.ToolStripMenuItem 网络摄像头ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 沃尔安ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设备测试ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 传感器测试ToolStripMenuItem;
        /// <summary>
        /// Its Region is narrowed to tabPage1's bounds in Form1_Load, which hides the header row of
        /// this control.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Disabled after a successful connect. TcpMsg re-enables it on status 2.
        /// </summary>
        private System.Windows.Forms.Button bt_connect;
        /// <summary>
        /// Source of the camera IP for both the connect button and the parameter request, each of
        /// which validates it again.
        /// </summary>
        private System.Windows.Forms.TextBox txt_crameinputIp;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_eIp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_SubnetMask;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_gateway;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txt_oldpwd;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Runs the five-step request sequence over the shared TCP service.
        /// </summary>
        private System.Windows.Forms.Button bt_getparam;
        private System.Windows.Forms.GroupBox Grop_msg;
        /// <summary>
        /// Log of requests and replies. Every handler inserts at index 0, so the newest entry is at
        /// the top.
        /// </summary>
        private System.Windows.Forms.ListBox list_woeranmsg;
        private System.Windows.Forms.RadioButton rad_DHCP_Jingtai;
        private System.Windows.Forms.RadioButton rad_DHCP_dongtai;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rad_string4;
        private System.Windows.Forms.RadioButton rad_string3;
        private System.Windows.Forms.RadioButton rad_string2;
        private System.Windows.Forms.RadioButton rad_string1;
        private System.Windows.Forms.CheckBox check_string;
        private System.Windows.Forms.CheckBox check_CdateTime;
        private System.Windows.Forms.TextBox txt_string;
        private System.Windows.Forms.Label la_stringtitle;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_cDateTime;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rad_time4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RadioButton rad_time3;
        private System.Windows.Forms.RadioButton rad_time1;
        private System.Windows.Forms.RadioButton rad_time2;
        private System.Windows.Forms.RadioButton rad_time5;
        private System.Windows.Forms.RadioButton rad_string5;
        private System.Windows.Forms.ComboBox com_mainP;
        private System.Windows.Forms.ComboBox com_SubP;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button bt_ok;
        private System.Windows.Forms.Button bt_Exit;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.CheckBox check_recoder;
        private System.Windows.Forms.Button bt_lastParam;
        private System.Windows.Forms.TextBox txt_newpwd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGrid;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label la_e_typetitle;
        private System.Windows.Forms.Label la_sn_title;
        private System.Windows.Forms.TextBox txt_e_typevalue;
        private System.Windows.Forms.TextBox txt_sn_value;
        private System.Windows.Forms.Label la_hardIptitle;
        private System.Windows.Forms.TextBox txt_hardipvalue;
        private System.Windows.Forms.Label la_hardmasktitle;
        private System.Windows.Forms.TextBox txt_hardmaskvalue;
        private System.Windows.Forms.TextBox txt_hardgateayvalue;
        private System.Windows.Forms.Label la_gatewaytitle;
        private System.Windows.Forms.TextBox txt_harddnsvalue;
        private System.Windows.Forms.Label la_harddnstitle;
        private System.Windows.Forms.TextBox txt_hardportvalue;
        private System.Windows.Forms.Label la_hardporttitle;
        private System.Windows.Forms.TextBox txt_upipvalue;
        private System.Windows.Forms.Label la_upIptitle;
        private System.Windows.Forms.TextBox txt_upportvalue;
        private System.Windows.Forms.Label la_upporttitle;
        private System.Windows.Forms.Button bt_udp;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_sn;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_hardIp;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_hardmask;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_hardgate;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_harddns;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_hardport;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_upIp;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_upport;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_time;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label la_Senserport;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label la_malv;
        private System.Windows.Forms.TextBox txt_malv;
        private System.Windows.Forms.Label la_daymodel;
        private System.Windows.Forms.ComboBox com_day;
        private System.Windows.Forms.TextBox ruilidu;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox BHdu;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox duibidu;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox liangdu;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox TXFZ;
        private System.Windows.Forms.TextBox BGBC;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Hidden at the start of LoadConfig and shown again only after the availability GET
        /// returns a success status.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 工作记录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工作记录列表ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBoxtype;
        private System.Windows.Forms.Button tab3query;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBoxName;
        private System.Windows.Forms.DataGridView workdataGridView;
        private System.Windows.Forms.TextBox textBoxField;
        private System.Windows.Forms.ToolStripMenuItem 历史数据toolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数据处理ToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView hsdataGridView;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button Import;
        private System.Windows.Forms.Button export;
        private System.Windows.Forms.OpenFileDialog openFilebtn;
        private System.Windows.Forms.FolderBrowserDialog hsfolderBrowserDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn num;
        private System.Windows.Forms.DataGridViewTextBoxColumn wname;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn count;
        private System.Windows.Forms.DataGridViewTextBoxColumn hours;
        private System.Windows.Forms.DataGridViewTextBoxColumn userName;
        private System.Windows.Forms.DataGridViewTextBoxColumn time;
        private System.Windows.Forms.DataGridViewButtonColumn seeremarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn remarks;
        private System.Windows.Forms.Button tab3Export;
        /// <summary>
        /// The skin engine from the IrisSkin library, created by the designer.
        /// </summary>
        private Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private System.Windows.Forms.ToolStripMenuItem 关于toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 版本信息ToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button viewHelp;
        /// <summary>
        /// Shown by VersionInfo only when the version server reports a type greater than zero.
        /// </summary>
        private System.Windows.Forms.Button toUpdate;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Shows the Num value from config.ini when that value is present and not blank.
        /// </summary>
        private System.Windows.Forms.Label version1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Its image comes from Image/stop.png next to the executable. It is made visible together
        /// with toUpdate.
        /// </summary>
        private System.Windows.Forms.PictureBox UpdatepictureBox;
        private System.Windows.Forms.ToolStripMenuItem 吊钩视频设置ToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.SplitContainer split_video;
        private System.Windows.Forms.Label la_remoteTitle;
        private System.Windows.Forms.TextBox txt_remote_text;
        private System.Windows.Forms.Button bt_remote_connect;
        private System.Windows.Forms.TabControl tab_remote;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.Button bt_reboot;
        private System.Windows.Forms.GroupBox group_heightArea;
        private System.Windows.Forms.GroupBox group_video_list;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TextBox txt_end;
        private System.Windows.Forms.Label la_video_height;
        private System.Windows.Forms.Label la_video_range;
        private System.Windows.Forms.Label la_video_heightAD;
        private System.Windows.Forms.Label la_bc;
        private System.Windows.Forms.GroupBox group_video_bj_config;
        private System.Windows.Forms.GroupBox group_video_bj;
        private System.Windows.Forms.PictureBox pic_video_bj;
        private System.Windows.Forms.Label la_bj_ip;
        private System.Windows.Forms.TextBox txt_dg_ip;
        private System.Windows.Forms.Label la_bj_user;
        private System.Windows.Forms.TextBox txt_dg_name;
        private System.Windows.Forms.Label la_bj_pwd;
        private System.Windows.Forms.TextBox txt_dg_pwd;
        private System.Windows.Forms.Label la_bj_port;
        private System.Windows.Forms.TextBox txt_dg_port;
        private System.Windows.Forms.GroupBox group_bj_control;
        private System.Windows.Forms.Button bt_bj_up;
        private System.Windows.Forms.Button bt_bj_down;
        private System.Windows.Forms.Button bt_bj_left;
        private System.Windows.Forms.Button bt_bj_right;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button bt_bj_zoomout;
        private System.Windows.Forms.Button bt_bj_zoomin;
        private System.Windows.Forms.Button bt_level_ok;
        private System.Windows.Forms.Button bt_review;
        private System.Windows.Forms.GroupBox group_bg_video_config;
        private System.Windows.Forms.Label la_bg_port;
        private System.Windows.Forms.Label la_bg_pwd;
        private System.Windows.Forms.Label la_bg_user;
        private System.Windows.Forms.Label la_bg_ip;
        private System.Windows.Forms.TextBox txt_root_port;
        private System.Windows.Forms.TextBox txt_root_pwd;
        private System.Windows.Forms.TextBox txt_root_name;
        private System.Windows.Forms.TextBox txt_root_ip;
        private System.Windows.Forms.CheckBox check_bghm;
        private System.Windows.Forms.Label la_bg_height_up;
        private System.Windows.Forms.TextBox txt_root_height;
        private System.Windows.Forms.Label la_bg_range_in;
        private System.Windows.Forms.TextBox txt_root_range;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Button bt_bg_zoomin;
        private System.Windows.Forms.Button bt_review_bg;
        private System.Windows.Forms.Button bt_level_ok_bg;
        private System.Windows.Forms.Button bt_bg_zoomout;
        private System.Windows.Forms.Button bt_bg_down;
        private System.Windows.Forms.Button bt_bg_right;
        private System.Windows.Forms.Button bt_bg_left;
        private System.Windows.Forms.Button bt_bg_up;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.PictureBox pic_root;
        private System.Windows.Forms.GroupBox group_fz_up;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt_qs_ip;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt_qs_name;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt_qs_port;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txt_qs_pwd;
        private System.Windows.Forms.GroupBox group_fz_dj;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txt_dj_pwd;
        private System.Windows.Forms.TextBox txt_dj_port;
        private System.Windows.Forms.TextBox txt_dj_name;
        private System.Windows.Forms.TextBox txt_dj_ip;
        private System.Windows.Forms.GroupBox group_fzbj;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txt_handcram;
        private System.Windows.Forms.TextBox txt_autocram;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox group_car_control;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button bt_review_car;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.PictureBox pic_car;
        private System.Windows.Forms.GroupBox group_car_config;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox txt_car_QInter;
        private System.Windows.Forms.TextBox txt_car_ChangeInter;
        private System.Windows.Forms.TextBox txt_carport;
        private System.Windows.Forms.TextBox txt_carpwd;
        private System.Windows.Forms.TextBox txt_carname;
        private System.Windows.Forms.TextBox txt_carIP;
        private System.Windows.Forms.CheckBox check_Videotype;
        private System.Windows.Forms.CheckBox check_carml;
        private System.Windows.Forms.Button bt_getp;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Button bt_Save;
        private System.Windows.Forms.Button bt_refrash;
        private System.Windows.Forms.Label la_p;
        private System.Windows.Forms.Label la_rootp;
        private System.Windows.Forms.ListBox list_result;
        private System.Windows.Forms.Label la_handMsg;
        private System.Windows.Forms.Label la_currentHeight;
        private System.Windows.Forms.Label la_currentRange;
        private System.Windows.Forms.Label la_bcheight;
        private System.Windows.Forms.TextBox txt_bcheight;
        private System.Windows.Forms.Label la_bcrange;
        private System.Windows.Forms.TextBox txt_bcrange;
        private System.Windows.Forms.CheckBox check_djxx;
        private System.Windows.Forms.CheckBox check_mainchange;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txt_rootpre;
        private System.Windows.Forms.TextBox txt_toppre;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ToolStripMenuItem 首页ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 起升高度设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 在线数据ToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBoxBlackout;
        private System.Windows.Forms.CheckBox checkBoxReboot;
        private System.Windows.Forms.DataGridViewTextBoxColumn number;
        private System.Windows.Forms.DataGridViewTextBoxColumn sn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Height;
        private System.Windows.Forms.DataGridViewTextBoxColumn HeightPre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Range;
        private System.Windows.Forms.DataGridViewTextBoxColumn RangePre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Roration;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn WeightPre;
        private System.Windows.Forms.DataGridViewTextBoxColumn SaftWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Moment;
        private System.Windows.Forms.DataGridViewTextBoxColumn MomentPre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Angle;
        private System.Windows.Forms.DataGridViewTextBoxColumn AngleY;
        private System.Windows.Forms.DataGridViewTextBoxColumn WindSpeed;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarnAndAlarm;
        private System.Windows.Forms.DataGridViewTextBoxColumn AntiOnline;
        private System.Windows.Forms.DataGridViewTextBoxColumn CDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollisionWaranAlarm;
        private System.Windows.Forms.DataGridViewTextBoxColumn RegionWarnAlarm;
        /// <summary>
        /// Made visible in LoadConfig together with 工作记录ToolStripMenuItem, and only when the
        /// availability request succeeds.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 编号配置ToolStripMenuItem;
        private System.Windows.Forms.Button bt_Calibration;
        private System.Windows.Forms.ToolStripMenuItem 三支架ToolStripMenuItem;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.Button bt_dabuy;
        private System.Windows.Forms.Button bt_systemupdate;
        private System.Windows.Forms.Label la_version;
        /// <summary>
        /// Initialised to null here, like every other designer field. The designer code fills these
        /// fields in when InitializeComponent runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
