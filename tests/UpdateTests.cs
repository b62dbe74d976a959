/*
 * Checks firmware update through the file-open dialog. A generated file is picked by path, sent,
 * and compared byte for byte with app.rtu.firmware. Pick returns the callback for the dialog that
 * Click opens: Flatten walks every control, and the callback types the path into the editable
 * combo box and presses Open. Firmware writes random bytes of the given size to a temp file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SL305_APP_V100.Tests
{
    public class UpdateTests
    {
        // The user types the file's path in the open dialog and presses Open.
        static Action<Form> Pick(string path)
        {
            return f =>
            {
                Control[] all = Flatten(f).ToArray();
                // The exact-type test and the DropDown style single out the file name box among
                // the dialog's combo boxes.
                all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                all.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            };
        }

        static System.Collections.Generic.IEnumerable<Control> Flatten(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Flatten));
        }

        static string Firmware(int size)
        {
            byte[] data = new byte[size];
            // Seeding with the size gives the same bytes for the same size on every run.
            new Random(size).NextBytes(data);
            string path = Path.Combine(Path.GetTempPath(), "sl305_fw_" + size + ".bin");
            File.WriteAllBytes(path, data);
            return path;
        }

        [Fact]
        public void A_picked_file_reaches_the_unit_whole()
        {
            using (App app = new App())
            {
                string path = Firmware(3000);
                Assert.Equal(new[] { "固件更新成功" }, app.Click("update_bt", Pick(path)));
                Assert.Equal(File.ReadAllBytes(path), app.rtu.firmware);
            }
        }

        [Fact]
        public void A_refused_update_says_why()
        {
            using (App app = new App())
            {
                // 256 * 1024 + 1 is 262145 bytes, one byte over 256 KiB; the expected message ends
                // with the erase-failure reason.
                Assert.Equal(new[] { "固件更新失败：擦除失败" }, app.Click("update_bt", Pick(Firmware(256 * 1024 + 1))));
                // firmware stays null, so a refused update stores nothing.
                Assert.Null(app.rtu.firmware);
            }
        }
    }
}
