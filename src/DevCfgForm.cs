/*
 * Dialog for one row of the device table. The enable part comes from a 32-byte row of the caller's
 * dev_en_cfg array, and the dev_cfg_t part is read from the unit over comm when the form loads. On
 * confirm, both parts are rebuilt from the text boxes into scratch buffers, and only the dev_cfg_t
 * buffer is sent to the unit. The enable row is copied back into the caller's array only after
 * that send succeeds, and then the form closes. The row index picks both the 32-byte slice and the
 * offset sent with each command.
 */
using System;
using System.Windows.Forms;

namespace SL305_APP_V100
{
    // 设备设置：编辑 dev_en_cfg 中该行的设备使能，及装置中该行的设备参数 dev_cfg_t
    public partial class DevCfgForm : Form
    {
        Comm comm;
        int row;
        /// <summary>
        /// Same array object the caller passed, so the copy-back in the OK handler changes the
        /// caller's table in place; rows are taken as 32 bytes each.
        /// </summary>
        byte[] dev_en_cfg;

        public DevCfgForm(Comm comm, int row, ref byte[] dev_en_cfg)
        {
            InitializeComponent();
            this.comm = comm;
            this.row = row;
            this.dev_en_cfg = dev_en_cfg;
            // Shows the row 1-based, so row 0 gives the title "设备设置 1".
            Text = "设备设置 " + (row + 1);
        }

        private void DevCfgForm_Load(object sender, EventArgs e)
        {
            unsafe
            {
                // Row 3 starts at byte 96; the pin keeps the array from moving while the pointer
                // is read.
                fixed (byte* p = &dev_en_cfg[row * 32])
                {
                    dev_en_t* en = (dev_en_t*)p;
                    dev_name_textbox.Text = CfgData.GetText(en->dev_name, 16);
                    dev_en_textbox.Text = en->dev_en.ToString();
                    man_en_textbox.Text = en->man_en.ToString();
                    con_tp_textbox.Text = en->con_tp.ToString();
                    dev_id_textbox.Text = en->id.ToString();
                    timeout_textbox.Text = en->timeout.ToString();
                }
            }
            try
            {
                // The row index is sent as the command offset, so each row reads its own dev_cfg_t
                // block from the unit.
                byte[] data = Form1.read_data(comm, CfgData.CFG_READ_CMD, CfgData.SUB_DEV_PARA_CMD, (ushort)row);
                unsafe
                {
                    // A missing or short reply leaves the right-hand boxes empty, while the enable
                    // fields above are already filled.
                    if (data == null || data.Length < sizeof(dev_cfg_t))
                    {
                        MessageBox.Show("读取设备参数失败");
                        return;
                    }
                    fixed (byte* p = data)
                    {
                        dev_cfg_t* dev = (dev_cfg_t*)p;
                        manuf_textbox.Text = dev->manuf.ToString();
                        dev_type_textbox.Text = dev->dev_type.ToString();
                        dev_addr1_textbox.Text = dev->dev_addr[0].ToString();
                        dev_addr2_textbox.Text = dev->dev_addr[1].ToString();
                        hd_ver_textbox.Text = dev->hd_ver.ToString();
                        sf_ver_textbox.Text = dev->sf_ver.ToString();
                        ser_num_textbox.Text = CfgData.GetText(dev->ser_num, 16);
                        inst_time_textbox.Text = CfgData.Sec2DateTime(dev->inst_time).ToString();
                    }
                }
            }
            catch
            {
                // Any exception from the read lands here; the message only infers the cause from
                // whether comm is null.
                MessageBox.Show(comm == null ? "请先打开端口" : "请查看连接状况");
            }
        }

        private void dev_cfg_ok_bt_Click(object sender, EventArgs e)
        {
            try
            {
                unsafe
                {
                    // Scratch copy of the row: edits go here, so a parse error or a failed send
                    // leaves dev_en_cfg untouched.
                    byte[] en_row = new byte[sizeof(dev_en_t)];
                    Buffer.BlockCopy(dev_en_cfg, row * 32, en_row, 0, 32);
                    // Fresh zero-filled buffer: the whole dev_cfg_t is rebuilt from the boxes, not
                    // merged with what was read on load.
                    byte[] data = new byte[sizeof(dev_cfg_t)];
                    fixed (byte* p = en_row, q = data)
                    {
                        dev_en_t* en = (dev_en_t*)p;
                        dev_cfg_t* dev = (dev_cfg_t*)q;
                        // Short-circuit: when the name is too long, the serial number is not
                        // tried; either failure returns before anything is sent.
                        if (!CfgData.SetText(dev_name_textbox.Text, en->dev_name, 16) || !CfgData.SetText(ser_num_textbox.Text, dev->ser_num, 16))
                        {
                            MessageBox.Show("名称或编码过长");
                            return;
                        }
                        // Empty or non-numeric text throws FormatException, and out-of-range text
                        // such as "256" throws OverflowException; both reach the format-error
                        // message.
                        en->dev_en = Convert.ToByte(dev_en_textbox.Text);
                        en->man_en = Convert.ToByte(man_en_textbox.Text);
                        en->con_tp = Convert.ToUInt16(con_tp_textbox.Text);
                        en->id = Convert.ToUInt16(dev_id_textbox.Text);
                        en->timeout = Convert.ToUInt16(timeout_textbox.Text);
                        dev->manuf = Convert.ToUInt16(manuf_textbox.Text);
                        dev->dev_type = Convert.ToUInt16(dev_type_textbox.Text);
                        dev->dev_addr[0] = Convert.ToUInt32(dev_addr1_textbox.Text);
                        dev->dev_addr[1] = Convert.ToUInt32(dev_addr2_textbox.Text);
                        dev->hd_ver = Convert.ToUInt16(hd_ver_textbox.Text);
                        dev->sf_ver = Convert.ToUInt16(sf_ver_textbox.Text);
                        // Seconds since 1970-01-01 00:00: "1970-01-02 00:00:00" gives 86400;
                        // fractions of a second are dropped by the cast.
                        dev->inst_time = (uint)(DateTime.Parse(inst_time_textbox.Text) - new DateTime(1970, 1, 1)).TotalSeconds;
                    }
                    // Only the dev_cfg_t block goes to the unit; the enable row is kept in the
                    // caller's array only.
                    if (!Form1.send_cmd(comm, CfgData.CFG_WRITE_CMD, CfgData.SUB_DEV_PARA_CMD, (ushort)row, data))
                    {
                        MessageBox.Show("下载失败");
                        return;
                    }
                    // Reached only after a successful send, so a failed download changes neither
                    // the table nor the form.
                    Buffer.BlockCopy(en_row, 0, dev_en_cfg, row * 32, 32);
                    Close();
                }
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("参数格式错误");
            }
            catch
            {
                MessageBox.Show(comm == null ? "请先打开端口" : "请查看连接状况");
            }
        }
    }
}
