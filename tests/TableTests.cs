/*
 * Checks the table pages for AI channels, scan entries and devices. Each is edited in a
 * DataGridView, downloaded, cleared or restarted, and uploaded again. Cell reads the displayed
 * text, so every check compares what the grid shows. Where a change goes through a grid event,
 * App.Cell raises the named handler at a column and row, and hands any dialog that opens to a
 * callback that fills or reads it. The last test calls the click handler directly with rows
 * outside the table and expects no dialog.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SL305_APP_V100.Tests
{
    public class TableTests
    {
        /// <summary>
        /// Takes column before row, as the grid indexer does, and returns FormattedValue as text.
        /// </summary>
        static string Cell(App app, string grid, int col, int row)
        {
            return app.Get<DataGridView>(grid)[col, row].FormattedValue.ToString();
        }

        [Fact]
        public void Ai_channels_survive_download_clear_and_upload()
        {
            using (App app = new App())
            {
                app.Click("ai_para_bt");
                Assert.Empty(app.Click("ai_para_up_bt"));
                DataGridView view = app.Get<DataGridView>("ai_data_view");
                // Eight rows, one per channel; row 7 is the last and column 0 labels it AI8.
                Assert.Equal(8, view.RowCount);
                Assert.Equal("AI8", Cell(app, "ai_data_view", 0, 7));
                // Columns 1 to 3 of the last channel are written straight into the cells, with no
                // editor involved.
                view[1, 7].Value = "4";
                view[2, 7].Value = "20";
                view[3, 7].Value = "1007";
                Assert.Equal(new[] { "下载成功" }, app.Click("ai_para_dw_bt"));
                // Clearing empties the grid, so the values checked after the next upload can only
                // come from the unit.
                app.Click("ai_para_clear_bt");
                Assert.Equal("", Cell(app, "ai_data_view", 3, 7));
                app.Click("ai_para_up_bt");
                // Columns 1, 2 and 3 of row 7 are read in order and compared as one sequence.
                Assert.Equal(new[] { "4", "20", "1007" }, new[] { 1, 2, 3 }.Select(c => Cell(app, "ai_data_view", c, 7)));
            }
        }

        [Fact]
        public void A_scan_cell_is_changed_by_double_click_and_survives_download_clear_and_upload()
        {
            using (App app = new App())
            {
                app.Click("scan_mod_bt");
                app.Click("scan_para_up_bt");
                DataGridView view = app.Get<DataGridView>("scan_data_view");
                // Sixteen rows; column 3 of the last row starts read-only, so it cannot be typed
                // into until the double click.
                Assert.Equal(16, view.RowCount);
                Assert.True(view[3, 15].ReadOnly);
                // Raising the double-click handler must put that cell into edit mode.
                app.Cell("scan_data_view", "OnCellDoubleClick", 3, 15);
                Assert.True(view.IsCurrentCellInEditMode);
                // The editing control takes the text and EndEdit commits it to the cell.
                view.EditingControl.Text = "4001";
                view.EndEdit();
                // Column 4 of the same row stays read-only after the edit.
                Assert.True(view[4, 15].ReadOnly);
                Assert.Equal(new[] { "下载成功" }, app.Click("scan_para_dw_bt"));
                app.Click("scan_para_clear_bt");
                Assert.Equal("", Cell(app, "scan_data_view", 3, 15));
                // Clear and then Restart leave the upload as the only source of 4001.
                app.Restart();
                app.Click("scan_para_up_bt");
                Assert.Equal("4001", Cell(app, "scan_data_view", 3, 15));
            }
        }

        [Fact]
        public void A_device_edited_in_its_dialog_shows_in_the_grid_and_survives_download_and_upload()
        {
            using (App app = new App())
            {
                app.Click("dev_para_bt");
                Assert.Empty(app.Click("dev_en_up_bt"));
                // 32 rows, one per device slot.
                Assert.Equal(32, app.Get<DataGridView>("dev_en_data_view").RowCount);
                // A content click on column 6 of row 3 opens the device dialog; the callback fills
                // four fields and presses OK.
                app.Cell("dev_en_data_view", "OnCellContentClick", 6, 3, f =>
                {
                    f.Controls.Find("dev_name_textbox", true)[0].Text = "1号变频器";
                    f.Controls.Find("dev_id_textbox", true)[0].Text = "5";
                    f.Controls.Find("manuf_textbox", true)[0].Text = "7";
                    f.Controls.Find("ser_num_textbox", true)[0].Text = "SN2503-001";
                    ((Button)f.Controls.Find("dev_cfg_ok_bt", true)[0]).PerformClick();
                });
                // Name and id show in grid columns 0 and 3; manufacturer and serial are checked
                // later by reopening the dialog.
                Assert.Equal("1号变频器", Cell(app, "dev_en_data_view", 0, 3));
                Assert.Equal("5", Cell(app, "dev_en_data_view", 3, 3));
                Assert.Equal(new[] { "下载成功" }, app.Click("dev_en_dw_bt"));

                app.Restart();
                app.Click("dev_en_up_bt");
                Assert.Equal("1号变频器", Cell(app, "dev_en_data_view", 0, 3));
                string manuf = null, ser = null;
                // Double-clicking column 2 reopens the dialog; the callback only reads and closes
                // it, so nothing is changed.
                app.Cell("dev_en_data_view", "OnCellDoubleClick", 2, 3, f =>
                {
                    manuf = f.Controls.Find("manuf_textbox", true)[0].Text;
                    ser = f.Controls.Find("ser_num_textbox", true)[0].Text;
                    f.Close();
                });
                Assert.Equal("7", manuf);
                Assert.Equal("SN2503-001", ser);
            }
        }

        [Fact]
        public void A_row_outside_the_device_table_opens_no_dialog()
        {
            using (App app = new App())
            {
                app.Click("dev_en_up_bt");
                bool opened = false;
                // Row 32 is one past the last row and -1 is the header row index; both go straight
                // to the handler through DataGridViewCellEventArgs.
                foreach (int row in new[] { 32, -1 })
                    app.Handler("dev_en_data_view_CellContentClick", new DataGridViewCellEventArgs(6, row), f => { opened = true; f.Close(); });
                // The callback runs only if a form opens, so opened stays false when neither row
                // opens one.
                Assert.False(opened);
            }
        }
    }
}
