/*
 * Drives FormMain through FormHarness by dropping generated PNG files on its drop area, then
 * checking what lands on disk and which message boxes appeared. Each test sets radio buttons,
 * check boxes and text boxes, drops files, and opens each saved file to compare its pixel size and
 * encoded format. Messages collects message box texts in order, so tests clear it before any step
 * whose messages they check.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DnD_Resizer.Tests
{
    public class DropTests
    {
        // The saved file is an image of this size in this format.
        private static void AssertImage(string path, Size size, ImageFormat format)
        {
            // The using block releases the file that Image.FromFile holds open, so later drops or
            // the harness can still write or delete it.
            using (var image = Image.FromFile(path))
            {
                Assert.Equal(size, image.Size);
                Assert.Equal(format, image.RawFormat);
            }
        }

        [Fact]
        public void DroppedImagesAreResizedConvertedAndSavedInNewFolder()
        {
            using (var ui = new FormHarness())
            {
                // Row 1 is set to 50 by 40 and aspect ratio is left unchecked, so both the 200x100
                // and 30x30 sources must come out exactly 50x40.
                ui.ChooseSize(1, "50", "40");
                ui.Check("gifExtRadioButton");
                ui.Check("createFolderRadioButton");

                ui.Drop(ui.MakeImage("a.png", 200, 100), ui.MakeImage("b.png", 30, 30));

                foreach (var name in new[] { "a.gif", "b.gif" })
                {
                    AssertImage(Path.Combine(ui.Dir, "Resized", name), new Size(50, 40), ImageFormat.Gif);
                }
                // Maximum equals the two dropped files, and Value reaches it once both are saved.
                var progress = ui.Get<ProgressBar>("SaveFileProgressBar");
                Assert.Equal(2, progress.Maximum);
                Assert.Equal(2, progress.Value);

                // ICO: アイコンとして書かれる (PNGのデータではなく)
                ui.Check("icoExtRadioButton");
                // Reuses a.png from the first drop; size row 1 and the new-folder choice stay set,
                // and the .ico name does not collide with a.gif.
                ui.Drop(Path.Combine(ui.Dir, "a.png"));
                AssertImage(Path.Combine(ui.Dir, "Resized", "a.ico"), new Size(50, 40), ImageFormat.Icon);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void AspectRatioNoChangeAndBrowsedFolder()
        {
            using (var ui = new FormHarness())
            {
                ui.ChooseSize(3, "100", "100");
                ui.Check("aspectRatioCheckBox");
                ui.Check("jpegExtRadioButton");
                ui.Check("createFolderRadioButton");
                ui.Drop(ui.MakeImage("wide.png", 400, 300));
                // 400x300 fitted into 100x100 with its ratio kept: the width limit gives a scale
                // of 0.25, so 100x75.
                AssertImage(Path.Combine(ui.Dir, "Resized", "wide.jpeg"), new Size(100, 75), ImageFormat.Jpeg);

                string browsed = Directory.CreateDirectory(Path.Combine(ui.Dir, "out")).FullName;
                ui.Check("noChangeSizeRadioButton");
                ui.Check("noChangeExtRadioButton");
                ui.Check("saveLocationRadioButton");
                ui.SetText("saveLocationBrowseTextBox", browsed);
                ui.Drop(ui.MakeImage("same.png", 30, 20));
                AssertImage(Path.Combine(browsed, "same.png"), new Size(30, 20), ImageFormat.Png);
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void ErrorsAreShownAndNothingIsWritten()
        {
            using (var ui = new FormHarness())
            {
                string image = ui.MakeImage("a.png", 20, 20);
                string output = Path.Combine(ui.Dir, "out", "a.bmp");
                Directory.CreateDirectory(Path.GetDirectoryName(output));
                // The path is typed, but saveLocationRadioButton is still unchecked, so the drop
                // must only report the missing destination.
                ui.SetText("saveLocationBrowseTextBox", Path.GetDirectoryName(output));

                // 保存先なし
                ui.Check("noChangeSizeRadioButton");
                ui.Check("bmpExtRadioButton");
                ui.Drop(image);
                Assert.Equal(new[] { "保存先を選択してください。" }, ui.Messages);
                Assert.False(File.Exists(output));

                // 画像ではないファイル: 横の画像は保存される
                ui.Check("saveLocationRadioButton");
                string text = Path.Combine(ui.Dir, "notes.txt");
                File.WriteAllText(text, "x");
                ui.Messages.Clear();
                // The non-image comes first to show that one bad file does not stop the rest:
                // a.png is still written as out/a.bmp.
                ui.Drop(text, image);
                Assert.Equal(new[] { text + " は画像ファイルではありません。" }, ui.Messages);
                Assert.False(File.Exists(Path.ChangeExtension(text, ".bmp")));
                Assert.True(File.Exists(output));

                // 既存のファイルは上書きしない
                byte[] before = File.ReadAllBytes(output);
                // A 5x5 image would change the bytes if the existing file were overwritten, so
                // equal bytes show it was left alone.
                ui.ChooseSize(1, "5", "5");
                ui.Messages.Clear();
                ui.Drop(image);
                Assert.Equal(new[] { "同じファイル名の画像が既に存在します。\n" + output }, ui.Messages);
                Assert.Equal(before, File.ReadAllBytes(output));
                // Removed so that the later checks that output does not exist show those drops
                // wrote nothing.
                File.Delete(output);

                // 幅が数字ではない / サイズなし / 拡張子なし
                ui.SetText("customSizeFreeWidthTextBox1", "abc");
                ui.Messages.Clear();
                // Three drops, each adding one message in order: a non-numeric width in the chosen
                // row, then no size choice, then no format choice.
                ui.Drop(image);
                ui.Check("customSizeFreeRadioButton1", false);
                ui.Drop(image);
                ui.Check("noChangeSizeRadioButton");
                ui.Check("bmpExtRadioButton", false);
                ui.Drop(image);
                Assert.Equal(new[] { "幅と高さを数字で入力してください。", "画像サイズを選択してください。", "拡張子を選択してください。" }, ui.Messages);
                Assert.False(File.Exists(output));
            }
        }
    }
}
