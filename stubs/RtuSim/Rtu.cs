// Stand-in for the pump-well RTU, a device these machines lack. It plays the unit on 127.0.0.1 at the port
// given on its command line, keeps the unit's state in memory and answers each command from that state,
// with the frames of the program's own CfgData and *_t structs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SL305_APP_V100
{
    public class Rtu
    {
        static readonly DateTime base_time = new DateTime(2000, 1, 1);

        readonly CfgData cfg = new CfgData();
        TcpListener listener;
        double clock_offset = -(DateTime.Now - base_time).TotalSeconds;  // 与 PC 时钟之差(秒)：未校时从 2000-01-01 起计
        byte run_state = 2;                  // 0 未知 1 开机 2 关机
        byte ph_state = 1;                   // 0 手动 1 自动
        byte bp_state;                       // 0 工频 1 变频
        ushort bp_value;
        ushort phd = 90;                     // 平衡度(%)
        byte[] tts;
        readonly List<(uint time, string text)> run_log = new List<(uint, string)>();
        readonly List<(uint time, string text)> op_log = new List<(uint, string)>();
        readonly Dictionary<int, byte[]> para = new Dictionary<int, byte[]>();   // 参数块，键为 (sub_type << 8) | 序号
        ushort card_id;
        const int flash_size = 256 * 1024;
        byte[] image;                        // 正在接收的固件
        uint image_sum;
        public byte[] firmware;              // 已保存的固件
        readonly DateTime start = DateTime.Now;
        readonly List<(uint time, string text)> rec_log = new List<(uint, string)>();
        readonly ushort[] rtx_num = new ushort[CfgData.MAX_DEV_INFO_NUM];
        readonly ushort[] fail_num = new ushort[CfgData.MAX_DEV_INFO_NUM];
        static readonly string[] para_name = { "", "RTU参数", "功图参数", "通信参数", "AI参数", "扫描配置", "设备使能", "设备参数" };

        public Rtu()
        {
            unsafe { tts = new byte[sizeof(tts_cfg_t)]; }
            run_log.Add((rtu_time(), "RTU启动"));
            // 维修记录：现场维护时写入装置的几条
            rec_log.Add(((uint)(DateTime.Now.AddDays(-92) - base_time).TotalSeconds, "更换皮带"));
            rec_log.Add(((uint)(DateTime.Now.AddDays(-31) - base_time).TotalSeconds, "电机保养，加注润滑脂"));
            rec_log.Add(((uint)(DateTime.Now.AddDays(-6) - base_time).TotalSeconds, "调整平衡块"));
        }

        public static void Main(string[] args)
        {
            int port = new Rtu().Start(Convert.ToInt32(args[0]));
            Console.WriteLine("RTU stand-in listening on 127.0.0.1:" + port);
            Thread.Sleep(Timeout.Infinite);
        }

        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Thread t = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient c = listener.AcceptTcpClient();
                        new Thread(() => serve(c)) { IsBackground = true }.Start();
                    }
                }
                catch (SocketException) { }
            });
            t.IsBackground = true;
            t.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void Stop()
        {
            listener.Stop();
        }

        // 执行过的命令记入操作日志
        void done(string text)
        {
            op_log.Add((rtu_time(), text));
        }

        uint rtu_time()
        {
            return (uint)((DateTime.Now - base_time).TotalSeconds + clock_offset);
        }

        unsafe void serve(TcpClient c)
        {
            using (c)
            {
                NetworkStream ns = c.GetStream();
                try
                {
                    while (true)
                    {
                        byte[] head = read(ns, sizeof(cfg_data_t));
                        byte[] frame;
                        if (head[1] == 0xB0)
                        {
                            head = concat(head, read(ns, sizeof(cfg_down_t) - sizeof(cfg_data_t)));
                            cfg_down_t h;
                            fixed (byte* p = head) h = *(cfg_down_t*)p;
                            lock (this) frame = down(h, read(ns, (int)h.len));
                        }
                        else
                        {
                            cfg_data_t h;
                            fixed (byte* p = head) h = *(cfg_data_t*)p;
                            byte[] data = read(ns, h.cmd_type == CfgData.CFG_RDATA_CMD ? 0 : h.len);
                            byte[] answer;
                            lock (this)
                            {
                                try { answer = handle(h, data); }
                                catch (ArgumentException) { answer = null; }
                            }
                            cfg.sendData(answer, h.cmd_type, h.sub_type, h.offset, out frame);
                        }
                        ns.Write(frame, 0, frame.Length);
                    }
                }
                catch (IOException) { }
            }
        }

        static byte[] read(Stream st, int count)
        {
            byte[] buf = new byte[count];
            for (int n = 0; n < count; )
            {
                int r = st.Read(buf, n, count - n);
                if (r <= 0)
                    throw new IOException("closed");
                n += r;
            }
            return buf;
        }

        static byte[] concat(byte[] a, byte[] b)
        {
            byte[] r = new byte[a.Length + b.Length];
            Buffer.BlockCopy(a, 0, r, 0, a.Length);
            Buffer.BlockCopy(b, 0, r, a.Length, b.Length);
            return r;
        }

        static unsafe byte[] bytes<T>(T* v, int size) where T : unmanaged
        {
            byte[] r = new byte[size];
            fixed (byte* p = r) Buffer.MemoryCopy(v, p, size, size);
            return r;
        }

        // 处理一条 0xA0 命令，返回应答数据；null 表示无数据(应答 len 为 0)
        unsafe byte[] handle(cfg_data_t h, byte[] data)
        {
            switch (h.cmd_type)
            {
                case CfgData.CFG_CTRL_CMD:
                    return control(h.sub_type, data);
                case CfgData.CFG_RDATA_CMD:
                    return read_data(h.sub_type, h.offset, h.len);
                case CfgData.CFG_SYS_INFO_CMD:
                    List<(uint time, string text)> log = h.sub_type == CfgData.SUB_RUNLOG_CMD ? run_log
                        : h.sub_type == CfgData.SUB_OPLOG_CMD ? op_log : h.sub_type == CfgData.SUB_REC_RCMD ? rec_log : null;
                    if (log == null || h.offset >= log.Count)
                        return null;
                    oplog_t e = new oplog_t();
                    e.time = log[h.offset].time + 946684800u;   // 日志时间从 1970-01-01 起计
                    e.type = (ushort)(h.sub_type - CfgData.SUB_RUNLOG_CMD);
                    CfgData.SetText(log[h.offset].text, e.desc, 56);
                    return bytes(&e, sizeof(oplog_t));
                case CfgData.CFG_READ_CMD:
                    return para_size(h.sub_type) == 0 || h.offset >= para_count(h.sub_type) ? null : get_para(h.sub_type, h.offset);
                case CfgData.CFG_WRITE_CMD:
                    if (para_size(h.sub_type) == 0 || h.offset >= para_count(h.sub_type) || data.Length != para_size(h.sub_type))
                        return null;
                    para[h.sub_type << 8 | h.offset] = data;
                    done(para_name[h.sub_type] + (para_count(h.sub_type) > 1 ? " " + h.offset : "") + " 写入");
                    return null;
            }
            return null;
        }

        unsafe byte[] read_data(byte sub, ushort offset, ushort len)
        {
            switch (sub)
            {
                case CfgData.SUB_GTU_INFO_CMD:
                    gtu_para_t g = card_head();
                    g.id = ++card_id;
                    return bytes(&g, sizeof(gtu_para_t));
                case CfgData.SUB_STU_CMD:
                case CfgData.SUB_LTU_CMD:
                case CfgData.SUB_ATU_CMD:
                case CfgData.SUB_PTU_CMD:
                    ushort[] pts = card()[sub - CfgData.SUB_STU_CMD];
                    if (len == 0 || offset + len > pts.Length)
                        return null;
                    byte[] r = new byte[len * 2];
                    Buffer.BlockCopy(pts, offset * 2, r, 0, r.Length);
                    return r;
                case CfgData.SUB_NML_CMD:
                    Dictionary<int, ushort> regs = registers();
                    byte[] v = new byte[len * 2];
                    for (int i = 0; i < len; i++)
                    {
                        ushort x;
                        regs.TryGetValue(offset + i, out x);
                        v[2 * i] = (byte)x;
                        v[2 * i + 1] = (byte)(x >> 8);
                    }
                    return v;
                case CfgData.SUB_DEV_INFO_CMD:
                    return offset < CfgData.MAX_DEV_INFO_NUM ? dev_info(offset) : null;
            }
            return null;
        }

        // 常规数据寄存器，由装置状态算出(与 RegMap.xml 对应)
        Dictionary<int, ushort> registers()
        {
            gtu_para_t g = card_head();
            Dictionary<int, ushort> r = new Dictionary<int, ushort>();
            put32(r, 0, rtu_time(), false);
            r[2] = run_state;
            r[3] = (ushort)(bp_value * 100);
            r[4] = ph_state;
            r[5] = phd;
            put32(r, 6, (uint)(g.max_zh * 10), true);
            put32(r, 8, BitConverter.ToUInt32(BitConverter.GetBytes(g.slen / 100f), 0), false);
            put32(r, 10, BitConverter.ToUInt32(BitConverter.GetBytes(g.syst / 100f), 0), true);
            put32(r, 12, (uint)op_log.Count, true);
            r[100] = (ushort)(short)(g.min_zh - g.max_zh);
            r[101] = g.max_dl;
            put32(r, 102, (uint)(DateTime.Now - start).TotalSeconds, false);
            return r;
        }

        // 32 位数占两个寄存器；high_first 为高字在前(swap=1)
        static void put32(Dictionary<int, ushort> r, int addr, uint v, bool high_first)
        {
            r[addr] = (ushort)(high_first ? v >> 16 : v);
            r[addr + 1] = (ushort)(high_first ? v : v >> 16);
        }

        // 设备信息：由设备使能表和设备参数组成，收发与失败计数由本机轮询累计
        unsafe byte[] dev_info(int i)
        {
            dev_info_t info = new dev_info_t();
            fixed (byte* pe = get_para(CfgData.SUB_DEV_EN_CMD, i), pc = get_para(CfgData.SUB_DEV_PARA_CMD, i))
            {
                dev_en_t* en = (dev_en_t*)pe;
                dev_cfg_t* cfg = (dev_cfg_t*)pc;
                Buffer.MemoryCopy(en->dev_name, info.dev_name, 16, 16);
                Buffer.MemoryCopy(cfg->ser_num, info.ser_num, 16, 16);
                info.dev_addr[0] = cfg->dev_addr[0];
                info.dev_addr[1] = cfg->dev_addr[1];
                info.dev_en = en->dev_en;
                info.con_type = en->con_tp;
                info.con_id = en->id;
                info.manuf = cfg->manuf;
                info.dev_type = cfg->dev_type;
                info.hd_ver = cfg->hd_ver;
                info.sf_ver = cfg->sf_ver;
                if (en->dev_en != 0)
                {
                    if (en->id == 0)
                        fail_num[i]++;
                    else
                        rtx_num[i]++;
                    info.run_time = (uint)(DateTime.Now - start).TotalSeconds;
                    info.last_time = rtu_time();
                }
                info.fail_flag = (byte)(en->dev_en != 0 && en->id == 0 ? 1 : 0);
                info.fault_code = info.fail_flag;
                info.dev_state = (byte)(en->dev_en != 0 ? 0 : 1);
                info.rtx_num = rtx_num[i];
                info.fail_num = fail_num[i];
            }
            return bytes(&info, sizeof(dev_info_t));
        }

        unsafe gtu_cfg_t gtu_cfg()
        {
            fixed (byte* p = get_para(CfgData.SUB_GTU_PARA_CMD, 0))
                return *(gtu_cfg_t*)p;
        }

        // 抽油机一个冲程的功图：位移、载荷(0.01kN)、电流(0.01A)、功率(0.01kW)，由功图参数、变频频率和平衡度算出
        ushort[][] card()
        {
            gtu_cfg_t g = gtu_cfg();
            int n = g.gtu_num > 1 ? g.gtu_num : 200;
            int stroke = g.srange > 0 ? g.srange : 300;
            ushort[][] c = { new ushort[n], new ushort[n], new ushort[n], new ushort[n] };
            for (int i = 0; i < n; i++)
            {
                double a = 2 * Math.PI * i / n, sin = Math.Sin(a);
                double amp = 2000 + 1000 * (sin > 0 ? sin : -sin * phd / 100.0);
                c[0][i] = (ushort)Math.Round(stroke * (1 - Math.Cos(a)) / 2);
                c[1][i] = (ushort)Math.Round(3000 + 1500 * sin);
                c[2][i] = (ushort)Math.Round(amp);
                c[3][i] = (ushort)Math.Round(amp * 0.56);
            }
            return c;
        }

        gtu_para_t card_head()
        {
            ushort[][] c = card();
            int n = c[0].Length;
            int period = bp_value > 0 ? 600000 / bp_value : 12000;   // 一个冲程(ms)
            gtu_para_t g = new gtu_para_t();
            g.mode = gtu_cfg().gtu_type;
            g.num = (ushort)n;
            g.time = (ushort)(period / n);
            g.slen = c[0].Max();
            g.tlen = (ushort)(period / 10);
            g.syst = (ushort)(6000000 / period);
            for (int i = 1; i < n; i++)
                if (c[0][i] > c[0][i - 1])
                    g.upnum++;
            g.s0pt = (ushort)(g.upnum * g.time / 10);
            g.phd = phd;
            g.max_zh = c[1].Max();
            g.min_zh = c[1].Min();
            g.max_dl = c[2].Max();
            g.min_dl = c[2].Min();
            g.max_gl = c[3].Max();
            g.min_gl = c[3].Min();
            return g;
        }

        unsafe static int para_size(byte sub)
        {
            switch (sub)
            {
                case CfgData.SUB_RTU_PARA_CMD: return sizeof(rtu_cfg_t);
                case CfgData.SUB_GTU_PARA_CMD: return sizeof(gtu_cfg_t);
                case CfgData.SUB_COM_PARA_CMD: return sizeof(com_cfg_t);
                case CfgData.SUB_AI_PARA_CMD: return sizeof(ai_cfg_t);
                case CfgData.SUB_SCAN_PARA_CMD: return sizeof(iom_cfg_t);
                case CfgData.SUB_DEV_EN_CMD: return sizeof(dev_en_t);
                case CfgData.SUB_DEV_PARA_CMD: return sizeof(dev_cfg_t);
            }
            return 0;
        }

        static int para_count(byte sub)
        {
            if (sub == CfgData.SUB_SCAN_PARA_CMD)
                return CfgData.MAX_IOM_CONFIG;
            if (sub == CfgData.SUB_DEV_EN_CMD || sub == CfgData.SUB_DEV_PARA_CMD)
                return CfgData.MAX_DEV_INFO_NUM;
            return 1;
        }

        // 未写过的参数块读出为全 0
        byte[] get_para(byte sub, int index)
        {
            byte[] v;
            return para.TryGetValue(sub << 8 | index, out v) ? v : new byte[para_size(sub)];
        }

        unsafe byte[] control(byte sub, byte[] data)
        {
            switch (sub)
            {
                case CfgData.SUB_CTRL_INFO:
                    ctrl_info_t info = new ctrl_info_t();
                    info.rtu_time = rtu_time();
                    info.run_state = run_state;
                    info.ph_state = ph_state;
                    info.bp_state = bp_state;
                    info.bp_value = bp_value;
                    info.auto_state = 1;
                    info.remote_state = 1;
                    info.di_state = (ushort)(run_state == 1 ? 1 : 0);
                    info.do_state = info.di_state;
                    return bytes(&info, sizeof(ctrl_info_t));
                case CfgData.SUB_CTRL_OPEN:
                case CfgData.SUB_CTRL_STOP:
                    run_state = (byte)(sub == CfgData.SUB_CTRL_OPEN ? 1 : 2);
                    run_log.Add((rtu_time(), run_state == 1 ? "开机" : "关机"));
                    done(run_state == 1 ? "开机" : "关机");
                    return null;
                case CfgData.SUB_CTRL_BP_CMD:
                    if (data.Length != 2)
                        return null;
                    bp_value = BitConverter.ToUInt16(data, 0);
                    bp_state = (byte)(bp_value > 0 ? 1 : 0);
                    done("变频频率 " + bp_value);
                    return null;
                case CfgData.SUB_CTRL_PH_CMD:
                    if (data.Length != 1 || data[0] > 2)
                        return null;
                    ph_state = (byte)(data[0] == 0 ? 1 : 0);
                    phd = (ushort)(data[0] == 1 ? phd + 5 : data[0] == 2 ? Math.Max(phd - 5, 0) : phd);
                    done("平衡调节 " + new[] { "无", "增加配重", "减少配重" }[data[0]]);
                    return null;
                case CfgData.SUB_CTRL_RTU_TIME:
                    if (data.Length != sizeof(timer_t))
                        return null;
                    fixed (byte* p = data)
                    {
                        timer_t* t = (timer_t*)p;
                        DateTime set = new DateTime(2000 + t->year, t->month, t->day, t->hour, t->minute, t->second);
                        clock_offset = (set - DateTime.Now).TotalSeconds;
                    }
                    done("校时");
                    return null;
                case CfgData.SUB_CTRL_TTS_RCMD:
                    return tts;
                case CfgData.SUB_CTRL_TTS_WCMD:
                    if (data.Length != tts.Length)
                        return null;
                    tts = data;
                    done("语音设置");
                    return null;
            }
            return null;
        }

        // 固件更新：文件信息(大小、校验和)，分段数据，保存(校验)，重启
        byte[] down(cfg_down_t h, byte[] data)
        {
            byte err = 0;
            switch (h.cmd_type)
            {
                case CfgData.DOWN_CMD_FILEINFO:
                    if (data.Length != 8)
                        err = CfgData.SUB_CMD_ERR_CMD;
                    else if (BitConverter.ToUInt32(data, 0) > flash_size)
                        err = CfgData.SUB_CMD_ERR_ERASE;
                    else
                    {
                        image = new byte[BitConverter.ToUInt32(data, 0)];
                        image_sum = BitConverter.ToUInt32(data, 4);
                    }
                    break;
                case CfgData.DOWN_CMD_DOWN:
                    if (image == null)
                        err = CfgData.SUB_CMD_ERR_CMD;
                    else if ((long)h.offset + data.Length > image.Length)
                        err = CfgData.SUB_CMD_ERR_WRITE;
                    else
                        Buffer.BlockCopy(data, 0, image, (int)h.offset, data.Length);
                    break;
                case CfgData.DOWN_CMD_SAVE:
                    uint sum = 0;
                    foreach (byte b in image ?? new byte[0])
                        sum += b;
                    if (image == null)
                        err = CfgData.SUB_CMD_ERR_CMD;
                    else if (sum != image_sum)
                        err = CfgData.SUB_CMD_ERR_CRC;
                    else
                    {
                        firmware = image;
                        image = null;
                        done("固件更新");
                    }
                    break;
                case CfgData.DOWN_CMD_REBOOT:
                    run_log.Add((rtu_time(), "重启"));
                    run_state = 2;
                    bp_value = 0;
                    bp_state = 0;
                    ph_state = 1;
                    break;
                default:
                    err = CfgData.SUB_CMD_ERR_CMD;
                    break;
            }
            byte[] frame;
            if (err != 0)
                cfg.sendDownData(null, CfgData.DOWN_CMD_ERROR, err, h.offset, 0, out frame);
            else
                cfg.sendDownData(null, h.cmd_type, 0, h.offset, 0, out frame);
            return frame;
        }
    }
}
