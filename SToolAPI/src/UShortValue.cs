/*
 * Overlays two bytes on an unsigned short, sharing the same storage.
 */
using System.Runtime.InteropServices;
namespace SToolAPI
{
    [StructLayout(LayoutKind.Explicit, Size = 2)]
    public class UShortValue
    {
        [FieldOffset(0)]
        public byte bValue1;
        [FieldOffset(1)]
        public byte bValue2;
        /// <summary>
        /// On little-endian hosts, 0x1234 gives bValue1 0x34 and bValue2 0x12.
        /// </summary>
        [FieldOffset(0)]
        public ushort sValue;
    }
}
