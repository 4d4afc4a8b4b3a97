// Stand-in for the network relay board (device type 0x09) that the 网络继电器 window talks to
// through the tool's device server: relay maps, relay test and control, kept in memory.
using System;
using System.Collections.Generic;

namespace Devices
{
    /// <summary>
    /// The 0x09 board. Payloads start at byte 15 of a frame:
    /// 09 [Rtype] → 0A [Rtype, 19 map bytes]; 0B [Rtype, 19 map bytes] is stored;
    /// 0F [op, channel] → 0E [op, 4 state bytes]; 0C [buttons, 6 gear bytes] is sent back in every 0D heartbeat.
    /// </summary>
    public class RelayBoard : Board
    {
        /// <summary>Maps by Rtype (0 height, 1 reach, 2 slewing, 3 buttons): up5..down5, then start..remark2.</summary>
        public readonly byte[][] Maps = { new byte[19], new byte[19], new byte[19], new byte[19] };
        /// <summary>The 30 relays: channel n is bit n−1 (the first state byte holds channels 1–8).</summary>
        public uint Relays;
        /// <summary>Last 0x0C control: button byte, then direction and gear of height, reach and slewing.</summary>
        public readonly byte[] Control = new byte[7];

        public RelayBoard() { Type = 9; }

        public override IEnumerable<byte[]> OnFrame(byte[] f)
        {
            List<byte[]> replies = new List<byte[]>();
            if (f.Length < 18 || f[0] != 0xEA || f[1] != 0xEB) return replies;
            lock (this)
            {
                switch (f[3])
                {
                    case 0x09:
                        if (f[15] < Maps.Length)
                        {
                            byte[] p = new byte[20];
                            p[0] = f[15];
                            Array.Copy(Maps[f[15]], 0, p, 1, 19);
                            replies.Add(Frame(0x0A, p));
                        }
                        break;
                    case 0x0B:
                        if (f.Length >= 38 && f[15] < Maps.Length) Array.Copy(f, 16, Maps[f[15]], 0, 19);
                        break;
                    case 0x0C:
                        if (f.Length >= 25) Array.Copy(f, 15, Control, 0, 7);
                        break;
                    case 0x0F:
                        // op 0 lists the states, op 2 switches the channel given (EnumClass.RelayTest)
                        if (f.Length >= 20)
                        {
                            if (f[15] == 2 && f[16] >= 1 && f[16] <= 30) Relays ^= 1u << (f[16] - 1);
                            replies.Add(Frame(0x0E, new byte[] { f[15], (byte)Relays, (byte)(Relays >> 8), (byte)(Relays >> 16), (byte)(Relays >> 24) }));
                        }
                        break;
                }
            }
            return replies;
        }

        public override IEnumerable<byte[]> Tick()
        {
            lock (this) return new[] { Frame(0x0D, (byte[])Control.Clone()) };
        }
    }
}
