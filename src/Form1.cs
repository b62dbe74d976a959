/*
 * Runs the main configuration window for a device reached over a serial port or a TCP socket. Each
 * panel button brings a panel to the front and runs a request/reply cycle through the shared Comm
 * object, then decodes the reply by casting its bytes to fixed-layout structs. CfgData builds the
 * request frames, comm.send sends them, and comm.receive returns 0 when no reply arrives;
 * read_data and send_cmd wrap this cycle for most handlers. Upload handlers copy a reply struct
 * into the controls, and download handlers fill a zeroed struct from the controls and write it
 * back. comm stays null until button_open_Click connects, so a handler run before that throws, and
 * its catch block reports that the port is not open.
 */
using System;
using System.Windows.Forms;

using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using System.IO.Ports;
using System.Net.Sockets;
using System.IO;

namespace SL305_APP_V100
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Register map loaded in the constructor; get_nml_view walks its datablock_o elements to
        /// decide which register blocks to request and how to show each tag.
        /// </summary>
        XmlDocument mDocument = new XmlDocument();
        /// <summary>
        /// Frame builder used by the instance methods; the static helpers read_data and send_cmd
        /// create their own CfgData instead.
        /// </summary>
        CfgData cfg = new CfgData();
        /// <summary>
        /// Link to the device, set by button_open_Click and reset to null on close; calls made
        /// while it is null throw and end up in the handlers' catch blocks.
        /// </summary>
        Comm comm;
        /// <summary>
        /// Held only so the TCP connection can be closed again; stays null while the serial port is
        /// the active link.
        /// </summary>
        TcpClient client;
        /// <summary>
        /// Flat cache of device-enable records, 32 bytes per slot, with record i at byte offset i *
        /// 32. dev_en_up_bt_Click fills it, DevCfgForm edits it in place (it is passed by ref), and
        /// dev_en_dw_bt_Click sends it back.
        /// </summary>
        byte[] dev_en_cfg = new byte[CfgData.MAX_DEV_INFO_NUM * 32];

        public Form1()
        {
            InitializeComponent();
            // Offers the serial port names found on this machine and preselects the first entry.
            comboBox_port.Items.AddRange(SerialPort.GetPortNames());
            comboBox_port.SelectedIndex = 0;
            // The map is read from the executable's folder rather than the working directory, so
            // starting the program from another directory still finds it.
            mDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RegMap.xml"));
        }

        /// <summary>
        /// Sends one read request per datablock_o element in document order and appends a grid row
        /// for each tag_o whose registers fall inside that block's reply. A missing or short reply
        /// stops the whole read with a message, and rows already added stay in the grid.
        /// </summary>
        private void get_nml_view()
        {
            byte[] send_buf;
            byte[] rec_buf;
            try
            {
                XmlNodeList dataNodes = mDocument.GetElementsByTagName("datablock_o");
                foreach (XmlNode datablock in dataNodes)
                {
                    ushort start = Convert.ToUInt16(datablock.Attributes.GetNamedItem("startaddr").Value);
                    ushort length = Convert.ToUInt16(datablock.Attributes.GetNamedItem("length").Value);
                    // Asks for length registers starting at startaddr; the same start is later
                    // subtracted from each tag's modaddr to locate the tag inside the reply.
                    cfg.sendMData(CfgData.CFG_RDATA_CMD, CfgData.SUB_NML_CMD, start, length, out send_buf);
                    comm.send(send_buf, send_buf.Length);
                    // A zero return from receive means no reply came back.
                    if (comm.receive(out rec_buf) == 0)
                    {
                        MessageBox.Show("读取常规数据失败");
                        return;
                    }
                    XmlNodeList tagNodes = datablock.SelectNodes("tag_o");
                    unsafe 
                    { 
                        // The reply must at least hold a cfg_data_t header before it is cast,
                        // otherwise reading len would run past the array.
                        if (rec_buf == null || rec_buf.Length < sizeof(cfg_data_t))
                        {
                            MessageBox.Show("读取常规数据失败");
                            return;
                        }
                        fixed (byte* p = rec_buf)
                        {
                            // The header's len field gives the payload size in bytes, and the
                            // payload follows the header directly.
                            cfg_data_t* cfg_data_o = (cfg_data_t*)p;
                            if (cfg_data_o->len != 0)
                            {
                                // len counts bytes, so the register array has len / 2 16-bit
                                // words; for example, len 20 gives 10 registers.
                                ushort[] rec_d = new ushort[cfg_data_o->len/2];
                                // BlockCopy moves raw bytes, so each register takes the machine's
                                // byte order.
                                Buffer.BlockCopy(rec_buf, sizeof(cfg_data_t), rec_d, 0, cfg_data_o->len);
                                for (int i = 0; i < tagNodes.Count; i++)
                                {
                                    string name = ((XmlElement)tagNodes.Item(i)).GetAttribute("name");
                                    string desc = ((XmlElement)tagNodes.Item(i)).GetAttribute("desc");
                                    string datatype = ((XmlElement)tagNodes.Item(i)).GetAttribute("datatype");
                                    string view = ((XmlElement)tagNodes.Item(i)).GetAttribute("view");
                                    // The swap attribute only matters for the 32-bit types: 0
                                    // means the first register holds the low half, and any other
                                    // value means it holds the high half.
                                    byte inverse = Convert.ToByte(((XmlElement)tagNodes.Item(i)).GetAttribute("swap"));
                                    // modaddr is an absolute register address; its index in rec_d
                                    // is addr - start.
                                    ushort addr = Convert.ToUInt16(((XmlElement)tagNodes.Item(i)).GetAttribute("modaddr"));
                                    // k and b form a linear scale, value = k * raw + b; for
                                    // example, raw 250 with k 0.1 and b 0 shows as 25.
                                    float k = (float)Convert.ToDouble(((XmlElement)tagNodes.Item(i)).GetAttribute("k"));
                                    float b = (float)Convert.ToDouble(((XmlElement)tagNodes.Item(i)).GetAttribute("b"));
                                    // Keeps only tags that lie inside the block. The ushort
                                    // operands are promoted to int, so an address below start
                                    // gives a negative offset instead of wrapping. Types that span
                                    // two registers also need offset + 1 in range: with start 100
                                    // and len 20 (10 registers), a float at 108 uses indexes 8 and
                                    // 9 and is shown, but one at 109 would need index 10 and is
                                    // skipped.
                                    if (addr - start >= 0 && addr - start + (datatype == "uint" || datatype == "int" || datatype == "float" ? 1 : 0) < cfg_data_o->len / 2)
                                    {
                                        float value = 0;
                                        // An unrecognised datatype leaves value at 0, but its row
                                        // is still added.
                                        switch (datatype)
                                        {
                                            case "ushort":
                                                value = k * rec_d[addr - start] + b;
                                                break;
                                            case "short":
                                                // The cast reads the register as signed, so 0xFFFF
                                                // becomes -1 before scaling.
                                                value = k * (short)rec_d[addr - start] + b;
                                                break;
                                            case "uint":
                                                uint uint_value;
                                                // With swap 0, registers 0x0001 then 0x0002 give
                                                // 0x00020001 = 131073; swapped, the same registers
                                                // give 0x00010002 = 65538.
                                                if (inverse == 0)
                                                    uint_value = (uint)rec_d[addr - start] + ((uint)rec_d[addr - start + 1] << 16);
                                                else
                                                    uint_value = (uint)rec_d[addr - start + 1] + ((uint)rec_d[addr - start] << 16);
                                                value = k * uint_value + b;
                                                break;
                                            case "int":
                                                int int_value;
                                                if (inverse == 0)
                                                    int_value = rec_d[addr - start] + (rec_d[addr - start + 1] << 16);
                                                else
                                                    int_value = rec_d[addr - start + 1] + (rec_d[addr - start] << 16);
                                                value = k * int_value + b;
                                                break;
                                            case "float":
                                                float float_value;
                                                // The four bytes are assembled low byte first from
                                                // each register and read by BitConverter in machine
                                                // byte order, which on a little-endian machine
                                                // treats byte 0 as the least significant.
                                                byte[] float_bytes = new byte[4];
                                                if (inverse == 0)
                                                {
                                                    float_bytes[0] = (byte)(rec_d[addr - start] & 0xFF);
                                                    float_bytes[1] = (byte)(rec_d[addr - start] >> 8);
                                                    float_bytes[2] = (byte)(rec_d[addr - start + 1] & 0xFF);
                                                    float_bytes[3] = (byte)(rec_d[addr - start + 1] >> 8);
                                                    float_value = BitConverter.ToSingle(float_bytes, 0);
                                                }
                                                else
                                                {
                                                    // The swapped layout fills the upper two bytes from
                                                    // the first register, so the second register
                                                    // supplies the low half of the float.
                                                    float_bytes[2] = (byte)(rec_d[addr - start] & 0xFF);
                                                    float_bytes[3] = (byte)(rec_d[addr - start] >> 8);
                                                    float_bytes[0] = (byte)(rec_d[addr - start + 1] & 0xFF);
                                                    float_bytes[1] = (byte)(rec_d[addr - start + 1] >> 8);
                                                    float_value = BitConverter.ToSingle(float_bytes, 0);
                                                }
                                                value = k * float_value + b;
                                                break;
                                            default:
                                                break;
                                        }
                                        // A blank row is added first and then filled through the
                                        // last row index.
                                        nml_data_view.Rows.Add();
                                        int RowNum = nml_data_view.RowCount;
                                        nml_data_view.Rows[RowNum - 1].Cells[0].Value = name;
                                        nml_data_view.Rows[RowNum - 1].Cells[1].Value = addr;
                                        // The view attribute is used as a .NET numeric format
                                        // string, for example "0.00" shows 25 as 25.00.
                                        nml_data_view.Rows[RowNum - 1].Cells[2].Value = value.ToString(view);
                                        nml_data_view.Rows[RowNum - 1].Cells[3].Value = desc;
                                    }
                                }
                            }
                        }

                    }
                    // Waits 100 ms between block requests.
                    Thread.Sleep(100);
                }
            }
            catch
            {
                // Catches every exception, including the one thrown when comm is still null, and
                // uses the button caption "打开" to tell a port that is not open apart from a link
                // that failed.
                if (button_open.Text == "打开")
                    MessageBox.Show("请先打开端口");
                else
                    MessageBox.Show("请查看连接状况");
            }
        }

        /// <summary>
        /// Sends one control-info request and copies each field of the returned ctrl_info_t into
        /// the control panel's boxes and combo boxes.
        /// </summary>
        private void get_ctrl_info_data()
        {
            byte[] send_buf;
            byte[] rec_buf;
            try
            {
                cfg.sendData(null, CfgData.CFG_CTRL_CMD, CfgData.SUB_CTRL_INFO, 0, out send_buf);
                comm.send(send_buf, send_buf.Length);
                if (comm.receive(out rec_buf) == 0)
                {
                    MessageBox.Show("读取控制信息失败");
                    return;
                }
                unsafe
                {
                    // The reply must hold the header plus a full ctrl_info_t before either is
                    // cast.
                    if (rec_buf == null || rec_buf.Length < sizeof(cfg_data_t) + sizeof(ctrl_info_t))
                    {
                        MessageBox.Show("读取控制信息失败");
                        return;
                    }
                    fixed (byte* p = rec_buf)
                    {
                        cfg_data_t* cfg_data_o = (cfg_data_t*)p;
                        // The control info struct starts right after the header in the same
                        // buffer.
                        ctrl_info_t* info_o = (ctrl_info_t*)(p + sizeof(cfg_data_t));
                        if (cfg_data_o->len != 0)
                        {
                            // The state words are shown in hexadecimal, e.g. 26 shows as 1A.
                            err_state_textbox.Text = info_o->err_state.ToString("X");
                            warn_state_textbox.Text = info_o->warn_state.ToString("X");
                            di_status_textbox.Text = info_o->di_state.ToString("X");
                            do_status_textbox.Text = info_o->do_state.ToString("X");
                            open_alarm_textbox.Text = info_o->alrm_state.ToString();
                            meas_delay_textbox.Text = info_o->mease_state.ToString();
                            ctrl_delay_textbox.Text = info_o->relay_state.ToString();
                            // Combo boxes are selected by the raw byte value; a value outside the
                            // item range makes SelectedIndex throw, and the catch block below
                            // reports it.
                            remote_combox.SelectedIndex = info_o->remote_state;
                            ph_status_combox.SelectedIndex = info_o->ph_state;
                            scci_status_combox.SelectedIndex = info_o->auto_state;
                            bp_status_combox.SelectedIndex = info_o->bp_state;
                            bp_value_textbox.Text = info_o->bp_value.ToString();
                            run_state_combox.SelectedIndex = info_o->run_state;
                            DateTime RTCbaseTime = new DateTime(2000, 1, 1);//设置时间基准点为2000年1月1日零时
                            DateTime RTCnowTime = RTCbaseTime.AddSeconds(info_o->rtu_time);//计算获取到的时间
                            // The time is formatted with the current culture's date and time
                            // pattern.
                            rtu_time_textbox.Text = RTCnowTime.ToString();
                        }
                    }
                }
            }
            catch
            {
                if (button_open.Text == "打开")
                    MessageBox.Show("请先打开端口");
                else
                    MessageBox.Show("请查看连接状况");
            }
        }

        /// <summary>
        /// Writes each grid row's 32-byte record from dev_en_cfg in its own frame, using the row
        /// index as the record number, and stops with a message at the first write that gets no
        /// reply.
        /// </summary>
        private void dev_en_dw_bt_Click(object sender, EventArgs e)
        {
            byte[] send_buf;
            byte[] rec_buf;
            try
            {
                unsafe
                {
                    byte[] data = new byte[sizeof(dev_en_t)];
                    for (byte i = 0; i < dev_en_data_view.RowCount; i++)
                    {
                        // Row i's record is taken from slot i * 32 of the cache, not from the grid
                        // cells, so only edits saved into the cache are sent.
                        Buffer.BlockCopy(dev_en_cfg, i * 32, data, 0, 32);
                        // The loop index goes into the frame's offset so the device knows which
                        // slot is being written.
                        cfg.sendData(data, CfgData.CFG_WRITE_CMD, CfgData.SUB_DEV_EN_CMD, i, out send_buf);
                        comm.send(send_buf, send_buf.Length);
                        if (comm.receive(out rec_buf) == 0)
                        {
                            MessageBox.Show("下载失败");
                            return;
                        }
                    }
                    MessageBox.Show("下载成功");
                }
            }
            catch
            {
                if (button_open.Text == "打开")
                    MessageBox.Show("请先打开端口");
                else
                    MessageBox.Show("请查看连接状况");
            }

        }

        /// <summary>
        /// Opens the record editor only for clicks in column 6 or higher on a row that has a slot
        /// in dev_en_cfg (below MAX_DEV_INFO_NUM).
        /// </summary>
        private void dev_en_data_view_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex < 0) || (e.RowIndex >= CfgData.MAX_DEV_INFO_NUM))
                return;
            if (e.ColumnIndex < 6)
                return;
            // DevCfgForm gets the shared link, the row number and the cache by ref; after the
            // modal dialog closes, the row is redrawn from the cache so any edits show.
            DevCfgForm dcf = new DevCfgForm(comm, e.RowIndex, ref dev_en_cfg);
            dcf.ShowDialog();
            show_dev_en_row(e.RowIndex);
        }

        private void tts_cfg_bt_Click(object sender, EventArgs e)
        {
            // The TTS dialog gets the current link, which is null when nothing is open.
            TTSForm tf = new TTSForm(comm);
            tf.ShowDialog();
        }

        /// <summary>
        /// Toggles the connection; the button caption doubles as the open/closed flag that the
        /// error messages read.
        /// </summary>
        private void button_open_Click(object sender, EventArgs e)
        {
            if (button_open.Text == "打开")
            {
                try
                {
                    if (comboBox_port.Text == "TCP")
                    {
                        // The TCP address is entered as host:port; text without a colon makes
                        // addr[1] throw, and that is reported as a failure to open.
                        string[] addr = comboBox_ip.Text.Split(':');
                        client = new TcpClient(addr[0], Convert.ToInt32(addr[1]));
                        NetworkStream ns = client.GetStream();
                        // The network stream uses the serial port's timeouts, so both links give
                        // up after the same time.
                        ns.ReadTimeout = serialPort.ReadTimeout;
                        ns.WriteTimeout = serialPort.WriteTimeout;
                        comm = new Comm(ns);
                    }
                    else
                    {
                        serialPort.PortName = comboBox_port.Text;
                        serialPort.Open();
                        comm = new Comm(serialPort);
                    }
                    // The caption changes only after the link is up, so a failed open leaves the
                    // form closed.
                    button_open.Text = "关闭";
                }
                catch
                {
                    MessageBox.Show("打开端口失败");
                }
            }
            else
            {
                // Both transports are checked on close because only one of them was opened.
                if (client != null)
                    client.Close();
                if (serialPort.IsOpen)
                    serialPort.Close();
                client = null;
                // Clearing comm makes later requests throw into their handlers' catch blocks
                // instead of using a closed link.
                comm = null;
                button_open.Text = "打开";
            }
        }

        private void contrl_bt_Click(object sender, EventArgs e)
        {
            contrl_panel.BringToFront();
            // The panel is shown first and then filled from a fresh control-info read.
            get_ctrl_info_data();
        }

        private void gtu_bt_Click(object sender, EventArgs e)
        {
            gtu_panel.BringToFront();
            // Each card button passes its own value command plus its own chart and text-box set,
            // so get_card_data fills only that panel.
            get_card_data(CfgData.SUB_LTU_CMD, gtu_chart, gtu_xline, gtu_yline, para_gtu_checkbox, para_gtu_num, para_gtu_id, para_gtu_time,
                          para_gtu_slen, para_gtu_scci, para_gtu_tlen, para_gtu_s0pt, para_gtu_upnum, para_gtu_max, para_gtu_min);
        }

        private void itu_bt_Click(object sender, EventArgs e)
        {
            atu_panel.BringToFront();
            get_card_data(CfgData.SUB_ATU_CMD, atu_chart, atu_xline, atu_yline, para_atu_checkbox, para_atu_num, para_atu_id, para_atu_time,
                          para_atu_slen, para_atu_scci, para_atu_tlen, para_atu_s0pt, para_atu_upnum, para_atu_max, para_atu_min);
        }

        private void ptu_bt_Click(object sender, EventArgs e)
        {
            ptu_panel.BringToFront();
            get_card_data(CfgData.SUB_PTU_CMD, ptu_chart, ptu_xline, ptu_yline, para_ptu_checkbox, para_ptu_num, para_ptu_id, para_ptu_time,
                          para_ptu_slen, para_ptu_scci, para_ptu_tlen, para_ptu_s0pt, para_ptu_upnum, para_ptu_max, para_ptu_min);
        }

        // 读功图的点数据(位移、载荷、电流或功率)，每帧最多 100 点，首点序号放在 offset
        private ushort[] read_points(byte sub_type, int count)
        {
            // Reads count 16-bit points in chunks of at most 100, passing each chunk's first index
            // as the offset. For example, count 250 makes three requests (offsets 0, 100 and 200
            // with 100, 100 and 50 points). Any missing or short chunk returns null; count 0 sends
            // nothing and returns an empty array.
            ushort[] pts = new ushort[count];
            for (int first = 0; first < count; first += 100)
            {
                ushort n = (ushort)Math.Min(100, count - first);
                byte[] data = read_data(comm, CfgData.CFG_RDATA_CMD, sub_type, (ushort)first, n);
                if (data == null || data.Length < n * 2)
                    return null;
                // The destination offset is in bytes, so point index first maps to byte first * 2.
                Buffer.BlockCopy(data, 0, pts, first * 2, n * 2);
            }
            return pts;
        }

        // 读功图头 gtu_para_t 和点数据，画功图(数值-位移)、位移曲线和数值曲线；value_cmd: SUB_LTU_CMD/SUB_ATU_CMD/SUB_PTU_CMD
        private void get_card_data(byte value_cmd, Chart chart, Chart xline, Chart yline, CheckBox add, TextBox num, TextBox id, TextBox time,
                                   TextBox slen, TextBox scci, TextBox tlen, TextBox s0pt, TextBox upnum, TextBox max, TextBox min)
        {
            try
            {
                // The header request uses offset 0 and the default length of 0.
                byte[] data = read_data(comm, CfgData.CFG_RDATA_CMD, CfgData.SUB_GTU_INFO_CMD, 0);
                int count;
                unsafe
                {
                    if (data == null || data.Length < sizeof(gtu_para_t))
                    {
                        MessageBox.Show("读取功图失败");
                        return;
                    }
                    fixed (byte* p = data)
                    {
                        gtu_para_t* gtu = (gtu_para_t*)p;
                        // The max/min pairs are listed in the same order as the value commands,
                        // and k = 2 * (value_cmd - SUB_LTU_CMD) selects a pair. k must be 0, 2 or
                        // 4, which holds only when the three value commands have consecutive codes
                        // starting at SUB_LTU_CMD.
                        ushort[] max_min = { gtu->max_zh, gtu->min_zh, gtu->max_dl, gtu->min_dl, gtu->max_gl, gtu->min_gl };
                        int k = 2 * (value_cmd - CfgData.SUB_LTU_CMD);
                        // The point count is kept outside the fixed block because the point reads
                        // below need it after the header buffer is released.
                        count = gtu->num;
                        num.Text = gtu->num.ToString();
                        id.Text = gtu->id.ToString();
                        time.Text = gtu->time.ToString();
                        // These fields are in hundredths; for example, 150 is shown as 1.50.
                        slen.Text = (gtu->slen / 100.0).ToString("0.00");
                        scci.Text = (gtu->syst / 100.0).ToString("0.00");
                        tlen.Text = (gtu->tlen / 100.0).ToString("0.00");
                        s0pt.Text = (gtu->s0pt / 100.0).ToString("0.00");
                        upnum.Text = gtu->upnum.ToString();
                        max.Text = (max_min[k] / 100.0).ToString("0.00");
                        min.Text = (max_min[k + 1] / 100.0).ToString("0.00");
                    }
                }
                // The SUB_STU_CMD points give the x values of the card, and the value_cmd points
                // give the y values; both reads use the header's point count.
                ushort[] s = read_points(CfgData.SUB_STU_CMD, count);
                ushort[] v = read_points(value_cmd, count);
                if (s == null || v == null)
                {
                    MessageBox.Show("读取功图失败");
                    return;
                }
                // With the overlay box unchecked, each chart is reset to a single empty series.
                // With it checked, a new series is added only when the last one already has
                // points, so repeated failed reads do not pile up empty series. A new series
                // copies only the first series' chart area and chart type.
                foreach (Chart c in new Chart[] { chart, xline, yline })
                {
                    if (!add.Checked)
                    {
                        while (c.Series.Count > 1)
                            c.Series.RemoveAt(1);
                        c.Series[0].Points.Clear();
                    }
                    else if (c.Series[c.Series.Count - 1].Points.Count > 0)
                        c.Series.Add(new Series { ChartArea = c.Series[0].ChartArea, ChartType = c.Series[0].ChartType });
                }
                // New points always go into the last series of each chart, which is the fresh or
                // cleared one.
                Series card = chart.Series[chart.Series.Count - 1];
                Series xs = xline.Series[xline.Series.Count - 1];
                Series ys = yline.Series[yline.Series.Count - 1];
                for (int i = 0; i < count; i++)
                {
                    // The card plots value against position, while the two line charts plot
                    // position and value against the sample index.
                    card.Points.AddXY(s[i] / 100.0, v[i] / 100.0);
                    xs.Points.AddXY(i, s[i] / 100.0);
                    ys.Points.AddXY(i, v[i] / 100.0);
                }
                // The first point is repeated at the end to close the card's outline.
                if (count > 0)
                    card.Points.AddXY(s[0] / 100.0, v[0] / 100.0);
            }
            catch
            {
                show_comm_error();
            }
        }

        private void nml_bt_Click(object sender, EventArgs e)
        {
            nml_panel.BringToFront();
            // The grid is cleared here because get_nml_view only appends rows.
            nml_data_view.Rows.Clear();
            get_nml_view();
        }

        private void dev_bt_Click(object sender, EventArgs e)
        {
            dev_mng_panel.BringToFront();
            try
            {
                dev_mng_view.Rows.Clear();
                // Sends one request per device slot with the slot index as offset; the first
                // failure stops the loop, and rows already added stay in the grid.
                for (ushort i = 0; i < CfgData.MAX_DEV_INFO_NUM; i++)
                {
                    byte[] data = read_data(comm, CfgData.CFG_RDATA_CMD, CfgData.SUB_DEV_INFO_CMD, i);
                    unsafe
                    {
                        if (data == null || data.Length < sizeof(dev_info_t))
                        {
                            MessageBox.Show("读取设备信息失败");
                            return;
                        }
                        fixed (byte* p = data)
                        {
                            dev_info_t* dev = (dev_info_t*)p;
                            // The device name comes from a 16-byte text field, and the fault code
                            // is shown in hexadecimal.
                            dev_mng_view.Rows.Add(CfgData.GetText(dev->dev_name, 16), dev->con_id, dev->fault_code.ToString("X"), dev->dev_state,
                                                  dev->run_time, dev->rtx_num, dev->fail_num);
                        }
                    }
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void oper_bt_Click(object sender, EventArgs e)
        {
            log_panel.BringToFront();
        }

        private void rtu_para_bt_Click(object sender, EventArgs e)
        {
            rtu_para_panel.BringToFront();
        }

        private void gtu_para_bt_Click(object sender, EventArgs e)
        {
            gtu_para_panel.BringToFront();
        }

        private void com_para_bt_Click(object sender, EventArgs e)
        {
            com_para_panel.BringToFront();
        }

        private void ai_para_bt_Click(object sender, EventArgs e)
        {
            AI_para_panel.BringToFront();
        }

        private void scan_mod_bt_Click(object sender, EventArgs e)
        {
            scan_para_panel.BringToFront();
        }

        private void dev_para_bt_Click(object sender, EventArgs e)
        {
            dev_en_panel.BringToFront();
        }

        /// <summary>
        /// Sends a control command and, only if a reply arrives, re-reads the control info so the
        /// panel shows the new state; on failure the panel keeps its old values.
        /// </summary>
        private void send_ctrl_cmd(byte sub_type, byte[] data)
        {
            try
            {
                if (!send_cmd(comm, CfgData.CFG_CTRL_CMD, sub_type, 0, data))
                {
                    MessageBox.Show("控制失败");
                    return;
                }
            }
            catch
            {
                show_comm_error();
                return;
            }
            get_ctrl_info_data();
        }

        private void open_ctrl_bt_Click(object sender, EventArgs e)
        {
            send_ctrl_cmd(CfgData.SUB_CTRL_OPEN, null);
        }

        private void close_ctrl_bt_Click(object sender, EventArgs e)
        {
            send_ctrl_cmd(CfgData.SUB_CTRL_STOP, null);
        }

        private void bp_ctrl_bt_Click(object sender, EventArgs e)
        {
            ushort bp;
            // TryParse accepts only whole numbers from 0 to 65535, so other input is rejected
            // before anything is sent.
            if (!ushort.TryParse(bp_ctrl_textbox.Text, out bp))
            {
                MessageBox.Show("变频频率错误");
                return;
            }
            // The frequency is sent as two bytes in machine byte order, e.g. 50 becomes 0x32, 0x00
            // on a little-endian machine.
            send_ctrl_cmd(CfgData.SUB_CTRL_BP_CMD, BitConverter.GetBytes(bp));
        }

        private void ph_ctrl_bt_Click(object sender, EventArgs e)
        {
            if (ph_ctrl_combox.SelectedIndex < 0)
            {
                MessageBox.Show("请选择平衡调节");
                return;
            }
            // The selected balance option is sent as its index in one byte.
            send_ctrl_cmd(CfgData.SUB_CTRL_PH_CMD, new byte[] { (byte)ph_ctrl_combox.SelectedIndex });
        }

        private void time_ctrl_bt_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            unsafe
            {
                // A zeroed timer_t is filled from the local clock and sent as the control data.
                byte[] data = new byte[sizeof(timer_t)];
                fixed (byte* p = data)
                {
                    timer_t* t = (timer_t*)p;
                    t->hour = (byte)now.Hour;
                    t->minute = (byte)now.Minute;
                    t->second = (byte)now.Second;
                    // The year is stored in one byte as its offset within the century.
                    t->year = (byte)(now.Year - 2000);
                    t->month = (byte)now.Month;
                    t->day = (byte)now.Day;
                    // DayOfWeek numbers Sunday as 0 through Saturday as 6.
                    t->week = (byte)now.DayOfWeek;
                    // Only the whole-hour part of the local UTC offset is sent, so a +5:30 zone
                    // sends 5; a negative offset wraps in the byte cast, e.g. -5 is sent as 251.
                    t->utc = (byte)TimeZoneInfo.Local.GetUtcOffset(now).Hours;
                }
                send_ctrl_cmd(CfgData.SUB_CTRL_RTU_TIME, data);
            }
        }

        /// <summary>
        /// Shared error message: "打开" on the button means no port has been opened yet; any other
        /// caption means the open link failed.
        /// </summary>
        private void show_comm_error()
        {
            if (button_open.Text == "打开")
                MessageBox.Show("请先打开端口");
            else
                MessageBox.Show("请查看连接状况");
        }

        // 读一块数据：返回应答的数据部分(无数据时长度为 0)，无应答返回 null
        internal static byte[] read_data(Comm comm, byte cmd_type, byte sub_type, ushort offset, ushort len = 0)
        {
            // Sends one request and returns the reply with its cfg_data_t header removed; for
            // example, a 20-byte reply with an 8-byte header gives a 12-byte array. A zero receive
            // gives null. The method is static and builds its own CfgData, so it needs nothing
            // from the form except the Comm passed in.
            byte[] send_buf;
            byte[] rec_buf;
            new CfgData().sendMData(cmd_type, sub_type, offset, len, out send_buf);
            comm.send(send_buf, send_buf.Length);
            if (comm.receive(out rec_buf) == 0)
                return null;
            unsafe
            {
                byte[] data = new byte[rec_buf.Length - sizeof(cfg_data_t)];
                Buffer.BlockCopy(rec_buf, sizeof(cfg_data_t), data, 0, data.Length);
                return data;
            }
        }

        // 发一条命令(带数据)，有应答返回 true
        internal static bool send_cmd(Comm comm, byte cmd_type, byte sub_type, ushort offset, byte[] data)
        {
            // Returns true when any reply arrives; the reply's content is not inspected.
            byte[] send_buf;
            byte[] rec_buf;
            new CfgData().sendData(data, cmd_type, sub_type, offset, out send_buf);
            comm.send(send_buf, send_buf.Length);
            return comm.receive(out rec_buf) != 0;
        }

        internal static byte combo_index(ComboBox cb)
        {
            // Looks up the typed text among the items, so only text that exactly matches an item
            // is accepted. A miss throws FormatException, which the download handlers report as a
            // parameter format error. The index is returned as a byte.
            int i = cb.Items.IndexOf(cb.Text);
            if (i < 0)
                throw new FormatException();
            return (byte)i;
        }

        private void Rtu_upload_bt_Click(object sender, EventArgs e)
        {
            try
            {
                // Parameter reads use CFG_READ_CMD, while live data reads elsewhere use
                // CFG_RDATA_CMD.
                byte[] data = read_data(comm, CfgData.CFG_READ_CMD, CfgData.SUB_RTU_PARA_CMD, 0);
                unsafe
                {
                    if (data == null || data.Length < sizeof(rtu_cfg_t))
                    {
                        MessageBox.Show("上载失败");
                        return;
                    }
                    fixed (byte* p = data)
                    {
                        rtu_cfg_t* rtu = (rtu_cfg_t*)p;
                        // The device name is read from a 16-byte text field.
                        name_textbox.Text = CfgData.GetText(rtu->name, 16);
                        td_type_combox.SelectedIndex = rtu->on_jd_st;
                        stop_st_combox.SelectedIndex = rtu->onoff_mode;
                        cur_limit_textbox.Text = rtu->curr_th.ToString();
                        phd_type_combox.SelectedIndex = rtu->phd_type;
                        vot_textbox.Text = rtu->vmp.ToString();
                        cur_textbox.Text = rtu->amp.ToString();
                        phd_hlimit_textbox.Text = rtu->phd_hd.ToString();
                        phd_llimit_textbox.Text = rtu->phd_ld.ToString();
                        mmoto_textbox.Text = rtu->mdj_aup.ToString();
                        pmoto_textbox.Text = rtu->phdj_aup.ToString();
                        phd_step_textbox.Text = rtu->phtj_td.ToString();
                    }
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void rtu_download_bt_Click(object sender, EventArgs e)
        {
            try
            {
                unsafe
                {
                    // The new array is zeroed, so any struct field not set below is sent as 0.
                    byte[] data = new byte[sizeof(rtu_cfg_t)];
                    fixed (byte* p = data)
                    {
                        rtu_cfg_t* rtu = (rtu_cfg_t*)p;
                        // SetText returns false when the name does not fit the 16-byte field;
                        // nothing is sent in that case.
                        if (!CfgData.SetText(name_textbox.Text, rtu->name, 16))
                        {
                            MessageBox.Show("名称过长");
                            return;
                        }
                        rtu->on_jd_st = combo_index(td_type_combox);
                        rtu->onoff_mode = combo_index(stop_st_combox);
                        // Convert.ToUInt16 throws FormatException for non-numeric text and
                        // OverflowException outside 0 to 65535; both are reported by the filtered
                        // catch below.
                        rtu->curr_th = Convert.ToUInt16(cur_limit_textbox.Text);
                        rtu->phd_type = combo_index(phd_type_combox);
                        rtu->vmp = Convert.ToUInt16(vot_textbox.Text);
                        rtu->amp = Convert.ToUInt16(cur_textbox.Text);
                        rtu->phd_hd = Convert.ToUInt16(phd_hlimit_textbox.Text);
                        rtu->phd_ld = Convert.ToUInt16(phd_llimit_textbox.Text);
                        rtu->mdj_aup = Convert.ToUInt16(mmoto_textbox.Text);
                        rtu->phdj_aup = Convert.ToUInt16(pmoto_textbox.Text);
                        rtu->phtj_td = Convert.ToUInt16(phd_step_textbox.Text);
                    }
                    // The whole struct goes out in a single write at offset 0.
                    MessageBox.Show(send_cmd(comm, CfgData.CFG_WRITE_CMD, CfgData.SUB_RTU_PARA_CMD, 0, data) ? "下载成功" : "下载失败");
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // Only bad input lands here; other exceptions, such as a null comm, fall through
                // to the general catch.
                MessageBox.Show("参数格式错误");
            }
            catch
            {
                show_comm_error();
            }
        }

        private void gtu_upload_bt_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the whole gtu_cfg_t in one request; combo fields are selected by index,
                // and numeric fields are shown as decimal text.
                byte[] data = read_data(comm, CfgData.CFG_READ_CMD, CfgData.SUB_GTU_PARA_CMD, 0);
                unsafe
                {
                    if (data == null || data.Length < sizeof(gtu_cfg_t))
                    {
                        MessageBox.Show("上载失败");
                        return;
                    }
                    fixed (byte* p = data)
                    {
                        gtu_cfg_t* gtu = (gtu_cfg_t*)p;
                        jwy_fx_combox.SelectedIndex = gtu->jwy_fx;
                        gtu_type_combox.SelectedIndex = gtu->gtu_type;
                        gtu_diff_textbox.Text = gtu->cj_diff.ToString();
                        gtu_num_textbox.Text = gtu->gtu_num.ToString();
                        gtu_arl_textbox.Text = gtu->arl.ToString();
                        szero_textbox.Text = gtu->szero.ToString();
                        srange_textbox.Text = gtu->srange.ToString();
                        sgain_textbox.Text = gtu->sgain.ToString();
                        lzero_textbox.Text = gtu->lzero.ToString();
                        lrange_textbox.Text = gtu->lrange.ToString();
                        lgain_textbox.Text = gtu->lgain.ToString();
                    }
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void gtu_download_bt_Click(object sender, EventArgs e)
        {
            try
            {
                unsafe
                {
                    // The zeroed buffer is filled field by field; any bad entry aborts the
                    // download before anything is sent.
                    byte[] data = new byte[sizeof(gtu_cfg_t)];
                    fixed (byte* p = data)
                    {
                        gtu_cfg_t* gtu = (gtu_cfg_t*)p;
                        gtu->jwy_fx = combo_index(jwy_fx_combox);
                        gtu->gtu_type = combo_index(gtu_type_combox);
                        gtu->cj_diff = Convert.ToUInt16(gtu_diff_textbox.Text);
                        gtu->gtu_num = Convert.ToUInt16(gtu_num_textbox.Text);
                        gtu->arl = Convert.ToUInt16(gtu_arl_textbox.Text);
                        gtu->szero = Convert.ToUInt16(szero_textbox.Text);
                        gtu->srange = Convert.ToUInt16(srange_textbox.Text);
                        gtu->sgain = Convert.ToUInt16(sgain_textbox.Text);
                        gtu->lzero = Convert.ToUInt16(lzero_textbox.Text);
                        gtu->lrange = Convert.ToUInt16(lrange_textbox.Text);
                        gtu->lgain = Convert.ToUInt16(lgain_textbox.Text);
                    }
                    MessageBox.Show(send_cmd(comm, CfgData.CFG_WRITE_CMD, CfgData.SUB_GTU_PARA_CMD, 0, data) ? "下载成功" : "下载失败");
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("参数格式错误");
            }
            catch
            {
                show_comm_error();
            }
        }

        /// <summary>
        /// Shows one serial-channel block; the RS232 and RS485 groups share this layout. Baud rate
        /// and data bits are written as text, while the protocol, duplex, parity and stop bits
        /// settings select combo items by index.
        /// </summary>
        private unsafe void show_us_cfg(us_cfg_t* us, TextBox station, ComboBox proto, ComboBox master, TextBox baud, ComboBox parity,
                                        ComboBox databit, ComboBox stopbit, TextBox timeout, TextBox delay)
        {
            station.Text = us->station.ToString();
            proto.SelectedIndex = us->proto;
            master.SelectedIndex = us->duplex;
            baud.Text = us->baud.ToString();
            parity.SelectedIndex = us->parity;
            databit.Text = us->databits.ToString();
            stopbit.SelectedIndex = us->stopbits;
            timeout.Text = us->timeout.ToString();
            delay.Text = us->delay.ToString();
        }

        /// <summary>
        /// Reverse of show_us_cfg. Parse errors propagate to the calling handler's filtered catch;
        /// baud is parsed as a 32-bit unsigned value and the station and data bits as single bytes.
        /// </summary>
        private unsafe void get_us_cfg(us_cfg_t* us, TextBox station, ComboBox proto, ComboBox master, TextBox baud, ComboBox parity,
                                       ComboBox databit, ComboBox stopbit, TextBox timeout, TextBox delay)
        {
            us->station = Convert.ToByte(station.Text);
            us->proto = combo_index(proto);
            us->duplex = combo_index(master);
            us->baud = Convert.ToUInt32(baud.Text);
            us->parity = combo_index(parity);
            us->databits = Convert.ToByte(databit.Text);
            us->stopbits = combo_index(stopbit);
            us->timeout = Convert.ToUInt16(timeout.Text);
            us->delay = Convert.ToUInt16(delay.Text);
        }

        private void com_para_upload_bt_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] data = read_data(comm, CfgData.CFG_READ_CMD, CfgData.SUB_COM_PARA_CMD, 0);
                unsafe
                {
                    if (data == null || data.Length < sizeof(com_cfg_t))
                    {
                        MessageBox.Show("上载失败");
                        return;
                    }
                    fixed (byte* p = data)
                    {
                        com_cfg_t* com = (com_cfg_t*)p;
                        show_us_cfg(&com->rs232_cfg, rs232_station_textbox, rs232_proto_combox, rs232_master_combox, rs232_baud_textbox,
                                    rs232_parity_combox, rs232_databit_combox, rs232_stopbit_combox, rs232_timeout_textbox, rs232_delay_textbox);
                        show_us_cfg(&com->rs485_cfg, rs485_station_textbox, rs485_proto_combox, rs485_master_combox, rs485_baud_textbox,
                                    rs485_parity_combox, rs485_databit_combox, rs485_stopbit_combox, rs485_timeout_textbox, rs485_delay_textbox);
                        // The twelve boxes form three groups of four octets: IP at 0 to 3, mask at
                        // 4 to 7, gateway at 8 to 11, so index i serves all three groups in one
                        // loop.
                        TextBox[] ip = { net_ip1, net_ip2, net_ip3, net_ip4, mask1, mask2, mask3, mask4, gateway1, gateway2, gateway3, gateway4 };
                        for (int i = 0; i < 4; i++)
                        {
                            ip[i].Text = com->net_cfg.net_ip[i].ToString();
                            ip[4 + i].Text = com->net_cfg.net_mask[i].ToString();
                            ip[8 + i].Text = com->net_cfg.net_gateway[i].ToString();
                        }
                        // hac_cfg supplies the channel, ID and group shown in the zb_ boxes.
                        zb_ch.Text = com->hac_cfg.byCH.ToString();
                        zb_panid.Text = com->hac_cfg.wID.ToString();
                        zb_grp.Text = com->hac_cfg.byGroup.ToString();
                    }
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void com_para_download_bt_Click(object sender, EventArgs e)
        {
            try
            {
                unsafe
                {
                    // The zeroed struct is filled from both serial groups, the network octets and
                    // the hac_cfg boxes, then sent in one write.
                    byte[] data = new byte[sizeof(com_cfg_t)];
                    fixed (byte* p = data)
                    {
                        com_cfg_t* com = (com_cfg_t*)p;
                        get_us_cfg(&com->rs232_cfg, rs232_station_textbox, rs232_proto_combox, rs232_master_combox, rs232_baud_textbox,
                                   rs232_parity_combox, rs232_databit_combox, rs232_stopbit_combox, rs232_timeout_textbox, rs232_delay_textbox);
                        get_us_cfg(&com->rs485_cfg, rs485_station_textbox, rs485_proto_combox, rs485_master_combox, rs485_baud_textbox,
                                   rs485_parity_combox, rs485_databit_combox, rs485_stopbit_combox, rs485_timeout_textbox, rs485_delay_textbox);
                        TextBox[] ip = { net_ip1, net_ip2, net_ip3, net_ip4, mask1, mask2, mask3, mask4, gateway1, gateway2, gateway3, gateway4 };
                        for (int i = 0; i < 4; i++)
                        {
                            // Each octet must parse as 0 to 255, otherwise OverflowException
                            // aborts the download.
                            com->net_cfg.net_ip[i] = Convert.ToByte(ip[i].Text);
                            com->net_cfg.net_mask[i] = Convert.ToByte(ip[4 + i].Text);
                            com->net_cfg.net_gateway[i] = Convert.ToByte(ip[8 + i].Text);
                        }
                        com->hac_cfg.byCH = Convert.ToByte(zb_ch.Text);
                        com->hac_cfg.wID = Convert.ToUInt16(zb_panid.Text);
                        com->hac_cfg.byGroup = Convert.ToByte(zb_grp.Text);
                    }
                    MessageBox.Show(send_cmd(comm, CfgData.CFG_WRITE_CMD, CfgData.SUB_COM_PARA_CMD, 0, data) ? "下载成功" : "下载失败");
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("参数格式错误");
            }
            catch
            {
                show_comm_error();
            }
        }

        private void ai_para_up_bt_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] data = read_data(comm, CfgData.CFG_READ_CMD, CfgData.SUB_AI_PARA_CMD, 0);
                unsafe
                {
                    if (data == null || data.Length < sizeof(ai_cfg_t))
                    {
                        MessageBox.Show("上载失败");
                        return;
                    }
                    fixed (byte* p = data)
                    {
                        ai_cfg_t* ai = (ai_cfg_t*)p;
                        ai_data_view.Rows.Clear();
                        // The struct holds eight channels; the rows are labelled AI1 to AI8, with
                        // min, max and register in columns 1 to 3.
                        for (int i = 0; i < 8; i++)
                            ai_data_view.Rows.Add("AI" + (i + 1), ai->ai_min[i], ai->ai_max[i], ai->ai_reg[i]);
                    }
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void ai_para_dw_bt_Click(object sender, EventArgs e)
        {
            try
            {
                unsafe
                {
                    byte[] data = new byte[sizeof(ai_cfg_t)];
                    fixed (byte* p = data)
                    {
                        ai_cfg_t* ai = (ai_cfg_t*)p;
                        // At most eight rows are read, and channels without a row stay zero; a
                        // cleared cell holds null, which Convert.ToUInt16 turns into 0.
                        for (int i = 0; i < ai_data_view.RowCount && i < 8; i++)
                        {
                            ai->ai_min[i] = Convert.ToUInt16(ai_data_view.Rows[i].Cells[1].Value);
                            ai->ai_max[i] = Convert.ToUInt16(ai_data_view.Rows[i].Cells[2].Value);
                            ai->ai_reg[i] = Convert.ToUInt16(ai_data_view.Rows[i].Cells[3].Value);
                        }
                    }
                    MessageBox.Show(send_cmd(comm, CfgData.CFG_WRITE_CMD, CfgData.SUB_AI_PARA_CMD, 0, data) ? "下载成功" : "下载失败");
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("参数格式错误");
            }
            catch
            {
                show_comm_error();
            }
        }

        /// <summary>
        /// Blanks every cell from column first_col onward while keeping the rows; the AI grid keeps
        /// its label column 0, and the scan grid clears everything.
        /// </summary>
        private void clear_values(DataGridView view, int first_col)
        {
            foreach (DataGridViewRow row in view.Rows)
                for (int c = first_col; c < view.ColumnCount; c++)
                    row.Cells[c].Value = null;
        }

        private void ai_para_clear_bt_Click(object sender, EventArgs e)
        {
            clear_values(ai_data_view, 1);
        }

        private void scan_para_up_bt_Click(object sender, EventArgs e)
        {
            try
            {
                scan_data_view.Rows.Clear();
                // Reads MAX_IOM_CONFIG entries, one request each with the entry index as offset,
                // and stops at the first failure.
                for (ushort i = 0; i < CfgData.MAX_IOM_CONFIG; i++)
                {
                    byte[] data = read_data(comm, CfgData.CFG_READ_CMD, CfgData.SUB_SCAN_PARA_CMD, i);
                    unsafe
                    {
                        if (data == null || data.Length < sizeof(iom_cfg_t))
                        {
                            MessageBox.Show("上载失败");
                            return;
                        }
                        fixed (byte* p = data)
                        {
                            iom_cfg_t* iom = (iom_cfg_t*)p;
                            scan_data_view.Rows.Add(iom->station, iom->signal_type, iom->scan_time, iom->s_addr, iom->d_addr,
                                                    iom->reg_num, iom->state, iom->err_count);
                        }
                    }
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void scan_para_dw_bt_Click(object sender, EventArgs e)
        {
            try
            {
                unsafe
                {
                    // One buffer is reused for every row; each row overwrites the same eight
                    // fields before it is sent.
                    byte[] data = new byte[sizeof(iom_cfg_t)];
                    for (ushort i = 0; i < scan_data_view.RowCount; i++)
                    {
                        DataGridViewCellCollection cells = scan_data_view.Rows[i].Cells;
                        // The buffer is pinned only while its fields are written, and send_cmd
                        // runs after the fixed block ends.
                        fixed (byte* p = data)
                        {
                            iom_cfg_t* iom = (iom_cfg_t*)p;
                            iom->station = Convert.ToByte(cells[0].Value);
                            iom->signal_type = Convert.ToByte(cells[1].Value);
                            iom->scan_time = Convert.ToByte(cells[2].Value);
                            iom->s_addr = Convert.ToUInt16(cells[3].Value);
                            iom->d_addr = Convert.ToUInt16(cells[4].Value);
                            iom->reg_num = Convert.ToUInt16(cells[5].Value);
                            iom->state = Convert.ToByte(cells[6].Value);
                            iom->err_count = Convert.ToUInt16(cells[7].Value);
                        }
                        // The row index is sent as the entry number, so grid row i overwrites
                        // device entry i.
                        if (!send_cmd(comm, CfgData.CFG_WRITE_CMD, CfgData.SUB_SCAN_PARA_CMD, i, data))
                        {
                            MessageBox.Show("下载失败");
                            return;
                        }
                    }
                    MessageBox.Show("下载成功");
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("参数格式错误");
            }
            catch
            {
                show_comm_error();
            }
        }

        private void scan_para_clear_bt_Click(object sender, EventArgs e)
        {
            clear_values(scan_data_view, 0);
        }

        private void scan_data_view_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or header column are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Unlocks both the grid and the clicked column, moves the current cell there and
            // starts editing with its text selected.
            scan_data_view.ReadOnly = false;
            scan_data_view.Columns[e.ColumnIndex].ReadOnly = false;
            scan_data_view.CurrentCell = scan_data_view[e.ColumnIndex, e.RowIndex];
            scan_data_view.BeginEdit(true);
        }

        /// <summary>
        /// Redraws grid row i from slot i of dev_en_cfg; the row must already exist, and the last
        /// cell gets the "设置" button text.
        /// </summary>
        private void show_dev_en_row(int i)
        {
            unsafe
            {
                fixed (byte* p = &dev_en_cfg[i * 32])
                {
                    dev_en_t* en = (dev_en_t*)p;
                    dev_en_data_view.Rows[i].SetValues(CfgData.GetText(en->dev_name, 16), en->dev_en, en->con_tp, en->id,
                                                       en->man_en, en->timeout, "设置");
                }
            }
        }

        private void dev_en_up_bt_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows are cleared and then added one per slot before each is drawn, because
                // show_dev_en_row writes into an existing row.
                dev_en_data_view.Rows.Clear();
                for (ushort i = 0; i < CfgData.MAX_DEV_INFO_NUM; i++)
                {
                    byte[] data = read_data(comm, CfgData.CFG_READ_CMD, CfgData.SUB_DEV_EN_CMD, i);
                    // Only the first 32 bytes of each reply are cached, which matches the per-slot
                    // stride of dev_en_cfg.
                    if (data == null || data.Length < 32)
                    {
                        MessageBox.Show("上载失败");
                        return;
                    }
                    Buffer.BlockCopy(data, 0, dev_en_cfg, i * 32, 32);
                    dev_en_data_view.Rows.Add();
                    show_dev_en_row(i);
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void dev_en_data_view_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click anywhere in a row is forwarded as a click on the last column, so it
            // opens the editor when that column's index is 6 or more.
            dev_en_data_view_CellContentClick(sender, new DataGridViewCellEventArgs(dev_en_data_view.ColumnCount - 1, e.RowIndex));
        }

        // 读日志，逐条(序号放在 offset)读到装置没有更多为止
        private void get_log(byte sub_type)
        {
            try
            {
                log_data_view.Rows.Clear();
                // The entry index goes in the offset, counting up from 0, and the loop is capped
                // at ushort.MaxValue.
                for (ushort i = 0; i < ushort.MaxValue; i++)
                {
                    byte[] data = read_data(comm, CfgData.CFG_SYS_INFO_CMD, sub_type, i);
                    unsafe
                    {
                        // null means no reply at all and is reported as a failure.
                        if (data == null)
                        {
                            MessageBox.Show("读取日志失败");
                            return;
                        }
                        // A reply too short for an oplog_t, such as an empty payload, marks the
                        // end of the log and ends the read silently.
                        if (data.Length < sizeof(oplog_t))
                            return;
                        fixed (byte* p = data)
                        {
                            oplog_t* log = (oplog_t*)p;
                            // The time field is converted by CfgData.Sec2DateTime, and the
                            // description comes from a 56-byte text field.
                            log_data_view.Rows.Add(CfgData.Sec2DateTime(log->time).ToString(), log->type, CfgData.GetText(log->desc, 56));
                        }
                    }
                }
            }
            catch
            {
                show_comm_error();
            }
        }

        private void runlog_bt_Click(object sender, EventArgs e)
        {
            get_log(CfgData.SUB_RUNLOG_CMD);
        }

        private void operlog_bt_Click(object sender, EventArgs e)
        {
            get_log(CfgData.SUB_OPLOG_CMD);
        }

        private void reclog_bt_Click(object sender, EventArgs e)
        {
            get_log(CfgData.SUB_REC_RCMD);
        }

        // 发一帧固件命令并等装置应答；失败时提示原因并返回 false
        private bool down_step(byte[] data, byte cmd_type, uint offset, uint len)
        {
            // Offset and length are uint here, so firmware positions beyond 65535 still fit in the
            // frame.
            byte[] send_buf;
            byte[] rec_buf;
            cfg.sendDownData(data, cmd_type, 0, offset, len, out send_buf);
            comm.send(send_buf, send_buf.Length);
            unsafe
            {
                // The reply must hold a full cfg_down_t before its type is checked.
                if (comm.receive(out rec_buf) == 0 || rec_buf.Length < sizeof(cfg_down_t))
                {
                    MessageBox.Show("固件更新失败：装置无应答");
                    return false;
                }
                fixed (byte* p = rec_buf)
                {
                    cfg_down_t* ack = (cfg_down_t*)p;
                    // Any reply type other than DOWN_CMD_ERROR counts as success; only error
                    // replies are examined further.
                    if (ack->cmd_type != CfgData.DOWN_CMD_ERROR)
                        return true;
                    string cause;
                    switch (ack->sub_type)
                    {
                        case CfgData.SUB_CMD_ERR_CMD: cause = "命令错误"; break;
                        case CfgData.SUB_CMD_ERR_ERASE: cause = "擦除失败"; break;
                        case CfgData.SUB_CMD_ERR_WRITE: cause = "写入失败"; break;
                        case CfgData.SUB_CMD_ERR_UNLOCK: cause = "解锁失败"; break;
                        case CfgData.SUB_CMD_ERR_LOCK: cause = "加锁失败"; break;
                        case CfgData.SUB_CMD_ERR_CRC: cause = "校验错误"; break;
                        // Unlisted error codes are shown as their number.
                        default: cause = "错误码 " + ack->sub_type; break;
                    }
                    MessageBox.Show("固件更新失败：" + cause);
                    return false;
                }
            }
        }

        private void update_bt_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择固件文件";
            if (ofd.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                // The whole firmware file is loaded into memory, and a read error falls into the
                // catch below.
                byte[] file = File.ReadAllBytes(ofd.FileName);
                // Additive checksum of all bytes, wrapping modulo 2^32; for example, bytes 1, 2, 3
                // give 6.
                uint sum = 0;
                foreach (byte b in file)
                    sum += b;
                // The 8-byte info frame holds the file length followed by the checksum, each as
                // four bytes in machine byte order.
                byte[] info = new byte[8];
                BitConverter.GetBytes((uint)file.Length).CopyTo(info, 0);
                BitConverter.GetBytes(sum).CopyTo(info, 4);
                if (!down_step(info, CfgData.DOWN_CMD_FILEINFO, 0, 8))
                    return;
                // Sends the file in 512-byte pieces, each tagged with its file offset; a 1300-byte
                // file goes as 512 at 0, 512 at 512 and 276 at 1024.
                for (int pos = 0; pos < file.Length; pos += 512)
                {
                    byte[] piece = new byte[Math.Min(512, file.Length - pos)];
                    Buffer.BlockCopy(file, pos, piece, 0, piece.Length);
                    if (!down_step(piece, CfgData.DOWN_CMD_DOWN, (uint)pos, (uint)piece.Length))
                        return;
                }
                // Save is sent first, and the short-circuit sends reboot only after save is
                // acknowledged.
                if (!down_step(null, CfgData.DOWN_CMD_SAVE, 0, 0) || !down_step(null, CfgData.DOWN_CMD_REBOOT, 0, 0))
                    return;
                MessageBox.Show("固件更新成功");
            }
            catch
            {
                show_comm_error();
            }
        }

        /// <summary>
        /// Releases the designer component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
