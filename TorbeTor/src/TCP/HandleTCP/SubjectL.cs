namespace TorbeTor.TCP.HandleTCP
{
    /// <summary>
    /// 传递参数：设备服务器的监听端口（该工具端口6816）
    /// </summary>
    public class SubjectL
    {
        /// <summary>
        /// Read once when ProcessL builds its server, so later changes have no effect.
        /// </summary>
        public int Port { get; set; } = 6816;
    }
}
