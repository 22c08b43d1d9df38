/*
 * Checks that the layout editor window opens with its title, two tabs, key captions, an image on a
 * key and an icon resource. It also checks how myButton builds its caption: the key for the
 * current shift state, followed by that state's option on a new line when one is set.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BijoyPellano;
using Xunit;

namespace Tests
{
    public class LayoutEditorTests
    {
        [Fact]
        public void OpensWithItsKeysImagesAndIcon()
        {
            using (frmLayoutCreator form = new frmLayoutCreator())
            {
                form.Show();
                Assert.Equal("Keyboard Layout Editor 1.0.1", form.Text);
                TabControl tabs = (TabControl)form.Controls.Find("TabControl1", true)[0];
                Assert.Equal("Key Mapping", tabs.TabPages[0].Text);
                Assert.Equal("Conjuncts List", tabs.TabPages[1].Text);
                Assert.Equal("a", form.Controls.Find("MyButton1", true)[0].Text);
                Assert.Equal("b", form.Controls.Find("MyButton14", true)[0].Text);
                Assert.NotNull(((Button)form.Controls.Find("Button11", true)[0]).Image);
                // The icon is read from the form's resources directly rather than from the shown
                // window.
                Assert.IsType<Icon>(new ComponentResourceManager(typeof(frmLayoutCreator)).GetObject("$this.Icon"));
            }
        }

        [Fact]
        public void AKeyShowsTheKeyAndOptionOfItsShiftState()
        {
            myButton key = new myButton();
            key.NormalKey = "a";
            key.ShiftKey = "A";
            key.ShiftKeyOption = "x";
            Assert.Equal("a", key.Text);
            // With ShiftState true the caption becomes ShiftKey, a line break, then
            // ShiftKeyOption, giving "A\r\nx".
            key.ShiftState = true;
            Assert.Equal("A\r\nx", key.Text);
            key.NormalKeyOption = "y";
            // An option set while shifted shows once the state flips back to normal.
            key.ShiftState = false;
            Assert.Equal("a\r\ny", key.Text);
        }
    }
}
