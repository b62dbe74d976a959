using System;
using System.Windows.Forms;

namespace SL305_APP_V100
{
    public partial class TTSForm : Form
    {
        Comm comm;
        CfgData cfg = new CfgData();

        public TTSForm(Comm comm)
        {
            InitializeComponent();
            this.comm = comm;
        }

        private void TTSForm_Load(object sender, EventArgs e)
        {
            tts_read_bt_Click(sender, e);
        }

        private void tts_read_bt_Click(object sender, EventArgs e)
        {
            byte[] xx;
            byte[] rec_buf;
            try
            {
                cfg.sendData(null, CfgData.CFG_CTRL_CMD, CfgData.SUB_CTRL_TTS_RCMD, 0, out xx);
                comm.send(xx, xx.Length);
                if (comm.receive(out rec_buf) == 0)
                {
                    MessageBox.Show("读取语音设置失败");
                    return;
                }
                unsafe
                {
                    if (rec_buf.Length < sizeof(cfg_data_t) + sizeof(tts_cfg_t))
                    {
                        MessageBox.Show("读取语音设置失败");
                        return;
                    }
                    fixed (byte* p = rec_buf)
                    {
                        tts_cfg_t* tts = (tts_cfg_t*)(p + sizeof(cfg_data_t));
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
            byte[] xx;
            byte[] rec_buf;
            try
            {
                unsafe
                {
                    byte[] aa = new byte[sizeof(tts_cfg_t)];
                    fixed (byte* p = aa)
                    {
                        tts_cfg_t* tts = (tts_cfg_t*)p;
                        tts->time = Convert.ToUInt32(tts_time_textbox.Text);
                        if (!CfgData.SetText(tts_text_textbox.Text, tts->data, 124))
                        {
                            MessageBox.Show("语音内容过长");
                            return;
                        }
                    }
                    cfg.sendData(aa, CfgData.CFG_CTRL_CMD, CfgData.SUB_CTRL_TTS_WCMD, 0, out xx);
                }
                comm.send(xx, xx.Length);
                if (comm.receive(out rec_buf) == 0)
                {
                    MessageBox.Show("写入失败");
                    return;
                }
                MessageBox.Show("写入成功");
            }
            catch (FormatException)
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
