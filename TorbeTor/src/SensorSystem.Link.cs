using System;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class SensorSystem : Form
    {
        /// <summary>
        /// Connect and close both reuse this one connection object; only its ttj handler is
        /// replaced on each connect.
        /// </summary>
        TorbeTor.remote.cybevex.TCPService maints = new TorbeTor.remote.cybevex.TCPService();
        string StaticHex = "";
        int RateChange = -1;

        public SensorSystem()
        {
            InitializeComponent();
        }

        private void bt_cparamconnect_Click(object sender, EventArgs e)
        {
            // 按钮文字即连接状态：“链接”为未连接
            if (bt_cparamconnect.Text.Equals("链接"))
            {
                var ip = txt_uprangeip.Text;
                if (!CommonTool.MatchIP(ip))
                {
                    MessageBox.Show("主机IP地址不合法！");
                    return;
                }
                // 连接后的第一帧重新显示模式、方向、归零和区域勾选
                RateChange = -1;
                // The handler is set before StartTcp, so replies on this connection reach
                // RecSensorJson.
                maints.ttj = new TcpMainToJson(RecSensorJson);
                if (maints.StartTcp(ip))
                {
                    bt_cparamconnect.Text = "关闭";
                }
                else
                {
                    MessageBox.Show("主机链接失败，请确定主机ip!");
                }
            }
            else
            {
                // Polling stops before the link closes, so no tick sends command 4 on a closed
                // connection.
                timer1.Stop();
                maints.CloseTcp();
                bt_cparamconnect.Text = "链接";
            }
        }

        /// <summary>
        /// 主机返回：code 4 的 data 为传感器参数块的十六进制，交给 BindWin（在界面线程上）
        /// </summary>
        private void RecSensorJson(string json, short t)
        {
            try
            {
                LoadNetParam reply = new JavaScriptSerializer().Deserialize<LoadNetParam>(json);
                // Replies with other codes are ignored. BindWin runs later on the UI thread,
                // outside this try. A malformed reply or a null data field is swallowed here.
                if (reply.code == 4)
                    this.BeginInvoke((MethodInvoker)delegate { BindWin(reply.data.ToString()); });
            }
            catch
            { }
        }
    }
}
