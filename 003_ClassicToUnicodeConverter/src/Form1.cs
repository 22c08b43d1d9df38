/*
 * Lets the user pick a document, has Word pull its plain text into a temporary .txt file, reorders
 * and maps the characters of that text one slot at a time into the output characters, and writes
 * them to a new .doc file that Word then reopens, restyles and saves as RTF. Start_Click drives
 * everything: rtfToTxt must succeed first, then the text passes through str, sortedStr and
 * texArrayStr, four reordering passes over texArrayStr, and a final per-slot lookup through
 * FindChar. The string fields are shared scratch state that Start_Click resets or reallocates on
 * each click.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Drawing;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;


namespace ClassicToUnicodeConverter
{
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hidden until a file is chosen; it stays on screen while the conversion blocks the UI
        /// thread.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button Start;
        /// <summary>
        /// Container disposed in Dispose; InitializeComponent adds nothing to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One character per slot after the pair merge, plus one trailing slot left null that the
        /// reordering passes read as "no neighbour".
        /// </summary>
        private string[] texArrayStr;
        private string fileName;
        private string fnlChar;
        /// <summary>
        /// Output accumulator: each slot's mapped value is appended here before the single write to
        /// the output file.
        /// </summary>
        private string convString;
        /// <summary>
        /// Input text after each "Av" pair has been collapsed into one character.
        /// </summary>
        private string sortedStr;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.label1 = new System.Windows.Forms.Label();
            this.Start = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 30);
            this.label1.TabIndex = 5;
            this.label1.Text = "Wait .........\r\nIt will take few Minutes";
            this.label1.Visible = false;

            this.Start.Location = new System.Drawing.Point(68, 68);
            this.Start.Name = "Start";
            this.Start.Size = new System.Drawing.Size(144, 27);
            this.Start.TabIndex = 6;
            this.Start.Text = "Classic To Unicode";
            this.Start.UseVisualStyleBackColor = true;
            this.Start.Click += new System.EventHandler(this.Start_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CadetBlue;
            this.ClientSize = new System.Drawing.Size(281, 112);
            this.Controls.Add(this.Start);
            this.Controls.Add(this.label1);
            this.Name = "Form1";
            this.Text = "Classic To Unicode Converter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public Form1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole conversion on the UI thread: extract text, reorder signs, map each slot,
        /// write, then restyle in Word. Each later step reads the result of the previous one, so
        /// the order of the passes matters.
        /// </summary>
        private void Start_Click(object sender, System.EventArgs e)
        {
            convString = "";
            sortedStr = "";
            string str = "";

            string TextString;
            string currentChar;
            int count = 0;


            OpenFileDialog op = new OpenFileDialog();

            // On cancel nothing is read or written; the form is only repainted.
            if (op.ShowDialog() == DialogResult.OK)
            {
                label1.Visible = true;
                // Forces the label to paint now, since the UI thread is busy until the handler
                // returns.
                label1.Refresh();
                fileName = op.FileName;
                // This must finish before the open below. If it fails it shows Word's message and
                // the conversion stops, as no .txt exists.
                if (!rtfToTxt(fileName))           // convert rtf to 'txt'  
                {
                    label1.Visible = false;
                    return;
                }
                // Opened with FileShare.None, so the .txt stays locked until RStream is closed;
                // the delete below depends on that close.
                FileStream RFile = new FileStream(fileName + ".txt", FileMode.Open, FileAccess.Read, FileShare.None);
                StreamReader RStream = new StreamReader(RFile, Encoding.UTF8);

                // FileMode.Create overwrites an earlier output file of the same name.
                FileStream WFile = new FileStream(fileName + "_conv_Unicode.doc", FileMode.Create, FileAccess.Write);
                StreamWriter WStream = new StreamWriter(WFile, Encoding.UTF8);

                // convert Read file to Text Array Str

                while ((TextString = RStream.ReadLine()) != null)
                {
                    // ReadLine strips line endings, so each line is copied and a "\r" is appended.
                    // For lines "ab" and "c", str becomes "ab\rc\r" (length 5).
                    count = TextString.Length;

                    for (int i = 0; i < count; i++)
                    {
                        str = str + TextString.Substring(i, 1);
                    }
                    str = str + "\r";
                }

                // Extract Each Character
                currentChar = "";

                for (int i = 0; i < str.Length; i++)
                {
                    currentChar = str.Substring(i, 1);

                    // The lookahead at i + 1 cannot run past the end, because str always ends with
                    // "\r", which never matches "A". For example, "Avk" becomes two characters and
                    // i skips the "v".
                    if (str.Substring(i, 1) == "A" && (str.Substring(i + 1, 1) == "v"))
                    {
                        sortedStr = sortedStr + "আ";
                        i += 1;
                    }
                    else
                    {
                        sortedStr = sortedStr + currentChar;

                    }
                }

                // add each character in Text Array


                texArrayStr = new String[sortedStr.Length + 1];

                for (int i = 0; i < sortedStr.Length; i++)
                {
                    texArrayStr[i] = sortedStr.Substring(i, 1);
                }

                // Pass 1 moves each of the five listed characters rightward. It always swaps once,
                // then keeps swapping while the next slot is in the first set or the slot before
                // is in the second set. Trace: ["w","k","¦","x"] gives ["k","w","¦","x"], then
                // ["k","¦","w","x"], then stops. An index error raised inside is swallowed and the
                // loop goes on.
                for (int j = 0; j < sortedStr.Length; j++)
                {
                    try
                    {
                        string Shifting = texArrayStr[j];


                        if ((Shifting == "w") || (Shifting == "†") || (Shifting == "‡") || (Shifting == "ˆ") || (Shifting == "‰"))
                        {
                            do
                            {


                                string preString = texArrayStr[j + 1];
                                texArrayStr[j + 1] = Shifting;
                                texArrayStr[j] = preString;
                                // j follows the moved character, so the outer j++ resumes past it
                                // and does not move it again.
                                j++;
                            }

                            while ((texArrayStr[j + 1] == "¦") || (texArrayStr[j + 1] == "¡") || (texArrayStr[j + 1] == "^") ||
                                    (texArrayStr[j + 1] == "Ÿ") || (texArrayStr[j + 1] == "¥") || (texArrayStr[j + 1] == "§") ||
                                    (texArrayStr[j + 1] == "œ") || (texArrayStr[j + 1] == "è") || (texArrayStr[j + 1] == "©") ||
                                    (texArrayStr[j + 1] == "ø") || (texArrayStr[j + 1] == "¬") || (texArrayStr[j + 1] == "¢") ||
                                    (texArrayStr[j + 1] == "£") || (texArrayStr[j + 1] == "¿") || (texArrayStr[j + 1] == "‘") ||
                                    (texArrayStr[j + 1] == "Í") || (texArrayStr[j + 1] == "Œ") || (texArrayStr[j + 1] == "’") ||
                                    (texArrayStr[j + 1] == "‹") || (texArrayStr[j + 1] == "¨") || (texArrayStr[j + 1] == "ª") ||
                                    (texArrayStr[j + 1] == "Ö") || (texArrayStr[j + 1] == "«") ||
                                    (texArrayStr[j - 1] == "¤") || (texArrayStr[j - 1] == "›") || (texArrayStr[j - 1] == "š") ||
                                    (texArrayStr[j - 1] == "™") || (texArrayStr[j - 1] == "˜") || (texArrayStr[j - 1] == "®") ||
                                    (texArrayStr[j - 1] == "¯") || (texArrayStr[j - 1] == "—") || (texArrayStr[j - 1] == "”") ||
                                    (texArrayStr[j - 1] == "•")
                                   ) ;
                        }
                    }
                    catch (Exception)
                    {
                    }

                }

                // Pass 2 walks backward and moves each "©" leftward while the previous slot is in
                // the listed set or the slot two back is in the second set. It then always makes
                // one more swap. Trace: ["a","k","¦","©"] gives ["a","k","©","¦"], then
                // ["a","©","k","¦"].
                for (int j = texArrayStr.Length; j >= 0; j--)
                {
                    try
                    {
                        string Shifting = texArrayStr[j];

                        if (Shifting == "©")
                        {
                            // At j = 1 the j - 2 read throws once the j - 1 test fails; the catch
                            // then skips the unconditional swap below.
                            while ((texArrayStr[j - 1] == "¦") || (texArrayStr[j - 1] == "¡") || (texArrayStr[j - 1] == "^") ||
                                   (texArrayStr[j - 1] == "Ÿ") || (texArrayStr[j - 1] == "¥") || (texArrayStr[j - 1] == "§") ||
                                   (texArrayStr[j - 1] == "œ") || (texArrayStr[j - 1] == "è") || (texArrayStr[j - 1] == "ø") ||
                                   (texArrayStr[j - 1] == "¬") || (texArrayStr[j - 1] == "¢") || (texArrayStr[j - 1] == "£") ||
                                   (texArrayStr[j - 1] == "¿") || (texArrayStr[j - 1] == "‘") || (texArrayStr[j - 1] == "Í") ||
                                   (texArrayStr[j - 1] == "Œ") || (texArrayStr[j - 1] == "’") || (texArrayStr[j - 1] == "‹") ||
                                   (texArrayStr[j - 1] == "¨") || (texArrayStr[j - 1] == "ª") || (texArrayStr[j - 1] == "Ö") ||
                                   (texArrayStr[j - 1] == "«") || (texArrayStr[j - 1] == "s") || (texArrayStr[j - 1] == "t") || (texArrayStr[j - 1] == "u") ||
                                   (texArrayStr[j - 2] == "¤") || (texArrayStr[j - 2] == "›") || (texArrayStr[j - 2] == "š") ||
                                   (texArrayStr[j - 2] == "™") || (texArrayStr[j - 2] == "˜") || (texArrayStr[j - 2] == "®") ||
                                   (texArrayStr[j - 2] == "¯") || (texArrayStr[j - 2] == "—") || (texArrayStr[j - 2] == "”") ||
                                   (texArrayStr[j - 2] == "•")
                                   )
                            {
                                {
                                    string preString = texArrayStr[j - 1];
                                    texArrayStr[j - 1] = Shifting;
                                    texArrayStr[j] = preString;
                                    j--;
                                }

                            }
                            // This swap runs even when the while loop made no swaps, so "©" always
                            // ends at least one slot further left.
                            string preString1 = texArrayStr[j - 1];
                            texArrayStr[j - 1] = Shifting;
                            texArrayStr[j] = preString1;
                            j--;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                // Pass 3 moves "s", "t" and "u" rightward past any run of the listed followers.
                // Trace: ["s","v","w", null] gives ["v","s","w", null], then ["v","w","s", null].
                // The null end slot stops the loop.
                for (int counter = 0; counter < texArrayStr.Length; counter++)
                {
                    try
                    {
                        string Shifting = texArrayStr[counter];

                        if (Shifting == "s" || Shifting == "t" || Shifting == "u")
                        {
                            while ((texArrayStr[counter + 1] == "v") || (texArrayStr[counter + 1] == "w") || (texArrayStr[counter + 1] == "x") ||
                                    (texArrayStr[counter + 1] == "y") || (texArrayStr[counter + 1] == "z") || (texArrayStr[counter + 1] == "–") ||
                                    (texArrayStr[counter + 1] == "æ") || (texArrayStr[counter + 1] == "„") || (texArrayStr[counter + 1] == "…") ||
                                    (texArrayStr[counter + 1] == "†") || (texArrayStr[counter + 1] == "‡") || (texArrayStr[counter + 1] == "ˆ") ||
                                    (texArrayStr[counter + 1] == "‰") || (texArrayStr[counter + 1] == "Š") || (texArrayStr[counter + 1] == "¨") ||
                                    (texArrayStr[counter + 1] == "ª") || (texArrayStr[counter + 1] == "Ö") || (texArrayStr[counter + 1] == "«") ||
                                    (texArrayStr[counter + 1] == "~") || (texArrayStr[counter + 1] == "‚") ||
                                     (texArrayStr[counter + 1] == "ƒ"))
                            {

                                string preString = texArrayStr[counter + 1];
                                texArrayStr[counter + 1] = Shifting;
                                texArrayStr[counter] = preString;
                                // counter stays on the moved character; the for-loop increment
                                // then steps past it.
                                counter++;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                // vowel and conjunct action

                for (int j = texArrayStr.Length; j >= 0; j--)
                {
                    try
                    {
                        string sign = texArrayStr[j];
                        if (sign == "ª" || sign == "Ö" || sign == "«" || sign == "¨")
                        {
                            while ((texArrayStr[j - 1] == "v") || (texArrayStr[j - 1] == "w") || (texArrayStr[j - 1] == "x") ||
                                    (texArrayStr[j - 1] == "y") || (texArrayStr[j - 1] == "z") || (texArrayStr[j - 1] == "–") ||
                                    (texArrayStr[j - 1] == "æ") || (texArrayStr[j - 1] == "„") || (texArrayStr[j - 1] == "…") ||
                                    (texArrayStr[j - 1] == "†") || (texArrayStr[j - 1] == "‡") || (texArrayStr[j - 1] == "ˆ") ||
                                    (texArrayStr[j - 1] == "‰") || (texArrayStr[j - 1] == "Š") || (texArrayStr[j - 1] == "~") ||
                                    (texArrayStr[j - 1] == "‚") || (texArrayStr[j - 1] == "ƒ"))
                            {
                                {
                                    string preString = texArrayStr[j - 1];
                                    texArrayStr[j - 1] = sign;
                                    texArrayStr[j] = preString;
                                    j--;
                                }

                            }

                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                // vowel and conjunct action

                // Final

                for (int i = 0; i < texArrayStr.Length; i++)
                {
                    // Reset per slot, so a slot whose lookup throws adds nothing to convString.
                    fnlChar = "";
                    string charValue;

                    try
                    {
                        //FindCharValue
                        charValue = texArrayStr[i];
                        // FindChar reloads the XML table on every call, so the file is read once
                        // per character slot.
                        fnlChar = FindChar(charValue);

                    }
                    catch (Exception e5)
                    {
                        // Shows the exception, then moves on to the next slot.
                        MessageBox.Show(" ferrin " + e5);
                    }


                    convString = convString + fnlChar;
                }

                // WriteLine adds a line terminator after the whole converted text.
                WStream.WriteLine(convString);
                convString = "";
                // The writer must be closed before Word opens the output file, and the reader must
                // be closed before the .txt is deleted.
                WStream.Close();
                RStream.Close();

            // remove 'txt' file

                FileInfo FI = new FileInfo(fileName + ".txt");
                // Runs only after RStream.Close has released the FileShare.None lock.
                FI.Delete();                          // remove created 'Rtf to Txt File'

            // file save
                object missing = System.Reflection.Missing.Value;
                object Doc_name = fileName + "_conv_Unicode.doc";
                // A new Word instance, separate from the one rtfToTxt quit. It is not quit here,
                // so Word stays open and visible with the document.
                ApplicationClass wordApp = new ApplicationClass();
                Document myDoc = wordApp.Documents.Open(ref Doc_name, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing);

                wordApp.Visible = true;

                Microsoft.Office.Interop.Word.Selection selection = wordApp.Selection;

                // Selects the whole document so that the font name and size apply to all of the
                // converted text.
                selection.WholeStory();
                selection.Font.Name = "SutonnyOMJ";
                selection.Font.Size = 16;

                object FileName = Doc_name;
                // The file is saved under its .doc name but in RTF format, replacing the plain
                // UTF-8 text written above.
                object FileFormat = Microsoft.Office.Interop.Word.WdSaveFormat.wdFormatRTF;
                object LockComments = false;
                object AddToRecentFiles = true;
                object ReadOnlyRecommended = false;
                object EmbedTrueTypeFonts = false;
                object SaveNativePictureFormat = true;
                object SaveFormsData = true;
                object SaveAsAOCELetter = false;
                // UTF-8 here matches the encoding WStream used for the text.
                object DocEncoding = Microsoft.Office.Core.MsoEncoding.msoEncodingUTF8;
                object InsertLineBreaks = false;
                object AllowSubstitutions = false;
                object LineEnding = Microsoft.Office.Interop.Word.WdLineEndingType.wdCRLF;
                object AddBiDiMarks = false;

                ((Microsoft.Office.Interop.Word._Document)myDoc).SaveAs(ref FileName, ref FileFormat, ref LockComments,
                             ref missing, ref AddToRecentFiles, ref missing, ref ReadOnlyRecommended,
                             ref EmbedTrueTypeFonts, ref SaveNativePictureFormat, ref SaveFormsData, ref SaveAsAOCELetter,
                             ref DocEncoding, ref InsertLineBreaks, ref AllowSubstitutions,
                             ref LineEnding, ref AddBiDiMarks);

                label1.Visible = false;

            }
            else
                this.Refresh();


        }

        /// <summary>
        /// Maps one character through the table in CharCombiC2U.xml, which sits next to the
        /// executable. Column 1 holds the value to match and column 0 holds its replacement. If no
        /// row matches, the input comes back unchanged.
        /// </summary>
        public string FindChar(string str)
        {
            // The table is found through the executable's folder, not the working directory.
            string currentPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);

            string result = str;

            try
            {
                // The XML is parsed again on every call, with no caching between calls.
                XmlDataDocument xmlFile = new XmlDataDocument();
                xmlFile.DataSet.ReadXml(currentPath + @"\CharCombiC2U.xml");
                DataSet ds = xmlFile.DataSet;
                // Only the first table in the DataSet is searched.
                int RowCount = ds.Tables[0].Rows.Count;
                
                //Search data through ds(=dataset) 
                for (int j = RowCount; j > 0; j--)
                {
                    // RowCount - j runs 0, 1, …, RowCount - 1. For RowCount = 3, j = 3, 2, 1 gives
                    // rows 0, 1, 2, so the first matching row in file order wins.
                    string getTableValue = (string)ds.Tables[0].Rows[RowCount - j][1];
                    string getTableReplace = (string)ds.Tables[0].Rows[RowCount - j][0];

                    if (string.Equals(getTableValue, str))
                    {
                        // result is replaced only on a match, and break stops at the first match.
                        result = getTableReplace;
                        break;
                    }
                }


                return result;
            }
            catch (Exception ex)
            {
                // On a load or cast failure the error is shown and result is returned, which still
                // holds the input unless a match was already set.
                MessageBox.Show(System.Convert.ToString(ex));
                return result;
            }
        }

        /// <summary>
        /// Opens the chosen file in Word and writes its plain text to fl_name + ".txt". A failure
        /// quits Word, shows its message and returns false.
        /// </summary>
        bool rtfToTxt(string fl_name)
        {
            // Word's interop Open takes its arguments by ref as object, so the path is boxed
            // first.
            object Doc_name = fl_name;

            object missing = System.Reflection.Missing.Value;
            // Declared outside the try so that the catch can quit a Word instance that started
            // before the failure.
            ApplicationClass wordApp = null;
            try
            {
                wordApp = new ApplicationClass();

                Document myDoc = wordApp.Documents.Open(ref Doc_name, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing);

                // The document just opened is the active one, so doc refers to myDoc.
                Document doc = wordApp.ActiveDocument;
                
                // Content.Text returns the plain text with paragraph marks as "\r". Start_Click's
                // ReadLine splits on these.
                string docText = doc.Content.Text;

                // File.WriteAllText writes UTF-8, which matches the UTF-8 reader in Start_Click.
                File.WriteAllText(fl_name + ".txt", docText);
                ((Microsoft.Office.Interop.Word._Document)doc).Close(ref missing, ref missing, ref missing);
                // Quitting here releases the input file before Start_Click goes on.
                wordApp.Quit(ref missing, ref missing, ref missing);
            }
            catch (Exception ex)
            {
                // wordApp is still null when the Word instance itself could not be created, so
                // there is nothing to quit.
                if (wordApp != null)
                {
                    wordApp.Quit(ref missing, ref missing, ref missing);
                }
                MessageBox.Show(ex.Message);
                return false;
            }
            return true;

           
        }
            
 
            
        }
}
