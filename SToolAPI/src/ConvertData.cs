using System.Text;

namespace SToolAPI
{
    /// <summary>
    /// 数据转换
    /// </summary>
    public static class ConvertData
    {
        /// <summary>
        /// Two upper-case hex digits a byte, no separators: {0x0A, 0xFF} gives "0AFF".
        /// </summary>
        public static string ToHexString(byte[] b, int offset, int count)
        {
            StringBuilder sb = new StringBuilder(count * 2);
            for (int i = offset; i < offset + count; i++)
            {
                sb.Append(b[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
