/*
 * Holds a checksum and a run of ushort settings; Pack = 2 puts the two single bytes at offsets 2
 * and 3, so cj_diff starts at 4 and the block totals 22 bytes.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct gtu_cfg_t
    {
        public ushort crc;
        public byte jwy_fx;
        public byte gtu_type;
        public ushort cj_diff;
        public ushort gtu_num;
        public ushort arl;
        public ushort szero;
        public ushort srange;
        public ushort sgain;
        public ushort lzero;
        public ushort lrange;
        public ushort lgain;
    }
}
