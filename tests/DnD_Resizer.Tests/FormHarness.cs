using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Every test changes the process's working directory, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DnD_Resizer.Tests
{
    // FormMain created and shown as Program does, in a temporary working directory of its own.
    // A timer closes each modal message box the form shows, recording its text, and accepts each
    // folder dialog with the working directory selected. It finds them through the forms that
    // Mono's Windows Forms shows for them, so the tests run under Mono.
    internal sealed class FormHarness : IDisposable
    {
        public readonly string Dir;
        public FormMain Form;
        public readonly List<string> Messages = new List<string>();
        private readonly Timer closer = new Timer { Interval = 20 };

        public FormHarness()
        {
            Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Environment.CurrentDirectory = Dir;
            closer.Tick += CloseDialogs;
            closer.Start();
            Open();
        }

        // Closes the form, if one is open, and starts a new one, as a second run of the program.
        public void Open()
        {
            Form?.Close();
            Form = new FormMain();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field) =>
            (T)typeof(FormMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        public void Check(string field, bool value = true)
        {
            var control = Get<Control>(field);
            if (control is RadioButton radio) radio.Checked = value;
            else ((CheckBox)control).Checked = value;
        }

        public void SetText(string field, string text) => Get<TextBox>(field).Text = text;

        // Chooses custom size row 1, 2 or 3 and types its width and height.
        public void ChooseSize(int row, string width, string height)
        {
            Check("customSizeFreeRadioButton" + row);
            SetText("customSizeFreeWidthTextBox" + row, width);
            SetText("customSizeFreeHeightTextBox" + row, height);
        }

        // A PNG of the given size, made in the working directory.
        public string MakeImage(string name, int width, int height)
        {
            string path = Path.Combine(Dir, name);
            using (var bitmap = new Bitmap(width, height)) bitmap.Save(path, ImageFormat.Png);
            return path;
        }

        // Drops the files on the drop area as the desktop does.
        public void Drop(params string[] paths)
        {
            var args = new DragEventArgs(new DataObject(DataFormats.FileDrop, paths), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<PictureBox>("DaDPictureBox"), new object[] { args });
        }

        private void CloseDialogs(object sender, EventArgs e)
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
            {
                var type = form.GetType();
                if (type.Name == "MessageBoxForm")
                {
                    Messages.Add((string)type.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.Close();
                }
                else if (type.Name == "DialogForm" && type.GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form) is FolderBrowserDialog dialog)
                {
                    dialog.SelectedPath = Dir;
                    ((Button)form.AcceptButton).PerformClick();
                }
            }
        }

        public void Dispose()
        {
            closer.Dispose();
            Form.Close();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Dir, true);
        }
    }
}
