/*
 * Writes the same set of form-control states as key=value lines to the working-directory file
 * Settings.ini, in the format LoadFileManager.LoadSettingsFromFile parses back. Each call replaces
 * the file's whole content. A failed write is reported in an error dialog and not thrown.
 */
using System;
using System.IO;
using System.Windows.Forms;

public static class SaveFileManager
{
    /// <summary>
    /// Same relative, working-directory-based location as the loader's "Settings.ini".
    /// </summary>
    private const string FilePath = "Settings.ini";

    /// <summary>
    /// Parameter order matches the loader's tuple element order, so a save followed by a load
    /// round-trips each value by position.
    /// </summary>
    public static void SaveSettingsToFile(
        bool customSizeFreeRadioButton1, string customSizeFreeWidthTextBox1, string customSizeFreeHeightTextBox1,
        bool customSizeFreeRadioButton2, string customSizeFreeWidthTextBox2, string customSizeFreeHeightTextBox2,
        bool customSizeFreeRadioButton3, string customSizeFreeWidthTextBox3, string customSizeFreeHeightTextBox3,
        bool noChangeSizeRadioButton, bool aspectRatioCheckBox,
        bool bmpExtRadioButton, bool gifExtRadioButton, bool icoExtRadioButton, bool jpgExtRadioButton,
        bool jpegExtRadioButton, bool pngExtRadioButton, bool tiffExtRadioButton, bool noChangeExtRadioButton,
        bool saveLocationRadioButton, string saveLocationBrowseTextBox,
        bool createFolderRadioButton
    )
    {
        // Interpolating a bool writes "True" or "False", which the loader's bool.TryParse reads
        // back. Strings are written as given, and the loader trims them on the way back in. No
        // newline follows the last entry, and the loader needs none.
        string settingsContent =
            $"CustomSizeFreeRadioButton1={customSizeFreeRadioButton1}{Environment.NewLine}" +
            $"CustomSizeFreeWidthTextBox1={customSizeFreeWidthTextBox1}{Environment.NewLine}" +
            $"CustomSizeFreeHeightTextBox1={customSizeFreeHeightTextBox1}{Environment.NewLine}" +
            $"CustomSizeFreeRadioButton2={customSizeFreeRadioButton2}{Environment.NewLine}" +
            $"CustomSizeFreeWidthTextBox2={customSizeFreeWidthTextBox2}{Environment.NewLine}" +
            $"CustomSizeFreeHeightTextBox2={customSizeFreeHeightTextBox2}{Environment.NewLine}" +
            $"CustomSizeFreeRadioButton3={customSizeFreeRadioButton3}{Environment.NewLine}" +
            $"CustomSizeFreeWidthTextBox3={customSizeFreeWidthTextBox3}{Environment.NewLine}" +
            $"CustomSizeFreeHeightTextBox3={customSizeFreeHeightTextBox3}{Environment.NewLine}" +
            $"NoChangeSizeRadioButton={noChangeSizeRadioButton}{Environment.NewLine}" +
            $"AspectRatioCheckBox={aspectRatioCheckBox}{Environment.NewLine}" +
            $"BmpExtRadioButton={bmpExtRadioButton}{Environment.NewLine}" +
            $"GifExtRadioButton={gifExtRadioButton}{Environment.NewLine}" +
            $"IcoExtRadioButton={icoExtRadioButton}{Environment.NewLine}" +
            $"JpgExtRadioButton={jpgExtRadioButton}{Environment.NewLine}" +
            $"JpegExtRadioButton={jpegExtRadioButton}{Environment.NewLine}" +
            $"PngExtRadioButton={pngExtRadioButton}{Environment.NewLine}" +
            $"TiffExtRadioButton={tiffExtRadioButton}{Environment.NewLine}" +
            $"NoChangeExtRadioButton={noChangeExtRadioButton}{Environment.NewLine}" +
            $"SaveLocationRadioButton={saveLocationRadioButton}{Environment.NewLine}" +
            $"SaveLocationBrowseTextBox={saveLocationBrowseTextBox}{Environment.NewLine}" +
            $"CreateFolderRadioButton={createFolderRadioButton}";

        try
        {
            // WriteAllText creates the file or overwrites an existing one, writing UTF-8 without a
            // byte-order mark by default.
            File.WriteAllText(FilePath, settingsContent);
        }
        catch (Exception ex)
        {
            // The caller is not told the save failed and carries on as if it had succeeded.
            MessageBox.Show("設定ファイルの保存中にエラーが発生しました: " + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
