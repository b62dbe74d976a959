/*
 * Same four leading bytes as cfg_data_t, but offset and len are 32-bit, giving a 12-byte layout
 * under Pack = 4.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct cfg_down_t
    {
        public byte station;
        public byte cmd;
        public byte cmd_type;
        public byte sub_type;
        public uint offset;
        public uint len;
    }
}
