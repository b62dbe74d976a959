/*
 * Groups two serial-port settings, the network settings and the hac_cfg_t settings behind one
 * checksum; each nested struct is stored inline, not as a reference.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    //通讯配置结构体
    [StructLayout(LayoutKind.Sequential, Size = 26)]
    public struct com_cfg_t
    {
        public ushort crc;
        public us_cfg_t rs232_cfg;
        public us_cfg_t rs485_cfg;
        public net_cfg_t net_cfg;
        public hac_cfg_t hac_cfg;
    }
}
