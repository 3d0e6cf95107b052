using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace SyriVex.Tests
{
    public class WindowTests
    {
        [Fact]
        public void W1_ExitSavesWhatTheNextStartRestores()
        {
            using (TestForm form = new TestForm())
            {
                Assert.Equal(new[] { "Settings HID", "Settings Virtual COM Port" }, new[] { form.Get<TabControl>("tabControl1").TabPages[0].Text, form.Get<TabControl>("tabControl1").TabPages[1].Text });
                form.Location = new Point(40, 50);
                form.Get<RadioButton>("radioButtonKeyValue").Checked = true;
                form.Get<ComboBox>("comboBoxDevice").SelectedIndex = 7;
                form.Press("BTExit");
                Assert.False(form.Visible);
            }
            using (TestForm form = new TestForm())
            {
                Assert.Equal(new Point(40, 50), form.Location);
                Assert.True(form.Get<RadioButton>("radioButtonKeyValue").Checked);
                form.Get<ComboBox>("comboBoxDevice").DroppedDown = true;
                Assert.Equal("PS20 220", form.Get<ComboBox>("comboBoxDevice").Text);
            }
        }
    }
}
