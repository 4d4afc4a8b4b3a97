/*
 * Static helpers for a device tool: IP checks and pings, byte checksums, hex and integer
 * conversions, config reading, and the building and parsing of framed device messages. Outgoing
 * frames start with EA EB, 03, a command byte and a two-byte length. Then come the device type,
 * the sn bytes and the payload, a byte sum of that body, and the trailer EC ED. Parsers read
 * received frames at fixed offsets: device type at 6, sn from 7 and payload from 15. The live-data
 * parsers use the private LiveReader cursor and the name helpers to fill display objects.
 */
using SToolAPI;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace TorbeTor
{
    public class CommonTool
    {
        /// <summary>
        /// 判断IP地址格式
        /// </summary>
        /// <param name="ip">要判断的ip地址</param>
        /// <returns>bool型，ip合法则返回ture，不合法则返回false</returns>
        public static bool MatchIP(string ip)
        {
            bool isIp = false;
            if (!string.IsNullOrEmpty(ip))
            {
                isIp = Regex.IsMatch(ip, @"^((2[0-4]\d|25[0-5]|[01]?\d\d?)\.){3}(2[0-4]\d|25[0-5]|[01]?\d\d?)$");
            }
            return isIp;
        }
        /// <summary>
        /// 累加和
        /// </summary>
        /// <param name="crcData"></param>
        /// <param name="offset"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static byte CheckSum(byte[] crcData, int offset, int count)
        {
            uint uiSum = 0;
            // Sums count bytes from offset in a uint and keeps only the low eight bits: 0xF0 +
            // 0x20 = 0x110 gives 0x10. An offset or count past the end of the array throws.
            for (int i = offset; i < (offset + count); i++)
            {
                uiSum += crcData[i];
            }

            return (byte)(uiSum & 0xFF);
        }
        /// <summary>
        /// 判断是否为数字
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsInteger(string value)
        {

            int i;
            // The regex also accepts digit strings too large for int, such as "99999999999".
            // TryParse alone accepts forms like " 42" or "+42", which the regex rejects.
            if (int.TryParse(value, out i) || System.Text.RegularExpressions.Regex.IsMatch(value, @"^-?\d+$"))
                return true;
            else
                return false;

        }
        /// <summary>
        /// ping=>ip
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static bool PingIp(string ip)
        {
            Ping pingSender = new Ping();
            try
            {
                // Waits at most 120 ms for a reply. A timeout or any status other than Success
                // gives false. Only PingException is turned into false; other exceptions reach the
                // caller.
                PingReply reply = pingSender.Send(ip, 120);//第一个参数为ip地址，第二个参数为ping的时间 
                if (reply.Status == IPStatus.Success)
                {
                    return true;
                }
                return false;

            }
            catch (PingException)
            {
                return false;
            }
            finally { pingSender.Dispose(); }
        }

        /// <summary>
        /// 使用正则表达式判断IP格式
        /// </summary>
        /// <param name="strJudgeString">需要判断的IP</param>
        /// <returns></returns>
        public static bool JudgeIPFormat(string strJudgeString)
        {
            bool isTrue1 = true;
            // An unescaped '.' matches any character, so the Split count below is what requires
            // exactly three dots. For example, "1a2.3.4" matches the pattern but splits into three
            // parts and fails.
            Regex r = new Regex("^[0-9]{1,3}.[0-9]{1,3}.[0-9]{1,3}.[0-9]{1,3}$");
            if (r.IsMatch(strJudgeString))
            {
                string[] str = strJudgeString.Split('.');
                int strCount = str.Length - 1;
                if (strCount == 3)
                {
                    for (int i = 0; i < str.Length; i++)
                    {
                        if (Convert.ToInt32(str[i]) > 255)
                        {
                            isTrue1 = false;
                        }
                    }
                }
                else
                {
                    isTrue1 = false;
                }
            }
            else
            {
                isTrue1 = false;
            }
            return isTrue1;
        }
        /// <summary>
        /// 获取局域网IP
        /// </summary>
        /// <returns></returns>
        public static string LocationIp()
        {
            try
            {
                string hostName = Dns.GetHostName(); //获取主机名称
                IPHostEntry addressList = Dns.GetHostEntry(hostName);//解析主机IP地址
                // Takes the first IPv4 address in resolver order. A host with only IPv6 addresses,
                // or a failed lookup, falls back to the loopback address.
                var v4 = addressList.AddressList.FirstOrDefault(q => q.AddressFamily == AddressFamily.InterNetwork);//筛选出ipv4的IP
                if (v4 != null)
                {
                    return v4.ToString();
                }
                return "127.0.0.1";
            }
            catch (Exception)
            {
                return "127.0.0.1";
            }
        }

        public static string GetTypeName(byte type)
        {
            string name = "";
            // Maps device-type codes to display names. GetTypeByte reverses the mapping for these
            // eleven codes, and any other code gives "".
            switch (type)
            {
                case 0:
                    name = "小车充电板";
                    break;
                case 0x01:
                    name = "自制单圈网络高度";
                    break;
                case 0x02:
                    name = "自制单圈网络幅度";
                    break;
                case 0x03:
                    name = "自制单圈网络回转";
                    break;
                case 0x04:
                    name = "自制网络重量";
                    break;
                case 0x05:
                    name = "自制网络风速";
                    break;
                case 0x20:
                    name = "NET-RS232板";
                    break;
                case 0x50:
                    name = "网络手柄板Net";
                    break;
                case 0x80:
                    name = "网络黑匣子板";
                    break;
                // 08 and 09 are ordinary decimal literals, codes 8 and 9.
                case 08:
                    name = "网络联动台";
                    break;
                case 09:
                    name = "网络继电器";
                    break;
            }
            return name;
        }
        public static byte GetTypeByte(string name)
        {
            // Names not listed keep 0x90. So GetTypeByte(GetTypeName(x)) returns x only for listed
            // codes; an unknown code becomes "" and then 0x90.
            byte type = 0x90;
            switch (name)
            {
                case "小车充电板":
                    type =0;
                    break;
                case "自制单圈网络高度":
                    type = 0x01;
                    break;
                case "自制单圈网络幅度":
                    type = 0x02;
                    break;
                case "自制单圈网络回转":
                    type = 0x03;
                    break;
                case "自制网络重量":
                    type = 0x04;
                    break;
                case "自制网络风速":
                    type = 0x05;
                    break;
                case "NET-RS232板":
                    type = 0x20;
                    break;
                case "网络手柄板Net":
                    type = 0x50;
                    break;
                case "网络黑匣子板":
                    type = 0x80;
                    break;
                case "网络联动台":
                    type = 8;
                    break;
                case "网络继电器":
                    type = 9;
                    break;
            }
            return type;
        }

        /// <summary>
        /// 将十六进制字符串转换成十六进制数组
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] BytesToHexString(string hexString)
        {
            // Two hex characters make one byte: "0A1B" gives {0x0A, 0x1B}. An odd trailing
            // character is dropped, and a non-hex pair throws FormatException.
            byte[] bytes = new byte[hexString.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = (byte)Convert.ToInt32(hexString.Substring(i * 2, 2), 16);
            }
            return bytes;
        }
        /// <summary>
        ///  将int类型数据转成小端模式发送的4字节
        /// </summary>
        /// <param name="vel"></param>
        /// <returns></returns>
        public static byte[] ConvertHex(int vel)
        {
            // Little-endian: 0x01020304 gives {04, 03, 02, 01}. The frame builders take [1] and
            // then [0] to write the low 16 bits high byte first.
            byte[] array = new byte[4];
            array[0] = (byte)(vel & 0x0ff);      //最地位
            array[1] = (byte)((vel >> 8) & 0x0ff);  //次低位
            array[2] = (byte)((vel >> 16) & 0x0ff); //次高位
            array[3] = (byte)((vel >> 24) & 0x0ff); //最高位
            return array;
        }
        /// <summary>
        /// AD值转换成可正可负的值
        /// </summary>
        /// <param name="adValue"></param>
        /// <returns></returns>
        public static int HexStringToNegative(int adValue)
        {
            int value = 0;
            // For 128–255 the result equals adValue − 256, the byte read as signed. For 200: 199 =
            // 11000111, inverted 00111000 = 56, result −56. Values up to 127 come back unchanged.
            // Values above 255 get every bit of their longer binary string inverted.
            if (adValue > 127)
            {
                int num1 = (adValue - 1);
                string num2 = string.Empty;
                char[] binaryValue = Convert.ToString(num1, 2).PadLeft(8, '0').ToArray();
                foreach (var item in binaryValue)
                {
                    // 48 is the char code of '0'.
                    if (Convert.ToInt32(item) == 48)
                    {//0
                        num2 += "1";
                    }
                    else
                    {//1
                        num2 += "0";
                    }
                }
                value = -Convert.ToInt32(num2, 2);
            }
            else
                return adValue;
            return value;
        }

        /// <summary>
        /// 地址设置：config.ini 中 [setting] 的 key，没有时用 defaultValue
        /// </summary>
        public static string Setting(string key, string defaultValue)
        {
            // A null or empty value from the ini reader counts as absent, so the default is used.
            string value = INIOperate.IniReadValue("setting", key);
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        public static Dictionary<string, string> ReadSection(string Path)
        {
            Dictionary<string, string> d = new Dictionary<string, string>();
            try
            {
                var readAllLines = File.ReadAllLines(Path);
                foreach (var item in readAllLines)
                {
                    // Lines from every section go into one dictionary, because '[' header lines
                    // are skipped rather than starting a new map.
                    if (!string.IsNullOrWhiteSpace(item) && !item.StartsWith("["))
                    {
                        var data = item.Split('=');
                        // A line whose value holds another '=' splits into more than two parts and
                        // is ignored.
                        if (data.Length == 2)
                        {
                            var key = data[0].Trim();
                            var value = data[1].Trim();
                            // A repeated key keeps its first value. A missing file gives an
                            // empty dictionary.
                            if (!d.ContainsKey(key)) d.Add(key, value);
                        }
                    }
                }
            }
            catch
            {

            }
            return d;
        }

        //转换对象 
        public static T ConvertObject<T>(object asObject) where T : new()
        {
            JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
            // Copies between types through a JSON round trip. Members of the source whose names
            // match members of T are filled into the new T; the rest keep their defaults.
            string value = javaScriptSerializer.Serialize(asObject);
            return javaScriptSerializer.Deserialize<T>(value);
        }
        /// <summary>
        /// 判断摄像头是否可以ping通
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static bool CramepingVideo(string ip)
        {
            bool flag = false;
            try
            {
                Ping pingSender = new Ping();

                // Uses Ping's default timeout. Any exception, including one from an invalid
                // address, gives false instead of propagating.
                PingReply reply = pingSender.Send(ip);

                if (reply.Status == IPStatus.Success)
                    flag = true;
                pingSender.Dispose();
            }
            catch
            {

            }
            return flag;
        }
        /// <summary>
        /// 累加校验
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public static byte CalculateAdd(byte[] buffer)
        {
            int add = 0;
            foreach (var b in buffer)
            {
                // The running sum is reduced modulo 0xFFFF (65535), not 65536. So the returned low
                // byte matches CheckSum only while the total stays below 65535.
                add = (add + b) % 0XFFFF;
            }

            return (byte)(add & 0xFF);
        }


        #region  单圈 手柄  校准参数指令发送接收
        /// <summary>
        /// 校准参数
        /// </summary>
        /// <param name="sn"></param>
        /// <param name="type"></param>
        /// <param name="ctype"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public static byte[] CalibrationParam(string sn, byte type, byte ctype, string param)
        {
            try
            {
                // A non-numeric param throws here, and the method returns null. Only the low 16
                // bits are sent, so 70000 (0x11170) goes out as 0x1170.
                int p = int.Parse(param);
                List<byte> list = new List<byte>();
                list.Add(0xEA);
                list.Add(0xEB);
                list.Add(0x03);
                list.Add(0x07);
                // Placeholder for the two-byte length, overwritten at indexes 4 and 5 once the
                // frame size is known.
                list.Add(0x00);
                list.Add(0x1A);
                list.Add(0x08);
                // Each pair of hex digits in sn becomes one byte, so a 16-digit sn gives 8 bytes.
                byte[] snByte = CommonTool.BytesToHexString(sn);
                foreach (var item in snByte) { list.Add(item); }
                list.Add(type);
                list.Add(ctype);
                snByte = CommonTool.ConvertHex(p);
                // param goes high byte first: 300 (0x012C) is sent as 01 2C.
                list.Add(snByte[1]);
                list.Add(snByte[0]);
                // The three spare bytes hold the checksum and the EC ED trailer.
                byte[] newList1 = new byte[list.Count + 3];
                list.CopyTo(0, newList1, 0, list.Count);
                // The summed body runs from index 6, the device type, to the last payload byte.
                // With an 8-byte sn the list has 19 bytes, the array 22 and the body 13.
                byte[] data1 = newList1.Skip(6).Take(newList1.Length - 9).ToArray();
                byte checksum = CommonTool.CheckSum(data1, 0, data1.Length);
                newList1[list.Count] = checksum;
                newList1[list.Count + 1] = 0xEC;
                newList1[list.Count + 2] = 0xED;
                // The length is the body size: total minus the 6 header bytes and 3 trailer bytes,
                // written high byte first. So 22 − 9 = 13 gives 00 0D. The length lies outside the
                // summed body, so writing it after the checksum leaves the checksum valid.
                snByte = CommonTool.ConvertHex(newList1.Length - 9);
                newList1[4] = snByte[1];
                newList1[5] = snByte[0];
                list.Clear();
                return newList1;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 发送校准指令
        /// </summary>
        /// <param name="sn"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static byte[] CalibrationToHard(string sn, byte type)
        {
            try
            {
                List<byte> list = new List<byte>();
                list.Add(0xEA);
                list.Add(0xEB);
                list.Add(0x03);
                // Here the caller's type is the command byte, and no payload follows sn. With an
                // 8-byte sn the frame is 18 bytes with length 9.
                list.Add(type);
                list.Add(0x00);
                list.Add(0x1A);
                list.Add(0x08);
                byte[] snByte = CommonTool.BytesToHexString(sn);
                foreach (var item in snByte) { list.Add(item); }
                //转换数据
                byte[] newList1 = new byte[list.Count + 3];
                list.CopyTo(0, newList1, 0, list.Count);
                //累计校验和
                byte[] data1 = newList1.Skip(6).Take(newList1.Length - 9).ToArray();
                byte checksum = CommonTool.CheckSum(data1, 0, data1.Length);
                newList1[list.Count] = checksum;
                newList1[list.Count + 1] = 0xEC;
                newList1[list.Count + 2] = 0xED;
                //处理长度
                snByte = CommonTool.ConvertHex(newList1.Length - 9);
                newList1[4] = snByte[1];
                newList1[5] = snByte[0];
                list.Clear();
                return newList1;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 校准参数处理
        /// </summary>
        /// <param name="bt"></param>
        /// <returns></returns>
        public static CalibrationParamClass AnalyDataCalibrationPram(byte[] bt)
        {
            try
            {
                CalibrationParamClass cal = new CalibrationParamClass();
                // Fixed offsets after type and sn: the H fields at 15–26, the R fields at 27–38
                // and the Ro fields at 39–50. Each group has two gear bytes and five two-byte
                // values. An index past the end of the frame is caught and gives null.
                cal.type = bt[6];
                cal.sn = ConvertData.ToHexString(bt, 7, 8);
                cal.HUpMaxGear = Convert.ToInt32(bt[15]);
                cal.HDownMaxGear = Convert.ToInt32(bt[16]);
                ShortValue value = new ShortValue();
                // Each pair loads the later byte into bValue1 and the earlier byte into bValue2
                // before sValue is read. The one ShortValue is reused, so each read must follow
                // its own two assignments.
                value.bValue1 = bt[18];
                value.bValue2 = bt[17];
                cal.HAd = value.sValue;
                value.bValue1 = bt[20];
                value.bValue2 = bt[19];
                cal.HUpMaxGearAd = value.sValue;
                value.bValue1 = bt[22];
                value.bValue2 = bt[21];
                cal.HDownMaxGearAd = value.sValue;
                value.bValue1 = bt[24];
                value.bValue2 = bt[23];
                cal.HAdjustValue = value.sValue;
                value.bValue1 = bt[26];
                value.bValue2 = bt[25];
                cal.HResultValue = value.sValue;
                cal.ROutMaxGear = Convert.ToInt32(bt[27]);
                cal.RInMaxGear = Convert.ToInt32(bt[28]);
                value.bValue1 = bt[30];
                value.bValue2 = bt[29];
                cal.RAd = value.sValue;
                value.bValue1 = bt[32];
                value.bValue2 = bt[31];
                cal.ROutMaxGearAd = value.sValue;
                value.bValue1 = bt[34];
                value.bValue2 = bt[33];
                cal.RInMaxGearAd = value.sValue;
                value.bValue1 = bt[36];
                value.bValue2 = bt[35];
                cal.RAdjustValue = value.sValue;
                value.bValue1 = bt[38];
                value.bValue2 = bt[37];
                cal.RResultValue = value.sValue;
                cal.RoRightMaxGear = Convert.ToInt32(bt[39]);
                cal.RoLeftInMaxGear = Convert.ToInt32(bt[40]);
                value.bValue1 = bt[42];
                value.bValue2 = bt[41];
                cal.RoAd = value.sValue;
                value.bValue1 = bt[44];
                value.bValue2 = bt[43];
                cal.RoRightMaxGearAd = value.sValue;
                value.bValue1 = bt[46];
                value.bValue2 = bt[45];
                cal.RoLeftMaxGearAd = value.sValue;
                value.bValue1 = bt[48];
                value.bValue2 = bt[47];
                cal.RoAdjustValue = value.sValue;
                value.bValue1 = bt[50];
                value.bValue2 = bt[49];
                cal.RoResultValue = value.sValue;
                return cal;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 手柄复杂参数处理
        /// </summary>
        /// <param name="bt">结果</param>
        /// <returns></returns>
        public static UnionHanldeCurrent GetHanldeCurrent(byte[] bt)
        {
            try
            {
                UnionHanldeCurrent uhc = new UnionHanldeCurrent();
                uhc.type = bt[6];
                uhc.sn = ConvertData.ToHexString(bt, 7, 8);
                //已完成02则点动信息筛选出来
                uhc.ButtonStr = Convert.ToString(bt[15], 2).PadLeft(8, '0');
                //已完成04则点动信息筛选出来
                uhc.ButtonStr1 = Convert.ToString(bt[16], 2).PadLeft(8, '0');

                // The bytes at 17–22 pair up as direction then gear for the H, R and Ro handles. A
                // frame shorter than 23 bytes returns null.
                uhc.HGeardrect = Convert.ToInt32(bt[17]);
                uhc.HGear = Convert.ToInt32(bt[18]);
                uhc.RGeardrect = Convert.ToInt32(bt[19]);
                uhc.RGear = Convert.ToInt32(bt[20]);
                uhc.RoGeardrect = Convert.ToInt32(bt[21]);
                uhc.RoGear = Convert.ToInt32(bt[22]);
                return uhc;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 根据当前档位及方向返回文字
        /// </summary>
        /// <param name="type">卷扬转回</param>
        /// <param name="dtype">方向(户内外|左右)</param>
        /// <returns></returns>
        public static string GetGearDerect(int type, int dtype)
        {
            string str = "";
            // type picks the axis (0 up/down, 1 in/out, 2 left/right), and dtype picks the
            // direction. For each axis 0 means centred. Any other type or dtype gives "".
            switch (type)
            {
                case 0:
                    if (dtype == 0)
                        str = "方向：归中";
                    else if (dtype == 1)
                        str = "方向：上升";
                    else if (dtype == 2)
                        str = "方向：下降";
                    break;
                case 1:
                    if (dtype == 0)
                        str = "方向：归中";
                    else if (dtype == 1)
                        str = "方向：向内";
                    else if (dtype == 2)
                        str = "方向：向外";
                    break;
                case 2:
                    if (dtype == 0)
                        str = "方向：归中";
                    else if (dtype == 1)
                        str = "方向：向左";
                    else if (dtype == 2)
                        str = "方向：向右";
                    break;
                default:
                    break;
            }
            return str;
        }

        #endregion

        #region 继电器指令发送接收
        /// <summary>
        /// 继电器实时电流指令
        /// </summary>
        /// <param name="bt"></param>
        /// <returns></returns>
        public static NetRelayCurrent AnalyDataNetRelayHeartData(byte[] bt)
        {
            // Same fields as GetHanldeCurrent but one byte earlier, since only one button byte
            // follows sn. There is no try block, so a frame shorter than 22 bytes throws
            // IndexOutOfRangeException to the caller.
            NetRelayCurrent nd = new NetRelayCurrent();
            nd.type = bt[6];
            nd.sn = ConvertData.ToHexString(bt, 7, 8);
            //已完成02则点动信息筛选出来
            nd.ButtonStr = Convert.ToString(bt[15], 2).PadLeft(8, '0');

            nd.HGeardrect = Convert.ToInt32(bt[16]);
            nd.HGear = Convert.ToInt32(bt[17]);
            nd.RGeardrect = Convert.ToInt32(bt[18]);
            nd.RGear = Convert.ToInt32(bt[19]);
            nd.RoGeardrect = Convert.ToInt32(bt[20]);
            nd.RoGear = Convert.ToInt32(bt[21]);
            return nd;
        }
        /// <summary>
        /// 继电器配置参数解析
        /// </summary>
        /// <param name="bt"></param>
        /// <returns></returns>
        public static NetRelayConfigData AnalyDataNetRelayConfigData(byte[] bt)
        {
            NetRelayConfigData nd = new NetRelayConfigData();
            nd.type = bt[6];
            nd.sn = ConvertData.ToHexString(bt, 7, 8);
            // Bytes 15–34 hold Rtype and nineteen bit-string fields. NetRelaySysParam writes them
            // back in exactly this order, so the two lists must change together.
            nd.Rtype = bt[15];
            nd.up5 = Convert.ToString(bt[16], 2).PadLeft(8, '0');
            nd.up4 = Convert.ToString(bt[17], 2).PadLeft(8, '0');
            nd.up3 = Convert.ToString(bt[18], 2).PadLeft(8, '0');
            nd.up2 = Convert.ToString(bt[19], 2).PadLeft(8, '0');
            nd.up1 = Convert.ToString(bt[20], 2).PadLeft(8, '0');
            nd.m0 = Convert.ToString(bt[21], 2).PadLeft(8, '0');
            nd.down1 = Convert.ToString(bt[22], 2).PadLeft(8, '0');
            nd.down2 = Convert.ToString(bt[23], 2).PadLeft(8, '0');
            nd.down3 = Convert.ToString(bt[24], 2).PadLeft(8, '0');
            nd.down4 = Convert.ToString(bt[25], 2).PadLeft(8, '0');
            nd.down5 = Convert.ToString(bt[26], 2).PadLeft(8, '0');
            nd.start = Convert.ToString(bt[27], 2).PadLeft(8, '0');
            nd.stop = Convert.ToString(bt[28], 2).PadLeft(8, '0');
            nd.bypass = Convert.ToString(bt[29], 2).PadLeft(8, '0');
            nd.bell = Convert.ToString(bt[30], 2).PadLeft(8, '0');
            nd.speedb = Convert.ToString(bt[31], 2).PadLeft(8, '0');
            nd.roretionstop = Convert.ToString(bt[32], 2).PadLeft(8, '0');
            nd.remark1 = Convert.ToString(bt[33], 2).PadLeft(8, '0');
            nd.remark2 = Convert.ToString(bt[34], 2).PadLeft(8, '0');
            return nd;
        }
        /// <summary>
        /// 发送校准指令
        /// </summary>
        /// <param name="sn"></param>
        /// <param name="type"></param>
        /// <param name="relaytype"></param>
        /// <returns></returns>
        public static byte[] CalibrationToHard(string sn, byte type, byte relaytype)
        {
            try
            {
                List<byte> list = new List<byte>();
                list.Add(0xEA);
                list.Add(0xEB);
                list.Add(0x03);
                // Same frame as the two-argument overload, except that the device type comes from
                // EnumClass.DeviceType.NetRelay. relaytype follows sn, which adds one body byte.
                list.Add(type);
                list.Add(0x00);
                list.Add(0x1A);
                list.Add((byte)EnumClass.DeviceType.NetRelay);
                byte[] snByte = CommonTool.BytesToHexString(sn);
                foreach (var item in snByte) { list.Add(item); }
                list.Add(relaytype);
                //转换数据
                byte[] newList1 = new byte[list.Count + 3];
                list.CopyTo(0, newList1, 0, list.Count);
                //累计校验和
                byte[] data1 = newList1.Skip(6).Take(newList1.Length - 9).ToArray();
                byte checksum = CommonTool.CheckSum(data1, 0, data1.Length);
                newList1[list.Count] = checksum;
                newList1[list.Count + 1] = 0xEC;
                newList1[list.Count + 2] = 0xED;
                //处理长度
                snByte = CommonTool.ConvertHex(newList1.Length - 9);
                newList1[4] = snByte[1];
                newList1[5] = snByte[0];
                list.Clear();
                return newList1;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 继电器参数设置
        /// </summary>
        /// <returns></returns>
        public static byte[] NetRelaySysParam(NetRelayConfigData nd)
        {
            try
            {
                List<byte> list = new List<byte>();
                list.Add(0xEA);
                list.Add(0xEB);
                list.Add(0x03);
                list.Add(0x0B);
                list.Add(0x00);
                list.Add(0x1A);
                list.Add((byte)EnumClass.DeviceType.NetRelay);
                byte[] snByte = CommonTool.BytesToHexString(nd.sn);
                foreach (var item in snByte) { list.Add(item); }
                list.Add(nd.Rtype);
                // Each string must be binary digits that fit in a byte, such as "00000101".
                // Anything else throws, and the method returns null.
                list.Add(Convert.ToByte(nd.up5, 2));
                list.Add(Convert.ToByte(nd.up4, 2));
                list.Add(Convert.ToByte(nd.up3, 2));
                list.Add(Convert.ToByte(nd.up2, 2));
                list.Add(Convert.ToByte(nd.up1, 2));
                list.Add(Convert.ToByte(nd.m0, 2));
                list.Add(Convert.ToByte(nd.down1, 2));
                list.Add(Convert.ToByte(nd.down2, 2));
                list.Add(Convert.ToByte(nd.down3, 2));
                list.Add(Convert.ToByte(nd.down4, 2));
                list.Add(Convert.ToByte(nd.down5, 2));
                list.Add(Convert.ToByte(nd.start, 2));
                list.Add(Convert.ToByte(nd.stop, 2));
                list.Add(Convert.ToByte(nd.bypass, 2));
                list.Add(Convert.ToByte(nd.bell, 2));
                list.Add(Convert.ToByte(nd.speedb, 2));
                list.Add(Convert.ToByte(nd.roretionstop, 2));
                list.Add(Convert.ToByte(nd.remark1, 2));
                list.Add(Convert.ToByte(nd.remark2, 2));
                //转换数据
                byte[] newList1 = new byte[list.Count + 3];
                list.CopyTo(0, newList1, 0, list.Count);
                //累计校验和
                byte[] data1 = newList1.Skip(6).Take(newList1.Length - 9).ToArray();
                byte checksum = CommonTool.CheckSum(data1, 0, data1.Length);
                newList1[list.Count] = checksum;
                newList1[list.Count + 1] = 0xEC;
                newList1[list.Count + 2] = 0xED;
                //处理长度
                snByte = CommonTool.ConvertHex(newList1.Length - 9);
                newList1[4] = snByte[1];
                newList1[5] = snByte[0];
                list.Clear();
                return newList1;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 继电器控制数据
        /// </summary>
        /// <param name="nd"></param>
        /// <returns></returns>
        public static byte[] ControlToRelay(NetRelayCurrent nd)
        {
            try
            {
                List<byte> list = new List<byte>();
                list.Add(0xEA);
                list.Add(0xEB);
                list.Add(0x03);
                list.Add(0x0C);
                list.Add(0x00);
                list.Add(0x1A);
                list.Add((byte)EnumClass.DeviceType.NetRelay);
                byte[] snByte = CommonTool.BytesToHexString(nd.sn);
                foreach (var item in snByte) { list.Add(item); }
                list.Add(Convert.ToByte(nd.ButtonStr, 2));
                // Each gear value goes through ToString and byte.Parse, so a value outside 0–255
                // throws and the method returns null.
                list.Add(byte.Parse(nd.HGeardrect.ToString()));
                list.Add(byte.Parse(nd.HGear.ToString()));
                list.Add(byte.Parse(nd.RGeardrect.ToString()));
                list.Add(byte.Parse(nd.RGear.ToString()));
                list.Add(byte.Parse(nd.RoGeardrect.ToString()));
                list.Add(byte.Parse(nd.RoGear.ToString()));
                //转换数据
                byte[] newList1 = new byte[list.Count + 3];
                list.CopyTo(0, newList1, 0, list.Count);
                //累计校验和
                byte[] data1 = newList1.Skip(6).Take(newList1.Length - 9).ToArray();
                byte checksum = CommonTool.CheckSum(data1, 0, data1.Length);
                newList1[list.Count] = checksum;
                newList1[list.Count + 1] = 0xEC;
                newList1[list.Count + 2] = 0xED;
                //处理长度
                snByte = CommonTool.ConvertHex(newList1.Length - 9);
                newList1[4] = snByte[1];
                newList1[5] = snByte[0];
                list.Clear();
                return newList1;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 继电器实时数据下载
        /// </summary>
        /// <param name="Rt"></param>
        /// <returns></returns>
        public static byte[] GetRelayTestByte(RelayTest Rt)
        {
            // This builder has no catch, so a bad sn hex string throws to the caller. The body
            // ends with OpreateType and RunId.
            List<byte> list = new List<byte>();
            list.Add(0xEA);
            list.Add(0xEB);
            list.Add(0x03);
            list.Add(0x0F);
            list.Add(0x00);
            list.Add(0x1A);
            list.Add((byte)EnumClass.DeviceType.NetRelay);
            byte[] snByte = CommonTool.BytesToHexString(Rt.sn);
            foreach (var item in snByte) { list.Add(item); }
            list.Add(Rt.OpreateType);
            list.Add(Rt.RunId);
            //转换数据
            byte[] newList1 = new byte[list.Count + 3];
            list.CopyTo(0, newList1, 0, list.Count);
            //累计校验和
            byte[] data1 = newList1.Skip(6).Take(newList1.Length - 9).ToArray();
            byte checksum = CommonTool.CheckSum(data1, 0, data1.Length);
            newList1[list.Count] = checksum;
            newList1[list.Count + 1] = 0xEC;
            newList1[list.Count + 2] = 0xED;
            //处理长度
            snByte = CommonTool.ConvertHex(newList1.Length - 9);
            newList1[4] = snByte[1];
            newList1[5] = snByte[0];
            list.Clear();
            return newList1;
        }
        /// <summary>
        /// 继电器测试界面返回指令处理
        /// </summary>
        /// <param name="bt"></param>
        /// <returns></returns>
        public static RelayTest GetReturnRelayInfo(byte[] bt)
        {
            try
            {
                RelayTest rt = new RelayTest();
                rt.type = bt[6];
                rt.sn = ConvertData.ToHexString(bt, 7, 8);
                rt.OpreateType = bt[15];
                //状态1
                rt.relay1 = Convert.ToString(bt[16], 2).PadLeft(8, '0');
                //状态2
                rt.relay2 = Convert.ToString(bt[17], 2).PadLeft(8, '0');
                //状态3
                rt.relay3 = Convert.ToString(bt[18], 2).PadLeft(8, '0');
                //状态4
                rt.relay4 = Convert.ToString(bt[19], 2).PadLeft(8, '0');
                return rt;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 实时数据
        /// <summary>
        /// 小车充电板实时数据. Layout: [6] 设备类型, [7-14] sn, [15] 充电状态 (0 未充电, 1 充电中,
        /// 2 已充满), [16-19] POE1-POE4 (1 通电, 0 断电), [20-21] POE 断电小时, [22-23] 充电器电压,
        /// [24-25] 电池电压, [26-27] 充电电流, [28-29] 放电电流, [30-31] 基准电压; two-byte values
        /// are high byte first, the voltages and currents in tenths. Needs at least 35 bytes; a
        /// shorter frame returns null.
        /// </summary>
        public static ChargingPanelCurrentTcp GetChargingPanelCurrent(byte[] bt)
        {
            try
            {
                // The cursor starts at 15, and each call moves it forward. So the read order below
                // must match the layout in the summary.
                LiveReader r = new LiveReader(bt);
                ChargingPanelCurrentTcp cp = new ChargingPanelCurrentTcp();
                cp.etype = bt[6];
                cp.stype = GetTypeName(bt[6]);
                cp.sn = ConvertData.ToHexString(bt, 7, 8);
                cp.chargingStatus = ChargingStatusName(r.B());
                cp.POE1 = r.B(); cp.NPOE1 = PoeName(cp.POE1);
                cp.POE2 = r.B(); cp.NPOE2 = PoeName(cp.POE2);
                cp.POE3 = r.B(); cp.NPOE3 = PoeName(cp.POE3);
                cp.POE4 = r.B(); cp.NPOE4 = PoeName(cp.POE4);
                // POE joins the four codes as digits: 1, 1, 0, 1 gives "1101".
                cp.POE = "" + cp.POE1 + cp.POE2 + cp.POE3 + cp.POE4;
                cp.POEbreakhours = r.W();
                cp.ChargerVoltage = r.D();
                cp.batteryVoltage = r.D();
                cp.InelectricCurrent = r.D();
                cp.OutelectricCurrent = r.D();
                cp.referenceVoltage = r.D();
                // Checked after reading. A frame that ends inside the fields throws, and the catch
                // returns null. A frame that lacks only the checksum or trailer is rejected here.
                // Here i is 32, so at least 35 bytes are needed.
                if (bt.Length < r.i + 3) return null;
                return cp;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 网络手柄板实时数据. Layout: [6] 设备类型, [7-14] sn, [15] 所操作的车号, [16] 网口输出,
        /// [17] canbus 输出, [18] 485 输出 (each two bits, shown as "(1,0)"), [19] 急停按钮,
        /// [20] 开关按钮, [21] 高度幅度手柄档位, [22] 回转手柄档位, [23] 高度幅度手柄状态, [24] 回转手柄状态,
        /// [25-26] 高度幅度手柄 AD, [27-28] 回转手柄 AD (high byte first). Needs at least 32 bytes; a
        /// shorter frame returns null.
        /// </summary>
        public static HandleCurrentTcp GetHandleCurrent(byte[] bt)
        {
            try
            {
                LiveReader r = new LiveReader(bt);
                HandleCurrentTcp hc = new HandleCurrentTcp();
                hc.etype = bt[6];
                hc.stype = GetTypeName(bt[6]);
                hc.sn = ConvertData.ToHexString(bt, 7, 8);
                hc.lrUni = r.B() + "号车";
                // Each output byte shows bit 1 and then bit 0: 0x02 gives "(1,0)".
                hc.netOput = r.Bits();
                hc.CanOput = r.Bits();
                hc.oput485 = r.Bits();
                hc.unibutton = r.B();
                hc.uniSwichbutton = r.B();
                hc.HRHandleGear = r.B();
                hc.RoHandleGear = r.B();
                hc.HRHandlePre = r.B();
                hc.RoHandlePre = r.B();
                hc.HRHandleAD = r.W();
                hc.RoHandleAD = r.W();
                // i is 29 here, so 32 bytes is the minimum.
                if (bt.Length < r.i + 3) return null;
                return hc;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 网络黑匣子板实时数据. Layout: [6] 设备类型, [7-14] sn, then the fields of
        /// BlackBoxCurrentTcp in their declared order from [15]: each double two bytes signed in
        /// tenths, each AD value, POEbreakhours and the power fields two bytes, each state, lamp,
        /// 倍率 and code one byte; the N* texts come from the code before them (本地控制/静音 0 关 1 开,
        /// 通讯 0 4G网络 1 DTU 2 WIFI), POE from POE1-POE4 and chargingStatus as in the charging
        /// panel. Two-byte values are high byte first. Needs at least 84 bytes; a shorter frame
        /// returns null.
        /// </summary>
        public static BlackBoxCurrentTcp GetBlackBoxCurrent(byte[] bt)
        {
            try
            {
                LiveReader r = new LiveReader(bt);
                BlackBoxCurrentTcp bb = new BlackBoxCurrentTcp();
                bb.sn = ConvertData.ToHexString(bt, 7, 8);
                bb.etype = bt[6];
                bb.stype = GetTypeName(bt[6]);
                // Each axis reads its value in tenths, then its state byte, then its two-byte AD
                // value.
                bb.Height = r.D(); bb.HeightPre = r.B(); bb.HeightAD = r.W();
                bb.Range = r.D(); bb.RangePre = r.B(); bb.RangeAD = r.W();
                bb.Roration = r.D(); bb.RorationPre = r.B(); bb.RorationAD = r.W();
                bb.Weight = r.D(); bb.WeightPre = r.B(); bb.WeightAD = r.W();
                bb.Moment = r.D(); bb.MomentPre = r.B();
                bb.Angle = r.D(); bb.AngelPre = r.B();
                bb.AngleY = r.D();
                bb.WindSpeed = r.D(); bb.WindScale = r.D(); bb.WindSpeedPre = r.B();
                bb.Rate = r.B();
                bb.SaftWeight = r.D();
                bb.ControlStatus = r.B(); bb.NControlStatus = bb.ControlStatus == 1 ? "开" : "关";
                bb.MuteStatus = r.B(); bb.NMuteStatus = bb.MuteStatus == 1 ? "开" : "关";
                bb.HeightUpLampStatus = r.B();
                bb.HeightDownLampStatus = r.B();
                bb.RangeFrontLampStatus = r.B();
                bb.RangetAfterLampStatus = r.B();
                bb.RorationLeftLampStatus = r.B();
                bb.RorationRightLampStatus = r.B();
                bb.Voltage = r.D();
                bb.telecommunications = r.B();
                // Any code other than 0 or 1 is shown as WIFI.
                bb.Ntelecommunications = bb.telecommunications == 0 ? "4G网络" : bb.telecommunications == 1 ? "DTU" : "WIFI";
                bb.ToLoadHeight = r.D();
                bb.chargingStatus = ChargingStatusName(r.B());
                bb.POE1 = r.B(); bb.NPOE1 = PoeName(bb.POE1);
                bb.POE2 = r.B(); bb.NPOE2 = PoeName(bb.POE2);
                bb.POE3 = r.B(); bb.NPOE3 = PoeName(bb.POE3);
                bb.POE4 = r.B(); bb.NPOE4 = PoeName(bb.POE4);
                bb.POE = "" + bb.POE1 + bb.POE2 + bb.POE3 + bb.POE4;
                bb.POEbreakhours = r.W();
                // These power fields keep the raw signed two-byte count, not divided by ten as D
                // does.
                bb.ChargerVoltage = (short)r.W();
                bb.batteryVoltage = (short)r.W();
                bb.InelectricCurrent = r.W();
                bb.OutelectricCurrent = r.W();
                bb.referenceVoltage = (short)r.W();
                // i reaches 81 here, so 84 bytes is the minimum.
                if (bt.Length < r.i + 3) return null;
                return bb;
            }
            catch
            {
                return null;
            }
        }

        private static string ChargingStatusName(byte code)
        {
            // 1 means charging, 2 means full, and any other code means not charging.
            return code == 1 ? "充电中" : code == 2 ? "已充满" : "未充电";
        }

        private static string PoeName(short poe)
        {
            // Only 1 counts as powered; every other value shows as off.
            return poe == 1 ? "通电" : "断电";
        }

        /// <summary>
        /// Reads a live-data frame field by field from index 15; a frame must still hold the
        /// checksum and the EC ED trailer after the last field (i + 3 bytes).
        /// </summary>
        private class LiveReader
        {
            private readonly byte[] bt;
            /// <summary>
            /// Public so a parser can compare the final position with the frame length after
            /// reading the last field.
            /// </summary>
            public int i = 15;

            public LiveReader(byte[] bt)
            {
                this.bt = bt;
            }

            public byte B()
            {
                return bt[i++];
            }

            public int W()
            {
                // Big-endian unsigned: 01 2C gives 300.
                i += 2;
                return (bt[i - 2] << 8) + bt[i - 1];
            }

            public double D()
            {
                // Signed tenths: FF 9C is −100 as a short, which gives −10.0.
                return (short)W() / 10D;
            }

            public string Bits()
            {
                byte b = B();
                return "(" + ((b >> 1) & 1) + "," + (b & 1) + ")";
            }
        }
        #endregion

        /// <summary>
        /// 写入日志
        /// </summary>
        /// <param name="str"></param>
        public static void Write(string str)
        {
            // Writes one line to a fixed file at the drive root, creating it on the first call and
            // appending afterwards. An I/O error on that path reaches the caller.
            if (!File.Exists("C:\\TcpBreak.txt"))
            {
                FileStream fs1 = new FileStream("C:\\TcpBreak.txt", FileMode.Create);
                StreamWriter sw = new StreamWriter(fs1);
                sw.WriteLine(str);//开始写入值
                sw.Flush();
                sw.Close();
                fs1.Close();
            }
            else
            {
                StreamWriter sw = File.AppendText("C:\\TcpBreak.txt");
                sw.WriteLine(str);
                sw.Close();
            }
        }
    }
}
