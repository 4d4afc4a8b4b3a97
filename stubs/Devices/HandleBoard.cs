// Stand-in for the 网络联动台 (handle console board, device type 0x08) that the calibration window
// (calibrationWin) talks to through the tool's device server: live handle state and the
// calibration values, kept in memory.
using System;
using System.Collections.Generic;

namespace Devices
{
    /// <summary>
    /// The 0x08 board. Payloads start at byte 15 of a frame, 16-bit values high byte first:
    /// 01 → 02 [buttons, buttons2, then direction and gear of height, reach and slewing];
    /// 05 → 06 [per axis: max gear up/out/right, max gear down/in/left, raw AD, AD up, AD down,
    /// adjust, result = raw + adjust]; 07 [axis, field, value] is stored (field 0/1 max gears,
    /// 3/4 ADs, 2 sets adjust so that result = value now). The handle moves by itself: each
    /// axis swings between gear 5 one way and gear 5 the other in 20 s, the buttons count up.
    /// Every second it sends the box heartbeat (5A A5 …) so the tool knows where to send.
    /// </summary>
    public class HandleBoard : Board
    {
        /// <summary>Per axis (0 height, 1 reach, 2 slewing): max gear one way, the other way, AD one way, the other way, adjust.</summary>
        public readonly short[][] Cal = { new short[] { 5, 5, 3048, 1048, 0 }, new short[] { 5, 5, 3048, 1048, 0 }, new short[] { 5, 5, 3048, 1048, 0 } };

        public HandleBoard() { Type = 8; }

        /// <summary>Handle position of an axis now, −5 … 5.</summary>
        private static int Position(int axis)
        {
            int k = (int)((DateTime.Now.Ticks / TimeSpan.TicksPerSecond + 7 * axis) % 20);
            return k <= 10 ? k - 5 : 15 - k;
        }

        private static short Raw(int axis) { return (short)(2048 + 200 * Position(axis)); }

        public override IEnumerable<byte[]> OnFrame(byte[] f)
        {
            List<byte[]> replies = new List<byte[]>();
            if (f.Length < 18 || f[0] != 0xEA || f[1] != 0xEB) return replies;
            lock (this)
            {
                switch (f[3])
                {
                    case 0x01:
                        byte[] live = new byte[8];
                        live[0] = (byte)(DateTime.Now.Ticks / TimeSpan.TicksPerSecond / 2 % 64);
                        for (int a = 0; a < 3; a++)
                        {
                            int p = Position(a);
                            live[2 + 2 * a] = (byte)(p > 0 ? 1 : p < 0 ? 2 : 0);
                            live[3 + 2 * a] = (byte)Math.Abs(p);
                        }
                        replies.Add(Frame(0x02, live));
                        break;
                    case 0x05:
                        byte[] cal = new byte[36];
                        for (int a = 0; a < 3; a++)
                        {
                            short[] c = Cal[a];
                            short raw = Raw(a);
                            int at = 12 * a;
                            cal[at] = (byte)c[0];
                            cal[at + 1] = (byte)c[1];
                            short[] words = { raw, c[2], c[3], c[4], (short)(raw + c[4]) };
                            for (int w = 0; w < 5; w++)
                            {
                                cal[at + 2 + 2 * w] = (byte)(words[w] >> 8);
                                cal[at + 3 + 2 * w] = (byte)words[w];
                            }
                        }
                        replies.Add(Frame(0x06, cal));
                        break;
                    case 0x07:
                        if (f.Length >= 22 && f[15] < 3)
                        {
                            short v = (short)((f[17] << 8) | f[18]);
                            short[] c = Cal[f[15]];
                            switch (f[16])
                            {
                                case 0: c[0] = (byte)v; break;
                                case 1: c[1] = (byte)v; break;
                                case 2: c[4] = (short)(v - Raw(f[15])); break;
                                case 3: c[2] = v; break;
                                case 4: c[3] = v; break;
                            }
                        }
                        break;
                }
            }
            return replies;
        }

        public override IEnumerable<byte[]> Tick()
        {
            byte[] heart = Frame(0x00, new byte[0]);
            heart[0] = 0x5A;
            heart[1] = 0xA5;
            return new[] { heart };
        }
    }
}
