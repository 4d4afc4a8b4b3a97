// Stand-in for the TCPAPI socket library (outside code that can't be had here): a working TCP
// listener that accepts many clients, binds each to a TcpSocketClient, calls ExternalInit on
// connect and hands every received frame to AbstractBLL.tcp_OnSocketResolveRecvEvent.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TCPAPI
{
    /// <summary>
    /// The handler of a server: one call per frame received, one on each new connection.
    /// </summary>
    public abstract class AbstractBLL
    {
        public abstract void tcp_OnSocketResolveRecvEvent(byte[] b, int c, TcpSocketClient client);

        public abstract object tcp_InitSocketBindingEvent(byte[] b, TcpSocketClient client, object obj);
    }

    /// <summary>
    /// The object bound to each client on connect.
    /// </summary>
    public interface IExternalInterface
    {
        object External { get; set; }

        event Func<byte[], TcpSocketClient, object, object> InitEvent;

        void ExternalInit(byte[] obj, TcpSocketClient tcpClientTemp);
    }

    /// <summary>
    /// One connected client; sends are serialised and never throw.
    /// </summary>
    public class TcpSocketClient
    {
        private readonly Socket socket;
        private readonly object sendLock = new object();

        public TcpSocketClient(Socket socket)
        {
            this.socket = socket;
        }

        public void SendBuffer(byte[] buffer)
        {
            if (buffer == null) return;
            lock (sendLock)
            {
                try { socket.Send(buffer); } catch (Exception) { }
            }
        }

        public void Close()
        {
            try { socket.Close(); } catch (Exception) { }
        }
    }

    /// <summary>
    /// TCP listener. A read is split into frames by the length field at bytes 4–5 (frame =
    /// length + 9 bytes); bytes left over that do not make a whole frame go on as one frame, so
    /// the handler can answer a bad length.
    /// </summary>
    public class TcpServer
    {
        private readonly int port;
        private readonly AbstractBLL bll;
        private readonly IExternalInterface external;
        private TcpListener listener;
        private readonly List<TcpSocketClient> clients = new List<TcpSocketClient>();

        public TcpServer(int port, AbstractBLL bll, IExternalInterface external)
        {
            this.port = port;
            this.bll = bll;
            this.external = external;
        }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Any, port);
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            try { listener?.Stop(); } catch (Exception) { }
            lock (clients)
            {
                foreach (TcpSocketClient c in clients) c.Close();
                clients.Clear();
            }
        }

        private void AcceptLoop()
        {
            TcpListener l = listener;
            while (true)
            {
                Socket s;
                try { s = l.AcceptSocket(); } catch (Exception) { return; }
                TcpSocketClient client = new TcpSocketClient(s);
                lock (clients) clients.Add(client);
                new Thread(() => ReceiveLoop(s, client)) { IsBackground = true }.Start();
            }
        }

        private void ReceiveLoop(Socket s, TcpSocketClient client)
        {
            try
            {
                external?.ExternalInit(new byte[0], client);
                byte[] buf = new byte[65536];
                int n;
                while ((n = s.Receive(buf)) > 0)
                {
                    int at = 0;
                    while (at < n)
                    {
                        int len = n - at;
                        if (len >= 6 && ((buf[at + 4] << 8) | buf[at + 5]) + 9 <= len)
                            len = ((buf[at + 4] << 8) | buf[at + 5]) + 9;
                        byte[] frame = new byte[len];
                        Array.Copy(buf, at, frame, 0, len);
                        bll.tcp_OnSocketResolveRecvEvent(frame, len, client);
                        at += len;
                    }
                }
            }
            catch (Exception) { }
            client.Close();
            lock (clients) clients.Remove(client);
        }
    }
}
