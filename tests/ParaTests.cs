/*
 * Checks that the parameter pages keep their values through a round trip to the unit, and that
 * they refuse bad input. Each round-trip test goes through Round_trip. It opens a page, fills
 * controls by name, downloads, restarts the App, uploads and compares each control's text with
 * what was typed. What Click returns is compared with message texts, so a download passes only
 * with exactly one success message and an upload only with none. The last test sends malformed or
 * overlong values and expects a format or length message instead.
 */
using System.Linq;
using Xunit;

namespace SL305_APP_V100.Tests
{
    public class ParaTests
    {
        // Values typed, 下载, the program restarted, 上载: the same values are shown again.
        static void Round_trip(string page, string upload, string download, params string[] fields)
        {
            using (App app = new App())
            {
                app.Click(page);
                // fields alternates control name and value, so the loop steps by two; an odd count
                // makes fields[i + 1] run past the end and throw.
                for (int i = 0; i < fields.Length; i += 2)
                    app.Set(fields[i], fields[i + 1]);
                // Any extra message beside the single success text fails the test.
                Assert.Equal(new[] { "下载成功" }, app.Click(download));
                // Restart sits between download and upload, so the values checked afterwards must
                // come back through the upload, not from controls left on screen.
                app.Restart();
                app.Click(page);
                Assert.Empty(app.Click(upload));
                // Both sides carry the name= prefix so that a mismatch report names the control
                // that failed.
                for (int i = 0; i < fields.Length; i += 2)
                    Assert.Equal(fields[i] + "=" + fields[i + 1], fields[i] + "=" + app.Text(fields[i]));
            }
        }

        [Fact]
        public void Rtu_parameters_survive_download_restart_and_upload()
        {
            // Text boxes and combo boxes are mixed here; a combo box value outside its list is
            // refused on download, as the last test shows.
            Round_trip("rtu_para_bt", "Rtu_upload_bt", "rtu_download_bt",
                "name_textbox", "1号井RTU", "vot_textbox", "100", "cur_textbox", "20", "stop_st_combox", "功图判断",
                "td_type_combox", "常闭触点", "phd_type_combox", "功率法", "phd_hlimit_textbox", "110", "phd_llimit_textbox", "85",
                "phd_step_textbox", "5", "mmoto_textbox", "3000", "pmoto_textbox", "500", "cur_limit_textbox", "1500");
        }

        [Fact]
        public void Card_parameters_survive_download_restart_and_upload()
        {
            Round_trip("gtu_para_bt", "gtu_upload_bt", "gtu_download_bt",
                "jwy_fx_combox", "反向安装", "gtu_type_combox", "仿真功图", "gtu_diff_textbox", "10", "gtu_num_textbox", "250",
                "gtu_arl_textbox", "3200", "szero_textbox", "400", "srange_textbox", "300", "sgain_textbox", "1000",
                "lzero_textbox", "410", "lrange_textbox", "15000", "lgain_textbox", "1001");
        }

        [Fact]
        public void Communication_parameters_survive_download_restart_and_upload()
        {
            // Address, mask and gateway are entered one octet per control, four controls each.
            Round_trip("com_para_bt", "com_para_upload_bt", "com_para_download_bt",
                "rs232_station_textbox", "1", "rs232_baud_textbox", "9600", "rs232_databit_combox", "8", "rs232_parity_combox", "无校验",
                "rs232_stopbit_combox", "1位", "rs232_master_combox", "主模式", "rs232_proto_combox", "Modbus RTU",
                "rs232_timeout_textbox", "500", "rs232_delay_textbox", "20",
                "rs485_station_textbox", "2", "rs485_baud_textbox", "19200", "rs485_databit_combox", "7", "rs485_parity_combox", "偶校验",
                "rs485_stopbit_combox", "2位", "rs485_master_combox", "从模式", "rs485_proto_combox", "无",
                "rs485_timeout_textbox", "1000", "rs485_delay_textbox", "50",
                "net_ip1", "192", "net_ip2", "168", "net_ip3", "1", "net_ip4", "30", "mask1", "255", "mask2", "255", "mask3", "255", "mask4", "0",
                "gateway1", "192", "gateway2", "168", "gateway3", "1", "gateway4", "1", "zb_ch", "11", "zb_panid", "4660", "zb_grp", "3");
        }

        [Fact]
        public void A_field_that_cannot_be_converted_is_refused_and_nothing_is_written()
        {
            using (App app = new App())
            {
                // Uploading first fills the page from the fresh unit before a single field is
                // spoiled.
                app.Click("gtu_para_bt");
                app.Click("gtu_upload_bt");
                app.Set("gtu_num_textbox", "abc");
                Assert.Equal(new[] { "参数格式错误" }, app.Click("gtu_download_bt"));
                // A number that parses but is too large is refused the same way as text.
                app.Set("gtu_num_textbox", "70000");
                Assert.Equal(new[] { "参数格式错误" }, app.Click("gtu_download_bt"));
                app.Set("gtu_num_textbox", "100");
                // With the count valid again, combo box text that is not among its entries is
                // refused too.
                app.Set("gtu_type_combox", "不存在");
                Assert.Equal(new[] { "参数格式错误" }, app.Click("gtu_download_bt"));
                // After three refused downloads the upload still shows 0, so none of the refused
                // values reached the unit.
                app.Click("gtu_upload_bt");
                Assert.Equal("0", app.Text("gtu_num_textbox"));

                app.Click("rtu_para_bt");
                // Nine characters are refused as too long; the next case uses nine full-width
                // characters.
                app.Set("name_textbox", "一二三四五六七八九");
                Assert.Equal(new[] { "名称过长" }, app.Click("rtu_download_bt"));
                app.Set("name_textbox", "１号抽油井（东区）");   // 全角字符也占两个字节，共 18 字节
                Assert.Equal(new[] { "名称过长" }, app.Click("rtu_download_bt"));
            }
        }
    }
}
