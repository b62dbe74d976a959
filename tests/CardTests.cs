/*
 * Reads the load, current and power cards of Form1 from the Rtu that App starts and checks each
 * chart against the labels above it. Check_page does the click-and-compare for one page, given a
 * button, a control-name prefix and the expected point count. The tests also change the count by a
 * parameter download, stack cards with the overlay box, and click with the link closed.
 */
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace SL305_APP_V100.Tests
{
    public class CardTests
    {
        // The page's card against its header: point count, stroke, and its own max/min pair.
        static void Check_page(App app, string button, string page, int points)
        {
            // An empty list means no message box or other form appeared during the read, so an
            // error shows up here before the charts are inspected.
            Assert.Empty(app.Click(button));
            Chart card = app.Get<Chart>(page + "_chart"), x = app.Get<Chart>(page + "_xline"), y = app.Get<Chart>(page + "_yline");
            Assert.Equal(points.ToString(), app.Text("para_" + page + "_num"));
            // The card holds one point more than the header count because its last point repeats
            // the first, as the final assertion checks; 200 gives 201.
            Assert.Equal(points + 1, card.Series.Single().Points.Count);
            Assert.Equal(points, x.Series.Single().Points.Count);
            Assert.Equal(points, y.Series.Single().Points.Count);
            double[] v = y.Series[0].Points.Select(p => p.YValues[0]).ToArray();
            Assert.Equal(v.Max().ToString("0.00"), app.Text("para_" + page + "_max"));
            Assert.Equal(v.Min().ToString("0.00"), app.Text("para_" + page + "_min"));
            // The stroke label must match the peak of the x line, formatted to two decimals.
            Assert.Equal(x.Series[0].Points.Max(p => p.YValues[0]).ToString("0.00"), app.Text("para_" + page + "_slen"));
            Assert.Equal(card.Series[0].Points[0].XValue, card.Series[0].Points[points].XValue);
        }

        [Fact]
        public void Load_card_follows_the_point_count_downloaded_on_the_card_parameters()
        {
            using (App app = new App())
            {
                Check_page(app, "gtu_bt", "gtu", 200);
                Assert.Equal("12.00", app.Text("para_gtu_tlen"));
                Assert.Equal("5.00", app.Text("para_gtu_scci"));

                // Opening and uploading the parameter page fills it from the unit before three
                // fields are edited and downloaded; the next read must then carry 120 points.
                app.Click("gtu_para_bt");
                app.Click("gtu_upload_bt");
                app.Set("gtu_num_textbox", "120");
                app.Set("jwy_fx_combox", "自动");
                app.Set("gtu_type_combox", "实时功图");
                Assert.Equal(new[] { "下载成功" }, app.Click("gtu_download_bt"));
                Check_page(app, "gtu_bt", "gtu", 120);
            }
        }

        [Fact]
        public void Current_card_is_drawn_from_its_header_and_points()
        {
            using (App app = new App())
            {
                Check_page(app, "itu_bt", "atu", 200);
            }
        }

        [Fact]
        public void Power_card_is_drawn_from_its_header_and_points()
        {
            using (App app = new App())
            {
                Check_page(app, "ptu_bt", "ptu", 200);
            }
        }

        [Fact]
        public void Overlay_keeps_earlier_cards_and_unticked_replaces_them()
        {
            using (App app = new App())
            {
                // With the overlay box ticked, each read adds a series instead of replacing it, so
                // two clicks give two series on both the card and the y line, and the id label
                // reads 2.
                app.Get<CheckBox>("para_gtu_checkbox").Checked = true;
                app.Click("gtu_bt");
                app.Click("gtu_bt");
                Assert.Equal(2, app.Get<Chart>("gtu_chart").Series.Count);
                Assert.Equal(2, app.Get<Chart>("gtu_yline").Series.Count);
                Assert.Equal("2", app.Text("para_gtu_id"));
                app.Get<CheckBox>("para_gtu_checkbox").Checked = false;
                app.Click("gtu_bt");
                Assert.Equal(201, Assert.Single(app.Get<Chart>("gtu_chart").Series).Points.Count);
            }
        }

        [Fact]
        public void A_card_read_with_the_link_closed_asks_to_open_the_port()
        {
            using (App app = new App(false))
            {
                Assert.Equal(new[] { "请先打开端口" }, app.Click("ptu_bt"));
                Assert.Empty(app.Get<Chart>("ptu_chart").Series[0].Points);
            }
        }
    }
}
