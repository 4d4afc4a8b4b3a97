// Stand-in for the sensor boards on the network (devices that can't be had here).
// SKELETON: the sensor-board issue fills in discovery, 下发 and the TCP link.
using System;
using System.Collections.Generic;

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
    }

    public static partial class BoardStub
    {
        public static readonly List<Board> Boards = new List<Board>();

        public static void Start()
        {
        }
    }
}
