/*
 * Device identity and version settings; Size = 68 matches the natural layout.
 */
using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    //设备配置参数
    [StructLayout(LayoutKind.Sequential, Size = 68)]
    public struct dev_cfg_t
    {
        public ushort crc;		        // 配置参数校验
        public ushort manuf;		    // 设备厂家
        public ushort dev_type;		    // 设备类型
        /// <summary>
        /// Two padding bytes after dev_type put this array at offset 8, and inst_time later aligns
        /// to 40, leaving resv1 to fill bytes 44–67.
        /// </summary>
        unsafe public fixed uint dev_addr[2];		// 设备地址
        public ushort hd_ver;		    // 硬件版本
        public ushort sf_ver;		    // 软件版本
        public ushort resv;		        // 保留
        unsafe public fixed byte ser_num[16];		// 唯一编码
        public uint inst_time;		// 安装时间
        unsafe public fixed byte resv1[24];		//保留
    }
}
