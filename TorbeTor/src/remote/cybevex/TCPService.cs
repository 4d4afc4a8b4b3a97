/*
 * Keeps one outgoing TCP link to a device on port 5001, sends JSON text or raw commands over it,
 * and passes everything received to ttj as UTF-8 text. StartTcp closes any earlier socket, checks
 * reachability with CommonTool.CramepingVideo, connects and then calls WaitForData. WaitForData
 * and OnDataReceived re-arm each other for as long as reads return bytes. clientSocket and
 * TcpStatus are shared by every method, and ttj must be assigned before a connect so that received
 * data has somewhere to go.
 */
using System;
using System.Net.Sockets;
using System.Net;
using System.Text;
using System.Threading;

namespace TorbeTor.remote.cybevex
{
    public class TCPService
    {

        public Socket clientSocket;
        private const int buffSize = 1024;
        private readonly byte[] dataBuffer = new byte[10];
        private string netcount = "" ;

        /// <summary>
        /// Public, so a callback set before the first WaitForData is used in place of
        /// OnDataReceived.
        /// </summary>
        public AsyncCallback pfnCallBack = null;
        private IAsyncResult result;
        private string open485 = "";
        /// <summary>
        /// Invoked with each decoded chunk and the argument 0.
        /// </summary>
        public TcpMainToJson ttj;
        /// <summary>
        /// 4G-TCP连接状态
        /// </summary>
        private bool TcpStatus = false;
      
        /// <summary>
        /// 5G-TCP连接状态
        /// </summary>
        private bool TcpStatus5G = false;

        public TCPService()
        {
           
        }
        /// <summary>
        /// 初始化TCP连接
        /// </summary>
        public bool StartTcp(string Ip)
        {
            // A link still open, and its receive loop, end before the new one.
            CloseTcp();
            clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                // When the reachability check fails, no connect is tried and false is returned.
                if (CommonTool.CramepingVideo(Ip))
                {
                    if (!clientSocket.Connected)
                    {
                        // TcpStatus still holds the previous call's result here. When it is false,
                        // the socket created above is replaced by another new one before
                        // connecting.
                        if (!TcpStatus)
                            clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                        // The port is always 5001. A bad address or a failed connect throws, and
                        // the method then returns false.
                        IPEndPoint clientep = new IPEndPoint(IPAddress.Parse(Ip), 5001);
                        clientSocket.Connect(clientep);
                        if (clientSocket.Connected)
                        {
                            TcpStatus = true;
                            // The receive loop starts only after a successful connect.
                            WaitForData();
                        }
                    }
                    else
                        TcpStatus = true;
                }
                else
                    TcpStatus = false;
            }
            catch
            {
                TcpStatus = false;
            }

            return TcpStatus;
        }
        /// <summary>
        /// 关闭Tcp连接
        /// </summary>
        public void CloseTcp()
        {
            try
            {
                if (clientSocket != null)
                {
                    // Closing makes a pending BeginReceive complete with ObjectDisposedException
                    // or SocketException, which OnDataReceived catches, and the loop ends.
                    // clientSocket stays non-null and TcpStatus is unchanged.
                    clientSocket.Close();
                    clientSocket.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        ///  发送json
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        public bool SendJson(string json)
        {
            // True only when Send returns. There is no Connected check, so a closed or disposed
            // socket throws and the method gives false.
            bool bol = false;
            try
            {
                if (clientSocket != null)
                {
                    
                    byte[] buffer = Encoding.UTF8.GetBytes(json);
                    clientSocket.Send(buffer);
                   
                    bol = true;
                }
            }
            catch
            {
            }
            return bol;
        }
        /// <summary>
        /// 发送指令
        /// </summary>
        public short TCPControl(byte[] bt)
        {
            // Return codes: 0 sent, 1 no socket or not connected, 2 Send threw.
            short st = 0;
            try
            {
                if (this.clientSocket == null)
                {
                    st = 1;
                    return st;
                }
                if (this.clientSocket.Connected)
                {
                    this.clientSocket.Send(bt);
                }
                else
                {
                    st = 1;
                }
            }
            catch (Exception)
            {
                st = 2;
            }
            return st;
        }


        /// <summary>
        /// 接收响应
        /// </summary>
        private void WaitForData()
        {
            try
            {
                // Created once and reused for every re-arm.
                if (pfnCallBack == null)
                {
                    pfnCallBack = new AsyncCallback(OnDataReceived);
                }
                // Each read gets a fresh 9600-byte packet that carries its own socket. The
                // callback therefore ends the read on the socket that started it, even after
                // clientSocket is replaced.
                SocketPacket theSocPkt = new SocketPacket();
                theSocPkt.thisSocket = clientSocket;
                // Start listening to the data asynchronously
                result = clientSocket.BeginReceive(theSocPkt.dataBuffer,
                                                        0, theSocPkt.dataBuffer.Length,
                                                        SocketFlags.None,
                                                        pfnCallBack,
                                                        theSocPkt);
            }
            catch (SocketException)
            {
            }
        }


        /// <summary>
        /// 接收消息回调函数
        /// </summary>
        /// <param name="asyn"></param>
        public void OnDataReceived(IAsyncResult asyn)
        {
            try
            {
                Thread.Sleep(20);
                SocketPacket theSockId = (SocketPacket)asyn.AsyncState;

                // iRx is 0 when the device closes the link.
                int iRx = theSockId.thisSocket.EndReceive(asyn);
                char[] chars = new char[iRx];

                // A new decoder per chunk means a multi-byte character split across two reads
                // loses its first part. A message longer than one read reaches ttj in several
                // calls, and several short messages may arrive in one.
                System.Text.Decoder d = System.Text.Encoding.UTF8.GetDecoder();
                int charLen = d.GetChars(theSockId.dataBuffer, 0, iRx, chars, 0);

               string szData = new string(chars, 0, charLen);

                // Skipped when the read returned no bytes or only a partial character.
                if (!string.IsNullOrEmpty(szData))
                   
                    ttj.Invoke(szData,0);

                // Continue listening for data, unless the device closed the link (0 bytes)
                if (iRx > 0) WaitForData();
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException)
            {
               
            }
        }


        //接受消息数据包
        public class SocketPacket
        {
            public System.Net.Sockets.Socket thisSocket;
            /// <summary>
            /// Sets the largest number of bytes a single receive can return.
            /// </summary>
            public byte[] dataBuffer = new byte[9600];
        }

        public delegate void UpdateReceiveMsgCallback(string msg);
    }
}
