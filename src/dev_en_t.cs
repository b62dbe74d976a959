using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    //设备使能
    [StructLayout(LayoutKind.Sequential, Size = 34)]
    public struct dev_en_t
    {
        /// <summary>
        /// Fields end at offset 32, so Size adds two unused trailing bytes.
        /// </summary>
        public ushort crc;			// 配置校验
        unsafe public fixed byte dev_name[16];		// 设备名称
        public byte dev_en;		        // 使能
        public byte man_en;		        // 人工参与
        public ushort con_tp;		        // 通讯方式
        public ushort id;		        // 设备ID
        public ushort timeout;		    // 超时时间	无数据交换则尝试启动
        unsafe public fixed byte resv[6];	// 保留
    }
}
