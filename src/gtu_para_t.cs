/*
 * Seventeen consecutive ushort parameters with no padding, 34 bytes in total, so the field in
 * position n (counting from 0) sits at offset 2n.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct gtu_para_t
    {
        public ushort id;
        public ushort mode;
        public ushort num;
        public ushort time;
        public ushort slen;
        public ushort tlen;
        public ushort s0pt;
        public ushort syst;
        public ushort upnum;
        public ushort fill;
        public ushort phd;
        /// <summary>
        /// From here the max_ and min_ fields come in adjacent pairs, maximum first, for three
        /// quantities.
        /// </summary>
        public ushort max_zh;
        public ushort min_zh;
        public ushort max_dl;
        public ushort min_dl;
        public ushort max_gl;
        public ushort min_gl;
    }
}
