/*
 * Dialog that reads and writes the unit's tts_cfg_t block, a time value and a 124-byte text,
 * through control commands with offset 0. Opening the form runs a read. Writing leaves the form
 * open and reports the result in a message box.
 */
using System;
using System.Windows.Forms;

namespace SL305_APP_V100
{
    public partial class TTSForm : Form
    {
        Comm comm;

        public TTSForm(Comm comm)
        {
            InitializeComponent();
            this.comm = comm;
        }

        private void TTSForm_Load(object sender, EventArgs e)
        {
            // Reuses the read handler so the boxes are filled on open; a failed read shows its
            // message box at that point.
            tts_read_bt_Click(sender, e);
        }

        private void tts_read_bt_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] data = Form1.read_data(comm, CfgData.CFG_CTRL_CMD, CfgData.SUB_CTRL_TTS_RCMD, 0);
                unsafe
                {
                    // A missing or short reply leaves both boxes as they were.
                    if (data == null || data.Length < sizeof(tts_cfg_t))
                    {
                        MessageBox.Show("读取语音设置失败");
                        return;
                    }
                    fixed (byte* p = data)
                    {
                        tts_cfg_t* tts = (tts_cfg_t*)p;
                        tts_time_textbox.Text = tts->time.ToString();
                        tts_text_textbox.Text = CfgData.GetText(tts->data, 124);
                    }
                }
            }
            catch
            {
                MessageBox.Show(comm == null ? "请先打开端口" : "请查看连接状况");
            }
        }

        private void tts_write_bt_Click(object sender, EventArgs e)
        {
            try
            {
                unsafe
                {
                    // Starts zero-filled; every field is set from the boxes, and nothing is
                    // carried over from the last read.
                    byte[] data = new byte[sizeof(tts_cfg_t)];
                    fixed (byte* p = data)
                    {
                        tts_cfg_t* tts = (tts_cfg_t*)p;
                        // Parsed before the text check, so a bad time reports a format error even
                        // when the text is also too long.
                        tts->time = Convert.ToUInt32(tts_time_textbox.Text);
                        if (!CfgData.SetText(tts_text_textbox.Text, tts->data, 124))
                        {
                            MessageBox.Show("语音内容过长");
                            return;
                        }
                    }
                    // The form stays open either way, so the user can press read to check what the
                    // unit now holds.
                    MessageBox.Show(Form1.send_cmd(comm, CfgData.CFG_CTRL_CMD, CfgData.SUB_CTRL_TTS_WCMD, 0, data) ? "写入成功" : "写入失败");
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
