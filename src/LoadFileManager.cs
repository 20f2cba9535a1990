/*
 * Rebuilds a set of form-control states from a key=value text file. Every field starts at false or
 * an empty string, each line is split on its first '=', and the value is matched by key into one
 * named tuple. The file is read only if it exists. A read failure is shown in a dialog instead of
 * being thrown, so callers always get a full tuple back.
 */
using System;
using System.IO;
using System.Windows.Forms;

/// <summary>
/// Reads the settings file back into a tuple whose fields match SaveSettingsToFile's parameters
/// one for one, so the two classes must change together.
/// </summary>
public static class LoadFileManager
{
    /// <summary>
    /// A relative path resolves against the process's current directory, not the executable's
    /// folder. It is the same "Settings.ini" that the saver writes.
    /// </summary>
    private static readonly string FilePath = "Settings.ini";

    /// <summary>
    /// Elements are filled by position in the return statement at the end. Adding or moving a
    /// setting means editing this declaration, the locals, the switch and the return, all in the
    /// same order.
    /// </summary>
    public static (
        bool CustomSizeFreeRadioButton1, string CustomSizeFreeWidthTextBox1, string CustomSizeFreeHeightTextBox1,
        bool CustomSizeFreeRadioButton2, string CustomSizeFreeWidthTextBox2, string CustomSizeFreeHeightTextBox2,
        bool CustomSizeFreeRadioButton3, string CustomSizeFreeWidthTextBox3, string CustomSizeFreeHeightTextBox3,
        bool NoChangeSizeRadioButton, bool AspectRatioCheckBox,
        bool BmpExtRadioButton, bool GifExtRadioButton, bool IcoExtRadioButton, bool JpgExtRadioButton,
        bool JpegExtRadioButton, bool PngExtRadioButton, bool TiffExtRadioButton, bool NoChangeExtRadioButton,
        bool SaveLocationRadioButton, string SaveLocationBrowseTextBox,
        bool CreateFolderRadioButton
    ) LoadSettingsFromFile()
    {
        // These defaults are returned for any setting the file lacks, for a missing file, and for
        // a read that throws before that key is reached. Every flag starts unchecked and every
        // text value starts empty.
        bool customSizeFreeRadioButton1 = false, customSizeFreeRadioButton2 = false, customSizeFreeRadioButton3 = false;
        string customSizeFreeWidthTextBox1 = "", customSizeFreeHeightTextBox1 = "";
        string customSizeFreeWidthTextBox2 = "", customSizeFreeHeightTextBox2 = "";
        string customSizeFreeWidthTextBox3 = "", customSizeFreeHeightTextBox3 = "";
        bool noChangeSizeRadioButton = false, aspectRatioCheckBox = false;
        bool bmpExtRadioButton = false, gifExtRadioButton = false, icoExtRadioButton = false;
        bool jpgExtRadioButton = false, jpegExtRadioButton = false, pngExtRadioButton = false;
        bool tiffExtRadioButton = false, noChangeExtRadioButton = false;
        bool saveLocationRadioButton = false;
        string saveLocationBrowseTextBox = "";
        bool createFolderRadioButton = false;

        // With no file, nothing is read and the all-default tuple is returned without any dialog.
        if (File.Exists(FilePath))
        {
            try
            {
                // Only Environment.NewLine separates entries, which matches how the saver joins
                // them. RemoveEmptyEntries drops blank lines, so a trailing newline or empty line
                // never produces an empty key.
                string[] lines = File.ReadAllText(FilePath).Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string line in lines)
                {
                    // Limiting the split to two parts keeps any later '=' in the value:
                    // "SaveLocationBrowseTextBox=C:\a=b" gives the key SaveLocationBrowseTextBox
                    // and the value C:\a=b.
                    var parts = line.Split(new[] { '=' }, 2); // '='で分割し、2つのパートに分ける

                    // A line without '=' yields one part and is skipped.
                    if (parts.Length == 2)
                    {
                        string key = parts[0].Trim(); // キーをトリム
                        // A text value saved with leading or trailing spaces comes back without
                        // them, so " 640 " reads as "640".
                        string value = parts[1].Trim(); // 値をトリム

                        // Keys must match exactly, including case. There is no default branch, so
                        // unknown keys are ignored, and a key repeated in the file keeps its last
                        // value.
                        switch (key)
                        {
                            case "CustomSizeFreeRadioButton1":
                                // bool.TryParse accepts "True" or "false" in any case, which
                                // covers the saver's "True"/"False". Any other text, such as "1"
                                // or "yes", fails the parse, and the && then leaves the flag
                                // false.
                                customSizeFreeRadioButton1 = bool.TryParse(value, out bool b0) && b0;
                                break;
                            case "CustomSizeFreeWidthTextBox1":
                                // Text values are taken as they are, with no numeric check, so a
                                // width of "abc" is returned unchanged.
                                customSizeFreeWidthTextBox1 = value;
                                break;
                            case "CustomSizeFreeHeightTextBox1":
                                customSizeFreeHeightTextBox1 = value;
                                break;
                            case "CustomSizeFreeRadioButton2":
                                customSizeFreeRadioButton2 = bool.TryParse(value, out bool b1) && b1;
                                break;
                            case "CustomSizeFreeWidthTextBox2":
                                customSizeFreeWidthTextBox2 = value;
                                break;
                            case "CustomSizeFreeHeightTextBox2":
                                customSizeFreeHeightTextBox2 = value;
                                break;
                            case "CustomSizeFreeRadioButton3":
                                customSizeFreeRadioButton3 = bool.TryParse(value, out bool b2) && b2;
                                break;
                            case "CustomSizeFreeWidthTextBox3":
                                customSizeFreeWidthTextBox3 = value;
                                break;
                            case "CustomSizeFreeHeightTextBox3":
                                customSizeFreeHeightTextBox3 = value;
                                break;
                            case "NoChangeSizeRadioButton":
                                noChangeSizeRadioButton = bool.TryParse(value, out bool b3) && b3;
                                break;
                            case "AspectRatioCheckBox":
                                aspectRatioCheckBox = bool.TryParse(value, out bool b4) && b4;
                                break;
                            case "BmpExtRadioButton":
                                bmpExtRadioButton = bool.TryParse(value, out bool b5) && b5;
                                break;
                            case "GifExtRadioButton":
                                gifExtRadioButton = bool.TryParse(value, out bool b6) && b6;
                                break;
                            case "IcoExtRadioButton":
                                icoExtRadioButton = bool.TryParse(value, out bool b7) && b7;
                                break;
                            case "JpgExtRadioButton":
                                jpgExtRadioButton = bool.TryParse(value, out bool b8) && b8;
                                break;
                            case "JpegExtRadioButton":
                                jpegExtRadioButton = bool.TryParse(value, out bool b9) && b9;
                                break;
                            case "PngExtRadioButton":
                                pngExtRadioButton = bool.TryParse(value, out bool b10) && b10;
                                break;
                            case "TiffExtRadioButton":
                                tiffExtRadioButton = bool.TryParse(value, out bool b11) && b11;
                                break;
                            case "NoChangeExtRadioButton":
                                noChangeExtRadioButton = bool.TryParse(value, out bool b12) && b12;
                                break;
                            case "SaveLocationRadioButton":
                                saveLocationRadioButton = bool.TryParse(value, out bool b13) && b13;
                                break;
                            case "SaveLocationBrowseTextBox":
                                // The folder path is returned as stored; nothing here checks that
                                // it exists.
                                saveLocationBrowseTextBox = value;
                                break;
                            case "CreateFolderRadioButton":
                                createFolderRadioButton = bool.TryParse(value, out bool b14) && b14;
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Values assigned before the exception are kept, the rest keep their defaults, and
                // the tuple below is still returned.
                MessageBox.Show("設定ファイルの読み込み中にエラーが発生しました: " + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Radio flags are returned exactly as read, so the file alone decides whether several in
        // one group are true or none are.
        return (
            customSizeFreeRadioButton1, customSizeFreeWidthTextBox1, customSizeFreeHeightTextBox1,
            customSizeFreeRadioButton2, customSizeFreeWidthTextBox2, customSizeFreeHeightTextBox2,
            customSizeFreeRadioButton3, customSizeFreeWidthTextBox3, customSizeFreeHeightTextBox3,
            noChangeSizeRadioButton, aspectRatioCheckBox,
            bmpExtRadioButton, gifExtRadioButton, icoExtRadioButton, jpgExtRadioButton,
            jpegExtRadioButton, pngExtRadioButton, tiffExtRadioButton, noChangeExtRadioButton,
            saveLocationRadioButton, saveLocationBrowseTextBox, createFolderRadioButton
        );
    }
}
