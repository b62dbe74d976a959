/*
 * Sends run, frequency, balance, clock and voice-text commands from the control page to the Rtu
 * and checks the state the form reads back. The voice-text test also opens its own TCP connection
 * to the Rtu and requests the stored record directly, comparing its bytes with what the dialog
 * wrote.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace SL305_APP_V100.Tests
{
    public class ControlTests
    {
        [Fact]
        public void Open_and_stop_change_the_run_state_shown()
        {
            using (App app = new App())
            {
                Assert.Empty(app.Click("open_ctrl_bt"));
                Assert.Equal("开机", app.Text("run_state_combox"));
                app.Click("close_ctrl_bt");
                Assert.Equal("关机", app.Text("run_state_combox"));
            }
        }

        [Fact]
        public void Frequency_is_set_and_a_bad_one_is_refused()
        {
            using (App app = new App())
            {
                app.Set("bp_ctrl_textbox", "45");
                Assert.Empty(app.Click("bp_ctrl_bt"));
                Assert.Equal("45", app.Text("bp_value_textbox"));
                Assert.Equal("变频", app.Text("bp_status_combox"));

                app.Set("bp_ctrl_textbox", "x");
                Assert.Equal(new[] { "变频频率错误" }, app.Click("bp_ctrl_bt"));
            }
        }

        [Fact]
        public void Balance_choice_changes_the_balance_state()
        {
            using (App app = new App())
            {
                app.Click("contrl_bt");
                Assert.Equal("自动状态", app.Text("ph_status_combox"));
                // Selecting index 1 and sending it must move the balance state label from the
                // automatic text to the manual one.
                app.Get<ComboBox>("ph_ctrl_combox").SelectedIndex = 1;
                Assert.Empty(app.Click("ph_ctrl_bt"));
                Assert.Equal("手动状态", app.Text("ph_status_combox"));
            }
        }

        [Fact]
        public void Time_sync_sets_the_rtu_clock_to_the_pc_clock()
        {
            using (App app = new App())
            {
                Assert.Empty(app.Click("time_ctrl_bt"));
                DateTime rtu = DateTime.Parse(app.Text("rtu_time_textbox"));
                // The window lets the Rtu time trail the PC clock by up to 60 seconds or lead it
                // by up to one, covering the delay between the sync and the read.
                Assert.InRange((DateTime.Now - rtu).TotalSeconds, -1, 60);
            }
        }

        [Fact]
        public void Tts_text_survives_a_write_and_a_fresh_read()
        {
            using (App app = new App())
            {
                string[] written = null;
                app.Click("tts_cfg_bt", f =>
                {
                    f.Controls.Find("tts_text_textbox", true)[0].Text = "抽油机启动，请注意安全";
                    f.Controls.Find("tts_time_textbox", true)[0].Text = "30";
                    // The write button is clicked inside a nested Run so the confirmation box it
                    // shows is collected apart from the outer click's messages.
                    written = app.Run(() => ((Button)f.Controls.Find("tts_write_bt", true)[0]).PerformClick()).ToArray();
                    f.Close();
                });
                Assert.Equal(new[] { "写入成功" }, written);
                string text = null, time = null;
                app.Click("tts_cfg_bt", f =>
                {
                    text = f.Controls.Find("tts_text_textbox", true)[0].Text;
                    time = f.Controls.Find("tts_time_textbox", true)[0].Text;
                    f.Close();
                });
                Assert.Equal("抽油机启动，请注意安全", text);
                Assert.Equal("30", time);
                // 装置保存的记录：crc(2) time(4) data(124)，共 130 字节
                using (TcpClient unit = new TcpClient("127.0.0.1", app.port))
                {
                    Comm comm = new Comm(unit.GetStream());
                    // The request is built by hand to read the stored record without going through
                    // Form1; Comm wraps the new socket's stream.
                    byte[] request = { 0xFF, 0xA0, 0x02, 0x09, 0, 0, 0, 0 };
                    byte[] reply;
                    comm.send(request, request.Length);
                    // receive returns the whole reply length, 8 header bytes plus the 130-byte
                    // record, and that record length also sits as a ushort at offset 6.
                    Assert.Equal(8 + 130, comm.receive(out reply));
                    Assert.Equal(130, BitConverter.ToUInt16(reply, 6));
                    // The time field follows the two CRC bytes, at reply offset 8 + 2, and must
                    // hold the 30 typed into the dialog.
                    Assert.Equal(30u, BitConverter.ToUInt32(reply, 8 + 2));
                }
            }
        }

        [Fact]
        public void A_command_with_the_link_closed_asks_to_open_the_port()
        {
            using (App app = new App(false))
            {
                Assert.Equal(new[] { "请先打开端口" }, app.Click("open_ctrl_bt"));
            }
        }
    }
}
