/*
 * Checks that the form's choices survive a restart, and how LoadFileManager reads Settings.ini
 * from the working directory the harness creates. The second test writes that file by hand to show
 * which lines the parser accepts.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DnD_Resizer.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void ChoicesComeBackAtNextStart()
        {
            using (var ui = new FormHarness())
            {
                ui.ChooseSize(2, "640", "480");
                ui.Check("aspectRatioCheckBox");
                ui.Check("tiffExtRadioButton");
                ui.Check("saveLocationRadioButton");
                ui.SetText("saveLocationBrowseTextBox", ui.Dir);

                // Closes the form and opens a new one, as a second run, so these values can only
                // come back from saved settings.
                ui.Open();

                Assert.True(ui.Get<RadioButton>("customSizeFreeRadioButton2").Checked);
                Assert.Equal("640", ui.Get<TextBox>("customSizeFreeWidthTextBox2").Text);
                Assert.Equal("480", ui.Get<TextBox>("customSizeFreeHeightTextBox2").Text);
                Assert.True(ui.Get<CheckBox>("aspectRatioCheckBox").Checked);
                Assert.True(ui.Get<RadioButton>("tiffExtRadioButton").Checked);
                Assert.True(ui.Get<RadioButton>("saveLocationRadioButton").Checked);
                Assert.Equal(ui.Dir, ui.Get<TextBox>("saveLocationBrowseTextBox").Text);
            }
        }

        [Fact]
        public void LoadSkipsBadLinesAndKeepsValuesWhole()
        {
            using (var ui = new FormHarness())
            {
                // The fresh working directory has no Settings.ini yet, so every value is at its
                // default, false or empty.
                var empty = LoadFileManager.LoadSettingsFromFile();
                Assert.False(empty.BmpExtRadioButton || empty.CreateFolderRadioButton);
                Assert.Equal("", empty.SaveLocationBrowseTextBox + empty.CustomSizeFreeWidthTextBox1);

                // A line without '=' is skipped, a value is split only at its first '=', and "yes"
                // is not read as true while "True" is.
                File.WriteAllText("Settings.ini", string.Join(Environment.NewLine,
                    "CustomSizeFreeWidthTextBox1 300",
                    "SaveLocationBrowseTextBox=/tmp/a=b",
                    "AspectRatioCheckBox=yes",
                    "CreateFolderRadioButton=True"));
                var loaded = LoadFileManager.LoadSettingsFromFile();
                Assert.Equal("", loaded.CustomSizeFreeWidthTextBox1);
                Assert.Equal("/tmp/a=b", loaded.SaveLocationBrowseTextBox);
                Assert.False(loaded.AspectRatioCheckBox);
                Assert.True(loaded.CreateFolderRadioButton);
                // Bad lines raise no message box.
                Assert.Empty(ui.Messages);
            }
        }
    }
}
