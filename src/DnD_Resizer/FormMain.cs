/*
 * Resizes image files dropped onto the picture box and writes each result in a chosen format and
 * folder, while persisting every setting as soon as it changes. A drop passes each path through
 * IsImageFile. SelectedResizeRadioButton then picks the target size, and ResizeExtImage draws a
 * scaled Bitmap through ResizeImage and hands it to SaveImage, which resolves the folder and
 * extension and writes through Bitmap.Save or SaveIcon. The form's controls are the only state
 * these methods share, and they are read again for every file. MainForm_Load restores the saved
 * values before it wires SaveSettings to the controls, so the restore itself writes nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace DnD_Resizer
{
    public partial class FormMain : Form
    {
        // コンストラクタ
        public FormMain()
        {
            InitializeComponent();

            // Only the Load handler is attached here; the drag, browse and settings handlers are
            // all attached inside MainForm_Load.
            Load += new EventHandler(MainForm_Load);
        }

        // メインフォームのロード
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Together with the fixed dialog border, these lines stop the user from resizing,
            // minimizing or maximizing the window.
            MinimizeBox = false;
            MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;

            // 保存先の参照ボタン押下時のイベント登録
            saveLocationBrowseButton.Click += new EventHandler(SaveLocationBrowseButton_Click);

            // デスクトップからドラッグアンドドロップされるのに必要
            DaDPictureBox.AllowDrop = true;

            // ドラッグアンドドロップイベントを登録する
            DaDPictureBox.DragEnter += new DragEventHandler(DaDPictureBox_DragEnter);
            // DragDrop is raised only when DragEnter has set an effect other than None, so
            // DaDPictureBox_DragEnter decides which drops reach this handler.
            DaDPictureBox.DragDrop += new DragEventHandler(DaDPictureBox_DragDrop);

            // プログレスバーを初期化
            SaveFileProgressBar.Value = 0;

            // 保存した設定を読み込む
            LoadSettings();

            // イベントハンドラの登録
            customSizeFreeRadioButton1.CheckedChanged += SaveSettings;
            // Every handler is attached after LoadSettings, so restoring the saved values does not
            // trigger a write for each control. After this point, each keystroke or check change
            // writes the full set of 22 values. Switching a radio button raises CheckedChanged on
            // both the old and the new button, so it writes twice.
            customSizeFreeWidthTextBox1.TextChanged += SaveSettings;
            customSizeFreeHeightTextBox1.TextChanged += SaveSettings;
            customSizeFreeRadioButton2.CheckedChanged += SaveSettings;
            customSizeFreeWidthTextBox2.TextChanged += SaveSettings;
            customSizeFreeHeightTextBox2.TextChanged += SaveSettings;
            customSizeFreeRadioButton3.CheckedChanged += SaveSettings;
            customSizeFreeWidthTextBox3.TextChanged += SaveSettings;
            customSizeFreeHeightTextBox3.TextChanged += SaveSettings;
            noChangeSizeRadioButton.CheckedChanged += SaveSettings;
            aspectRatioCheckBox.CheckedChanged += SaveSettings;
            bmpExtRadioButton.CheckedChanged += SaveSettings;
            gifExtRadioButton.CheckedChanged += SaveSettings;
            icoExtRadioButton.CheckedChanged += SaveSettings;
            jpgExtRadioButton.CheckedChanged += SaveSettings;
            jpegExtRadioButton.CheckedChanged += SaveSettings;
            pngExtRadioButton.CheckedChanged += SaveSettings;
            tiffExtRadioButton.CheckedChanged += SaveSettings;
            noChangeExtRadioButton.CheckedChanged += SaveSettings;
            saveLocationRadioButton.CheckedChanged += SaveSettings;
            // The box is read-only, so its text changes only through the browse dialog or
            // LoadSettings.
            saveLocationBrowseTextBox.TextChanged += SaveSettings;
            createFolderRadioButton.CheckedChanged += SaveSettings;
        }

        // 保存先の参照ボタンを押下したら
        private void SaveLocationBrowseButton_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog whether or not a folder was picked.
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    // Cancelling leaves the previous path in place. Setting Text here raises
                    // TextChanged, which saves the new path.
                    saveLocationBrowseTextBox.Text = folderBrowserDialog.SelectedPath;
                }
            }
        }

        // ドラッグアンドドロップ開始
        private void DaDPictureBox_DragEnter(object sender, DragEventArgs e)
        {
            // With the browse option chosen, a drop is refused while no folder has been picked.
            // With the other option or no option, any data is accepted here, but
            // DaDPictureBox_DragDrop checks for a file list again and ignores anything else.
            if (saveLocationRadioButton.Checked)
            {
                // 保存先の参照ボタンが選択されていて参照パスが空白だったら
                if (string.IsNullOrEmpty(saveLocationBrowseTextBox.Text))
                {
                    // ドロップ無効
                    e.Effect = DragDropEffects.None;
                }
                // 参照パスが空白ではなかったら
                else
                {
                    // ドラッグアンドドロップされたオブジェクトがファイルだったら
                    if (e.Data.GetDataPresent(DataFormats.FileDrop))
                    {
                        // ドロップ有効
                        e.Effect = DragDropEffects.Copy;
                    }
                }
            }
            else
            {
                // 参照ボタンが選択されていなくてもドロップ有効
                e.Effect = DragDropEffects.Copy;
            }
        }

        // ドラッグアンドドロップ時
        private void DaDPictureBox_DragDrop(object sender, DragEventArgs e)
        {
            // ドラッグアンドドロップされたオブジェクトがファイルだったら
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // ドラッグアンドドロップされた画像ファイル取得

                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                // The bar's range is the number of dropped paths, so every path advances it by
                // one, image or not.
                int totalFiles = files.Length;
                SaveFileProgressBar.Maximum = totalFiles;

                // Files are handled one after another on the UI thread. A failure on one file
                // shows a message box and the loop moves on to the next. For three files, the
                // values become 1, 2 and 3, and the beep plays after the third.
                for (int i = 0; i < totalFiles; i++)
                {
                    string file = files[i];

                    // 画像ファイルだったら
                    if (IsImageFile(file))
                    {
                        // ラジオボタンで選択した条件
                        SelectedResizeRadioButton(file);
                    }
                    // 画像ファイルではなかったら
                    else
                    {
                        // エラーメッセージを表示
                        MessageBox.Show(file + " は画像ファイルではありません。", "ファイルエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // プログレスバーを更新
                    SaveFileProgressBar.Value = i + 1;

                    // プログレスバーが最大に達したら
                    if (SaveFileProgressBar.Value >= SaveFileProgressBar.Maximum)
                    {
                        // ビープ音を鳴らす
                        SystemSounds.Beep.Play();
                    }
                }
            }
        }

        // 画像ファイルの判定
        private bool IsImageFile(string file)
        {
            // ファイルの拡張子を取得して小文字に変換
            var extension = Path.GetExtension(file).ToLower();

            // 判定
            return extension == ".bmp" || extension == ".gif" ||
                   extension == ".ico" || extension == ".jpeg" ||
                   extension == ".jpg" || extension == ".png" || extension == ".tiff";
        }

        // 画像サイズのラジオボタンを判定
        private void SelectedResizeRadioButton(string filePath)
        {
            // 任意のサイズを選択した場合
            if (customSizeFreeRadioButton1.Checked || customSizeFreeRadioButton2.Checked || customSizeFreeRadioButton3.Checked)
            {
                // サイズ変更ボタンを判定
                string customSizeWidthText = string.Empty;
                // The three custom rows and the no-change option sit in one group box, so at most
                // one of them is checked. The width and height text comes from whichever row is
                // checked.
                string customSizeHeightText = string.Empty;

                // 選択されたラジオボタンに対応するテキストボックスの値を取得
                if (customSizeFreeRadioButton1.Checked)
                {
                    // Both boxes must parse as int. A zero or negative value still parses, and the
                    // later new Bitmap call throws, which ResizeExtImage catches and reports.
                    customSizeWidthText = customSizeFreeWidthTextBox1.Text;
                    customSizeHeightText = customSizeFreeHeightTextBox1.Text;
                }
                else if (customSizeFreeRadioButton2.Checked)
                {
                    customSizeWidthText = customSizeFreeWidthTextBox2.Text;
                    customSizeHeightText = customSizeFreeHeightTextBox2.Text;
                }
                else if (customSizeFreeRadioButton3.Checked)
                {
                    customSizeWidthText = customSizeFreeWidthTextBox3.Text;
                    customSizeHeightText = customSizeFreeHeightTextBox3.Text;
                }

                // テキストボックスの入力値が数字だったら
                if (int.TryParse(customSizeWidthText, out int width) && int.TryParse(customSizeHeightText, out int height))
                {
                    // ドラッグアンドドロップされた画像ファイルをリサイズする
                    ResizeExtImage(filePath, width, height);
                }
                // 入力値が数字ではなかったら
                else
                {
                    // エラーメッセージを表示
                    MessageBox.Show("幅と高さを数字で入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // 変更しない場合
            else if (noChangeSizeRadioButton.Checked)
            {
                // The source is opened here only to read its size. It is disposed before
                // ResizeExtImage opens it again. With the aspect-ratio box checked, the scale
                // ratio is 1, so the size stays the same.
                using (var image = Image.FromFile(filePath))
                {
                    // ドラッグアンドドロップされた画像を変換せず保存する
                    ResizeExtImage(filePath, image.Width, image.Height);
                }
            }
            // 未選択の場合
            else
            {
                // エラーメッセージを表示する
                MessageBox.Show("画像サイズを選択してください。", "画像サイズ指定エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 拡張子のラジオボタンを判定
        private string SelectedExtRadioButton(string filePath)
        {
            // どの拡張子のラジオボタンが選択されているか判定

            // BMP
            if (bmpExtRadioButton.Checked)
            {
                // The eight extension radio buttons share one group box, so at most one branch can
                // match. The returned value includes its leading dot.
                return ".bmp";
            }

            // GIF
            else if (gifExtRadioButton.Checked)
            {
                return ".gif";
            }

            // ICO
            else if (icoExtRadioButton.Checked)
            {
                return ".ico";
            }

            // JPG
            else if (jpgExtRadioButton.Checked)
            {
                return ".jpg";
            }

            // JPEG
            else if (jpegExtRadioButton.Checked)
            {
                return ".jpeg";
            }

            // PNG
            else if (pngExtRadioButton.Checked)
            {
                return ".png";
            }

            // TIFF
            else if (tiffExtRadioButton.Checked)
            {
                return ".tiff";
            }

            // 変更しない
            else if (noChangeExtRadioButton.Checked)
            {
                // This keeps the source's extension as written, so a file named a.JPG yields
                // ".JPG". GetImageFormatFromExtension lowercases that value before matching.
                return Path.GetExtension(filePath);
            }

            // 未選択
            else
            {
                // エラーメッセージを表示する
                MessageBox.Show("拡張子を選択してください。", "画像サイズ指定エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Null tells SaveImage to stop, because the message has already been shown here.
                return null;
            }
        }

        // 拡張子に応じたフォーマットを取得
        private ImageFormat GetImageFormatFromExtension(string ext)
        {
            // Matching is done on the lowercased extension, and both jpg and jpeg map to Jpeg. All
            // seven extensions that IsImageFile accepts appear below, so on the drop path the
            // default case is not reached with the no-change option.
            switch (ext.ToLower())
            {
                case ".bmp":
                    return ImageFormat.Bmp;
                case ".gif":
                    return ImageFormat.Gif;
                case ".ico":
                    return ImageFormat.Icon;
                case ".jpg":
                case ".jpeg":
                    return ImageFormat.Jpeg;
                case ".png":
                    return ImageFormat.Png;
                case ".tiff":
                    return ImageFormat.Tiff;
                default:
                    throw new ArgumentException("指定された拡張子に対応する画像フォーマットがありません。");
            }
        }

        // 保存先ラジオボタンを判定
        private string SelectedSaveFolderRadioButton()
        {
            // 未選択
            if (!saveLocationRadioButton.Checked && !createFolderRadioButton.Checked)
            {
                // エラーメッセージを表示する
                MessageBox.Show("保存先を選択してください。", "保存先指定エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // SaveImage treats null, and also an empty folder name or browse path, as a reason
                // to stop without saving. The non-empty value returned here serves only that
                // check, and SaveImage builds the actual path itself.
                return null;
            }

            else
            {
                // ドラッグアンドドロップされた画像ファイルと同じパスに保存する場合
                if (!saveLocationRadioButton.Checked)
                {
                    // フォルダ作成フィールドを戻り値として返す
                    return createFolderTextBox.Text;
                }
                else
                {
                    // 保存先の参照フィールドを戻り値として返す
                    return saveLocationBrowseTextBox.Text;
                }
            }
        }

        // 画像リサイズ
        private Bitmap ResizeImage(string filePath, int targetWidth, int targetHeight)
        {
            // GDI+ keeps the source file open until the Image is disposed. The using block
            // releases it as soon as this method returns.
            using (var image = Image.FromFile(filePath))
            {
                Bitmap resizedImage;

                if (aspectRatioCheckBox.Checked)
                {
                    int originalWidth = image.Width;
                    int originalHeight = image.Height;

                    // Both ratios are taken, and the smaller one is applied to both sides so that
                    // the result fits inside the target box. For a 2000x1000 source and a 500x500
                    // target, the ratios are 0.25 and 0.5, which gives 500x250. A 100x50 source
                    // with a 400x400 target is enlarged by 4 to 400x200. The int casts truncate
                    // any fraction.
                    float widthRatio = (float)targetWidth / originalWidth;
                    float heightRatio = (float)targetHeight / originalHeight;
                    float scaleRatio = Math.Min(widthRatio, heightRatio);

                    targetWidth = (int)(originalWidth * scaleRatio);
                    targetHeight = (int)(originalHeight * scaleRatio);
                }

                // The whole source is stretched onto a new 32-bit ARGB bitmap of exactly the
                // computed size.
                resizedImage = new Bitmap(targetWidth, targetHeight);
                using (var graphics = Graphics.FromImage(resizedImage))
                {
                    graphics.DrawImage(image, 0, 0, targetWidth, targetHeight);
                    // Returning from inside the using blocks disposes the Graphics and the source
                    // image but not the Bitmap. The caller owns the Bitmap and disposes it in
                    // ResizeExtImage.
                    return resizedImage;
                }
            }
        }

        // スケール変更した画像を保存する
        private void SaveImage(string filePath, Bitmap resizedImage)
        {
            // 保存先を確定する
            var savePath = SelectedSaveFolderRadioButton();

            // 既存または新規のフォルダ名を取得 (空白だったらnull)
            if (string.IsNullOrEmpty(savePath))
            {
                // エラー
                return;
            }

            // 保存先の参照ボタンが選択されていた場合
            if (saveLocationRadioButton.Checked)
            {
                // 保存先の参照ボタンのフィールドを指定
                savePath = saveLocationBrowseTextBox.Text;
            }

            else if (createFolderRadioButton.Checked)
            {
                // フォルダ名を取得
                string folderName = createFolderTextBox.Text;

                // フォルダを作成
                savePath = Path.Combine(Path.GetDirectoryName(filePath), folderName);

                // フォルダが存在しなかったら
                try
                {
                    // CreateDirectory does nothing when the folder already exists. The folder is
                    // created beside each source file, so C:\pics\a.png with the name Resized
                    // saves into C:\pics\Resized.
                    Directory.CreateDirectory(savePath);
                }
                // 例外
                catch (Exception ex)
                {
                    // A failed folder creation skips only this file; the drop loop continues.
                    MessageBox.Show("フォルダを作成できませんでした。\nエラー: " + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // ドラッグアンドドロップされた画像ファイル名を取得
            string fileName = Path.GetFileName(filePath);

            // 保存する画像の拡張子を取得
            var findSaveExt = SelectedExtRadioButton(filePath);

            // Null means no extension was chosen, and the message has already been shown.
            if (findSaveExt == null)
            {
                // エラー
                return;
            }

            // リサイズした画像ファイルの保存パスを作成
            string outputPath = Path.Combine(savePath, Path.ChangeExtension(fileName, findSaveExt));

            // 重複する画像ファイルがあったら保存しない
            if (File.Exists(outputPath))
            {
                // エラーを出力
                MessageBox.Show($"同じファイル名の画像が既に存在します。\n{outputPath}", "保存エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // An existing file is never overwritten. Each clash shows its own message and
                // skips that file.
                return;
            }

            // 保存する拡張子がJPG/JPEGである場合は選択に応じて拡張子を設定する
            if (findSaveExt.ToLower() == ".jpg" || findSaveExt.ToLower() == ".jpeg")
            {
                if (jpgExtRadioButton.Checked)
                {
                    outputPath = Path.ChangeExtension(outputPath, ".jpg");
                }
                else if (jpegExtRadioButton.Checked)
                {
                    outputPath = Path.ChangeExtension(outputPath, ".jpeg");
                }
            }

            // 画像を保存
            var imageFormat = GetImageFormatFromExtension(findSaveExt);
            // GDI+ has no icon encoder: Save with ImageFormat.Icon would write PNG data, so an icon
            // is written by SaveIcon instead.
            if (imageFormat.Equals(ImageFormat.Icon))
            {
                // ICO output goes through SaveIcon. Every other format is encoded by GDI+ through
                // Bitmap.Save.
                SaveIcon(outputPath, resizedImage);
            }
            else
            {
                resizedImage.Save(outputPath, imageFormat);
            }
        }

        // 32ビットのICOファイルとして保存する
        private static void SaveIcon(string outputPath, Bitmap image)
        {
            // The icon stores one 32-bit image. The header fields, the pixel rows and the mask
            // sizes are all derived from these two values.
            int width = image.Width;
            int height = image.Height;
            // ANDマスクの1行のバイト数 (4バイト境界)
            int maskStride = (width + 31) / 32 * 4;

            // Disposing the writer closes the file stream that File.Create opened.
            using (var writer = new BinaryWriter(File.Create(outputPath)))
            {
                // ICONDIR: 予約, 種類 (1 = アイコン), 画像数
                writer.Write((short)0);
                // These three shorts are the 6-byte ICONDIR: reserved 0, type 1 for an icon, and a
                // count of 1 image.
                writer.Write((short)1);
                writer.Write((short)1);

                // ICONDIRENTRY: 幅と高さ (256は0), 色数, 予約, プレーン数, ビット数, データサイズ, データ位置
                writer.Write((byte)width);
                // The byte casts keep only the low 8 bits, so a side of 256 is written as 0, the
                // value the format uses for 256.
                writer.Write((byte)height);
                writer.Write((short)0);
                writer.Write((short)1);
                writer.Write((short)32);
                // This is the image data size: a 40-byte header, 4 bytes per pixel, and the AND
                // mask. For a 16x16 icon, the mask stride is (16+31)/32*4 = 4, so the size is 40 +
                // 1024 + 64 = 1128.
                writer.Write(40 + width * height * 4 + maskStride * height);
                // The image data starts right after the 6-byte ICONDIR and the single 16-byte
                // ICONDIRENTRY, at offset 22.
                writer.Write(22);

                // BITMAPINFOHEADER: 高さは画像とANDマスクの合計
                writer.Write(40);
                writer.Write(width);
                // The 40-byte BITMAPINFOHEADER follows. Its height counts the color rows and the
                // mask rows together, which is why it is doubled, and the 24 zero bytes cover the
                // remaining six 4-byte fields.
                writer.Write(height * 2);
                writer.Write((short)1);
                writer.Write((short)32);
                writer.Write(new byte[24]);

                // 画素 (BGRA, 下の行から)
                for (int y = height - 1; y >= 0; y--)
                {
                    for (int x = 0; x < width; x++)
                    {
                        // ToArgb packs the color as 0xAARRGGBB, and BinaryWriter writes it
                        // little-endian, giving the B, G, R, A byte order the format expects. Rows
                        // run from the bottom up, and 32-bit rows need no padding.
                        writer.Write(image.GetPixel(x, y).ToArgb());
                    }
                }

                // ANDマスク (透明度はアルファで表すので全て0)
                writer.Write(new byte[maskStride * height]);
            }
        }

        // 指定した画像のスケールを変更する
        private void ResizeExtImage(string filePath, int targetWidth, int targetHeight)
        {
            // Every exception from resizing, encoding or writing is caught here, including a
            // Bitmap constructor error or the ArgumentException for an unknown format. Only this
            // file is reported, so the drop loop continues.
            try
            {
                // 画像のリサイズ処理
                using (Bitmap resizedImage = ResizeImage(filePath, targetWidth, targetHeight))
                {
                    // リサイズ処理を施した画像のファイル保存処理
                    SaveImage(filePath, resizedImage);
                }
            }
            // 例外
            catch (Exception ex)
            {
                // エラーメッセージを表示する
                MessageBox.Show("保存中にエラーが発生しました。\n\n" + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // テキストボックスと保存先のフィールドを保存する
        private void SaveSettings(object sender, EventArgs e)
        {
            // ターミナルに出力
            Console.WriteLine("設定を保存しました");


            // 設定ファイルに保存する
            SaveFileManager.SaveSettingsToFile(
                customSizeFreeRadioButton1.Checked, customSizeFreeWidthTextBox1.Text, customSizeFreeHeightTextBox1.Text,
                customSizeFreeRadioButton2.Checked, customSizeFreeWidthTextBox2.Text, customSizeFreeHeightTextBox2.Text,
                customSizeFreeRadioButton3.Checked, customSizeFreeWidthTextBox3.Text, customSizeFreeHeightTextBox3.Text,
                noChangeSizeRadioButton.Checked, aspectRatioCheckBox.Checked, bmpExtRadioButton.Checked, gifExtRadioButton.Checked,
                icoExtRadioButton.Checked, jpgExtRadioButton.Checked, jpegExtRadioButton.Checked, pngExtRadioButton.Checked,
                tiffExtRadioButton.Checked, noChangeExtRadioButton.Checked, saveLocationRadioButton.Checked,
                saveLocationBrowseTextBox.Text, createFolderRadioButton.Checked);
        }

        // 保存した設定を読み込む
        private void LoadSettings()
        {
            // ターミナルに出力
            Console.WriteLine("保存した設定を読み込む");

            // The deconstruction is positional: each local takes the tuple element at its
            // position, whatever its name. The 22 elements must therefore come back in the same
            // order in which SaveSettings passes them.
            var (
                customSizeFreeRadioButton1Checked, customSizeFreeWidthTextBox1Text, customSizeFreeHeightTextBox1Text,
                customSizeFreeRadioButton2Checked, customSizeFreeWidthTextBox2Text, customSizeFreeHeightTextBox2Text,
                customSizeFreeRadioButton3Checked, customSizeFreeWidthTextBox3Text, customSizeFreeHeightTextBox3Text,
                noChangeSizeRadioButtonChecked, aspectRatioCheckBoxChecked, bmpExtRadioButtonChecked, gifExtRadioButtonChecked,
                icoExtRadioButtonChecked, jpgExtRadioButtonChecked, jpegExtRadioButtonChecked, pngExtRadioButtonChecked,
                tiffExtRadioButtonChecked, noChangeExtRadioButtonChecked, saveLocationRadioButtonChecked,
                saveLocationBrowseTextBoxText, createFolderRadioButtonChecked
            ) = LoadFileManager.LoadSettingsFromFile();

            // ターミナルに出力
            Console.WriteLine((customSizeFreeRadioButton1Checked, customSizeFreeWidthTextBox1Text, customSizeFreeHeightTextBox1Text,
                customSizeFreeRadioButton2Checked, customSizeFreeWidthTextBox2Text, customSizeFreeHeightTextBox2Text,
                customSizeFreeRadioButton3Checked, customSizeFreeWidthTextBox3Text, customSizeFreeHeightTextBox3Text,
                noChangeSizeRadioButtonChecked, aspectRatioCheckBoxChecked, bmpExtRadioButtonChecked, gifExtRadioButtonChecked,
                icoExtRadioButtonChecked, jpgExtRadioButtonChecked, jpegExtRadioButtonChecked, pngExtRadioButtonChecked,
                tiffExtRadioButtonChecked, noChangeExtRadioButtonChecked, saveLocationRadioButtonChecked,
                saveLocationBrowseTextBoxText, createFolderRadioButtonChecked));

            // テキストボックスを読み込む
            customSizeFreeRadioButton1.Checked = customSizeFreeRadioButton1Checked;
            customSizeFreeWidthTextBox1.Text = customSizeFreeWidthTextBox1Text;
            customSizeFreeHeightTextBox1.Text = customSizeFreeHeightTextBox1Text;

            // Setting Checked to true on a radio button clears its siblings in the same group box.
            // When more than one stored value in a group is true, the one assigned last stays
            // checked.
            customSizeFreeRadioButton2.Checked = customSizeFreeRadioButton2Checked;
            customSizeFreeWidthTextBox2.Text = customSizeFreeWidthTextBox2Text;
            customSizeFreeHeightTextBox2.Text = customSizeFreeHeightTextBox2Text;

            customSizeFreeRadioButton3.Checked = customSizeFreeRadioButton3Checked;
            customSizeFreeWidthTextBox3.Text = customSizeFreeWidthTextBox3Text;
            customSizeFreeHeightTextBox3.Text = customSizeFreeHeightTextBox3Text;

            noChangeSizeRadioButton.Checked = noChangeSizeRadioButtonChecked;

            aspectRatioCheckBox.Checked = aspectRatioCheckBoxChecked;

            bmpExtRadioButton.Checked = bmpExtRadioButtonChecked;

            gifExtRadioButton.Checked = gifExtRadioButtonChecked;

            icoExtRadioButton.Checked = icoExtRadioButtonChecked;

            jpgExtRadioButton.Checked = jpgExtRadioButtonChecked;

            jpegExtRadioButton.Checked = jpegExtRadioButtonChecked;

            pngExtRadioButton.Checked = pngExtRadioButtonChecked;

            tiffExtRadioButton.Checked = tiffExtRadioButtonChecked;

            noChangeExtRadioButton.Checked = noChangeExtRadioButtonChecked;

            // 保存先の参照ボタンが選択されていた場合
            saveLocationRadioButton.Checked = saveLocationRadioButtonChecked;
            // 参照パスを読み込む
            saveLocationBrowseTextBox.Text = saveLocationBrowseTextBoxText;

            // The two save-location radios share one group box, so if both were stored as checked,
            // this assignment leaves the create-folder option selected.
            createFolderRadioButton.Checked = createFolderRadioButtonChecked;
        }

    }
}
