/*
 * Runs the classic and Pellano conversion window against real files and a real combination table.
 * Each test gets a fresh instance, so the constructor shows a new form and the field initializers
 * take a new copy of the shipped table. Dispose closes the form and writes that copy back, so a
 * test that overwrites the table or edits it through the input form leaves the next test the
 * original.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ClassicToPellanoConverter;
using Xunit;

namespace Tests
{
    public class ClassicToPellanoTests : IDisposable
    {
        /// <summary>
        /// The converter reads its table from the executable's folder, so tests change that same
        /// file.
        /// </summary>
        private static string table = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "CharCombination.xml");
        /// <summary>
        /// Captured before any test body runs; Dispose restores it.
        /// </summary>
        private string shipped = File.ReadAllText(table);
        private Classic2Pellano form = new Classic2Pellano();

        public ClassicToPellanoTests()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Close();
            File.WriteAllText(table, this.shipped);
        }

        [Fact]
        public void ConvertsClassicToPellano()
        {
            string path = Ui.Document("Avwg evsjvq", "Kg© Puv`");
            // The result file is named from the source path plus "_conv_Pellano.doc".
            Assert.Equal(0, Ui.Press(this.form, "Classic To Pellano", path));
            Assert.Equal("Avwg evsjvq Kg© Puv` \r", File.ReadAllText(path + "_conv_Pellano.doc"));
        }

        [Fact]
        public void ConvertsPellanoToClassic()
        {
            string path = Ui.Document("Avwg evsjvq", "Kg© Puv`");
            Assert.Equal(0, Ui.Press(this.form, "Pellano To Classic", path));
            Assert.Equal("Avwg evsjvq Kg© Puv` \r", File.ReadAllText(path + "_conv_Pellano.doc"));
        }

        [Fact]
        public void CancellingTheDialogWritesNothing()
        {
            string path = Ui.Document("Avwg");
            Ui.Press(this.form, "Classic To Pellano", null);
            // Cancelling must leave only the source document in its folder, with no output file.
            Assert.Equal(new[] { path }, Directory.GetFiles(Path.GetDirectoryName(path)));
        }

        [Fact]
        public void ADocumentThatCannotBeOpenedIsReportedOnceAndNothingWritten()
        {
            string path = Ui.Document("Avwg");
            // FileShare.None keeps the document unopenable until the using block ends; the folder
            // check runs after the lock is released.
            using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                Assert.Equal(1, Ui.Press(this.form, "Classic To Pellano", path));
            }
            Assert.Equal(new[] { path }, Directory.GetFiles(Path.GetDirectoryName(path)));
        }

        [Fact]
        public void MatchesTheLongestKeyReachedWithoutAGap()
        {
            // Four rows: a→1, ab→2, abcd→4, c→3. Tracing "abcd" gives "ab"→2 and then "c"→3.
            File.WriteAllText(table, "<T><R><C>a</C><P>1</P></R><R><C>ab</C><P>2</P></R><R><C>abcd</C><P>4</P></R><R><C>c</C><P>3</P></R></T>");

            // "abc" has no row, so "abcd" is never reached; "d" and the line break have none.
            string path = Ui.Document("abcd");
            Ui.Press(this.form, "Classic To Pellano", path);
            Assert.Equal("23  \r", File.ReadAllText(path + "_conv_Pellano.doc"));

            // The other direction looks up column 1 and gives column 0.
            path = Ui.Document("24");
            Ui.Press(this.form, "Pellano To Classic", path);
            // "2"→"ab" and "4"→"abcd", so "24" becomes "ababcd".
            Assert.Equal("ababcd \r", File.ReadAllText(path + "_conv_Pellano.doc"));
        }

        [Fact]
        public void TheCombinationTableIsWrittenBackWhenItsFormCloses()
        {
            frmInputCombination input = new frmInputCombination();
            input.Show();
            // The grid is the input form's first control and is filled from the table on show.
            DataGridView grid = (DataGridView)input.Controls[0];
            Assert.Equal("A", grid.Rows[0].Cells[0].Value);
            grid.Rows[0].Cells[1].Value = "X";
            // Closing saves the edited grid, which is why the file is reread from disk afterwards.
            input.Close();

            DataSet saved = new DataSet();
            saved.ReadXml(table);
            Assert.Equal("X", saved.Tables[0].Rows[0][1]);
        }
    }
}
