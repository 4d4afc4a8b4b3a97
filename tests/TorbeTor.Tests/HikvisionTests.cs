using System.Windows.Forms;
using TorbeTor.hk;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// hk/hkvideo.cs through the CHCNetSDK stand-in (a simulated camera on 127.0.0.1).
    /// </summary>
    public class HikvisionTests
    {
        private static HKLoginModel Camera(int type, string level, PictureBox pb)
        {
            return new HKLoginModel { Ip = "127.0.0.1", port = "8000", uName = "admin", uPwd = "pwd", Type = type, pb = pb, level = level };
        }

        [Theory]
        [InlineData(0, "12.5", 0x125)]
        [InlineData(1, "20", 0x200)]
        [InlineData(0, "", 0)]
        public void GetPanReadsTheTenthsDigitsAsNibbles(int type, string level, int expected)
        {
            // The level in tenths is written as hex nibbles: "12.5" is 125, sent as 0x125; "20" is
            // 0x200; an empty level gives 0.
            Assert.Equal((ushort)expected, new hkvideo().GetPan(type, level));
        }

        [Fact]
        public void LoginTurnsToTheLevelAndSetPositionReadsBack()
        {
            using (PictureBox pb = new PictureBox())
            {
                hkvideo hkv = new hkvideo();
                hkv.LoginCaram(Camera(0, "12.5", pb));
                // The pan was 0, so login sent 0x125; the read drops the tenths.
                Assert.Equal("12", hkv.GetPzpToForm1(0));

                int id = hkv.GetCrameLoginUserId(0);
                // P and T are set as nibble values. SetPTZFun sends them, and the reads give 20
                // and 30.5.
                CStatic.Update_gPTZSet("P", 0x200);
                CStatic.Update_gPTZSet("T", 0x305);
                hkv.SetPTZFun(id);
                Assert.Equal("20", hkv.GetPzpToForm1(0));
                Assert.Equal(30.5, hkv.GetPZPCZ(id));
            }
        }

        [Fact]
        public void ControlCrameMovesOnlyTheLoggedInCamera()
        {
            using (PictureBox pb = new PictureBox())
            {
                hkvideo hkv = new hkvideo();
                hkv.LoginCaram(Camera(1, "0", pb));
                Assert.Equal("0", hkv.GetPzpToForm1(1));
                hkv.ControlCrame(0, 3, 1); // the hook camera is not logged in: nothing moves
                Assert.Equal("0", hkv.GetPzpToForm1(1));
                hkv.ControlCrame(1, 3, 1); // 右 for about 500 ms at speed 1
                // The pan depends on how long the move runs, so only a range is checked.
                Assert.InRange(int.Parse(hkv.GetPzpToForm1(1)), 5, 9);
            }
        }
    }
}
