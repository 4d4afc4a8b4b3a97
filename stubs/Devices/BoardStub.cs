// Stand-in for the sensor boards on the network (devices that can't be had here): each board
// sends its discovery frame to the tool's UDP 6229, takes the 下发 network-settings frame
// addressed to its sn, and keeps a TCP link to its upload address (the tool's device server).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Devices
{
    /// <summary>
    /// One board: its identity and network settings, and what it answers on the tool's server.
    /// </summary>
    public class Board
    {
        public byte Type;
        /// <summary>sn bytes: 8 for types 8 and 9, 12 for the other types</summary>
        public byte[] Sn;
        public string Ip = "127.0.0.1", Mask = "255.255.255.0", Gateway = "127.0.0.1", Dns = "127.0.0.1", UploadIp = "127.0.0.1";
        public int Port, UploadPort = 6816;

        /// <summary>Live-data frame pushed every second while connected, when set.</summary>
        public Func<Board, byte[]> LiveFrame;

        /// <summary>Replies to one frame the tool sent over TCP.</summary>
        public virtual IEnumerable<byte[]> OnFrame(byte[] frame) { yield break; }

        /// <summary>Frames pushed unasked, once a second while connected.</summary>
        public virtual IEnumerable<byte[]> Tick() { yield break; }

        /// <summary>
        /// EA EB 03 CMD LEN_H LEN_L TYPE SN(first 8 bytes) PAYLOAD CS EC ED; LEN = total − 9, CS = low
        /// byte of the sum of bytes 6 .. n−4.
        /// </summary>
        public byte[] Frame(byte cmd, byte[] payload)
        {
            int len = 9 + payload.Length;
            byte[] f = new byte[len + 9];
            f[0] = 0xEA; f[1] = 0xEB; f[2] = 0x03; f[3] = cmd; f[4] = (byte)(len >> 8); f[5] = (byte)len;
            f[6] = Type;
            Array.Copy(Sn, 0, f, 7, 8);
            Array.Copy(payload, 0, f, 15, payload.Length);
            int cs = 0;
            for (int i = 6; i < 6 + len; i++) cs += f[i];
            f[6 + len] = (byte)cs; f[7 + len] = 0xEC; f[8 + len] = 0xED;
            return f;
        }

        /// <summary>
        /// Discovery frame (Form1.CameraAndBoardSearch.cs StartUdpThread): EA EB 03 03 LEN TYPE SN IP MASK GATEWAY DNS
        /// PORT UPLOADIP UPLOADPORT CS EC ED, ports high byte first.
        /// </summary>
        public byte[] Discovery()
        {
            List<byte> p = new List<byte>(Sn.Skip(8));
            foreach (string a in new[] { Ip, Mask, Gateway, Dns }) p.AddRange(IPAddress.Parse(a).GetAddressBytes());
            p.Add((byte)(Port >> 8)); p.Add((byte)Port);
            p.AddRange(IPAddress.Parse(UploadIp).GetAddressBytes());
            p.Add((byte)(UploadPort >> 8)); p.Add((byte)UploadPort);
            return Frame(0x03, p.ToArray());
        }

        /// <summary>
        /// Takes a 下发 frame (Form1.BoardsRecordsAndHost.cs button3_Click: EA EB 02 04 LEN TYPE SN IP MASK GATEWAY DNS
        /// PORT UPLOADIP UPLOADPORT [type 0: flags] CS EC ED) when it is whole and names this board.
        /// </summary>
        public bool Apply(byte[] f)
        {
            int a = 7 + Sn.Length, len = f.Length > 5 ? (f[4] << 8) + f[5] : -1;
            if (f.Length < a + 27 || f[0] != 0xEA || f[1] != 0xEB || f[3] != 0x04 || len != f.Length - 9
                || f[6 + len] != (byte)f.Skip(6).Take(len).Sum(x => x) || f[6] != Type || !f.Skip(7).Take(Sn.Length).SequenceEqual(Sn))
                return false;
            Func<int, string> ip = i => string.Join(".", f.Skip(i).Take(4));
            Ip = ip(a); Mask = ip(a + 4); Gateway = ip(a + 8); Dns = ip(a + 12);
            Port = (f[a + 16] << 8) + f[a + 17];
            UploadIp = ip(a + 18);
            UploadPort = (f[a + 22] << 8) + f[a + 23];
            return true;
        }
    }

    public static partial class BoardStub
    {
        public static readonly List<Board> Boards = new List<Board>();
        /// <summary>UDP sockets the boards listen on, by port (several boards may share one).</summary>
        static readonly Dictionary<int, UdpClient> Listeners = new Dictionary<int, UdpClient>();
        static bool started;

        /// <summary>
        /// Starts one board of each kind, their discovery every 3 s and the tool's 6229 listener.
        /// Types 8 and 0x80 get their 下发 at 6229 (Form1.BoardsRecordsAndHost.cs), the port the tool itself reads
        /// discovery on: the stand-in binds 127.0.0.1:6229 with SO_REUSEADDR (Mono sets it on the
        /// tool's sockets too) and connects it to the tool's sender 127.0.0.1:6228, so Linux hands it
        /// only what the tool sends and discovery frames from other ports still reach the tool.
        /// </summary>
        public static void Start()
        {
            if (started) return;
            started = true;
            Listen(6229, new IPEndPoint(IPAddress.Loopback, 6228));
            // Form1.CameraAndBoardSearch.cs reads a 12-byte sn only for types above 0 other than 8 and 9.
            Add(new Board { Type = 0x00, Sn = Hex("2024000000000001"), Port = 7010 });
            Add(new HandleBoard { Type = 0x08, Sn = Hex("2024000000000008"), Port = 7011 });
            Add(new RelayBoard { Type = 0x09, Sn = Hex("2024000000000009"), Port = 7012 });
            Add(new Board { Type = 0x80, Sn = Hex("202400000000008000000001"), Port = 7013 });
            Add(new Board { Type = 0x50, Sn = Hex("202400000000005000000001"), Port = 7014 });
            UdpClient send = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            Loop("discovery", () =>
            {
                foreach (Board b in Snapshot()) { byte[] f = b.Discovery(); send.Send(f, f.Length, "127.0.0.1", 6229); }
                Thread.Sleep(3000);
            });
        }

        /// <summary>Adds a board: its live data, its UDP port and, for types 8 and 9 or live data, its TCP link.</summary>
        public static void Add(Board b)
        {
            LiveData.Attach(b);
            lock (Boards) Boards.Add(b);
            Listen(b.Port, null);
            if ((b.Type == 8 || b.Type == 9 || b.LiveFrame != null) && (Linked == null || Linked.Contains(b.Type))) Loop("board " + b.Type.ToString("X2") + " link", () => Link(b));
            Console.WriteLine("board {0:X2} {1} udp {2}", b.Type, BitConverter.ToString(b.Sn).Replace("-", ""), b.Port);
        }

        /// <summary>
        /// The types whose boards link to the tool's server; null for all. The server sends to the
        /// last board that sent it a frame, so a window is tried with its own board linked alone.
        /// </summary>
        public static HashSet<byte> Linked;

        static Board[] Snapshot() { lock (Boards) return Boards.ToArray(); }

        static byte[] Hex(string s) { return Enumerable.Range(0, s.Length / 2).Select(i => Convert.ToByte(s.Substring(i * 2, 2), 16)).ToArray(); }

        /// <summary>Runs body over and over on a background thread; a failed round waits 3 s.</summary>
        static void Loop(string name, Action body)
        {
            new Thread(() => { while (true) try { body(); } catch (Exception e) { Console.WriteLine(name + ": " + e.Message); Thread.Sleep(3000); } }) { IsBackground = true }.Start();
        }

        /// <summary>Receives 下发 frames on 127.0.0.1:port and hands each to the board it names.</summary>
        static void Listen(int port, IPEndPoint from)
        {
            UdpClient u;
            lock (Listeners)
            {
                if (Listeners.ContainsKey(port)) return;
                u = new UdpClient();
                u.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                u.Client.Bind(new IPEndPoint(IPAddress.Loopback, port));
                if (from != null) u.Connect(from);
                Listeners[port] = u;
            }
            Loop("udp " + port, () =>
            {
                IPEndPoint ep = null;
                byte[] f = u.Receive(ref ep);
                foreach (Board b in Snapshot())
                    if (b.Apply(f))
                    {
                        Console.WriteLine("board {0:X2} 下发 on {1}: ip {2} mask {3} gw {4} dns {5} port {6} upload {7}:{8}",
                            b.Type, port, b.Ip, b.Mask, b.Gateway, b.Dns, b.Port, b.UploadIp, b.UploadPort);
                        Listen(b.Port, null);
                    }
            });
        }

        /// <summary>
        /// One TCP session to the board's upload address (only when it is 127.0.0.1): replies to each
        /// frame the tool sends (length at bytes 4–5, frame = LEN + 9) and pushes Tick() and LiveFrame
        /// every second; ends when the link closes or a 下发 changes the address.
        /// </summary>
        static void Link(Board b)
        {
            string ip = b.UploadIp; int port = b.UploadPort;
            if (ip != "127.0.0.1") { Thread.Sleep(3000); return; }
            using (TcpClient c = new TcpClient())
            {
                c.Connect(IPAddress.Loopback, port);
                Console.WriteLine("board {0:X2} linked to {1}:{2}", b.Type, ip, port);
                NetworkStream s = c.GetStream();
                List<byte> buf = new List<byte>();
                byte[] rd = new byte[4096];
                Stopwatch tick = Stopwatch.StartNew();
                while (ip == b.UploadIp && port == b.UploadPort)
                {
                    if (c.Client.Poll(100000, SelectMode.SelectRead))
                    {
                        int n = s.Read(rd, 0, rd.Length);
                        if (n == 0) throw new Exception("closed");
                        buf.AddRange(rd.Take(n));
                        while (buf.Count > 0 && buf[0] != 0xEA) buf.RemoveAt(0);
                        while (buf.Count >= 6 && buf.Count >= (buf[4] << 8) + buf[5] + 9)
                        {
                            int total = (buf[4] << 8) + buf[5] + 9;
                            byte[] f = buf.Take(total).ToArray();
                            buf.RemoveRange(0, total);
                            foreach (byte[] r in b.OnFrame(f)) s.Write(r, 0, r.Length);
                        }
                    }
                    if (tick.ElapsedMilliseconds >= 1000)
                    {
                        tick.Restart();
                        foreach (byte[] r in b.Tick()) s.Write(r, 0, r.Length);
                        if (b.LiveFrame != null) { byte[] l = b.LiveFrame(b); if (l != null) s.Write(l, 0, l.Length); }
                    }
                }
            }
        }
    }
}
