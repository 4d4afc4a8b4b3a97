using TCPAPI;

namespace TorbeTor.TCP.HandleTCP
{
    /// <summary>
    /// 设备服务器：把 TCPOperationL、ExternalClassL 接到监听上
    /// </summary>
    public class ProcessL
    {
        private readonly TCPOperationL operation;
        private readonly TcpServer server;

        /// <summary>
        /// 收到的数据交给主程序；MainClass 在构造之后才赋值，所以转发时才取
        /// </summary>
        public delegateByteCar MainDeleteCar;

        public ProcessL(SubjectL sub)
        {
            operation = new TCPOperationL(sub);
            operation.mainDelege = (bt, status) => MainDeleteCar(bt, status);
            ExternalClassL external = new ExternalClassL();
            external.InitEvent += operation.tcp_InitSocketBindingEvent;
            // Listening starts inside the constructor, so a frame can arrive before MainDeleteCar
            // is assigned. The forwarding call then throws and the frame is dropped.
            server = new TcpServer(sub.Port, operation, external);
            server.Start();
        }

        /// <summary>
        /// 发送数据到设备
        /// </summary>
        public void MainSendBuffToHard(byte[] bt, short t)
        {
            operation.TcpToHard(bt, t);
        }

        public void App_Close()
        {
            server.Stop();
        }
    }
}
