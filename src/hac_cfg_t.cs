/*
 * Five data bytes; Pack = 2 aligns wID to offset 2 and pads the struct to 6 bytes.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct hac_cfg_t
    {
        public byte byCH;
        public byte byGroup;
        public ushort wID;
        public byte byPL;
    }
}
