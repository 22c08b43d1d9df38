// Stand-in for Microsoft Word's interop assembly (Microsoft.Office.Interop.Word). Word is a host
// program that cannot run here, so this holds only the members that the two converters call, with
// plain behaviour: Open reads the file's text (an RTF file through a RichTextBox's plain text,
// anything else as UTF-8 text), Content.Text gives it with each line ending as '\r', and SaveAs
// writes the document's text as UTF-8. Font, size and Visible are only kept.
namespace Microsoft.Office.Interop.Word
{
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// The running Word stand-in: its documents, the active one and its selection.
    /// </summary>
    public class Application
    {
        private Documents documents;
        private Selection selection = new Selection();

        public Application()
        {
            this.documents = new Documents(this);
        }

        public Documents Documents
        {
            get { return this.documents; }
        }

        public Document ActiveDocument { get; internal set; }

        public Selection Selection
        {
            get { return this.selection; }
        }

        public bool Visible { get; set; }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            this.ActiveDocument = null;
        }
    }

    /// <summary>
    /// The class that a new Word instance is made from.
    /// </summary>
    public class ApplicationClass : Application
    {
    }

    /// <summary>
    /// Opens files as documents of one Application.
    /// </summary>
    public class Documents
    {
        private Application application;

        internal Documents(Application application)
        {
            this.application = application;
        }

        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly,
            ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate,
            ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate,
            ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
            ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            string text = File.ReadAllText((string)FileName, System.Text.Encoding.UTF8);
            if (text.StartsWith(@"{\rtf", System.StringComparison.Ordinal))
            {
                using (RichTextBox rtf = new RichTextBox())
                {
                    rtf.Rtf = text;
                    text = rtf.Text;
                }
            }

            // Each paragraph of the content ends with '\r', as in Word, where even an empty
            // document holds one paragraph.
            StringBuilder content = new StringBuilder();
            using (StringReader reader = new StringReader(text))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    content.Append(line).Append('\r');
                }
            }
            if (content.Length == 0)
            {
                content.Append('\r');
            }

            Document document = new Document(content.ToString());
            this.application.ActiveDocument = document;
            return document;
        }
    }

    /// <summary>
    /// The members of a document that are called through the _Document interface.
    /// </summary>
    public interface _Document
    {
        void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended,
            ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData,
            ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks,
            ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks);

        void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    /// <summary>
    /// An open document: its whole text is its Content.
    /// </summary>
    public class Document : _Document
    {
        private Range content = new Range();

        internal Document(string text)
        {
            this.content.Text = text;
        }

        public Range Content
        {
            get { return this.content; }
        }

        /// <summary>
        /// Writes the document's text to FileName as UTF-8, whatever the format asked for.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
            ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended,
            ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData,
            ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks,
            ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            File.WriteAllText((string)FileName, this.content.Text, System.Text.Encoding.UTF8);
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }

    /// <summary>
    /// A stretch of a document; here always its whole text.
    /// </summary>
    public class Range
    {
        public string Text { get; set; }
    }

    /// <summary>
    /// The selection of the Word window.
    /// </summary>
    public class Selection
    {
        private Font font = new Font();

        public Font Font
        {
            get { return this.font; }
        }

        public void WholeStory()
        {
        }
    }

    /// <summary>
    /// Font settings of the selection, only kept.
    /// </summary>
    public class Font
    {
        public string Name { get; set; }

        public float Size { get; set; }
    }

    public enum WdSaveFormat
    {
        wdFormatRTF,
        wdFormatXML
    }

    public enum WdLineEndingType
    {
        wdCRLF
    }
}

namespace Microsoft.Office.Core
{
    public enum MsoEncoding
    {
        msoEncodingUTF8
    }
}
