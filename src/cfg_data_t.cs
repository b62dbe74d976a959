/*
 * Fixed 8-byte header: four single bytes, then the ushort offset at byte 4 and len at byte 6.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct cfg_data_t
    {
        public byte station;
        public byte cmd;
        public byte cmd_type;
        public byte sub_type;
        public ushort offset;
        public ushort len;
    }
}
