using System;
using System.IO;
using ClassicToUnicodeConverter;
using Xunit;

namespace Tests
{
    public class ClassicToUnicodeTests : IDisposable
    {
        private Form1 form = new Form1();

        public ClassicToUnicodeTests()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Close();
        }

        private string Convert(params string[] lines)
        {
            string path = Ui.Document(lines);
            Ui.Press(this.form, "Classic To Unicode", path);
            return File.ReadAllText(path + "_conv_Unicode.doc");
        }

        [Fact]
        public void ConvertsAChosenDocumentToUnicode()
        {
            Assert.Equal("আমি বাংলায় গান গাই\rপ্রেম কর্ম চাঁদ\r", this.Convert("Avwg evsjvq Mvb MvB", "†cÖg Kg© Puv`"));
        }

        [Theory]
        [InlineData("Avg", "আম")]     // "A" before "v" is merged into আ
        [InlineData("Ag", "অম")]      // any other "A" is অ
        [InlineData("w¯Í", "স্তি")]   // pass 1: ি moves right past a half form and its sign
        [InlineData("Kg©", "কর্ম")]    // pass 2: the reph moves left of its consonant
        [InlineData("Puv`", "চাঁদ")]  // pass 3: ঁ moves right past a vowel sign
        [InlineData("Kv¨", "ক্যা")]   // pass 4: a phala moves left past a vowel sign
        [InlineData("K?", "ক?")]      // a code with no row passes through
        public void ReordersAndMapsEachCode(string classic, string unicode)
        {
            Assert.Equal(unicode + "\r", this.Convert(classic));
        }

        [Fact]
        public void CancellingTheDialogWritesNothing()
        {
            string path = Ui.Document("Avwg");
            Ui.Press(this.form, "Classic To Unicode", null);
            Assert.Equal(new[] { path }, Directory.GetFiles(Path.GetDirectoryName(path)));
        }

        [Fact]
        public void ADocumentThatCannotBeOpenedIsReportedOnceAndNothingWritten()
        {
            string path = Ui.Document("Avwg");
            using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                Assert.Equal(1, Ui.Press(this.form, "Classic To Unicode", path));
            }
            Assert.Equal(new[] { path }, Directory.GetFiles(Path.GetDirectoryName(path)));
        }
    }
}
