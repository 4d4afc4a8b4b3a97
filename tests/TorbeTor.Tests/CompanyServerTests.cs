using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.XSSF.UserModel;
using Xunit;

namespace TorbeTor.Tests
{
    /// <summary>
    /// 历史数据: the alarm flags, the import of a file of JSON lines and the Excel export of the list.
    /// </summary>
    [Collection("serial")]
    public class CompanyServerTests
    {
        /// <summary>
        /// GetAlarm is private static, so it is reached by reflection.
        /// </summary>
        static string GetAlarm(string code) { return (string)Priv.Call(typeof(Form1), "GetAlarm", code); }

        /// <summary>工作记录 查询: the server's records for a name on a day, quotes in their text included.</summary>
        [Fact]
        public void WorkRecordQueryListsTheServersRecords()
        {
            int port = Priv.FreePort();
            Devices.HttpStub.Start(port);
            SToolAPI.INIOperate.IniWriteValue("setting", "WorkRecordUrl", "http://127.0.0.1:" + port + "/api/WorkUp/GetWorkRecordInfo", SToolAPI.INIOperate.DefaultPath);
            using (Form1 f = new Form1())
            {
                Priv.Get<ComboBox>(f, "comboBoxName").Text = "员工甲";
                Priv.Get<ComboBox>(f, "comboBoxtype").Text = "全部";
                DateTimePicker day = Priv.Get<DateTimePicker>(f, "dateTimePicker1");
                IntPtr h = day.Handle;   // Mono's picker gives its Text once it has a window
                day.Value = DateTime.Today;
                Priv.Call(f, "tab3query_Click", null, EventArgs.Empty);
                var rows = (List<ralmetecWorkRecord>)Priv.Get<DataGridView>(f, "workdataGridView").DataSource;
                Assert.Equal(new[] { "部件组装", "产品打包" }, rows.Select(r => r.typeName));
                // Quotes inside the server's remarks must survive the JSON decoding.
                Assert.EndsWith("完成\"部件组装\"", rows[0].remarks);
                // The form's two UDP clients are closed by hand before it is disposed.
                Priv.Get<System.Net.Sockets.UdpClient>(f, "udpClient").Close();
                Priv.Get<System.Net.Sockets.UdpClient>(f, "bcUdpClient").Close();
            }
        }

        [Fact]
        public void GetAlarmNamesEachSetFlagAndStopsAtANonDigit()
        {
            // With no flag set the text is empty, not null.
            Assert.Equal("", GetAlarm("000000000000000000"));
            // Any digit other than 0 names its flag, so the 2 at position 7 counts, and each name
            // ends with ";".
            Assert.Equal("高度上;力矩;防碰撞幅度内;区域保护回转右;", GetAlarm("100000020010000001"));
            // A flag past the 18th position names nothing.
            Assert.Equal("", GetAlarm("0000000000000000001"));
            // The first non-digit ends the scan, so the 1 after the x is ignored.
            Assert.Equal("变幅内;", GetAlarm("0010x1"));
        }

        /// <summary>
        /// One JSON line per record. Height is 30+i plus ".5", and i must stay a single digit to
        /// keep CDate valid.
        /// </summary>
        static string Line(int i, string warn, string collision, string region)
        {
            return "{\"sn\":\"TC01\",\"Height\":\"" + (30 + i) + ".5\",\"HeightPre\":\"60\",\"Range\":\"40.2\",\"RangePre\":\"70\",\"Roration\":\"120\",\"Weight\":\"2.5\",\"WeightPre\":\"50\","
                + "\"SaftWeight\":\"6.0\",\"Moment\":\"80\",\"MomentPre\":\"75\",\"Angle\":\"0.3\",\"AngleY\":\"0.1\",\"WindSpeed\":\"3.2\",\"Rate\":\"2\",\"WarnAndAlarm\":\"" + warn
                + "\",\"CDate\":\"2026-12-13 09:0" + i + ":00\",\"CollisionWaranAlarm\":\"" + collision + "\",\"RegionWarnAlarm\":\"" + region + "\",\"AntiOnline\":\"1\"}";
        }

        /// <summary>Form1 with the history list imported through 导入 from a file of two CRLF-ended JSON lines.</summary>
        static Form1 Imported(string dir)
        {
            string file = Path.Combine(dir, "history.txt");
            // The names are built from all three flag fields: row 2's only flag in RegionWarnAlarm
            // gives 区域保护回转右.
            File.WriteAllText(file, Line(0, "00000000001000000100", "0000000000001000", "0000000000000000") + "\r\n"
                + Line(1, "00000000000100000000", "0000000000000000", "0000000000000001") + "\r\n");
            Form1 f = new Form1();
            IntPtr h = f.Handle;
            Priv.Get<OpenFileDialog>(f, "openFilebtn").FileName = file;
            // The import shows 请选择文件 once, and the list still loads from the file set here.
            Assert.Equal(new[] { "请选择文件" }, Priv.Dialogs(() => Priv.Call(f, "Import_Click", null, EventArgs.Empty)));
            return f;
        }

        static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "cst-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void ImportNumbersTheRowsAndNamesTheirAlarms()
        {
            string dir = TempDir();
            using (Form1 f = Imported(dir))
            {
                var rows = (List<HistoricalData>)Priv.Get<DataGridView>(f, "hsdataGridView").DataSource;
                // num counts from 1 in file order.
                Assert.Equal(new[] { 1, 2 }, rows.Select(r => r.num));
                Assert.Equal(new[] { "高度上;力矩;防碰撞幅度内;", "高度下;区域保护回转右;" }, rows.Select(r => r.WarnAndAlarm));
                Assert.Equal("31.5", rows[1].Height);
            }
            // The folder is removed only after the form is disposed.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ExportWritesTheListBelowTheTemplateHeader()
        {
            string dir = TempDir();
            using (Form1 f = Imported(dir))
            {
                Priv.Get<FolderBrowserDialog>(f, "hsfolderBrowserDialog").SelectedPath = dir;
                List<string> seen = Priv.Dialogs(() => Priv.Call(f, "export_Click", null, EventArgs.Empty));
                string name = Path.GetFileName(Directory.GetFiles(dir, "*.xlsx").Single());
                Assert.StartsWith("TC01历史数据", name);
                // The first message is the folder browser's title. The success message joins
                // folder and file name with a backslash.
                Assert.Equal(new[] { "Browse For Folder", "导出成功！\r\n文件路径:" + dir + "\\" + name }, seen);
                using (FileStream s = File.OpenRead(Path.Combine(dir, name)))
                {
                    var sheet = new XSSFWorkbook(s).GetSheetAt(0);
                    Func<int, string[]> row = r => sheet.GetRow(r).Cells.Select(c => c.StringCellValue).ToArray();
                    // Row 0 is the template's 19-column header and the records follow it. Every
                    // cell, numbers included, is read back as a string.
                    Assert.Equal(2, sheet.LastRowNum);
                    Assert.Equal(19, row(0).Length);
                    Assert.Equal(new[] { "2", "TC01", "31.5", "60", "40.2", "70", "120", "2.5", "50", "6.0", "80", "75", "0.3", "0.1", "3.2", "2", "高度下;区域保护回转右;", "1", "2026-12-13 09:01:00" }, row(2));
                }
            }
            Directory.Delete(dir, true);
        }
    }
}
