using System.Linq;
using Xunit;

namespace TorbeTor.Tests
{
    public class LiveDataTests
    {
        /// <summary>
        /// Eight serial bytes that every parser must show as the 16-character hex text
        /// "1122334455667788".
        /// </summary>
        static readonly byte[] Sn = { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88 };

        /// <summary>EA EB 03 02 LEN TYPE SN PAYLOAD CS EC ED, as a board sends it.</summary>
        static byte[] Frame(byte type, params byte[] payload)
        {
            return new Devices.Board { Type = type, Sn = Sn }.Frame(0x02, payload);
        }

        [Fact]
        public void ChargingPanelFrameFillsFieldsInOrder()
        {
            // Two-byte values are big-endian tenths: 0x00F1 = 241 gives 24.1 and 0x0032 = 50 gives
            // 5.0.
            byte[] f = Frame(0, 1, 1, 0, 1, 1, 0, 12, 0x00, 0xF1, 0x00, 0x78, 0x00, 0x0F, 0x00, 0x08, 0x00, 0x32);
            ChargingPanelCurrentTcp cp = CommonTool.GetChargingPanelCurrent(f);
            Assert.Equal("1122334455667788", cp.sn);
            Assert.Equal("小车充电板", cp.stype);
            Assert.Equal("充电中", cp.chargingStatus);
            Assert.Equal("1011", cp.POE);
            Assert.Equal("断电", cp.NPOE2);
            Assert.Equal(12, cp.POEbreakhours);
            Assert.Equal(24.1, cp.ChargerVoltage);
            Assert.Equal(5.0, cp.referenceVoltage);
            // Dropping only the trailing byte must make the parser return null rather than a
            // partly filled object.
            Assert.Null(CommonTool.GetChargingPanelCurrent(f.Take(f.Length - 1).ToArray()));
        }

        [Fact]
        public void HandleFrameReadsBitsGearsAndAd()
        {
            // The AD readings are big-endian: 0x07D0 = 2000 and 0x0010 = 16.
            byte[] f = Frame(0x50, 2, 2, 1, 3, 1, 0, 45, 99, 1, 2, 0x07, 0xD0, 0x00, 0x10);
            HandleCurrentTcp hc = CommonTool.GetHandleCurrent(f);
            Assert.Equal("2号车", hc.lrUni);
            Assert.Equal("(1,0)", hc.netOput);
            Assert.Equal("(1,1)", hc.oput485);
            Assert.Equal(45, hc.HRHandleGear);
            Assert.Equal(2, hc.RoHandlePre);
            Assert.Equal(2000, hc.HRHandleAD);
            Assert.Equal(16, hc.RoHandleAD);
            // Twenty bytes hold the header, type, serial and only part of the payload, so the
            // parser must return null.
            Assert.Null(CommonTool.GetHandleCurrent(f.Take(20).ToArray()));
        }

        [Fact]
        public void BlackBoxFrameReadsSignedTenthsAndTexts()
        {
            byte[] p = new byte[66];
            p[0] = 0x01; p[1] = 0x2C; p[2] = 1; p[3] = 0x03; p[4] = 0xE8;   // 高度 30.0, 预警, AD 1000
            // 0xFFFD read as signed 16 bits is -3, which is -0.3 in tenths.
            p[26] = 0xFF; p[27] = 0xFD;                                        // 底部角度 -0.3
            p[36] = 1;                                                         // 本地控制 开
            p[46] = 2;                                                         // 通讯 WIFI
            p[65] = 50;                                                        // 基准电压 50
            BlackBoxCurrentTcp bb = CommonTool.GetBlackBoxCurrent(Frame(0x80, p));
            Assert.Equal(30.0, bb.Height);
            Assert.Equal(1, bb.HeightPre);
            Assert.Equal(1000, bb.HeightAD);
            Assert.Equal(-0.3, bb.AngleY);
            Assert.Equal("开", bb.NControlStatus);
            Assert.Equal("WIFI", bb.Ntelecommunications);
            Assert.Equal(50, bb.referenceVoltage);
            // Sixty-five payload bytes are one short of the 66 the parser needs, so it must return
            // null.
            Assert.Null(CommonTool.GetBlackBoxCurrent(Frame(0x80, p.Take(65).ToArray())));
        }
    }
}
