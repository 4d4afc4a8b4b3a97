/*
 * This partial of the main form holds the button and menu handlers for several tool pages. One
 * handler turns the network-settings boxes into a checksummed binary frame and broadcasts it over
 * UDP to the selected sensor board. Others open the current-monitor windows, query work records
 * over HTTP, import history text files and decode their alarm flags, and write the grids into
 * copies of Excel templates with NPOI. The host-configuration handlers keep a TCP link whose JSON
 * replies fill `paramdol`, the live height/range/AD labels and the hook-height table.
 * `button7_Click` uses all of these to add contiguous AD segments to `handDic` and `list_result`,
 * tracked by `lastHeightAD`.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace TorbeTor
{
    public partial class Form1 : Form
    {
        #region 参数设置

        /// <summary>
        /// Checks every input box first and returns at the first bad one with a message box. It
        /// then builds one frame of header, type, SN bytes, board IP/mask/gateway/DNS, board port,
        /// host IP and host port, plus extra bytes for type 0. The checksum and tail are appended
        /// and the length field is patched. The frame is broadcast, and the result is reported from
        /// the byte count that `SUp` returns.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if(string.IsNullOrEmpty(txt_e_typevalue.Text))
            {
                MessageBox.Show("请选择需要操作的传感器!!");
                return;
            }
            if (!CommonTool.JudgeIPFormat(txt_hardipvalue.Text))
            {
                MessageBox.Show("单片机IP不合法!!");
                return;
            }
            if (!CommonTool.JudgeIPFormat(txt_upipvalue.Text))
            {
                MessageBox.Show("上位机IP地址不合法!!");
                return;
            }
            try
            {
                if(!string.IsNullOrEmpty(txt_upportvalue.Text))
                {
                    int port = int.Parse(txt_upportvalue.Text);
                    // Parsing failures are caught below. The port is encoded later as two bytes.
                    if (port > 65535)
                    {
                        MessageBox.Show("上位机端口错误!!");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("上位机端口错误!!");
                    return;
                }
            }
            catch
            {
                MessageBox.Show("上位机端口错误!!");
                return;
            }
            try
            {
                if (!string.IsNullOrEmpty(txt_hardportvalue.Text))
                {
                    int port = int.Parse(txt_hardportvalue.Text);
                    if (port > 65535)
                    {
                        MessageBox.Show("单片机端口错误!!");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("单片机端口错误!!");
                    return;
                }
            }
            catch
            {
                MessageBox.Show("单片机端口错误!!");
                return;
            }
            if (!CommonTool.JudgeIPFormat(txt_hardmaskvalue.Text) || !CommonTool.JudgeIPFormat(txt_hardgateayvalue.Text) || !CommonTool.JudgeIPFormat(txt_harddnsvalue.Text))
            {
                MessageBox.Show("单片机子网掩码、网关或DNS不合法!!");
                return;
            }
            // `GetTypeByte` maps the selected device text to a type code. Any value above 128 is
            // treated as no matching device.
            var type = CommonTool.GetTypeByte(txt_e_typevalue.Text);
            if (type > 128)
            {
                MessageBox.Show("未找到对应设备，请重新选择!!");
                return;
            }
            // The frame opens with the fixed bytes 234, 235, 2, 4.
            List<byte> byteList = new List<byte>();
            byteList.Add(234);
            byteList.Add(235);
            byteList.Add(2);
            byteList.Add(4);
            // Indexes 4 and 5 hold a placeholder here. They are overwritten with the real payload
            // length once the frame size is known.
            byteList.Add(0);
            byteList.Add(26);
            byteList.Add(type);
            // The SN text is converted to raw bytes, so the frame length varies with the SN
            // length.
            var sn = CommonTool.BytesToHexString(txt_sn_value.Text);
            foreach (var l in sn)
            {
                byteList.Add(l);
            }
            var ip = txt_hardipvalue.Text.Split('.');
            // Convert.ToByte throws on an octet that is not a number from 0 to 255. Every
            // address box passed JudgeIPFormat above.
            byteList.Add(Convert.ToByte(ip[0]));
            byteList.Add(Convert.ToByte(ip[1]));
            byteList.Add(Convert.ToByte(ip[2]));
            byteList.Add(Convert.ToByte(ip[3]));

            var submask = txt_hardmaskvalue.Text.Split('.');
            byteList.Add(Convert.ToByte(submask[0]));
            byteList.Add(Convert.ToByte(submask[1]));
            byteList.Add(Convert.ToByte(submask[2]));
            byteList.Add(Convert.ToByte(submask[3]));

            var gate = txt_hardgateayvalue.Text.Split('.');
            byteList.Add(Convert.ToByte(gate[0]));
            byteList.Add(Convert.ToByte(gate[1]));
            byteList.Add(Convert.ToByte(gate[2]));
            byteList.Add(Convert.ToByte(gate[3]));

            var dns = txt_harddnsvalue.Text.Split('.');
            byteList.Add(Convert.ToByte(dns[0]));
            byteList.Add(Convert.ToByte(dns[1]));
            byteList.Add(Convert.ToByte(dns[2]));
            byteList.Add(Convert.ToByte(dns[3]));
            // Both port boxes passed the checks above, so they hold numbers up to 65535.
            var lclport = CommonTool.ConvertHex(int.Parse(txt_hardportvalue.Text));
            // Each two-byte port is written as element 1 and then element 0 of the `ConvertHex`
            // result. The host port and the type-0 time value below use the same order.
            byteList.Add(lclport[1]);
            byteList.Add(lclport[0]);

            var upip = txt_upipvalue.Text.Split('.');
            byteList.Add(Convert.ToByte(upip[0]));
            byteList.Add(Convert.ToByte(upip[1]));
            byteList.Add(Convert.ToByte(upip[2]));
            byteList.Add(Convert.ToByte(upip[3]));
            var upHardPort = CommonTool.ConvertHex(int.Parse(txt_upportvalue.Text));
            byteList.Add(upHardPort[1]);
            byteList.Add(upHardPort[0]);
            // Only type 0 gets five extra bytes: a flag byte, a two-byte time value of 120, and
            // one byte each for the reboot and blackout checkboxes (1 when checked, 0 when not).
            if (type == 0)
            {
                // Parses "1111" as binary, so the flag byte is 15.
                var stand = Convert.ToByte("1111", 2);
                byteList.Add(stand);
                var time = CommonTool.ConvertHex(120);
                byteList.Add(time[1]);
                byteList.Add(time[0]);

                var reboot = checkBoxReboot.Checked ? Convert.ToByte(1) : Convert.ToByte(0);
                byteList.Add(reboot);

                var blackout = checkBoxBlackout.Checked ? Convert.ToByte(1) : Convert.ToByte(0);
                byteList.Add(blackout);
            }
            // Three bytes are reserved past the payload: the checksum and the tail bytes 236, 237.
            var totalbyte = new byte[(byteList.Count + 3)];
            byteList.CopyTo(0, totalbyte, 0, (byteList.Count));
            // The checksum covers index 6 up to the last payload byte, leaving out the 6 header
            // bytes and the 3 reserved ones. Example: with type nonzero and an 8-byte SN the list
            // has 39 bytes, so the array has 42. The checksum then runs over indexes 6 to 38,
            // which is 33 bytes.
            var totalbyteCheck = totalbyte.Skip(6).Take((totalbyte.Length - 9)).ToArray();
            var checknum = CommonTool.CheckSum(totalbyteCheck, 0, totalbyteCheck.Length);
            totalbyte[byteList.Count] = checknum;
            totalbyte[byteList.Count + 1] = 236;
            totalbyte[byteList.Count + 2] = 237;
            // The length field equals the checksummed byte count, 33 in the example above, and is
            // written into indexes 4 and 5.
            var define = CommonTool.ConvertHex(totalbyte.Length - 9);
            totalbyte[4] = define[1];
            totalbyte[5] = define[0];
            byteList.Clear();
            int sendport = 0;
            // Only types 0 and 9 use the port shown in `la_Senserport`, and only when that label
            // is not empty. Every other case sends to port 6229. `int.Parse` here is outside any
            // try block, so a non-numeric label throws.
            if (!string.IsNullOrEmpty(la_Senserport.Text) && (type == 0 || type == 9))
            {
                sendport = int.Parse(la_Senserport.Text);
            }
            else
            {
                sendport = 6229;
            }

            if (SUp(totalbyte, CommonTool.Setting("Broadcast", "255.255.255.255"), sendport) > 0)
            {
                MessageBox.Show("提交成功!");
            }
            else
                MessageBox.Show("提交失败!");
        }

        /// <summary>
        /// Sends the buffer through the shared `bcUdpClient` to the given address and port. It
        /// returns the byte count from `UdpClient.Send`, which the caller treats as success when it
        /// is above 0. `IPAddress.Parse` throws on text that is not an address.
        /// </summary>
        public int SUp(byte[] buff, string initialIp, int port)
        {
            var endPoint = new IPEndPoint(IPAddress.Parse(initialIp), port);
            return bcUdpClient.Send(buff, buff.Length, endPoint);
        }
        #endregion

        #region 电流监测
        /// <summary>
        /// Picks the current-monitor window by a substring of the selected device text. The
        /// charging-board and black-box-board names each get their own window, and the black-box
        /// one receives the SN text. Every other device opens `HandleCurrent`. The windows are
        /// shown modeless.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_e_typevalue.Text))
            {
                MessageBox.Show("请选择需要操作的传感器!!");
                return;
            }
            if (txt_e_typevalue.Text.Contains("小车充电板"))
            {
                ChargingPanelCurrent chargingform = new ChargingPanelCurrent();
                chargingform.Show();
                return;
            }
            if (txt_e_typevalue.Text.Contains("网络黑匣子板"))
            {
                BlackBoxCurrent boxform = new BlackBoxCurrent(txt_sn_value.Text);
                boxform.Show();
                return;
            }
            HandleCurrent hcForm = new HandleCurrent();
            hcForm.Show();
        }
        #endregion

        #region 工作记录
        private void 工作记录列表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage4;
        }

        /// <summary>
        /// Reacts only to clicks in button columns. It copies that row's "remarks" cell into
        /// `textBoxField`.
        /// </summary>
        private void WorkdataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((workdataGridView.Columns[e.ColumnIndex]) is DataGridViewButtonColumn)
            {
                // Header clicks report row index -1, and those are ignored.
                if (e.RowIndex >= 0)
                {
                    // 获取“备注”列的值
                    object cellValue = workdataGridView.Rows[e.RowIndex].Cells["remarks"].Value;

                    // 确保值不为null再赋值
                    if (cellValue != null)
                    {
                        textBoxField.Text = cellValue.ToString();
                    }
                    else
                    {
                        // 清空文本框
                        textBoxField.Text = string.Empty;
                    }
                }
            }
        }

        private void tab3query_Click(object sender, EventArgs e)
        {
            // The request body is built by string concatenation: a trimmed name, the type text,
            // and the picker date reformatted as yyyy-MM-dd. `Convert.ToDateTime` throws if the
            // picker text cannot be parsed.
            var sd = "{\"name\":\"" + comboBoxName.Text.Trim() + "\",\"typeName\":\"" + comboBoxtype.Text + "\",\"date\":\"" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "\"}";
            sd = HTTPSend.HttpPostUrlHeaders(CommonTool.Setting("WorkRecordUrl", "http://192.168.2.186:8087/api/WorkUp/GetWorkRecordInfo"), sd, null);
            // The reply is deserialized only when it contains both "code" and "data" as
            // substrings. Any other reply clears the grid and shows the no-data message.
            if (sd.Contains("code") && sd.Contains("data"))
            {
                ResultWorkRecord sdc = Newtonsoft.Json.JsonConvert.DeserializeObject<ResultWorkRecord>(sd);
                if (sdc.data != null && sdc.data.Count > 0)
                {
                    workdataGridView.DataSource = sdc.data;
                }
                else
                {
                    // Binding an empty list clears the rows while keeping the grid bound to the
                    // same record type.
                    workdataGridView.DataSource = new List<ralmetecWorkRecord>();
                    MessageBox.Show("未查询到数据");
                }
            }
            else
            {
                workdataGridView.DataSource = new List<ralmetecWorkRecord>();
                MessageBox.Show("未查询到数据");
            }
        }

        /// <summary>
        /// Exports the work-record grid into a timestamped copy of the "工作记录.xlsx" template,
        /// written to a folder the user picks. An empty grid only shows a message. Any exception,
        /// including a missing template or an unwritable folder, is shown in a message box.
        /// </summary>
        private void tab3Export_Click(object sender, EventArgs e)
        {
            try
            {
                if (workdataGridView != null && workdataGridView.RowCount > 0)
                {
                    //选择导出文件的路径
                    hsfolderBrowserDialog.Description = "请选择文件夹路径";
                    if (hsfolderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        String path = hsfolderBrowserDialog.SelectedPath;

                        // The template is read from the program's base folder and is never written
                        // back. The workbook is kept in memory and saved under a new name.
                        var filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "工作记录.xlsx");
                        NPOI.XSSF.UserModel.XSSFWorkbook userWorkbook = null;
                        using (FileStream fileStream = System.IO.File.Open(filePath, System.IO.FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            userWorkbook = new NPOI.XSSF.UserModel.XSSFWorkbook(fileStream);
                            fileStream.Close();
                        }
                        NPOI.XSSF.UserModel.XSSFSheet userSheet = (NPOI.XSSF.UserModel.XSSFSheet)userWorkbook.GetSheetAt(0);
                        System.Data.DataTable userInfo = new System.Data.DataTable();
                        userInfo.Columns.Add("序号");
                        userInfo.Columns.Add("名称");
                        userInfo.Columns.Add("类型");
                        userInfo.Columns.Add("数量");
                        userInfo.Columns.Add("工作时长(分钟)");
                        userInfo.Columns.Add("人员姓名");
                        userInfo.Columns.Add("上报时间");
                        userInfo.Columns.Add("备注");
                        System.Data.DataRow userRow = userInfo.NewRow();
                        // Every grid row becomes one `DataTable` row, read by cell name.
                        // `Value.ToString()` throws on an empty cell, which ends the export
                        // through the outer catch.
                        foreach (DataGridViewRow ss in workdataGridView.Rows)
                        {
                            userRow["序号"] = ss.Cells["num"].Value.ToString();
                            userRow["名称"] = ss.Cells["wname"].Value.ToString();
                            userRow["类型"] = ss.Cells["typeName"].Value.ToString();
                            userRow["数量"] = ss.Cells["count"].Value.ToString();
                            userRow["工作时长(分钟)"] = ss.Cells["hours"].Value.ToString();
                            userRow["人员姓名"] = ss.Cells["userName"].Value.ToString();
                            userRow["上报时间"] = ss.Cells["time"].Value.ToString();
                            userRow["备注"] = ss.Cells["remarks"].Value.ToString();
                            userInfo.Rows.Add(userRow);
                            userRow = userInfo.NewRow();
                        }
                        if (userInfo != null)
                        {
                            // Sheet rows are created from index 1 upward, so row 0 of the template
                            // stays as it is.
                            int ForNumbers = 1;
                            for (int i = 0; i < userInfo.Rows.Count; i++)
                            {
                                NPOI.SS.UserModel.IRow userTempRow = userSheet.CreateRow(ForNumbers);
                                for (int j = 0; j < userInfo.Columns.Count; j++)
                                {
                                    userTempRow.CreateCell(j).SetCellValue(userInfo.Rows[i][j].ToString());
                                }
                                ForNumbers++;
                            }
                        }
                        // A second-resolution timestamp in the name keeps repeated exports from
                        // overwriting each other, except within the same second.
                        var fileName = "工作记录" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                        //写入新的文件
                        FileStream userFile = new FileStream((path + "/" + fileName), FileMode.Create, FileAccess.Write);
                        userWorkbook.Write(userFile);
                        userFile.Close();
                        userWorkbook.Close();
                        PopForm popForm = new PopForm();
                        popForm.FilePath = path;
                        popForm.ShowDialog();
                    }
                }
                else
                {
                    MessageBox.Show("列表中无数据！");
                    return;
                }
            }
            catch (Exception ss)
            {
                MessageBox.Show(ss.Message);
            }
        }
        #endregion

        #region 历史数据
        private void 数据处理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage5;
        }

        /// <summary>
        /// Loads a text file that holds one JSON object per line and binds the parsed records to
        /// the history grid, numbered from 1. Parse errors and too-short alarm strings are shown in
        /// a message box, and the grid is then left unchanged.
        /// </summary>
        private void Import_Click(object sender, EventArgs e)
        {
            try
            {
                openFilebtn.Title = "请选择文件";
                openFilebtn.Filter = "文本文件(*.txt)|*.txt";
                if (openFilebtn.ShowDialog() == DialogResult.OK)
                {
                    var texts = System.IO.File.ReadAllText(openFilebtn.FileName);
                    if (!string.IsNullOrWhiteSpace(texts))
                    {
                        // Turns the lines into one JSON array. Example: "{a}\r\n{b}\r\n" becomes
                        // "{a},{b}," and then "{a},{b}" after the trailing comma is cut, giving
                        // "[{a},{b}]". Only "\r\n" breaks are joined this way.
                        texts = texts.Replace("\r\n", ",");
                        if (texts.Substring((texts.Length - 1), 1).Equals(","))
                            texts = texts.Substring(0, (texts.Length - 1)); ;
                        texts = "[" + texts + "]";
                        var calars = Newtonsoft.Json.JsonConvert.DeserializeObject<List<HistoricalData>>(texts);
                        if (calars != null && calars.Count > 0)
                        {
                            var ix = 1;
                            foreach (var item in calars)
                            {
                                item.num = ix;
                                // Builds a 32-character flag string for `GetAlarm`. Characters
                                // 10–19 of `WarnAndAlarm` fill positions 0–9, characters 12–15 of
                                // `CollisionWaranAlarm` fill 10–13, and characters 12–15 of
                                // `RegionWarnAlarm` fill 14–17. Fourteen zeros pad the end. The
                                // decoded text then replaces `WarnAndAlarm`.
                                item.WarnAndAlarm = GetAlarm(item.WarnAndAlarm.Substring(10, 10) + item.CollisionWaranAlarm.Substring(12, 4) + item.RegionWarnAlarm.Substring(12, 4) + "00000000000000");
                                ix++;
                            }
                            hsdataGridView.DataSource = calars;
                        }
                    }
                }
            }
            catch (Exception ss)
            {
                MessageBox.Show(ss.Message);
            }
        }
        /// <summary>
        /// Maps each position whose digit is above 0 to a fixed label and joins the labels with
        /// ';'. Only positions 0–17 have labels. Example: a code starting with "1" and with "1" at
        /// index 9 yields "高度上;倾角;". Empty or blank input returns an empty string.
        /// </summary>
        private static string GetAlarm(string alarmCode)
        {
            var warnningStr = string.Empty;
            try
            {
                if (!string.IsNullOrWhiteSpace(alarmCode))
                {
                    for (int i = 0; i < alarmCode.Length; i++)
                    {
                        // A character that is not a digit throws here. The catch below stops the
                        // scan and returns the labels gathered so far.
                        var idx = Convert.ToInt32(alarmCode[i].ToString());
                        if (idx > 0)
                        {
                            switch (i)
                            {
                                case 0:
                                    warnningStr += "高度上;";
                                    break;
                                case 1:
                                    warnningStr += "高度下;";
                                    break;
                                case 2:
                                    warnningStr += "变幅内;";
                                    break;
                                case 3:
                                    warnningStr += "变幅外;";
                                    break;
                                case 4:
                                    warnningStr += "回转左;";
                                    break;
                                case 5:
                                    warnningStr += "回转右;";
                                    break;
                                case 6:
                                    warnningStr += "重量;";
                                    break;
                                case 7:
                                    warnningStr += "力矩;";
                                    break;
                                case 8:
                                    warnningStr += "风级;";
                                    break;
                                case 9:
                                    warnningStr += "倾角;";
                                    break;
                                case 10:
                                    warnningStr += "防碰撞幅度内;";
                                    break;
                                case 11:
                                    warnningStr += "防碰撞幅度外;";
                                    break;
                                case 12:
                                    warnningStr += "防碰撞回转左;";
                                    break;
                                case 13:
                                    warnningStr += "防碰撞回转右;";
                                    break;
                                case 14:
                                    warnningStr += "区域保护幅度内;";
                                    break;
                                case 15:
                                    warnningStr += "区域保护幅度外;";
                                    break;
                                case 16:
                                    warnningStr += "区域保护回转左;";
                                    break;
                                case 17:
                                    warnningStr += "区域保护回转右;";
                                    break;
                            }
                        }
                    }
                }
            }
            catch
            {

            }
            return warnningStr;
        }

        /// <summary>
        /// Exports the history grid the same way as the work-record export, using the "历史数据.xlsx"
        /// template and 19 columns. The device number from the grid is prefixed to the file name.
        /// </summary>
        private void export_Click(object sender, EventArgs e)
        {
            try
            {

                if (hsdataGridView != null && hsdataGridView.RowCount > 0)
                {
                    //选择导出文件的路径
                    hsfolderBrowserDialog.Description = "请选择文件夹路径";
                    if (hsfolderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        String path = hsfolderBrowserDialog.SelectedPath;

                        var filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "历史数据.xlsx");
                        var sn = string.Empty;
                        NPOI.XSSF.UserModel.XSSFWorkbook userWorkbook = null;
                        using (FileStream fileStream = System.IO.File.Open(filePath, System.IO.FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            userWorkbook = new NPOI.XSSF.UserModel.XSSFWorkbook(fileStream);
                            fileStream.Close();
                        }
                        NPOI.XSSF.UserModel.XSSFSheet userSheet = (NPOI.XSSF.UserModel.XSSFSheet)userWorkbook.GetSheetAt(0);
                        System.Data.DataTable userInfo = new System.Data.DataTable();
                        userInfo.Columns.Add("序号");
                        userInfo.Columns.Add("设备编号");
                        userInfo.Columns.Add("高度");
                        userInfo.Columns.Add("高度百分比");
                        userInfo.Columns.Add("幅度");
                        userInfo.Columns.Add("幅度百分比");
                        userInfo.Columns.Add("回转");
                        userInfo.Columns.Add("重量");
                        userInfo.Columns.Add("重量百分比");
                        userInfo.Columns.Add("安全吊重");
                        userInfo.Columns.Add("力矩");
                        userInfo.Columns.Add("力矩百分比");
                        userInfo.Columns.Add("倾角X");
                        userInfo.Columns.Add("倾角Y");
                        userInfo.Columns.Add("风速");
                        userInfo.Columns.Add("倍率");
                        userInfo.Columns.Add("报警");
                        userInfo.Columns.Add("防碰撞信号");
                        userInfo.Columns.Add("时间");
                        System.Data.DataRow userRow = userInfo.NewRow();
                        foreach (DataGridViewRow ss in hsdataGridView.Rows)
                        {
                            userRow["序号"] = ss.Cells["number"].Value.ToString();
                            userRow["设备编号"] = ss.Cells["sn"].Value.ToString();
                            userRow["高度"] = ss.Cells["Height"].Value.ToString();
                            userRow["高度百分比"] = ss.Cells["HeightPre"].Value.ToString();
                            userRow["幅度"] = ss.Cells["Range"].Value.ToString();
                            userRow["幅度百分比"] = ss.Cells["RangePre"].Value.ToString();
                            userRow["回转"] = ss.Cells["Roration"].Value.ToString();
                            userRow["重量"] = ss.Cells["Weight"].Value.ToString();
                            userRow["重量百分比"] = ss.Cells["WeightPre"].Value.ToString();
                            userRow["安全吊重"] = ss.Cells["SaftWeight"].Value.ToString();
                            userRow["力矩"] = ss.Cells["Moment"].Value.ToString();
                            userRow["力矩百分比"] = ss.Cells["MomentPre"].Value.ToString();
                            userRow["倾角X"] = ss.Cells["Angle"].Value.ToString();
                            userRow["倾角Y"] = ss.Cells["AngleY"].Value.ToString();
                            userRow["风速"] = ss.Cells["WindSpeed"].Value.ToString();
                            userRow["倍率"] = ss.Cells["Rate"].Value.ToString();
                            userRow["报警"] = ss.Cells["WarnAndAlarm"].Value.ToString();
                            userRow["防碰撞信号"] = ss.Cells["AntiOnline"].Value.ToString();
                            userRow["时间"] = ss.Cells["CDate"].Value.ToString();
                            userInfo.Rows.Add(userRow);
                            userRow = userInfo.NewRow();
                            // Overwritten on every row, so the file name uses the last row's
                            // device number.
                            sn = ss.Cells["sn"].Value.ToString();
                        }
                        if (userInfo != null)
                        {
                            int ForNumbers = 1;
                            for (int i = 0; i < userInfo.Rows.Count; i++)
                            {
                                NPOI.SS.UserModel.IRow userTempRow = userSheet.CreateRow(ForNumbers);
                                for (int j = 0; j < userInfo.Columns.Count; j++)
                                {
                                    userTempRow.CreateCell(j).SetCellValue(userInfo.Rows[i][j].ToString());
                                }
                                ForNumbers++;
                            }
                        }
                        // An empty `sn` leaves just the fixed name and timestamp.
                        var fileName = sn + "历史数据" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx";
                        //写入新的文件
                        FileStream userFile = new FileStream((path + "/" + fileName), FileMode.Create, FileAccess.Write);
                        userWorkbook.Write(userFile);
                        userFile.Close();
                        userWorkbook.Close();
                        MessageBox.Show("导出成功！\r\n文件路径:" + path + "\\" + fileName);
                    }
                }
                else
                {
                    MessageBox.Show("列表中无数据！");
                    return;
                }
            }
            catch (Exception ss)
            {
                MessageBox.Show(ss.Message);
            }
        }
        #endregion

        #region 在线数据 
        /// <summary>
        /// Opens the configured online-data address with the shell, so the system default handler
        /// for that address is launched. Failures are shown in a message box.
        /// </summary>
        private void 在线数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                //使用UseShellExecute属性并设置为true是解决浏览器打开但不跳转到目标地址的常见做法
                System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo
                {
                    FileName = CommonTool.Setting("OnlineDataUrl", "http://portal.example/PrivateH5/#/tabList"),
                    UseShellExecute = true
                };
                System.Diagnostics.Process.Start(psi);
            }
            catch (Exception ss) { MessageBox.Show(ss.Message); }
        }
   #endregion
        #region 程序升级
        private void 版本信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage6;
        }
        private void toUpdate_Click(object sender, EventArgs e)
        {
            // Passes the form's `versionInfo` field to the update dialog, which is shown modally.
            UpdateVersionForm updateForm = new UpdateVersionForm(versionInfo);
            updateForm.ShowDialog();
        }
        #endregion

        #region 视频版本
        private void 吊钩视频设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage7;
        }

        #endregion

        #region 上位机配置

        /// <summary>
        /// The button text doubles as the link state. "链接" means disconnected and clicking
        /// connects; any other text means connected and clicking closes the link.
        /// </summary>
        private void bt_remote_connect_Click(object sender, EventArgs e)
        {
            if (bt_remote_connect.Text.Equals("链接"))
            {
                var ip = txt_remote_text.Text;
                if (!CommonTool.MatchIP(ip))
                {
                    MessageBox.Show("主机IP地址不合法！");
                    return;
                }
                // The reply callback is set before `StartTcp`, so every JSON reply on the new link
                // reaches `RecMainTcpJson`.
                maints.ttj = new TcpMainToJson(RecMainTcpJson);
                if (maints.StartTcp(ip))
                {
                    bt_remote_connect.Text = "关闭";
                }
                else
                {
                    MessageBox.Show("主机链接失败，请确定主机ip!");
                }
            }
            else
            {
                maints.CloseTcp();
                bt_remote_connect.Text = "链接";              
            }
        }

        /// <summary>
        /// Dispatches a JSON reply by its `code`. 0 carries the configuration parameters and
        /// version, 1 carries live crane data, and 4 and any other code are ignored. A reply that
        /// cannot be deserialized shows a parse-error message.
        /// </summary>
        public void RecMainTcpJson(string json, short t)
        {
            try
            {
                var jss = new JavaScriptSerializer();
                LoadNetParam reply = jss.Deserialize<LoadNetParam>(json);
                switch (reply.code)
                {
                    //获取参数返回
                    case 0:
                        // The version fields are set before `BindCrameWin`, because that method
                        // shows `TcpVersion` in `la_version`.
                        TcpVersion = reply.version;
                        TcpVersionType = reply.versionType;
                        BindCrameWin(reply.data);
                        break;
                    case 1:
                        BindCraneWinCurrent(reply.data);
                        break;
                    case 4://获取检定记录返回                      
                        break;
                }
            }
            catch
            {
                MessageBox.Show("解析错误！");
            }
        }
        /// <summary>
        /// Asks the host for its parameters with request type 0. The reply arrives later through
        /// `RecMainTcpJson`.
        /// </summary>
        private void bt_getp_Click(object sender, EventArgs e)
        {
            if (bt_remote_connect.Text.Equals("链接"))
            {
                MessageBox.Show("请先链接主控！");
                return;
            }
            var sendbyte = TcpLoad.GetparamByte(0);
            var x = maints.TCPControl(sendbyte);
            // A nonzero result from `TCPControl` means the send failed. Only the button label is
            // reset, so the next connect click takes the connect branch.
            if (x != 0)
            {
              
                bt_remote_connect.Text = "链接";
                MessageBox.Show("网络链接失败，请重新链接！");
            }
        }

        /// <summary>
        /// 绑定吊车实时数据
        /// </summary>
        /// <param name="data"></param>
        private void BindCraneWinCurrent(object data)
        {
            try
            {
                // Fills the labels that `button7_Click` reads: current height, current range, and
                // the current height AD in `txt_end`. `Invoke` runs the updates on the form's UI
                // thread. Conversion or UI errors are swallowed.
                var current = CommonTool.ConvertObject<LoadNetTool>(data);
                Invoke(new MethodInvoker(() =>
                {
                    la_video_height.Text = "当前高度:" + current.ht + " m";
                    la_currentHeight.Text = current.ht.ToString();
                    la_currentRange.Text = current.rt.ToString();
                    la_video_range.Text = "当前幅度:" + current.rt + " m";
                    la_video_heightAD.Text = "当前高度AD:" + current.HAd;
                    txt_end.Text = current.HAd.ToString();
                }));
            }catch
            {

            }
        }
        /// <summary>
        /// 绑定吊车配置初始数据
        /// </summary>
        /// <param name="data"></param>
        private void BindCrameWin(object data)
        {
            try
            {
                // Replaces `paramdol` with a fresh copy of the calibration values (`iAd`, `pBH`,
                // `pLen`, `rIn`, `rOut`, `Sup`) that the height calculation needs. This
                // replacement happens before and outside the UI invoke.
                var cameraParam = CommonTool.ConvertObject<cameraParamToLoad>(data);
                paramdol = new CahaCraneParam();
                paramdol.iAd = cameraParam.iAd; paramdol.pBH = cameraParam.pBH; paramdol.pLen = cameraParam.pLen; paramdol.rIn = cameraParam.rIn; paramdol.rOut = cameraParam.rOut; paramdol.Sup = cameraParam.Sup;
                Invoke(new MethodInvoker(() =>
                {
                    // The table is rebuilt from the reply, so any local segments not sent to the
                    // host are dropped.
                    handDic.Clear();
                    list_result.Items.Clear();
                    txt_dg_ip.Text = cameraParam.dgip;
                    txt_dg_pwd.Text = cameraParam.dgpwd;
                    txt_dg_name.Text = cameraParam.dguName;
                    txt_dg_port.Text = cameraParam.dgport.ToString();
                    txt_root_ip.Text = cameraParam.rootip;
                    txt_root_port.Text = cameraParam.rootport.ToString();
                    txt_root_name.Text = cameraParam.rootuName;
                    txt_root_pwd.Text = cameraParam.rootpwd;
                    txt_root_height.Text = cameraParam.rootheight.ToString();
                    txt_root_range.Text = cameraParam.rootrange.ToString();
                    txt_carIP.Text = cameraParam.carip;
                    txt_carport.Text = cameraParam.carport.ToString();
                    txt_carname.Text = cameraParam.caruName;
                    txt_carpwd.Text = cameraParam.carpwd;
                    txt_car_ChangeInter.Text = cameraParam.CInterv.ToString();
                    txt_car_QInter.Text = cameraParam.QInterv.ToString();
                    txt_dj_ip.Text = cameraParam.dip;
                    txt_dj_name.Text = cameraParam.dm;
                    txt_dj_port.Text = cameraParam.dp.ToString();
                    txt_dj_pwd.Text = cameraParam.dpw;
                    txt_qs_ip.Text = cameraParam.qsip;
                    txt_qs_name.Text = cameraParam.qsuName;
                    txt_qs_port.Text = cameraParam.qsport.ToString();
                    txt_qs_pwd.Text = cameraParam.qspwd;
                    la_p.Text = cameraParam.level;
                    la_rootp.Text = cameraParam.rootlevel;
                    // Several flags use opposite senses. `ct` and `gv` check their boxes when they
                    // equal 0, `dct` and `ml` uncheck theirs when above 0, and `IsC` checks its
                    // box when above 0.
                    if (cameraParam.ct == 0)
                        check_Videotype.Checked = true;
                    else
                        check_Videotype.Checked = false;
                    if (cameraParam.dct > 0)
                        check_djxx.Checked = false;
                    else
                        check_djxx.Checked = true;
                    if (cameraParam.ml > 0)
                        check_carml.Checked = false;
                    else
                        check_carml.Checked = true;
                    if (cameraParam.gv == 0)
                        check_bghm.Checked = true;
                    else
                        check_bghm.Checked = false;
                    if (cameraParam.IsC > 0)
                        check_mainchange.Checked = true;
                    else
                        check_mainchange.Checked = false;
                    txt_autocram.Text = cameraParam.ac.ToString();
                    txt_handcram.Text = cameraParam.hc.ToString();
                    var modals = cameraParam.List;
                    // A reply with no list still fills the fields below.
                    if (modals != null)
                    foreach (var item in modals)
                    {
                        int idx = list_result.Items.Add(item.BAD.ToString() + ";" + item.EAD.ToString() + ";" + item.Height.ToString() + ";" + item.sysHeight);
                        if (idx < 0)
                            continue;
                        HandModel hdl = new HandModel();
                        hdl.BAD = item.BAD;
                        hdl.EAD = item.EAD;
                        hdl.Height = item.Height;
                        hdl.sysHeight = item.sysHeight;
                        // A repeated BAD key keeps the later entry.
                        handDic[hdl.BAD] = hdl;
                        // `lastHeightAD` is not reset here, so it ends as the larger of its
                        // earlier value and the greatest EAD in the list. The next segment starts
                        // from there.
                        if (hdl.EAD > lastHeightAD)
                            lastHeightAD = hdl.EAD;
                    }
                    la_bc.Text = "补偿高度：" + cameraParam.jh + "; 补偿幅度：" + cameraParam.jr;
                    txt_bcheight.Text = cameraParam.jh.ToString();
                    txt_bcrange.Text = cameraParam.jr.ToString();
                    txt_toppre.Text = cameraParam.top.ToString();
                    txt_rootpre.Text = cameraParam.root.ToString();
                    // The compensation height and range are also kept as numbers in `jhdouble` and
                    // `jrdouble`.
                    jhdouble = cameraParam.jh;
                    jrdouble = cameraParam.jr;
                    la_version.Text = "显示屏版本：" + TcpVersion;
                }));
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Adds one hook-height segment from the last recorded AD to the current AD. It needs a
        /// logged-in boom-tip camera (login id 0 must not be negative), a positive current height
        /// and range, loaded parameters, and an AD change above 50. The segment height comes from
        /// the camera's azimuth angle.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            var loginId = hkv.GetCrameLoginUserId(0);
            if (loginId < 0)
            {
                MessageBox.Show("请链接臂尖摄像头！");
                return;
            }
            // These labels are filled by the refresh reply. `float.Parse` throws if they do not
            // hold numbers.
            var range = float.Parse(la_currentRange.Text);
            var height = float.Parse(la_currentHeight.Text);
            if (height <= 0 || range <= 0)
            {
                MessageBox.Show("当前高度和幅度数据异常，请点击刷新获取当前高度和幅度数据!");
                return;
            }
            if (paramdol != null)
            {
                if (!string.IsNullOrEmpty(txt_end.Text))
                {
                    var endAD = int.Parse(txt_end.Text);
                    var BAD = 0;
                    // A `lastHeightAD` of 0 means no segment yet, so the first segment starts at
                    // the parameter `iAd`. Later segments start where the previous one ended.
                    if (lastHeightAD == 0)
                        BAD = paramdol.iAd;
                    else
                        BAD = lastHeightAD;
                    // Example: with BAD 1000, an `endAD` of 1040 is rejected with message 2, while
                    // 1060 proceeds.
                    if (Math.Abs(endAD - BAD) > 50)
                    {
                        var Dazimuth = hkv.GetPZPCZ(loginId);//获取臂尖AZIMUTH
                        /*
                          * 吊车高度计算公：
                          * 1、吊钩下降区间求高度差（当前高度AD值和之前的AD值差,如果一样前面加负）
                          * 2、第一段：有吊载
                          *       高度范围：-（PZ-RIn）tan（AZIMUTH）-0.17
                          *       图片号_  0925_  后面两位，4
                          *       吊钩滑轮之间距离（起升绳倍率16），滑轮组与吊钩之间的距离比例关系    0.17/0.125
                          * 3、第二段：无吊载
                          *        高度范围：-（ROut-RIn）tan（AZIMUTH）-GHeight
                          */
                        HandModel Hdl = new HandModel();
                        Hdl.BAD = BAD; Hdl.EAD = endAD;
                        // Converts the azimuth from degrees to radians, since 57.2957… is 180/π.
                        double tn = Dazimuth / 57.29577951308232;
                        var rang = Math.Abs(paramdol.rOut - paramdol.rIn);
                        var zero = range - paramdol.rIn;
                        var two = paramdol.pLen - paramdol.rIn - rang;
                        // The terms simplify to `pLen` minus the current range, because `rang` and
                        // `rIn` cancel. So `upHeight` = tan(azimuth) × (`pLen` − range), rounded
                        // to two decimals through a string.
                        var upHeight = float.Parse((Math.Tan(tn) * (rang - zero + two)).ToString("0.00"));
                        // Splits the total drop from `iAd` in proportion to this segment's share
                        // of the AD change. Example: upHeight 30 and `Sup` 2 give 28. With `iAd`
                        // 1000, BAD 1400 and `endAD` 1800, the height is 28 / 800 × 400 = 14.00.
                        Hdl.Height = float.Parse(((upHeight - paramdol.Sup) / Math.Abs(endAD - paramdol.iAd) * Math.Abs(endAD - BAD)).ToString("0.00"));
                        Hdl.sysHeight = height.ToString();
                        // `IsBAD` guards `Add`, which would throw on an exact duplicate key. It
                        // also rejects starts within 2 of an existing key.
                        if (!IsBAD(BAD))
                        {
                            handDic.Add(BAD, Hdl);
                            int idx = list_result.Items.Add(BAD.ToString() + ";" + endAD.ToString() + ";" + Hdl.Height.ToString() + ";" + height.ToString());
                            // The chain only advances when the list row was really added.
                            if (idx >= 0)
                                lastHeightAD = endAD;
                            la_handMsg.Text = ErrorInfo(0);
                        }
                        else
                            la_handMsg.Text = ErrorInfo(1);
                    }
                    else
                        la_handMsg.Text = ErrorInfo(2);
                }
                else
                {
                    la_handMsg.Text = ErrorInfo(3);
                }
            }
            else
                la_handMsg.Text = ErrorInfo(4);
        }
        /// <summary>
        /// Returns true when any stored start AD lies within ±2 of `AD`. Example: AD 1000 matches
        /// keys from 998 to 1002.
        /// </summary>
        private bool IsBAD(int AD)
        {
            var noBad = AD - 2;
            var noEad = AD + 2;
            foreach (KeyValuePair<int, HandModel> kvp in handDic)
            {
                if (kvp.Key >= noBad && kvp.Key <= noEad)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Maps a result code from `button7_Click` to the message shown in `la_handMsg`: 0 is the
        /// plain prefix, 1 is a near-duplicate start AD, 2 means the AD change must exceed 50, 3
        /// asks to confirm the AD range, and 4 means no parameters were loaded. Other codes return
        /// an empty string.
        /// </summary>
        private string ErrorInfo(int i)
        {
            string msg = "";
            switch (i)
            {
                case 0:
                    msg = "错误消息";
                    break;
                case 1:
                    msg = "错误消息：已存在该起始AD或存在接近的AD值";
                    break;
                case 2:
                    msg = "错误消息：区间AD值差要大于50";
                    break;
                case 3:
                    msg = "错误消息：请确认区间AD值";
                    break;
                case 4:
                    msg = "错误消息：未获取到参数数据";
                    break;
            }
            return msg;
        }
        /// <summary>
        /// Requests live crane data with request type 1. The reply updates the current height,
        /// range and AD through `BindCraneWinCurrent`.
        /// </summary>
        private void bt_refrash_Click(object sender, EventArgs e)
        {
            if (bt_remote_connect.Text.Equals("链接"))
            {
                MessageBox.Show("请先链接主控！");
                return;
            }
            var sendbyte = TcpLoad.GetparamByte(1);
            var x = maints.TCPControl(sendbyte);
            if (x != 0)
            {
               
                bt_remote_connect.Text = "链接";
                MessageBox.Show("网络链接失败，请重新链接！");
            }
        }

        /// <summary>
        /// Clears the whole segment table and resets `lastHeightAD`, so the next segment starts
        /// from `iAd` again.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            list_result.Items.Clear();
            handDic.Clear();
            lastHeightAD = 0;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            try
            {
                var conut = list_result.Items.Count;
                var index = list_result.SelectedIndex;
                if (index < 0)
                    return;
                // Only the last row can be removed. Each segment starts where the previous one
                // ended, so this keeps the chain unbroken. Other selections and parse errors do
                // nothing.
                if ((index + 1) == conut)
                {
                    string[] str = list_result.SelectedItem.ToString().Split(';');
                    // The key is the first ';' field of the list text, the start AD. The next
                    // segment starts where the removed row started (iAd for the first row).
                    handDic.Remove(int.Parse(str[0]));
                    list_result.Items.RemoveAt(list_result.SelectedIndex);
                    lastHeightAD = int.Parse(str[0]);
                }
            }
            catch
            {

            }
        }
        #endregion
    }
}
