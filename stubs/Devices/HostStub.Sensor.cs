// Stand-in for the host controller's (主控) sensor parameter block, read and written by SensorSystem
// (设备设置 › 传感器标定): code 4 answers the block as hex, code 6 stores the block of the frame
// 7E 7E 0E 0C LEN(2) <block> CS 7D 7D. Byte map as SensorSystem.BindWin reads it (big-endian; 16-bit
// values signed, in tenths unless noted).
using System;
using System.Linq;

namespace Devices
{
    public static partial class HostStub
    {
        /// <summary>The sensor parameter block (276 bytes), settings as last written by code 6.</summary>
        public static byte[] SensorBlock = NewSensorBlock();

        static byte[] NewSensorBlock()
        {
            byte[] b = new byte[276];
            b[4] = 2;                                   // 幅度类型 2 / 4
            Put32(b, 5, 3000); Put32(b, 9, 500);        // 高度上/下 AD
            Put16(b, 13, 400); Put16(b, 15, 5);         // 高度上/下 40.0 / 0.5 m
            Put32(b, 17, 800); Put32(b, 21, 3600);      // 内/外幅 AD
            Put16(b, 25, 25); Put16(b, 27, 500);        // 内/外幅 2.5 / 50.0 m
            Put32(b, 29, 3900); Put32(b, 33, 200);      // 右/左旋 AD
            Put16(b, 37, 1800); Put16(b, 39, -1800);    // 右/左旋 180.0 / -180.0°
            b[41] = 0; b[42] = 1;                       // 角度模式, 正方向
            Put32(b, 47, 3600);                         // 回转角度 360.0
            Put16(b, 51, 120); Put16(b, 53, 12);        // 回转齿数, 圈数齿数
            Put32(b, 55, 400); Put32(b, 59, 3200);      // 重量 AD
            Put16(b, 65, 1250);                         // 最大重量 12.50 (hundredths)
            Put16(b, 67, 60); Put16(b, 69, 200); Put16(b, 71, 500); Put16(b, 73, 30);   // 4 倍率
            Put16(b, 75, 120); Put16(b, 77, 250); Put16(b, 79, 300); Put16(b, 81, 80);  // 2 倍率
            short[] warn = { 20, 10, 20, 10, 15, 10, 15, 10, 100, 50, 100, 50 };       // 83..106 提示/报警
            for (int i = 0; i < warn.Length; i++) Put16(b, 83 + 2 * i, warn[i]);
            b[107] = 90; b[108] = 100; b[109] = 90; b[110] = 100;                      // 重量/力矩 %
            Put16(b, 111, 30); Put16(b, 113, 15); Put16(b, 115, 50); Put16(b, 117, 30); // 自定义, 臂头离地
            b[155] = 1; b[156] = 1; b[157] = 3;                                         // 区域 1: 三个点
            Put16(b, 158, 125); Put16(b, 160, 300); Put16(b, 162, 200); Put16(b, 164, 450); Put16(b, 166, 250); Put16(b, 168, 600);
            b[274] = 1; b[275] = 0;                                                     // 高度/幅度归零
            return b;
        }

        static void Put32(byte[] b, int i, int v) { b[i] = (byte)(v >> 24); b[i + 1] = (byte)(v >> 16); b[i + 2] = (byte)(v >> 8); b[i + 3] = (byte)v; }
        static void Put16(byte[] b, int i, int v) { b[i] = (byte)(v >> 8); b[i + 1] = (byte)v; }

        static partial void SensorCode(int code, string data, ref string reply)
        {
            lock (SensorBlock)
            {
                if (code == 4)
                {
                    // live readings: AD of height, range, rotation, weight (139..154), range /100 and rotation /10 (270..273)
                    double s = (DateTime.Now - started).TotalSeconds;
                    Put32(SensorBlock, 139, (int)(1750 + 1250 * Math.Sin(s * Math.PI / 30)));
                    Put32(SensorBlock, 143, (int)(2200 + 1400 * Math.Cos(s * Math.PI / 45)));
                    Put32(SensorBlock, 147, (int)(2050 + 1850 * Math.Sin(s * Math.PI / 60)));
                    Put32(SensorBlock, 151, (int)(1800 + 600 * Math.Sin(s * Math.PI / 20)));
                    Put16(SensorBlock, 270, (int)(2625 + 2375 * Math.Cos(s * Math.PI / 45)));
                    Put16(SensorBlock, 272, (int)(1800 * Math.Sin(s * Math.PI / 60)));
                    reply = Reply(4, BitConverter.ToString(SensorBlock).Replace("-", ""));
                    return;
                }
                byte[] f;
                try { f = Enumerable.Range(0, (data ?? "").Length / 2).Select(i => Convert.ToByte(data.Substring(2 * i, 2), 16)).ToArray(); }
                catch (FormatException) { Console.WriteLine("host: sensor block not hex"); return; }
                int len = f.Length >= 9 ? (f[4] << 8) | f[5] : -1;
                if (len != f.Length - 9 || f[0] != 0x7E || f[1] != 0x7E || f[2] != 0x0E || f[3] != 0x0C || f[f.Length - 2] != 0x7D || f[f.Length - 1] != 0x7D
                    || f[6 + len] != (byte)f.Skip(6).Take(len).Aggregate(0, (a, x) => (a + x) % 0xFFFF))   // CS as the tool adds it
                {
                    Console.WriteLine("host: bad sensor frame");
                    return;
                }
                if (len < SensorBlock.Length) { Console.WriteLine("host: sensor block too short (" + len + ")"); return; }
                Array.Copy(f, 6, SensorBlock, 0, SensorBlock.Length);
                Console.WriteLine("host: sensor block saved, rate " + SensorBlock[4] + ", mode " + SensorBlock[41] + ", region1 " + SensorBlock[155]);
            }
        }
    }
}
