/*
 * One operation log entry: a uint time, a ushort type, a reserved ushort, then a 56-byte inline
 * description buffer.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Size =62)]
    public struct oplog_t
    {
        public uint time;
        public ushort type;
        public ushort resv;
        unsafe public fixed byte desc[56];
    }
}
