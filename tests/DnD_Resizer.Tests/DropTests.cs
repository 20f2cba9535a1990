using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DnD_Resizer.Tests
{
    public class DropTests
    {
        [Fact]
        public void DroppedImagesAreResizedConvertedAndSavedInNewFolder()
        {
            using (var ui = new FormHarness())
            {
                ui.ChooseSize(1, "50", "40");
                ui.Check("gifExtRadioButton");
                ui.Check("createFolderRadioButton");

                ui.Drop(ui.MakeImage("a.png", 200, 100), ui.MakeImage("b.png", 30, 30));

                foreach (var name in new[] { "a.gif", "b.gif" })
                {
                    using (var image = Image.FromFile(Path.Combine(ui.Dir, "Resized", name)))
                    {
                        Assert.Equal(new Size(50, 40), image.Size);
                        Assert.Equal(ImageFormat.Gif, image.RawFormat);
                    }
                }
                var progress = ui.Get<ProgressBar>("SaveFileProgressBar");
                Assert.Equal(2, progress.Maximum);
                Assert.Equal(2, progress.Value);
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
                using (var image = Image.FromFile(Path.Combine(ui.Dir, "Resized", "wide.jpeg")))
                {
                    Assert.Equal(new Size(100, 75), image.Size);
                    Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
                }

                string browsed = Directory.CreateDirectory(Path.Combine(ui.Dir, "out")).FullName;
                ui.Check("noChangeSizeRadioButton");
                ui.Check("noChangeExtRadioButton");
                ui.Check("saveLocationRadioButton");
                ui.SetText("saveLocationBrowseTextBox", browsed);
                ui.Drop(ui.MakeImage("same.png", 30, 20));
                using (var image = Image.FromFile(Path.Combine(browsed, "same.png")))
                {
                    Assert.Equal(new Size(30, 20), image.Size);
                    Assert.Equal(ImageFormat.Png, image.RawFormat);
                }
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
                ui.Drop(text, image);
                Assert.Equal(new[] { text + " は画像ファイルではありません。" }, ui.Messages);
                Assert.False(File.Exists(Path.ChangeExtension(text, ".bmp")));
                Assert.True(File.Exists(output));

                // 既存のファイルは上書きしない
                byte[] before = File.ReadAllBytes(output);
                ui.ChooseSize(1, "5", "5");
                ui.Messages.Clear();
                ui.Drop(image);
                Assert.Equal(new[] { "同じファイル名の画像が既に存在します。\n" + output }, ui.Messages);
                Assert.Equal(before, File.ReadAllBytes(output));
                File.Delete(output);

                // 幅が数字ではない / サイズなし / 拡張子なし
                ui.SetText("customSizeFreeWidthTextBox1", "abc");
                ui.Messages.Clear();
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
