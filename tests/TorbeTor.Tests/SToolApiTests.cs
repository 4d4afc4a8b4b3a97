using System.IO;
using SToolAPI;
using TorbeTor;
using Xunit;

namespace TorbeTor.Tests
{
    [Collection("serial")]
    public class SToolApiTests
    {
        [Fact]
        public void ToHexStringRoundTripsThroughBytesToHexString()
        {
            byte[] sn = { 0x00, 0x0A, 0xFF, 0x12, 0x34, 0xAB, 0xCD, 0xEF, 0x99 };
            // Offset 1 and count 8 skip the leading 0x00, and the hex text is upper case.
            string hex = ConvertData.ToHexString(sn, 1, 8);
            Assert.Equal("0AFF1234ABCDEF99", hex);
            Assert.Equal(new byte[] { 0x0A, 0xFF, 0x12, 0x34, 0xAB, 0xCD, 0xEF, 0x99 }, CommonTool.BytesToHexString(hex));
        }

        [Fact]
        public void IniWriteThenReadKeepsSectionsApart()
        {
            string path = INIOperate.DefaultPath;
            // The shared INI file is saved here and put back in finally, or deleted if it did not
            // exist before.
            string saved = File.Exists(path) ? File.ReadAllText(path) : null;
            try
            {
                File.WriteAllText(path, "[app]\nNum=2.0.1\n[other]\nConfigure=x\n");
                string json = "{\"ip\":\"127.0.0.1\",\"ml\":\"1024\"}";
                INIOperate.IniWriteValue("yd", "Configure", json, path);
                // Writing the key a second time must replace the value in section yd without
                // touching the key of the same name in [other]. The trailing space is not returned
                // by the read.
                INIOperate.IniWriteValue("yd", "Configure", json + " ", path);
                Assert.Equal(json, INIOperate.IniReadValue("yd", "Configure"));
                Assert.Equal("x", INIOperate.IniReadValue("other", "Configure"));
                Assert.Equal("2.0.1", INIOperate.IniReadValue("app", "Num"));
                // A missing key reads as an empty string, not null.
                Assert.Equal("", INIOperate.IniReadValue("yd", "None"));
            }
            finally
            {
                if (saved == null) File.Delete(path); else File.WriteAllText(path, saved);
            }
        }
    }
}
