namespace TorbeTor.TCP
{
    /// <summary>
    /// 摄像头参数设置客户端. SKELETON: the camera issue fills it in.
    /// </summary>
    public class TCPService
    {
        public bool ConnectTcpService(string ip) { return false; }

        public byte[] TCPControl(byte[] req, string ip, int mode) { return new byte[] { 1 }; }

        public void ExitCrame() { }
    }
}
