/*
 * Configuration and runtime counters for one I/O module, 16 bytes with no padding under Pack = 2.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct iom_cfg_t
    {
        public ushort crc;              // 配置校验值
        /// <summary>
        /// The four byte fields fill offsets 2–5, so d_addr lands at 6 and every ushort after it
        /// stays 2-byte aligned without padding.
        /// </summary>
        public byte module_type;        // 模块模块类型
        public byte station;            // 模块通讯地址
        public byte signal_type;        // 模块信号类型
        public byte scan_time;          // 扫描时间间隔
        public ushort d_addr;           // 转发数据寄存器首地址
        public ushort s_addr;           // 解析数据寄存器首地址
        public ushort reg_num;          // 模块包含的寄存器数量
        public ushort err_count;        // 故障次数
        public byte state;              // 状态
        public byte lab;                // 故障标志
    }
}
