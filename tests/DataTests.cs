/*
 * Checks the grids filled from the Rtu: the register page, whose rows come from an XML register
 * map, the device management list and the three log lists. Column and Value read cells as strings
 * so assertions compare text as shown. The tests first change the unit's state with control-page
 * clicks, then expect those changes in the grids.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace SL305_APP_V100.Tests
{
    public class DataTests
    {
        static string[] Column(App app, string grid, int col)
        {
            // Convert.ToString turns a null cell into an empty string rather than throwing, so
            // blank cells compare as empty.
            return app.Get<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        static string Value(App app, string name)
        {
            // Finds the row by the register name in column 0 and returns column 2; Single throws
            // if the name is missing or listed twice.
            return app.Get<DataGridView>("nml_data_view").Rows.Cast<DataGridViewRow>()
                .Single(r => (string)r.Cells[0].Value == name).Cells[2].Value.ToString();
        }

        [Fact]
        public void Register_values_follow_the_unit_through_the_map()
        {
            using (App app = new App())
            {
                app.Click("open_ctrl_bt");
                app.Set("bp_ctrl_textbox", "45");
                app.Click("bp_ctrl_bt");
                Assert.Empty(app.Click("nml_bt"));
                Assert.Equal(12, app.Get<DataGridView>("nml_data_view").RowCount);
                Assert.Equal("1", Value(app, "运行状态"));
                Assert.Equal("45.00", Value(app, "变频频率"));
                Assert.Equal("-10", Value(app, "平衡度偏差"));
                Assert.Equal("45.00", Value(app, "最大载荷"));
                Assert.Equal("3.00", Value(app, "冲程"));
                Assert.Equal("4.50", Value(app, "冲次"));
                // The count matches the two commands sent above, run and frequency.
                Assert.Equal("2", Value(app, "操作次数"));
                Assert.Equal("-30.00", Value(app, "载荷差"));
                Assert.Equal("30.00", Value(app, "最大电流"));
                Assert.InRange(Convert.ToDouble(Value(app, "RTU时间")), 0, 60);
            }
        }

        [Fact]
        public void A_map_tag_outside_its_block_is_left_out()
        {
            using (App app = new App())
            {
                // mDocument is Form1's private register map; loading new XML into it makes the
                // next register read use this three-tag map instead of the default one.
                XmlDocument map = (XmlDocument)app.Field("mDocument");
                // The block starts at address 2 with length 3, so it covers addresses 2 to 4; the
                // tag at 6 lies outside and must be dropped, while the tags at 2 and 4 keep their
                // order.
                map.LoadXml("<regmap><datablock_o startaddr=\"2\" length=\"3\">" +
                    "<tag_o name=\"运行状态\" desc=\"\" datatype=\"ushort\" view=\"0\" swap=\"0\" modaddr=\"2\" k=\"1\" b=\"0\" />" +
                    "<tag_o name=\"越界\" desc=\"\" datatype=\"ushort\" view=\"0\" swap=\"0\" modaddr=\"6\" k=\"1\" b=\"0\" />" +
                    "<tag_o name=\"平衡状态\" desc=\"\" datatype=\"ushort\" view=\"0\" swap=\"0\" modaddr=\"4\" k=\"1\" b=\"0\" />" +
                    "</datablock_o></regmap>");
                Assert.Empty(app.Click("nml_bt"));
                Assert.Equal(new[] { "运行状态", "平衡状态" }, Column(app, "nml_data_view", 0));
                Assert.Equal(new[] { "2", "1" }, Column(app, "nml_data_view", 2));
            }
        }

        [Fact]
        public void A_device_named_on_the_device_page_is_listed_by_device_management()
        {
            using (App app = new App())
            {
                app.Click("dev_para_bt");
                app.Click("dev_en_up_bt");
                // Clicking column 6 of row 0 opens the device dialog, which the callback fills and
                // closes with its OK button.
                app.Cell("dev_en_data_view", "OnCellContentClick", 6, 0, f =>
                {
                    f.Controls.Find("dev_name_textbox", true)[0].Text = "流量计";
                    f.Controls.Find("dev_en_textbox", true)[0].Text = "1";
                    f.Controls.Find("dev_id_textbox", true)[0].Text = "12";
                    ((Button)f.Controls.Find("dev_cfg_ok_bt", true)[0]).PerformClick();
                });
                app.Click("dev_en_dw_bt");
                app.Click("dev_bt");
                Assert.Empty(app.Click("dev_bt"));
                // The list shows 32 rows, and row 0 must carry the name and id just downloaded.
                Assert.Equal(32, app.Get<DataGridView>("dev_mng_view").RowCount);
                Assert.Equal(new[] { "流量计", "12", "0", "0", "2", "0" },
                    new[] { 0, 1, 2, 3, 5, 6 }.Select(c => Column(app, "dev_mng_view", c)[0]));
                Assert.Equal("1", Column(app, "dev_mng_view", 3)[1]);
            }
        }

        [Fact]
        public void Logs_list_their_entries_with_dates_and_chinese_text()
        {
            using (App app = new App())
            {
                app.Click("time_ctrl_bt");
                app.Click("open_ctrl_bt");
                app.Click("oper_bt");
                Assert.Empty(app.Click("runlog_bt"));
                Assert.Equal(new[] { "RTU启动", "开机" }, Column(app, "log_data_view", 2));
                Assert.Equal(DateTime.Now.Date, DateTime.Parse(Column(app, "log_data_view", 0)[1]).Date);
                app.Click("operlog_bt");
                Assert.Equal(new[] { "校时", "开机" }, Column(app, "log_data_view", 2));
                app.Click("reclog_bt");
                Assert.Equal(3, app.Get<DataGridView>("log_data_view").RowCount);
                Assert.Contains("更换皮带", Column(app, "log_data_view", 2));
                // The first record entry must be dated 92 days before today; only dates are
                // compared, not times.
                Assert.Equal(DateTime.Now.Date.AddDays(-92), DateTime.Parse(Column(app, "log_data_view", 0)[0]).Date);
            }
        }
    }
}
