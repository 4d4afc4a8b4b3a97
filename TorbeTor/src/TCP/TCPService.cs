using System.IO;
using System.Net.Sockets;

namespace TorbeTor.TCP
{
    /// <summary>
    /// 摄像头参数设置客户端：一条 TCP 链接，一问一答。
    /// 回复帧：10 字节帧头（第 6、7 字节同请求，第 8、9 字节为帧头后数据的字节数，高位在前），后接数据。
    /// </summary>
    public class TCPService
    {
        /// <summary>
        /// 摄像头参数端口：config.ini [setting] CameraPort，默认 8200。
        /// </summary>
        private int port = int.Parse(CommonTool.Setting("CameraPort", "8200"));
        private TcpClient client;
        private string connIp;

        public bool ConnectTcpService(string ip)
        {
            ExitCrame();
            TcpClient c = new TcpClient();
            try
            {
                if (!c.ConnectAsync(ip, port).Wait(3000))
                {
                    c.Close();
                    return false;
                }
            }
            catch
            {
                c.Close();
                return false;
            }
            c.ReceiveTimeout = 3000;
            c.SendTimeout = 3000;
            client = c;
            connIp = ip;
            return true;
        }

        /// <summary>
        /// 发送 req，返回摄像头的回复帧；或一个状态字节：0 已发送（mode 1 网络设置，摄像头不回复），1 未链接，2 链接已中断
        /// </summary>
        public byte[] TCPControl(byte[] req, string ip, int mode)
        {
            if (client == null || ip != connIp) return new byte[] { 1 };
            // CollectSystemByte gives null after its own message: nothing to send.
            if (req == null) return new byte[] { 0 };
            try
            {
                NetworkStream s = client.GetStream();
                s.Write(req, 0, req.Length);
                if (mode == 1) return new byte[] { 0 };
                byte[] head = new byte[10];
                Read(s, head, 0, 10);
                byte[] frame = new byte[10 + (head[8] << 8 | head[9])];
                head.CopyTo(frame, 0);
                Read(s, frame, 10, frame.Length - 10);
                return frame;
            }
            catch (IOException) { }
            catch (SocketException) { }
            ExitCrame();
            return new byte[] { 2 };
        }

        private static void Read(Stream s, byte[] b, int at, int n)
        {
            while (n > 0)
            {
                int r = s.Read(b, at, n);
                if (r <= 0) throw new IOException("链接已关闭");
                at += r; n -= r;
            }
        }

        public void ExitCrame()
        {
            if (client != null) client.Close();
            client = null;
        }
    }
}
