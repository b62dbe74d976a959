/*
 * Pack = 2 places time at offset 2 instead of 4, so data spans bytes 6–129 and exactly fills Size
 * = 130.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 2, Size =130)]
    public struct tts_cfg_t
    {
        public ushort crc;
        public uint time;
        unsafe public fixed byte data[124];
    }
}
