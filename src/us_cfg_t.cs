/*
 * Settings for one serial port, 16 bytes under Pack = 4: four bytes, baud at offset 4, four more
 * bytes, then timeout at 12 and delay at 14.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    //串口通讯配置结构体
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct us_cfg_t
    {
        public byte station;            // 模块通讯地址
        public byte proto;              // 协议类型
        public byte state;              // 状态
        public byte duplex;             // 方式
        /// <summary>
        /// A uint holds rates above 65535, such as 115200, which a ushort could not.
        /// </summary>
        public uint baud;               // 波特率
        public byte parity;             // 校验
        public byte databits;           // 数据位
        public byte stopbits;           // 停止位
        public byte porttype;           // 端口类型
        public ushort timeout;          // 超时
        public ushort delay;            // 延时
    }
}
