using SToolAPI;
using System.Net.Sockets;

namespace TorbeTor.TCP
{
    /// <summary>
    /// 协议用来收集信息
    /// </summary>
    public class CollectByte
    {
        /// <summary>
        /// a0a0 a0a0 00000000 0017 00 00中的TYPE
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static byte[] GetNetByte(byte type)
        {

            // Builds a new 10-byte array on every call: bytes 0–5 are zero, byte 6 is the decimal
            // value 17, byte 7 is the given type, and bytes 8–9 are zero. Each caller gets its own
            // array, so changing it does not affect later calls.
            return new byte[10] { 0, 0, 0, 0, 0, 0, 17, type, 0, 0 };
        }


    }
    /// <summary>
    /// Static members, so the whole process shares one set of values. eIp and SubnetMask start as
    /// empty strings, gateway and CDateTime start as null, and DHCP starts as 0.
    /// </summary>
    public class CramerParam
    {
        public static string eIp = "";
        public static string SubnetMask = "";
        public static string gateway { get; set; }
        public static short DHCP { get; set; }
        public static string CDateTime { get; set; }
    }
    /// <summary>
    /// 临时存储一些参数
    /// </summary>
    public class CParam
    {
        /// <summary>
        /// 设备ip
        /// </summary>
        public string eIp { get; set; }
        /// <summary>
        /// 掩码
        /// </summary>
        public string SubnetMask { get; set; }
        /// <summary>
        /// 网关
        /// </summary>
        public string gateway { get; set; }
        /// <summary>
        /// dhop 0表示0dhcp 1表示dhcp
        /// </summary>
        public short DHCP { get; set; }
        /// <summary>
        /// 是否显示系统时间
        /// </summary>
        public short CDateTimeEnable { get; set; }
        /// <summary>
        /// 系统时间位置 1左上角  2左下角 3右上角 4 右下角 5底部
        /// </summary>
        public short CDateTimeLoaction { get; set; }
        /// <summary>
        /// 自定义字符串1
        /// </summary>
        public string str1 { get; set; }
        /// <summary>
        /// 预留字符串是否有效
        /// </summary>
        public short str1Enable { get; set; }
        /// <summary>
        /// 预留字符串位置 1左上角  2左下角 3右上角 4 右下角 5底部
        /// </summary>
        public short str1Location { get; set; }
        /// <summary>
        /// 主码流分辨率
        /// </summary>
        public string mainP { get; set; }
        /// <summary>
        /// 子码流分辨率
        /// </summary>
        public string SubP { get; set; }
        /// <summary>
        /// 原始管理密码
        /// </summary>
        public string oldpwd { get; set; }
        /// <summary>
        /// 新密码
        /// </summary>
        public string newpwd { get; set; }
        /// <summary>
        /// 日间模式：自动、白天或夜间
        /// </summary>
        public string day { get; set; }
        /// <summary>
        /// 码率
        /// </summary>
        public string ml { get; set; }
    }

}
