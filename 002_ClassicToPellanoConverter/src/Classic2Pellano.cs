/*
 * A small Windows Forms window converts the text of a document from one character scheme to
 * another by table lookup, in either direction. Each convert button has Word pull the picked
 * file's plain text into a temporary .txt and reads it back as one string. The string is then
 * replaced from left to right using CharCombination.xml through FindChar or FindCharReverse,
 * extending each match one character at a time for as long as each longer sequence is still a key.
 * The result is written beside the source, reopened in a visible Word window, set in a fixed font
 * and saved again as Word XML. Both handlers share the form's fields for the file name and working
 * strings and reset them at the start of a run.
 */
namespace ClassicToPellanoConverter
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using Word = Microsoft.Office.Interop.Word;
    using System.Data;
    using System.Reflection;
    using System.Xml;

    public class Classic2Pellano : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private Button Start;
        private DataGridView dataGridView1;
        private Button btnLnkInputComb;
        private Button Start1;
        private Label label1;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The null check matters because InitializeComponent never assigns components, so it
            // stays null and only base.Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Start = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.btnLnkInputComb = new System.Windows.Forms.Button();
            this.Start1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Start
            // 
            this.Start.Location = new System.Drawing.Point(136, 17);
            this.Start.Name = "Start";
            this.Start.Size = new System.Drawing.Size(144, 27);
            this.Start.TabIndex = 0;
            this.Start.Text = "Classic To Pellano";
            this.Start.UseVisualStyleBackColor = true;
            this.Start.Click += new System.EventHandler(this.Start_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(1, 3);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(47, 32);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.Visible = false;
            // 
            // btnLnkInputComb
            // 
            this.btnLnkInputComb.Location = new System.Drawing.Point(54, 12);
            this.btnLnkInputComb.Name = "btnLnkInputComb";
            this.btnLnkInputComb.Size = new System.Drawing.Size(75, 23);
            this.btnLnkInputComb.TabIndex = 2;
            this.btnLnkInputComb.Text = "Link";
            this.btnLnkInputComb.UseVisualStyleBackColor = true;
            this.btnLnkInputComb.Visible = false;
            this.btnLnkInputComb.Click += new System.EventHandler(this.btnLnkInputComb_Click);
            // 
            // Start1
            // 
            this.Start1.Location = new System.Drawing.Point(136, 56);
            this.Start1.Name = "Start1";
            this.Start1.Size = new System.Drawing.Size(143, 26);
            this.Start1.TabIndex = 3;
            this.Start1.Text = "Pellano To Classic";
            this.Start1.UseVisualStyleBackColor = true;
            this.Start1.Click += new System.EventHandler(this.Start1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(1, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 30);
            this.label1.TabIndex = 4;
            this.label1.Text = "Wait .........\r\nIt will take few Minutes";
            this.label1.Visible = false;
            // 
            // Classic2Pellano
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ClassicToPellanoConverter.Properties.Resources.converter_Img;
            this.ClientSize = new System.Drawing.Size(300, 93);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Start1);
            this.Controls.Add(this.btnLnkInputComb);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Start);
            this.Name = "Classic2Pellano";
            this.Text = "Pellano Converter";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Classic2Pellano()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Holds one-character strings, one for each UTF-16 code unit of the extracted text and its
        /// separators. A character outside the Basic Multilingual Plane therefore takes two slots.
        /// </summary>
        private string[] texArrayStr;
        /// <summary>
        /// The temporary and output names are built by appending suffixes to this path. For in.rtf
        /// they are in.rtf.txt and in.rtf_conv_Pellano.doc.
        /// </summary>
        string fileName;
        /// <summary>
        /// Holds the result for the run of input now being matched and is reset before each new
        /// starting position.
        /// </summary>
        string fnlChar;
        /// <summary>
        /// Gathers the whole converted text, which is written out with a single WriteLine at the
        /// end.
        /// </summary>
        string convString;
        /// <summary>
        /// Converts a picked document from Classic to Pellano. Word extracts the plain text, each
        /// code unit is mapped through CharCombination.xml, and the result is written to fileName +
        /// "_conv_Pellano.doc" and reopened in Word in the target font.
        /// </summary>
        private void Start_Click(object sender, System.EventArgs e)
        {
            // The wait text is shown before the dialog, and the cancel path, the
            // extraction-failure path and the success path each hide it again.
            label1.Visible = true;
            convString = "";
            string allText = null;
            string strLine, strSequence;
            int lineLength = 0;
            OpenFileDialog fileOpen = new System.Windows.Forms.OpenFileDialog();
            if (fileOpen.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                fileName = fileOpen.FileName;
                // rtfToTxt creates fileName + ".txt". When it returns false it has already shown
                // the error, so the handler only stops here.
                if (!rtfToTxt(fileName))
                {
                    label1.Visible = false;
                    return;
                }
                // FileShare.None locks the temporary text while it is read. UTF-8 matches the
                // default encoding of File.WriteAllText in rtfToTxt.
                FileStream inputFile = new FileStream(fileName + ".txt", FileMode.Open, FileAccess.Read, FileShare.None);
                StreamReader inputStream = new StreamReader(inputFile, System.Text.Encoding.UTF8);
                // FileMode.Create truncates any earlier result with this name, from either
                // direction.
                FileStream outputFile = new FileStream(fileName + "_conv_Pellano.doc", FileMode.Create, FileAccess.Write);
                StreamWriter outputStream = new StreamWriter(outputFile, System.Text.Encoding.UTF8);
                // ReadLine splits on \r, \n or \r\n and drops them, so the paragraph marks in
                // Word's Content.Text become line breaks here, and each line is rejoined with
                // "\n".
                while ((strLine = inputStream.ReadLine()) != null)
                {
                    lineLength = strLine.Length;
                    for (int i = 0; i < lineLength; i++)
                    {
                        // Appending one code unit at a time gives the same text as appending
                        // strLine whole.
                        allText += strLine.Substring(i, 1);
                    }
                    allText += "\n";
                }
                texArrayStr = new string[allText.Length];
                for (int j = 0; j < allText.Length; j++)
                {
                    texArrayStr[j] = allText.Substring(j, 1);

                }
                for (int a = 0; a < texArrayStr.Length; a++)
                {
                    fnlChar = "";
                    string strInputChar = texArrayStr[a];
                    strSequence = strInputChar;
                    // The single unit is looked up first. If it has no entry, fnlChar starts as "
                    // ", but the two-unit sequence is still tried below.
                    string charFind = FindChar(strInputChar);
                    fnlChar = charFind;

                    // Each pass appends the next unit to strSequence, and while the longer
                    // sequence is a key it keeps that result and advances a. The first miss ends
                    // the run, so a key is reached only if every sequence from two units up to it
                    // is also a key. Example with keys "ab" and "abc": for the input "abcd",
                    // "abcd" misses, fnlChar holds the result of "abc", and the next outer pass
                    // starts at "d".
                    do
                    {
                        if (a < texArrayStr.Length)
                        {
                            try
                            {
                                // At the last unit a + 1 is out of range. The catch moves a past
                                // the end, which ends both this loop and the outer for.
                                strInputChar = texArrayStr[a + 1];
                                strSequence += strInputChar;
                                charFind = FindChar(strSequence);
                                // FindChar returns " " when nothing is found. A trimmed table
                                // result can never equal " ", so this marker cannot be mistaken
                                // for a real mapping.
                                if (charFind != " ")
                                {
                                    fnlChar = charFind;
                                    a++;
                                }
                            }
                            catch (Exception)
                            {
                                a++;
                            }
                        }
                    }
                    while (charFind != " " && a < texArrayStr.Length);

                    // A unit with no mapping adds a single space. Keys are trimmed, so the "\n"
                    // separators and spaces never match and come out as " ", and the whole result
                    // forms one line.
                    convString += fnlChar;
                }
                // The streams are closed before Word reopens the output file.
                outputStream.WriteLine(convString);
                convString = "";
                outputStream.Close();
                inputStream.Close();

                // The temporary text is deleted only once the conversion has finished.
                FileInfo orgFile = new FileInfo(fileName + ".txt");
                orgFile.Delete();

                object oMissing = System.Reflection.Missing.Value;
                object fName = fileName + "_conv_Pellano.doc";
                // A second Word instance opens the plain UTF-8 output and becomes visible. It is
                // left running for the user after the save.
                Word.Application wordApp = new Word.Application();
                Word.Document aDoc = wordApp.Documents.Open(ref fName, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                wordApp.Visible = true;

                Word.Selection CurSel = wordApp.Selection;
                // WholeStory selects the entire main text, so the font and size apply to all of
                // it.
                CurSel.WholeStory();
                CurSel.Font.Name = "Rabeya71MJ";
                CurSel.Font.Size = 16;

                object oSaveAsFilePath = fName;
                // wdFormatXML saves Word XML over the same path, so the file keeps its .doc name
                // but is no longer plain text.
                object oFileFormat = Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatXML;
                object oLockComments = false;
                object oAddToRecentFiles = true;
                object oWritePassword = false;
                object oReadOnlyRecommend = false;
                object oEmbedTrueTypeFonts = true;
                object oSaveNativePictureFormat = true;
                object oSaveFormsData = false;
                object oEncoding = Microsoft.Office.Core.MsoEncoding.msoEncodingUTF8;
                object oInsertLineBreaks = false;
                object oAllowSubstitutions = false;
                object oLineEnding = Microsoft.Office.Interop.Word.WdLineEndingType.wdCRLF;
                object oAddBiDiMarks = false;
                aDoc.SaveAs(ref oSaveAsFilePath, ref oFileFormat, ref oLockComments, ref oMissing, ref oAddToRecentFiles, ref oMissing, ref oWritePassword, ref oReadOnlyRecommend, ref oEmbedTrueTypeFonts, ref oSaveNativePictureFormat, ref oSaveFormsData, ref oEncoding, ref oInsertLineBreaks, ref oAllowSubstitutions, ref oLineEnding, ref oAddBiDiMarks);
                label1.Visible = false;
            }
            else
            {
                // Cancelling the dialog only hides the wait text, and Refresh repaints the form at
                // once.
                label1.Visible = false;
                this.Refresh();
            }
        }

        /// <summary>
        /// Looks up the Classic-to-Pellano result for str. Column 0 of the first table is the key
        /// and column 1 is the result, with both trimmed. The first matching row wins. The XML is
        /// reread on every call, so edits to the file take effect during a run. The method returns
        /// " " when there is no match or when loading fails; in the failure case the exception is
        /// also shown.
        /// </summary>
        public string FindChar(string str)
        {
            // The table is read from the executable's folder, not from the working directory.
            string currentPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            string strTempResult = " ";

            try
            {
                XmlDataDocument xmldoc = new XmlDataDocument();
                xmldoc.DataSet.ReadXml(currentPath + "\\CharCombination.xml");
                DataSet dSet = xmldoc.DataSet;
                int rowCount = dSet.Tables[0].Rows.Count;

                // The loop counts i down while indexing rowCount - i, so rows are still visited
                // in file order from 0 to rowCount - 1.
                for (int i = rowCount; i > 0; i--)
                {
                    // Convert.ToString turns a missing cell (DBNull) into an empty string, so a
                    // row without a key never matches the non-empty sequences the converters pass
                    // in.
                    string charValue = Convert.ToString(dSet.Tables[0].Rows[rowCount - i][0]).Trim();
                    string charResult = Convert.ToString(dSet.Tables[0].Rows[rowCount - i][1]).Trim();
                    // string.Equals is ordinal and case-sensitive, so a key must match code unit
                    // for code unit.
                    if (string.Equals(charValue, str))
                    {
                        strTempResult = charResult;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The converters call this for every unit, so an unreadable table brings up this
                // message once per lookup.
                System.Windows.Forms.MessageBox.Show(Convert.ToString(ex));
                return strTempResult;
            }
            return strTempResult;
        }
        /// <summary>
        /// Mirror of FindChar with the columns swapped: column 1 is the key and column 0 the
        /// result, used for Pellano to Classic. Because both directions share one table, duplicate
        /// values in column 1 resolve to the first row.
        /// </summary>
        public string FindCharReverse(string str)
        {
            string currentPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
            string strTempResult = " ";

            try
            {
                XmlDataDocument xmldoc = new XmlDataDocument();
                xmldoc.DataSet.ReadXml(currentPath + "\\CharCombination.xml");
                DataSet dSet = xmldoc.DataSet;
                int rowCount = dSet.Tables[0].Rows.Count;

                for (int i = rowCount; i > 0; i--)
                {
                    // Column 1 is trimmed like column 0 in FindChar, so the same whitespace rules
                    // apply in this direction.
                    string charValue = Convert.ToString(dSet.Tables[0].Rows[rowCount - i][1]).Trim();
                    string charResult = Convert.ToString(dSet.Tables[0].Rows[rowCount - i][0]).Trim();
                    if (string.Equals(charValue, str))
                    {
                        strTempResult = charResult;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(Convert.ToString(ex));
                return strTempResult;
            }
            return strTempResult;
        }

        /// <summary>
        /// Word opens the source file, whatever format it accepts, and its plain content text is
        /// written to fl_name + ".txt" with File.WriteAllText's default UTF-8 encoding. That
        /// encoding matches the UTF-8 reader in both converters. A failure quits Word, shows its
        /// message and returns false, and the caller then stops.
        /// </summary>
        private bool rtfToTxt(string fl_name)
        {
            // Word's Open takes its arguments as by-ref objects, so the path is boxed first.
            object fileName = fl_name;
            object oMissing = System.Reflection.Missing.Value;
            Word.Application wordApp = null;
            try
            {
                string txtPath;
                // This Word instance is never made visible. It is quit on both the success path
                // and the failure path.
                wordApp = new Word.Application();
                Word.Document aDoc = wordApp.Documents.Open(ref fileName, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                Word.Document activeDoc = wordApp.ActiveDocument;
                // Content.Text is the main story as plain text, so formatting and fonts are
                // dropped before conversion.
                string strText = activeDoc.Content.Text;
                txtPath = fl_name + ".txt";
                File.WriteAllText(txtPath, strText);
                activeDoc.Close(ref oMissing, ref oMissing, ref oMissing);
                wordApp.Quit(ref oMissing, ref oMissing, ref oMissing);
            }
            catch (Exception ex)
            {
                // wordApp is null only when Word itself could not be started. Otherwise it is quit
                // even if opening or writing failed.
                if (wordApp != null)
                {
                    wordApp.Quit(ref oMissing, ref oMissing, ref oMissing);
                }
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// InitializeComponent hides the Link button, so this handler runs only if something makes
        /// the button visible. Each click opens a new modeless window.
        /// </summary>
        private void btnLnkInputComb_Click(object sender, EventArgs e)
        {
            frmInputCombination inputCombination = new frmInputCombination();
            inputCombination.Show();
        }

        /// <summary>
        /// Same pipeline as Start_Click but in the reverse direction, using FindCharReverse and
        /// SutonnyMJ. It writes to the same "_conv_Pellano.doc" name, so running both buttons on
        /// one source overwrites the earlier result.
        /// </summary>
        private void Start1_Click(object sender, System.EventArgs e)
        {
            // The shared field may still hold text from an earlier run of this direction, so it is
            // cleared first.
            convString = "";
            string allText = null;
            string strLine, strSequence;
            int lineLength = 0;
            label1.Visible = true;
            OpenFileDialog fileOpen = new System.Windows.Forms.OpenFileDialog();
            if (fileOpen.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                fileName = fileOpen.FileName;
                if (!rtfToTxt(fileName))
                {
                    label1.Visible = false;
                    return;
                }
                // This reads the same temporary file with the same UTF-8 reader as the other
                // direction.
                FileStream inputFile = new FileStream(fileName + ".txt", FileMode.Open, FileAccess.Read, FileShare.None);
                StreamReader inputStream = new StreamReader(inputFile, System.Text.Encoding.UTF8);
                FileStream outputFile = new FileStream(fileName + "_conv_Pellano.doc", FileMode.Create, FileAccess.Write);
                StreamWriter outputStream = new StreamWriter(outputFile, System.Text.Encoding.UTF8);
                while ((strLine = inputStream.ReadLine()) != null)
                {
                    lineLength = strLine.Length;
                    // Each line length is written to the debug output only.
                    System.Diagnostics.Debug.WriteLine(Convert.ToString(lineLength));
                    for (int i = 0; i < lineLength; i++)
                    {
                        allText += strLine.Substring(i, 1);
                    }
                    // A carriage return is used here as the line separator, unlike the line feed
                    // used in the Classic-to-Pellano direction.
                    allText += "\r";
                }
                texArrayStr = new string[allText.Length];
                for (int j = 0; j < allText.Length; j++)
                {
                    texArrayStr[j] = allText.Substring(j, 1);
                }
                for (int a = 0; a < texArrayStr.Length; a++)
                {
                    fnlChar = "";
                    string strInputChar = texArrayStr[a];
                    strSequence = strInputChar;
                    // This uses the same greedy matching as Start_Click, with FindCharReverse as
                    // the lookup; the worked example there applies here too.
                    string charFind = FindCharReverse(strInputChar);
                    fnlChar = charFind;

                    do
                    {
                        if (a < texArrayStr.Length)
                        {
                            try
                            {
                                // Past the last unit this index throws, and the catch moves a
                                // beyond the end to stop both loops.
                                strInputChar = texArrayStr[a + 1];
                                strSequence += strInputChar;
                                charFind = FindCharReverse(strSequence);
                                // Here " " is the not-found marker returned by FindCharReverse.
                                if (charFind != " ")
                                {
                                    fnlChar = charFind;
                                    a++;
                                }
                            }
                            catch (Exception)
                            {
                                a++;
                            }
                        }
                    }
                    while (charFind != " " && a < texArrayStr.Length);

                    // Unmapped units, including the "\r" separators, become a single space.
                    convString += fnlChar;
                }
                // convString is not cleared after writing; the next run of either handler clears
                // it at its start.
                outputStream.WriteLine(convString);
                outputStream.Close();
                inputStream.Close();

                FileInfo orgFile = new FileInfo(fileName + ".txt");
                orgFile.Delete();

                object oMissing = System.Reflection.Missing.Value;
                object fName = fileName + "_conv_Pellano.doc";
                // As in the other direction, this Word instance stays open and visible after
                // saving.
                Word.Application wordApp = new Word.Application();
                Word.Document aDoc = wordApp.Documents.Open(ref fName, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                wordApp.Visible = true;
                Word.Selection CurSel = wordApp.Selection;
                CurSel.WholeStory();
                CurSel.Font.Name = "SutonnyMJ";
                CurSel.Font.Size = 16;

                object oSaveAsFilePath = fName;
                // The document is saved as Word XML over the same .doc path.
                object oFileFormat = Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatXML;
                object oLockComments = false;
                object oAddToRecentFiles = true;
                object oWritePassword = false;
                object oReadOnlyRecommend = false;
                object oEmbedTrueTypeFonts = true;
                object oSaveNativePictureFormat = true;
                object oSaveFormsData = false;
                object oEncoding = Microsoft.Office.Core.MsoEncoding.msoEncodingUTF8;
                object oInsertLineBreaks = false;
                object oAllowSubstitutions = false;
                object oLineEnding = Microsoft.Office.Interop.Word.WdLineEndingType.wdCRLF;
                object oAddBiDiMarks = false;
                aDoc.SaveAs(ref oSaveAsFilePath, ref oFileFormat, ref oLockComments, ref oMissing, ref oAddToRecentFiles, ref oMissing, ref oWritePassword, ref oReadOnlyRecommend, ref oEmbedTrueTypeFonts, ref oSaveNativePictureFormat, ref oSaveFormsData, ref oEncoding, ref oInsertLineBreaks, ref oAllowSubstitutions, ref oLineEnding, ref oAddBiDiMarks);

                label1.Visible = false;
            }
            else
            {
                // Cancelling only hides the wait text and repaints the form.
                label1.Visible = false;
                this.Refresh();
            }
        }
    }
}
