/*
 * Checks the link to the Rtu itself: opening and closing it with the port button, failing to open
 * when nothing listens, and each navigation button raising its panel to the front of its parent.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SL305_APP_V100.Tests
{
    public class ConnectTests
    {
        [Fact]
        public void Open_then_control_status_shows_the_unit_and_close_ends_the_link()
        {
            using (App app = new App())
            {
                Assert.Equal("关闭", app.Text("button_open"));
                Assert.Empty(app.Click("contrl_bt"));
                Assert.Equal("关机", app.Text("run_state_combox"));
                DateTime rtu = DateTime.Parse(app.Text("rtu_time_textbox"));
                // The test expects the Rtu clock to start within the first minute of 1 January
                // 2000; the sleep of just over a second lets the second status read show a later
                // time.
                Assert.InRange(rtu, new DateTime(2000, 1, 1), new DateTime(2000, 1, 1, 0, 1, 0));
                System.Threading.Thread.Sleep(1100);
                app.Click("contrl_bt");
                Assert.True(DateTime.Parse(app.Text("rtu_time_textbox")) > rtu);

                app.Click("button_open");
                Assert.Equal("打开", app.Text("button_open"));
                Assert.Equal(new[] { "请先打开端口" }, app.Click("contrl_bt"));
            }
        }

        [Fact]
        public void Open_with_nothing_listening_says_so_and_stays_closed()
        {
            using (App app = new App(false))
            {
                // Stopping the Rtu before Connect leaves the loopback port with no listener;
                // Connect clicks through Run, so the failure message lands in app.messages.
                app.rtu.Stop();
                app.Connect();
                Assert.Equal(new[] { "打开端口失败" }, app.messages);
                Assert.Equal("打开", app.Text("button_open"));
            }
        }

        [Fact]
        public void Each_page_button_brings_its_page_to_the_front()
        {
            using (App app = new App(false))
            {
                string[,] pages = { { "gtu_bt", "gtu_panel" }, { "itu_bt", "atu_panel" }, { "ptu_bt", "ptu_panel" },
                    { "nml_bt", "nml_panel" }, { "dev_bt", "dev_mng_panel" }, { "oper_bt", "log_panel" },
                    { "contrl_bt", "contrl_panel" }, { "rtu_para_bt", "rtu_para_panel" }, { "gtu_para_bt", "gtu_para_panel" },
                    { "com_para_bt", "com_para_panel" }, { "ai_para_bt", "AI_para_panel" }, { "scan_mod_bt", "scan_para_panel" },
                    { "dev_para_bt", "dev_en_panel" } };
                for (int i = 0; i < pages.GetLength(0); i++)
                {
                    app.Click(pages[i, 0]);
                    Control page = app.Get<Control>(pages[i, 1]);
                    // Child index 0 is the top of the z-order in Windows Forms, so the clicked
                    // page is the one drawn over its siblings.
                    Assert.Equal(0, page.Parent.Controls.GetChildIndex(page));
                }
            }
        }
    }
}
