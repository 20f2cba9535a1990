/*
 * Opens FormMain in the harness and checks its title, drop area, icon resource and browse button.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DnD_Resizer.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void OpensWithDropAreaAndResources()
        {
            using (var ui = new FormHarness())
            {
                Assert.Equal("DnD Resizer", ui.Form.Text);
                var dropArea = ui.Get<PictureBox>("DaDPictureBox");
                Assert.True(dropArea.AllowDrop);
                Assert.Equal(new Size(128, 96), dropArea.BackgroundImage.Size);
                // The icon is reloaded from the form's resources as a separate instance, so only
                // the sizes are compared.
                var icon = (Icon)new ComponentResourceManager(typeof(FormMain)).GetObject("$this.Icon");
                Assert.Equal(icon.Size, ui.Form.Icon.Size);
            }
        }

        [Fact]
        public void BrowseButtonPutsSelectedFolderInPathBox()
        {
            using (var ui = new FormHarness())
            {
                // The click opens a folder dialog, which the harness accepts with its working
                // directory selected.
                ui.Get<Button>("saveLocationBrowseButton").PerformClick();
                Assert.Equal(ui.Dir, ui.Get<TextBox>("saveLocationBrowseTextBox").Text);
            }
        }
    }
}
