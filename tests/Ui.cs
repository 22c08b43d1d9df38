using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The programs' windows and dialogs share one display: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives a program's window as a user does, and makes the documents it converts.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Presses the form's button with this text. The file dialog that it opens is answered
        /// with path, or cancelled when path is null; each message box is answered with OK.
        /// Returns how many message boxes were answered.
        /// </summary>
        public static int Press(Form form, string button, string path)
        {
            int boxes = 0;
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    Form top = Application.OpenForms[Application.OpenForms.Count - 1];
                    if (top == form)
                    {
                        return;
                    }
                    ComboBox fileName = All(top).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (fileName == null)
                    {
                        boxes++;
                        Find(top, "OK").PerformClick();
                    }
                    else if (path == null)
                    {
                        Find(top, "Cancel").PerformClick();
                    }
                    else
                    {
                        fileName.Text = path;
                        Find(top, "Open").PerformClick();
                    }
                };
                timer.Start();
                Find(form, button).PerformClick();
            }
            return boxes;
        }

        /// <summary>
        /// Writes the lines as UTF-8 text to a new file in a folder of its own, and returns its path.
        /// </summary>
        public static string Document(params string[] lines)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "doc.txt");
            File.WriteAllLines(path, lines);
            return path;
        }

        private static Button Find(Control parent, string text)
        {
            return All(parent).OfType<Button>().First(b => b.Text == text);
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
