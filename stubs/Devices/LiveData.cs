// Stand-in boards' live-data frames (the "实时数据" of the sensor board page): values that
// change each second, in the layouts of CommonTool.GetChargingPanelCurrent (type 0),
// GetHandleCurrent (type 0x50) and GetBlackBoxCurrent (type 0x80), as command 0x11 frames (a
// command no request of the tool uses).
using System;
using System.Collections.Generic;

namespace Devices
{
    public static class LiveData
    {
        /// <summary>Sets board.LiveFrame for the board kinds that push live data.</summary>
        public static void Attach(Board board)
        {
            if (board.Type == 0) board.LiveFrame = Charging;
            if (board.Type == 0x50) board.LiveFrame = Handle;
            if (board.Type == 0x80) board.LiveFrame = BlackBox;
        }

        static int Tick => Environment.TickCount / 1000;

        static void Word(List<byte> p, int v)
        {
            p.Add((byte)(v >> 8));
            p.Add((byte)v);
        }

        static byte[] Charging(Board b)
        {
            int t = Tick;
            List<byte> p = new List<byte> { (byte)(t % 3), 1, (byte)(t % 2), 1, 0 };
            Word(p, 12);
            foreach (int v in new[] { 240 + t % 10, 120 + t % 5, 15 + t % 7, 8 + t % 3, 50 }) Word(p, v);
            return b.Frame(0x11, p.ToArray());
        }

        static byte[] Handle(Board b)
        {
            int t = Tick;
            List<byte> p = new List<byte> { 1, (byte)(t % 4), 1, 2, 0, 1, (byte)(t % 100), (byte)(99 - t % 100), (byte)(t % 3), 0 };
            Word(p, 2000 + t % 100);
            Word(p, 1800 + t % 50);
            return b.Frame(0x11, p.ToArray());
        }

        static byte[] BlackBox(Board b)
        {
            int t = Tick;
            List<byte> p = new List<byte>();
            foreach (int v in new[] { 300 + t % 50, 400 + t % 30, 1800 + t % 360, 15 + t % 20 })
            {
                Word(p, v);
                p.Add((byte)(t % 2));
                Word(p, 1000 + v);
            }
            Word(p, 600 + t % 40); p.Add(0);
            Word(p, 5); p.Add(0);
            Word(p, -3);
            Word(p, 30 + t % 20); Word(p, 3); p.Add(0);
            p.Add(2);
            Word(p, 80);
            p.AddRange(new byte[] { 1, 0, (byte)(t % 2), 0, 0, 0, 1, 0 });
            Word(p, 240);
            p.Add(0);
            Word(p, 120 + t % 10);
            p.AddRange(new byte[] { 1, 1, 1, 0, 1 });
            Word(p, 12);
            foreach (int v in new[] { 240, 120, 15 + t % 7, 8, 50 }) Word(p, v);
            return b.Frame(0x11, p.ToArray());
        }
    }
}
