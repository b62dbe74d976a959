using System.Runtime.InteropServices;

namespace SL305_APP_V100
{
    [StructLayout(LayoutKind.Sequential, Size = 72)]
    public struct dev_info_t
    {
        public byte dev_en;		        // 使能
        /// <summary>
        /// This keeps dev_name at offset 4. With ser_num ending at 48, dev_addr then needs no
        /// padding.
        /// </summary>
        unsafe public fixed byte resv0[3];		// 保留
        unsafe public fixed byte dev_name[16];		// 设备名称
        public ushort manuf;		    // 设备厂家
        public ushort dev_type;		    // 设备类型
        public ushort con_type;		    // 通讯方式
        public ushort con_id;		    // 通讯ID
        public ushort hd_ver;		    // 硬件版本
        public ushort sf_ver;		    // 软件版本
        unsafe public fixed byte ser_num[16];		// 唯一编码
        unsafe public fixed uint dev_addr[2];		// 设备安装地址
        public uint fault_code;		// 故障状态
        public uint run_time;		// 设备运行时间
        public uint last_time;		// 最后响应时间
        public ushort rtx_num;		    // 收发数据数量
        public ushort fail_num;		    // 故障次数
        /// <summary>
        /// The listed codes are 1 to 4. Other values have no meaning given here.
        /// </summary>
        public byte fail_flag;		    // 故障标志1 1通讯故障 2管理故障 3 主控故障 4装置故障
        public byte dev_state;		    // 设备状态0正常 1禁止 2重启 4退出
    }
}
