using System;
using System.Linq;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// CommonTool's frame builders and the parsers of the replies: EA EB 03 CMD LEN TYPE SN ... CS EC ED.
    /// </summary>
    public class CommonToolFrameTests
    {
        const string Sn = "0102030405060708";

        /// <summary>
        /// The frame is EA EB 03 CMD, a big-endian length, then TYPE, the 8-byte sn, the payload, a
        /// checksum and EC ED. The frame is 9 bytes longer than the length, which counts TYPE
        /// through the payload. For example, an empty payload gives length 9 and an 18-byte frame.
        /// </summary>
        static void AssertFrame(byte[] f, byte cmd, byte device)
        {
            int len = (f[4] << 8) + f[5];
            Assert.Equal(new byte[] { 0xEA, 0xEB, 0x03, cmd }, f.Take(4));
            Assert.Equal(f.Length - 9, len);
            Assert.Equal(device, f[6]);
            // The 16 hex digits of the sn become bytes 7 to 14, so the payload always starts at
            // byte 15.
            Assert.Equal(CommonTool.BytesToHexString(Sn), f.Skip(7).Take(8));
            // The checksum covers the length's bytes from TYPE onward and sits just after them.
            Assert.Equal(CommonTool.CheckSum(f, 6, len), f[6 + len]);
            Assert.Equal(new byte[] { 0xEC, 0xED }, f.Skip(f.Length - 2));
        }

        /// <summary>A board's reply: the request's header and sn with its own payload.</summary>
        static byte[] Reply(byte cmd, byte device, params byte[] payload)
        {
            return new Devices.Board { Type = device, Sn = CommonTool.BytesToHexString(Sn) }.Frame(cmd, payload);
        }

        [Fact]
        public void HandleRequestsAndWritesAndTheirReplies()
        {
            AssertFrame(CommonTool.CalibrationToHard(Sn, 5), 5, 0x08);
            byte[] write = CommonTool.CalibrationParam(Sn, 3, 1, "300");
            AssertFrame(write, 0x07, 0x08);
            // The payload is section, field, then the value as big-endian 16 bits: "300" is
            // 0x012C.
            Assert.Equal(new byte[] { 3, 1, 0x01, 0x2C }, write.Skip(15).Take(4));
            // Only the low 16 bits are written: 70000 is 0x11170, which gives 11 70.
            Assert.Equal(new byte[] { 0x11, 0x70 }, CommonTool.CalibrationParam(Sn, 3, 1, "70000").Skip(17).Take(2));
            // Text that does not parse as an integer gives null, not a frame.
            Assert.Null(CommonTool.CalibrationParam(Sn, 3, 1, "1.5"));

            byte[] cal = new byte[36];
            // Byte 0 is a one-byte gear. Bytes 2-3 are 0x04B0 = 1200. Bytes 8-9 are read as
            // signed, so 0xFF38 is -200. Bytes 34-35 are the last field of the third 12-byte
            // section: 0x0102 = 258.
            cal[0] = 9; cal[2] = 0x04; cal[3] = 0xB0; cal[8] = 0xFF; cal[9] = 0x38; cal[34] = 0x01; cal[35] = 0x02;
            CalibrationParamClass c = CommonTool.AnalyDataCalibrationPram(Reply(0x06, 0x08, cal));
            Assert.Equal(Sn, c.sn);
            Assert.Equal(9, c.HUpMaxGear);
            Assert.Equal(1200, c.HAd);
            Assert.Equal(-200, c.HAdjustValue);
            Assert.Equal(258, c.RoResultValue);
            // A 35-byte payload makes a 53-byte reply, cut here to 50. A frame too short for the
            // 36 bytes gives null rather than throwing.
            Assert.Null(CommonTool.AnalyDataCalibrationPram(Reply(0x06, 0x08, cal.Take(35).ToArray()).Take(50).ToArray()));

            // Each button byte is shown most significant bit first: 0x81 gives "10000001". Each
            // gear follows its direction byte.
            UnionHanldeCurrent live = CommonTool.GetHanldeCurrent(Reply(0x02, 0x08, 0x81, 0x02, 1, 5, 2, 3, 0, 0));
            Assert.Equal("10000001", live.ButtonStr);
            Assert.Equal("00000010", live.ButtonStr1);
            Assert.Equal(5, live.HGear);
            Assert.Equal(2, live.RGeardrect);
            // A payload shorter than the live layout gives null.
            Assert.Null(CommonTool.GetHanldeCurrent(Reply(0x02, 0x08, 1, 2, 3)));
        }

        [Fact]
        public void RelayMapWriteReadsBackThroughTheMapParser()
        {
            // With the extra byte the request goes to device type 0x09 and carries it at byte 15;
            // without it, to 0x08.
            byte[] req = CommonTool.CalibrationToHard(Sn, 0x09, 2);
            AssertFrame(req, 0x09, 0x09);
            Assert.Equal(2, req[15]);

            NetRelayConfigData map = new NetRelayConfigData { sn = Sn, Rtype = 3 };
            // Every string field but sn is filled, so the write has eight bits for each.
            foreach (var p in typeof(NetRelayConfigData).GetProperties().Where(p => p.PropertyType == typeof(string) && p.Name != "sn"))
                p.SetValue(map, "00000000");
            map.up5 = "10000001";
            map.remark2 = "01000000";
            byte[] write = CommonTool.NetRelaySysParam(map);
            AssertFrame(write, 0x0B, 0x09);
            // The write frame is parsed by the read parser, so the two must keep one layout.
            NetRelayConfigData read = CommonTool.AnalyDataNetRelayConfigData(write);
            Assert.Equal(3, read.Rtype);
            Assert.Equal("10000001", read.up5);
            Assert.Equal("01000000", read.remark2);
            Assert.Equal("00000000", read.m0);

            // Nine characters do not fit one byte, so no frame is built.
            map.bell = "100000001";
            Assert.Null(CommonTool.NetRelaySysParam(map));
            // This parser does no length check: a cut frame throws instead of giving null.
            Assert.Throws<IndexOutOfRangeException>(() => CommonTool.AnalyDataNetRelayConfigData(write.Take(30).ToArray()));
        }

        [Fact]
        public void RelayControlReadsBackThroughTheHeartbeatParser()
        {
            NetRelayCurrent control = new NetRelayCurrent { sn = Sn, ButtonStr = "00100101", HGeardrect = 1, HGear = 3, RGeardrect = 2, RGear = 4, RoGeardrect = 1, RoGear = 5 };
            byte[] f = CommonTool.ControlToRelay(control);
            AssertFrame(f, 0x0C, 0x09);
            // The control frame and the heartbeat share one layout, so the heartbeat parser reads
            // it back.
            NetRelayCurrent heart = CommonTool.AnalyDataNetRelayHeartData(f);
            Assert.Equal("00100101", heart.ButtonStr);
            Assert.Equal(new[] { 1, 3, 2, 4, 1, 5 }, new[] { heart.HGeardrect, heart.HGear, heart.RGeardrect, heart.RGear, heart.RoGeardrect, heart.RoGear });

            // A gear above 255 does not fit its byte, so the frame is refused.
            control.RoGear = 256;
            Assert.Null(CommonTool.ControlToRelay(control));
            Assert.Throws<IndexOutOfRangeException>(() => CommonTool.AnalyDataNetRelayHeartData(f.Take(21).ToArray()));
        }

        [Fact]
        public void RelayTestRequestAndReply()
        {
            byte[] f = CommonTool.GetRelayTestByte(new RelayTest { sn = Sn, OpreateType = 2, RunId = 17 });
            AssertFrame(f, 0x0F, 0x09);
            // OpreateType and RunId are the first two payload bytes.
            Assert.Equal(new byte[] { 2, 17 }, f.Skip(15).Take(2));

            // Payload byte 0 is skipped, and relay1 to relay4 are bytes 1 to 4, each most
            // significant bit first.
            RelayTest rt = CommonTool.GetReturnRelayInfo(Reply(0x0E, 0x09, 0, 0x01, 0x80, 0, 0x20));
            Assert.Equal("00000001", rt.relay1);
            Assert.Equal("10000000", rt.relay2);
            Assert.Equal("00100000", rt.relay4);
            // A 3-byte payload gives a 21-byte reply, cut to 19, which is too short for the four
            // relay bytes.
            Assert.Null(CommonTool.GetReturnRelayInfo(Reply(0x0E, 0x09, 0, 1, 2).Take(19).ToArray()));
        }
    }
}
