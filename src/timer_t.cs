/*
 * Eight single-byte clock and calendar fields packed with no padding; year, like the others, holds
 * only 0–255.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct timer_t
    {
        public byte hour;
        public byte minute;
        public byte second;
        public byte year;
        public byte month;
        public byte day;
        public byte week;
        public byte utc;
    }
}
