/*
 * Snapshot of controller state read as one block; with Pack = 4 the three uints fill bytes 0–11,
 * the six ushorts bytes 12–23 and the six bytes 24–29.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ctrl_info_t
    {
        public uint rtu_time;		// RTU时间，秒计数
        public uint err_state;		// 故障状态
        public uint warn_state;		// 告警状态
        public ushort di_state;		// 开入状态
        public ushort do_state;		// 开出状态
        public ushort alrm_state;	// 组合不平衡告警状态
        public ushort relay_state;	// 继电器状态
        public ushort mease_state;	// 测量状态
        public ushort bp_value;		// 旁路电流
        public byte auto_state;		// 自动控制状态
        public byte remote_state;	// 触屏状态
        public byte bp_state;		// 电流旁路状态
        public byte ph_state;		// 电压旁路状态
        public byte run_state;		// RTU状态
        /// <summary>
        /// Reserved byte at offset 29; two padding bytes follow it, which round the struct to 32
        /// bytes.
        /// </summary>
        public byte resv;
    }
}
