/*
 * Checks framed bytes that arrive from TCP clients and forwards the valid ones to mainDelege. A
 * valid frame also records its sender in the static remoteClient and stamps lastFrameTime. A
 * background thread reads that stamp, and after a long silence it reports link loss through
 * mainDelege(null, 0) and clears remoteClient. TcpToHard sends outbound bytes to whichever client
 * last sent a valid frame. mainDelege must be assigned before frames arrive; a null delegate
 * throws, and the catch then drops the frame.
 */
using TorbeTor.TCP;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TCPAPI;

namespace TorbeTor.TCP.HandleTCP
{
    public class TCPOperationL : AbstractBLL
    {
        private SubjectL Subject;       //传递参数
        private static Thread CloseTcpProcessT;     //关闭TCP线程
        private static TcpSocketClient remoteClient;
        /// <summary>
        /// Written by the receive handler and read by the monitor thread.
        /// </summary>
        DateTime lastFrameTime = new DateTime();
        public delegateByteCar mainDelege;

        /// <summary>
        /// Each instance starts its own background monitor thread, and the static field keeps only
        /// the latest one; IsBackground lets the process exit while the thread still runs.
        /// </summary>
        public TCPOperationL(SubjectL sub)
        {
            Subject = sub;
            CloseTcpProcessT = new Thread(CloseTcpProcess)
            {
                IsBackground = true,
                Priority = ThreadPriority.Normal
            };
            CloseTcpProcessT.Start();
        }

        // 很重要 所有的接收和反馈都在这里处理
        public override void tcp_OnSocketResolveRecvEvent(byte[] b, int c, TcpSocketClient client)
        {
            try
            {
                // Only the first c bytes are valid. A frame shorter than 6 bytes throws at
                // data[5], and the catch drops it with no reply.
                byte[] data = b.Skip(0).Take(c).ToArray();
                SToolAPI.UShortValue cm = new SToolAPI.UShortValue();
                cm.bValue1 = data[5];
                cm.bValue2 = data[4];
                // The payload length is big-endian in bytes 4–5. Values of 0x8000 and above turn
                // negative in the short cast and never match.
                short cmd_long = (short)((cm.bValue2 << 8) + cm.bValue1);
                // The frame has 9 bytes of overhead: 6 header bytes, 1 checksum and 2 trailing
                // bytes. Example: 12 bytes with bytes 4–5 = 00 03 give a length of 3, payload
                // bytes 6–8 and the checksum at byte 9.
                if (cmd_long == (data.Length - 9))
                {
                    byte[] cmd = data.Skip(6).Take(cmd_long).ToArray();
                    if (CommonTool.CheckSum(cmd, 0, cmd.Length) == data[6 + cmd_long])
                    {
                       
                        // The argument 1 marks a valid frame, while the monitor thread passes 0
                        // for link loss. The delegate runs before remoteClient and the timestamp
                        // are updated.
                        this.mainDelege(data,1);
                        remoteClient = client;
                        lastFrameTime = System.DateTime.Now;
                        // A heartbeat reply is sent only for frames that start 5A A5. Other valid
                        // frames get no reply here.
                        if (data[0] == 0x5a && data[1] == 0xa5)
                        {
                            client.SendBuffer(returnboxByte());      //回盒子心跳
                        }
                    }
                    else
                    {
                        client.SendBuffer(returnErrorByte(1));
                    }


                }
                else
                {
                    client.SendBuffer(returnErrorByte(0));
                }

            }
            catch
            {
            }
        }

        #region 不做处理的单个命令集处理
        /// <summary>
        /// Builds a 14-byte reply whose last four bytes stay zero. st 0 (length mismatch) and st 1
        /// (checksum mismatch) differ only in bytes 6–7; any other value returns all zeros.
        /// </summary>
        private byte[] returnErrorByte( short st)
        {
            byte[] b = new byte[14];
            if(st == 0)
            {
                b[0] = 0xEA;
                b[1] = 0xEB;
                b[2] = 0x10;
                b[3] = 0x02;
                b[4] = 0x00;
                b[5] = 0x01;
                b[6] = 0x00;
                b[7] = 0x00;
                b[8] = 0xEC;
                b[9] = 0xED;
            }
            else if(st == 1)
            {
                b[0] = 0xEA;
                b[1] = 0xEB;
                b[2] = 0x10;
                b[3] = 0x02;
                b[4] = 0x00;
                b[5] = 0x01;
                b[6] = 0x01;
                b[7] = 0x01;
                b[8] = 0xEC;
                b[9] = 0xED;
            }
            return b;
        }
        /// <summary>
        /// 关闭超时TCP线程
        /// </summary>
        private void CloseTcpProcess()
        {
            
            while (true)
            {
                try
                {

                    // lastFrameTime starts at DateTime's minimum, so this test is true before the first valid
                    // frame, but remoteClient is still null then. With a 5 s poll, loss is
                    // reported 1000–1005 s after the last valid frame.
                    if (System.DateTime.Now.Subtract(lastFrameTime).TotalSeconds > 1000)
                    {
                        if (remoteClient != null)
                        {
                            // Clearing remoteClient makes the loss report fire once per silence.
                            // It also makes TcpToHard return false until a new valid frame
                            // arrives.
                            this.mainDelege(null, 0);
                            remoteClient = null;
                        }
                    }
                }
                catch
                {
                }
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// tcp通信 tive表示单片机  type表示事件类型
        /// </summary>
        /// <param name="bt"></param>
        /// <param name="t"></param>
        public bool TcpToHard( byte[] bt, short t)
        {
            // The result is true once the bytes are handed to the last valid sender, and false
            // when there is none.
            if (remoteClient != null)
            {
                remoteClient.SendBuffer(bt);
                return true;
            }
            return false;
        }
        #endregion



        /// <summary>
        /// -TCP链接绑定-外置类初始化-当有客户端连接到服务器会触发该函数
        /// </summary>
        /// <param name="b"></param>
        /// <param name="client"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        //<string 或 TcpClientBindingExternalClass>
        public override object tcp_InitSocketBindingEvent(byte[] b, TcpSocketClient client, object obj)
        {
            try
            {
                // Returns an empty string on both paths, so nothing is derived from b for the
                // binding.
                return "";
            }
            catch
            {
                return "";
            }

        }

        /// <summary>
        /// Builds the 14-byte heartbeat reply, with bytes 10–13 left zero.
        /// </summary>
        private byte[] returnboxByte()
        {
            byte[] b = new byte[14];
            b[0] = 0x7E;
            b[1] = 0x7E;
            b[2] = 0x0E;
            b[3] = 0x01;
            b[4] = 0x00;
            b[5] = 0x01;
            b[6] = 0x01;
            b[7] = 0x01;
            b[8] = 0x7D;
            b[9] = 0x7D;
           
            return b;
        }

    }
}
