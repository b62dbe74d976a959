/*
 * Three four-byte arrays stored inline back to back: IP at offset 0, mask at 4, gateway at 8.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Size =12)]
    public struct net_cfg_t
    {
        unsafe public fixed byte net_ip[4];
        unsafe public fixed byte net_mask[4];
        unsafe public fixed byte net_gateway[4];
    }
}
