/*
 * Overlays four bytes on one int, so writing either view changes the other.
 */
using System.Runtime.InteropServices;
namespace SToolAPI
{
    [StructLayout(LayoutKind.Explicit,Size =4)]
    public class IntValue
    {
        [FieldOffset(0)]
        public byte bValue1;
        [FieldOffset(1)]
        public byte bValue2;
        [FieldOffset(2)]
        public byte bValue3;
        [FieldOffset(3)]
        public byte bValue4;
        /// <summary>
        /// On little-endian hosts, bValue1 is the lowest byte of iValue.
        /// </summary>
        [FieldOffset(0)]
        public int iValue;
    }
}
