/*
 * Holds the controls of the keyboard layout editor window as fields, and its construction and
 * disposal. A key mapping tab has layout, name, icon and font inputs, modifier check boxes and a
 * keyboard of plain Button and myButton keys. A conjuncts tab has a two-column grid with text and
 * hex boxes and add, update, insert, delete and move buttons. The constructor builds every control
 * through InitializeComponent, and Dispose releases the components container before the base form
 * disposes itself and its child controls.
 */
namespace BijoyPellano
{
    /// <summary>
    /// Keyboard Layout Editor: the key mapping keyboard and the conjuncts list of a layout.
    /// </summary>
    public partial class frmLayoutCreator
    {
        /// <summary>
        /// Container for non-control components such as the tool tip and font dialog; it stays null
        /// unless something is added to it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.GroupBox GroupBox3;
        private System.Windows.Forms.Label lblNotFound;
        private System.Windows.Forms.PictureBox picIco16;
        private System.Windows.Forms.PictureBox picIco24;
        /// <summary>
        /// The key and the Shift, Ctrl and Alt check boxes that follow are the inputs for one key
        /// combination on the mapping tab.
        /// </summary>
        private System.Windows.Forms.ComboBox comKey;
        private System.Windows.Forms.CheckBox chkShift;
        private System.Windows.Forms.CheckBox chkCtrl;
        private System.Windows.Forms.CheckBox chkAlt;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox txtIco;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.ComboBox comLayouts;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnNew;
        /// <summary>
        /// Font dialog opened through btnFont; as a component rather than a control it is not a
        /// child of the form.
        /// </summary>
        private System.Windows.Forms.FontDialog dlgFont;
        private System.Windows.Forms.Button btnFont;
        private System.Windows.Forms.Button btnSave;
        /// <summary>
        /// Holds two pages, TabPage1 with the key mapping keyboard and TabPage2 with the conjuncts
        /// list.
        /// </summary>
        private System.Windows.Forms.TabControl TabControl1;
        private System.Windows.Forms.TabPage TabPage1;
        private System.Windows.Forms.CheckBox chkKey;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.Button Button21;
        /// <summary>
        /// Right and left shift check boxes, kept apart from the Shift combination box chkShift.
        /// </summary>
        private System.Windows.Forms.CheckBox chkRShift;
        private System.Windows.Forms.CheckBox chkLShift;
        private System.Windows.Forms.Button Button30;
        private System.Windows.Forms.Button Button29;
        private System.Windows.Forms.Button Button28;
        private System.Windows.Forms.Button Button27;
        private System.Windows.Forms.Button Button26;
        private System.Windows.Forms.Button Button23;
        private System.Windows.Forms.Button Button24;
        private System.Windows.Forms.Button Button25;
        private System.Windows.Forms.Button Button20;
        private System.Windows.Forms.Button Button22;
        private System.Windows.Forms.Button Button17;
        private System.Windows.Forms.Button Button18;
        private System.Windows.Forms.Button Button19;
        private System.Windows.Forms.Button Button16;
        private System.Windows.Forms.Button Button15;
        private System.Windows.Forms.Button Button14;
        private System.Windows.Forms.Button Button11;
        private System.Windows.Forms.Button Button13;
        private System.Windows.Forms.Button Button12;
        private System.Windows.Forms.Button Button10;
        private System.Windows.Forms.Button Button9;
        private System.Windows.Forms.Button Button8;
        private System.Windows.Forms.Button Button7;
        /// <summary>
        /// Keys that carry layout characters are myButton instances, whose text follows their shift
        /// state; the plain Button keys, such as btnRShift and btnLShift, only stand in for keys
        /// that carry no mapping.
        /// </summary>
        private System.Windows.Forms.Button btnRShift;
        private BijoyPellano.myButton MyButton48;
        private System.Windows.Forms.Button Button5;
        private BijoyPellano.myButton MyButton47;
        private BijoyPellano.myButton MyButton46;
        private BijoyPellano.myButton MyButton45;
        private BijoyPellano.myButton MyButton44;
        private BijoyPellano.myButton MyButton43;
        private BijoyPellano.myButton MyButton42;
        private System.Windows.Forms.Button Button4;
        private BijoyPellano.myButton MyButton41;
        private BijoyPellano.myButton MyButton40;
        private System.Windows.Forms.Button btnLShift;
        private System.Windows.Forms.Button Button2;
        private BijoyPellano.myButton MyButton39;
        private System.Windows.Forms.Button Button1;
        private BijoyPellano.myButton MyButton29;
        private BijoyPellano.myButton MyButton30;
        private BijoyPellano.myButton MyButton31;
        private BijoyPellano.myButton MyButton32;
        private BijoyPellano.myButton MyButton33;
        private BijoyPellano.myButton MyButton34;
        private BijoyPellano.myButton MyButton35;
        private BijoyPellano.myButton MyButton36;
        private BijoyPellano.myButton MyButton37;
        private BijoyPellano.myButton MyButton38;
        private BijoyPellano.myButton MyButton28;
        private BijoyPellano.myButton MyButton19;
        private BijoyPellano.myButton MyButton20;
        private BijoyPellano.myButton MyButton21;
        private BijoyPellano.myButton MyButton22;
        private BijoyPellano.myButton MyButton23;
        private BijoyPellano.myButton MyButton24;
        private BijoyPellano.myButton MyButton25;
        private BijoyPellano.myButton MyButton26;
        private BijoyPellano.myButton MyButton27;
        private BijoyPellano.myButton MyButton10;
        private BijoyPellano.myButton MyButton11;
        private BijoyPellano.myButton MyButton12;
        private BijoyPellano.myButton MyButton13;
        private BijoyPellano.myButton MyButton14;
        private BijoyPellano.myButton MyButton15;
        private BijoyPellano.myButton MyButton16;
        private BijoyPellano.myButton MyButton17;
        private BijoyPellano.myButton MyButton18;
        private BijoyPellano.myButton MyButton9;
        private BijoyPellano.myButton MyButton8;
        private BijoyPellano.myButton MyButton7;
        private BijoyPellano.myButton MyButton6;
        private BijoyPellano.myButton MyButton5;
        private BijoyPellano.myButton MyButton4;
        private BijoyPellano.myButton MyButton3;
        private BijoyPellano.myButton MyButton2;
        private BijoyPellano.myButton MyButton1;
        /// <summary>
        /// Second tab: editing controls for the conjuncts grid dgJuks.
        /// </summary>
        private System.Windows.Forms.TabPage TabPage2;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.TextBox txtCounter;
        private System.Windows.Forms.Button btnInsert;
        private System.Windows.Forms.CheckBox chkListG;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Label Label10;
        /// <summary>
        /// The hex boxes sit beside txtSeq and txtCom; keep each pair in step when changing either
        /// box.
        /// </summary>
        private System.Windows.Forms.TextBox txtComHex;
        private System.Windows.Forms.TextBox txtSeqHex;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox txtCom;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.TextBox txtSeq;
        /// <summary>
        /// Grid with exactly two text columns, Column1 and Column2, which the add, update, insert,
        /// delete, up and down buttons act on.
        /// </summary>
        private System.Windows.Forms.DataGridView dgJuks;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Tool tip component, whose lifetime is tied to the components container.
        /// </summary>
        private System.Windows.Forms.ToolTip ToolTips;

        /// <summary>
        /// Every field above is null until InitializeComponent runs, so no code in the constructor
        /// may touch a control before this call.
        /// </summary>
        public frmLayoutCreator()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose (disposing is true);
            // during finalization they may already be gone, so nothing is touched then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Must run in both cases, since the base form releases its window handle and disposes
            // its child controls, including all keys and both tabs.
            base.Dispose(disposing);
        }
    }
}
