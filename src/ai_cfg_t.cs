/*
 * Describes a 50-byte block with Pack = 1: a two-byte checksum, then three eight-entry ushort
 * arrays stored inline.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ai_cfg_t
    {
        public ushort crc;
        unsafe public fixed ushort ai_min[8];
        unsafe public fixed ushort ai_max[8];
        unsafe public fixed ushort ai_reg[8];
    }
}
