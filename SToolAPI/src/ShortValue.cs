/*
 * Overlays two bytes on a signed short, sharing the same storage.
 */
using System.Runtime.InteropServices;
namespace SToolAPI
{
    [StructLayout(LayoutKind.Explicit, Size = 2)]
    public class ShortValue
    {
        [FieldOffset(0)]
        public byte bValue1;
        [FieldOffset(1)]
        public byte bValue2;
        /// <summary>
        /// Setting sValue to -1 sets both bytes to 0xFF.
        /// </summary>
        [FieldOffset(0)]
        public short sValue;
    }
}
