/*
 * Basic switching and blocking thresholds behind a checksum; the fields end at offset 38, and Size
 * = 54 appends 16 further bytes.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    //基本及功能配置
    [StructLayout(LayoutKind.Sequential, Size =54)]
    public struct rtu_cfg_t
    {
        public ushort crc;
        /// <summary>
        /// Inline 16-byte buffer occupying offsets 2–17.
        /// </summary>
        unsafe public fixed byte name[16];      // 记录名
        public byte on_jd_st;                   // 合闸状态
        public byte onoff_mode;                 // 两路工作模式
        public ushort curr_th;                  // 电流阈值
        public byte phd_type;                   // 电压闭锁类型
        /// <summary>
        /// rrr0 occupies byte 23, so vmp and the ushorts after it start at the even offset 24.
        /// </summary>
        public byte rrr0;
        public ushort vmp;                      // 综合倒换电压差
        public ushort amp;                      // 电压补偿幅值
        public ushort phd_hd;                   // 无压合闸阈值
        public ushort phd_ld;                   // 无压分闸阈值
        public ushort mdj_aup;                  // 同电压闭锁角
        public ushort phdj_aup;                 // 同频率闭锁角
        public ushort phtj_td;                  // 同期闭锁时间
    }
}
