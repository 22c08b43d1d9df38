namespace BijoyPellano {
  
  
  public partial class frmLayoutCreator : global::System.Windows.Forms.Form {
    
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
        this.components = new global::System.ComponentModel.Container();
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmLayoutCreator));
        this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
        this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
        this.lblNotFound = new global::System.Windows.Forms.Label();
        this.picIco16 = new global::System.Windows.Forms.PictureBox();
        this.picIco24 = new global::System.Windows.Forms.PictureBox();
        this.comKey = new global::System.Windows.Forms.ComboBox();
        this.chkShift = new global::System.Windows.Forms.CheckBox();
        this.chkCtrl = new global::System.Windows.Forms.CheckBox();
        this.chkAlt = new global::System.Windows.Forms.CheckBox();
        this.Label6 = new global::System.Windows.Forms.Label();
        this.Label5 = new global::System.Windows.Forms.Label();
        this.Label4 = new global::System.Windows.Forms.Label();
        this.txtIco = new global::System.Windows.Forms.TextBox();
        this.Label3 = new global::System.Windows.Forms.Label();
        this.Label2 = new global::System.Windows.Forms.Label();
        this.Label1 = new global::System.Windows.Forms.Label();
        this.txtName = new global::System.Windows.Forms.TextBox();
        this.comLayouts = new global::System.Windows.Forms.ComboBox();
        this.Label7 = new global::System.Windows.Forms.Label();
        this.btnEdit = new global::System.Windows.Forms.Button();
        this.btnNew = new global::System.Windows.Forms.Button();
        this.dlgFont = new global::System.Windows.Forms.FontDialog();
        this.btnFont = new global::System.Windows.Forms.Button();
        this.btnSave = new global::System.Windows.Forms.Button();
        this.TabControl1 = new global::System.Windows.Forms.TabControl();
        this.TabPage1 = new global::System.Windows.Forms.TabPage();
        this.chkKey = new global::System.Windows.Forms.CheckBox();
        this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
        this.Button21 = new global::System.Windows.Forms.Button();
        this.chkRShift = new global::System.Windows.Forms.CheckBox();
        this.chkLShift = new global::System.Windows.Forms.CheckBox();
        this.Button30 = new global::System.Windows.Forms.Button();
        this.Button29 = new global::System.Windows.Forms.Button();
        this.Button28 = new global::System.Windows.Forms.Button();
        this.Button27 = new global::System.Windows.Forms.Button();
        this.Button26 = new global::System.Windows.Forms.Button();
        this.Button23 = new global::System.Windows.Forms.Button();
        this.Button24 = new global::System.Windows.Forms.Button();
        this.Button25 = new global::System.Windows.Forms.Button();
        this.Button20 = new global::System.Windows.Forms.Button();
        this.Button22 = new global::System.Windows.Forms.Button();
        this.Button17 = new global::System.Windows.Forms.Button();
        this.Button18 = new global::System.Windows.Forms.Button();
        this.Button19 = new global::System.Windows.Forms.Button();
        this.Button16 = new global::System.Windows.Forms.Button();
        this.Button15 = new global::System.Windows.Forms.Button();
        this.Button14 = new global::System.Windows.Forms.Button();
        this.Button11 = new global::System.Windows.Forms.Button();
        this.Button13 = new global::System.Windows.Forms.Button();
        this.Button12 = new global::System.Windows.Forms.Button();
        this.Button10 = new global::System.Windows.Forms.Button();
        this.Button9 = new global::System.Windows.Forms.Button();
        this.Button8 = new global::System.Windows.Forms.Button();
        this.Button7 = new global::System.Windows.Forms.Button();
        this.btnRShift = new global::System.Windows.Forms.Button();
        this.MyButton48 = new global::BijoyPellano.myButton();
        this.Button5 = new global::System.Windows.Forms.Button();
        this.MyButton47 = new global::BijoyPellano.myButton();
        this.MyButton46 = new global::BijoyPellano.myButton();
        this.MyButton45 = new global::BijoyPellano.myButton();
        this.MyButton44 = new global::BijoyPellano.myButton();
        this.MyButton43 = new global::BijoyPellano.myButton();
        this.MyButton42 = new global::BijoyPellano.myButton();
        this.Button4 = new global::System.Windows.Forms.Button();
        this.MyButton41 = new global::BijoyPellano.myButton();
        this.MyButton40 = new global::BijoyPellano.myButton();
        this.btnLShift = new global::System.Windows.Forms.Button();
        this.Button2 = new global::System.Windows.Forms.Button();
        this.MyButton39 = new global::BijoyPellano.myButton();
        this.Button1 = new global::System.Windows.Forms.Button();
        this.MyButton29 = new global::BijoyPellano.myButton();
        this.MyButton30 = new global::BijoyPellano.myButton();
        this.MyButton31 = new global::BijoyPellano.myButton();
        this.MyButton32 = new global::BijoyPellano.myButton();
        this.MyButton33 = new global::BijoyPellano.myButton();
        this.MyButton34 = new global::BijoyPellano.myButton();
        this.MyButton35 = new global::BijoyPellano.myButton();
        this.MyButton36 = new global::BijoyPellano.myButton();
        this.MyButton37 = new global::BijoyPellano.myButton();
        this.MyButton38 = new global::BijoyPellano.myButton();
        this.MyButton28 = new global::BijoyPellano.myButton();
        this.MyButton19 = new global::BijoyPellano.myButton();
        this.MyButton20 = new global::BijoyPellano.myButton();
        this.MyButton21 = new global::BijoyPellano.myButton();
        this.MyButton22 = new global::BijoyPellano.myButton();
        this.MyButton23 = new global::BijoyPellano.myButton();
        this.MyButton24 = new global::BijoyPellano.myButton();
        this.MyButton25 = new global::BijoyPellano.myButton();
        this.MyButton26 = new global::BijoyPellano.myButton();
        this.MyButton27 = new global::BijoyPellano.myButton();
        this.MyButton10 = new global::BijoyPellano.myButton();
        this.MyButton11 = new global::BijoyPellano.myButton();
        this.MyButton12 = new global::BijoyPellano.myButton();
        this.MyButton13 = new global::BijoyPellano.myButton();
        this.MyButton14 = new global::BijoyPellano.myButton();
        this.MyButton15 = new global::BijoyPellano.myButton();
        this.MyButton16 = new global::BijoyPellano.myButton();
        this.MyButton17 = new global::BijoyPellano.myButton();
        this.MyButton18 = new global::BijoyPellano.myButton();
        this.MyButton9 = new global::BijoyPellano.myButton();
        this.MyButton8 = new global::BijoyPellano.myButton();
        this.MyButton7 = new global::BijoyPellano.myButton();
        this.MyButton6 = new global::BijoyPellano.myButton();
        this.MyButton5 = new global::BijoyPellano.myButton();
        this.MyButton4 = new global::BijoyPellano.myButton();
        this.MyButton3 = new global::BijoyPellano.myButton();
        this.MyButton2 = new global::BijoyPellano.myButton();
        this.MyButton1 = new global::BijoyPellano.myButton();
        this.TabPage2 = new global::System.Windows.Forms.TabPage();
        this.Label13 = new global::System.Windows.Forms.Label();
        this.txtCounter = new global::System.Windows.Forms.TextBox();
        this.btnInsert = new global::System.Windows.Forms.Button();
        this.chkListG = new global::System.Windows.Forms.CheckBox();
        this.Label11 = new global::System.Windows.Forms.Label();
        this.Label10 = new global::System.Windows.Forms.Label();
        this.txtComHex = new global::System.Windows.Forms.TextBox();
        this.txtSeqHex = new global::System.Windows.Forms.TextBox();
        this.btnDel = new global::System.Windows.Forms.Button();
        this.btnDown = new global::System.Windows.Forms.Button();
        this.btnUp = new global::System.Windows.Forms.Button();
        this.btnUpdate = new global::System.Windows.Forms.Button();
        this.btnAdd = new global::System.Windows.Forms.Button();
        this.Label9 = new global::System.Windows.Forms.Label();
        this.txtCom = new global::System.Windows.Forms.TextBox();
        this.Label12 = new global::System.Windows.Forms.Label();
        this.Label8 = new global::System.Windows.Forms.Label();
        this.txtSeq = new global::System.Windows.Forms.TextBox();
        this.dgJuks = new global::System.Windows.Forms.DataGridView();
        this.Column1 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Column2 = new global::System.Windows.Forms.DataGridViewTextBoxColumn();
        this.btnCancel = new global::System.Windows.Forms.Button();
        this.ToolTips = new global::System.Windows.Forms.ToolTip(this.components);
        this.GroupBox2.SuspendLayout();
        this.GroupBox3.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.picIco16)).BeginInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.picIco24)).BeginInit();
        this.TabControl1.SuspendLayout();
        this.TabPage1.SuspendLayout();
        this.GroupBox1.SuspendLayout();
        this.TabPage2.SuspendLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.dgJuks)).BeginInit();
        this.SuspendLayout();
        // 
        // GroupBox2
        // 
        this.GroupBox2.Controls.Add(this.GroupBox3);
        this.GroupBox2.Controls.Add(this.comKey);
        this.GroupBox2.Controls.Add(this.chkShift);
        this.GroupBox2.Controls.Add(this.chkCtrl);
        this.GroupBox2.Controls.Add(this.chkAlt);
        this.GroupBox2.Controls.Add(this.Label6);
        this.GroupBox2.Controls.Add(this.Label5);
        this.GroupBox2.Controls.Add(this.Label4);
        this.GroupBox2.Controls.Add(this.txtIco);
        this.GroupBox2.Controls.Add(this.Label3);
        this.GroupBox2.Controls.Add(this.Label2);
        this.GroupBox2.Controls.Add(this.Label1);
        this.GroupBox2.Controls.Add(this.txtName);
        this.GroupBox2.Location = new global::System.Drawing.Point(8, 47);
        this.GroupBox2.Name = "GroupBox2";
        this.GroupBox2.Size = new global::System.Drawing.Size(735, 101);
        this.GroupBox2.TabIndex = 213;
        this.GroupBox2.TabStop = false;
        this.GroupBox2.Text = "Layout Informations";
        // 
        // GroupBox3
        // 
        this.GroupBox3.Controls.Add(this.lblNotFound);
        this.GroupBox3.Controls.Add(this.picIco16);
        this.GroupBox3.Controls.Add(this.picIco24);
        this.GroupBox3.Location = new global::System.Drawing.Point(593, 22);
        this.GroupBox3.Name = "GroupBox3";
        this.GroupBox3.Size = new global::System.Drawing.Size(88, 59);
        this.GroupBox3.TabIndex = 13;
        this.GroupBox3.TabStop = false;
        this.GroupBox3.Text = "Icon Preview";
        // 
        // lblNotFound
        // 
        this.lblNotFound.AutoSize = true;
        this.lblNotFound.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.lblNotFound.Location = new global::System.Drawing.Point(7, 27);
        this.lblNotFound.Name = "lblNotFound";
        this.lblNotFound.Size = new global::System.Drawing.Size(76, 13);
        this.lblNotFound.TabIndex = 2;
        this.lblNotFound.Text = "File Not Found";
        this.lblNotFound.Visible = false;
        // 
        // picIco16
        // 
        this.picIco16.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.picIco16.Location = new global::System.Drawing.Point(56, 30);
        this.picIco16.Name = "picIco16";
        this.picIco16.Size = new global::System.Drawing.Size(16, 16);
        this.picIco16.TabIndex = 1;
        this.picIco16.TabStop = false;
        // 
        // picIco24
        // 
        this.picIco24.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.picIco24.Location = new global::System.Drawing.Point(17, 22);
        this.picIco24.Name = "picIco24";
        this.picIco24.Size = new global::System.Drawing.Size(24, 24);
        this.picIco24.TabIndex = 0;
        this.picIco24.TabStop = false;
        // 
        // comKey
        // 
        this.comKey.FormattingEnabled = true;
        this.comKey.Location = new global::System.Drawing.Point(247, 49);
        this.comKey.Name = "comKey";
        this.comKey.Size = new global::System.Drawing.Size(41, 21);
        this.comKey.TabIndex = 12;
        // 
        // chkShift
        // 
        this.chkShift.AutoSize = true;
        this.chkShift.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.chkShift.Location = new global::System.Drawing.Point(190, 51);
        this.chkShift.Name = "chkShift";
        this.chkShift.Size = new global::System.Drawing.Size(56, 17);
        this.chkShift.TabIndex = 11;
        this.chkShift.Text = "Shift +";
        this.chkShift.UseVisualStyleBackColor = true;
        // 
        // chkCtrl
        // 
        this.chkCtrl.AutoSize = true;
        this.chkCtrl.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.chkCtrl.Location = new global::System.Drawing.Point(141, 51);
        this.chkCtrl.Name = "chkCtrl";
        this.chkCtrl.Size = new global::System.Drawing.Size(50, 17);
        this.chkCtrl.TabIndex = 10;
        this.chkCtrl.Text = "Ctrl +";
        this.chkCtrl.UseVisualStyleBackColor = true;
        // 
        // chkAlt
        // 
        this.chkAlt.AutoSize = true;
        this.chkAlt.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.chkAlt.Location = new global::System.Drawing.Point(96, 51);
        this.chkAlt.Name = "chkAlt";
        this.chkAlt.Size = new global::System.Drawing.Size(47, 17);
        this.chkAlt.TabIndex = 9;
        this.chkAlt.Text = "Alt +";
        this.chkAlt.UseVisualStyleBackColor = true;
        // 
        // Label6
        // 
        this.Label6.AutoSize = true;
        this.Label6.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label6.Location = new global::System.Drawing.Point(298, 78);
        this.Label6.Name = "Label6";
        this.Label6.Size = new global::System.Drawing.Size(261, 13);
        this.Label6.TabIndex = 8;
        this.Label6.Text = "Name of Icon in Icons Folder, e.g.- Classic, Unicode...";
        // 
        // Label5
        // 
        this.Label5.AutoSize = true;
        this.Label5.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label5.Location = new global::System.Drawing.Point(298, 52);
        this.Label5.Name = "Label5";
        this.Label5.Size = new global::System.Drawing.Size(231, 13);
        this.Label5.TabIndex = 7;
        this.Label5.Text = "e.g.- Alt + Ctrl + B (Shortcut key will be blocked)";
        // 
        // Label4
        // 
        this.Label4.AutoSize = true;
        this.Label4.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label4.Location = new global::System.Drawing.Point(298, 22);
        this.Label4.Name = "Label4";
        this.Label4.Size = new global::System.Drawing.Size(169, 13);
        this.Label4.TabIndex = 6;
        this.Label4.Text = "e.g.- Bijoy Classic, Bijoy Unicode...";
        // 
        // txtIco
        // 
        this.txtIco.Location = new global::System.Drawing.Point(96, 75);
        this.txtIco.Name = "txtIco";
        this.txtIco.Size = new global::System.Drawing.Size(192, 20);
        this.txtIco.TabIndex = 3;
        // 
        // Label3
        // 
        this.Label3.AutoSize = true;
        this.Label3.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label3.Location = new global::System.Drawing.Point(6, 78);
        this.Label3.Name = "Label3";
        this.Label3.Size = new global::System.Drawing.Size(59, 13);
        this.Label3.TabIndex = 4;
        this.Label3.Text = "Icon Name";
        // 
        // Label2
        // 
        this.Label2.AutoSize = true;
        this.Label2.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label2.Location = new global::System.Drawing.Point(6, 52);
        this.Label2.Name = "Label2";
        this.Label2.Size = new global::System.Drawing.Size(68, 13);
        this.Label2.TabIndex = 2;
        this.Label2.Text = "Shortcut Key";
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label1.Location = new global::System.Drawing.Point(6, 22);
        this.Label1.Name = "Label1";
        this.Label1.Size = new global::System.Drawing.Size(70, 13);
        this.Label1.TabIndex = 0;
        this.Label1.Text = "Layout Name";
        // 
        // txtName
        // 
        this.txtName.Location = new global::System.Drawing.Point(96, 19);
        this.txtName.Name = "txtName";
        this.txtName.Size = new global::System.Drawing.Size(192, 20);
        this.txtName.TabIndex = 1;
        // 
        // comLayouts
        // 
        this.comLayouts.FormattingEnabled = true;
        this.comLayouts.Location = new global::System.Drawing.Point(103, 12);
        this.comLayouts.Name = "comLayouts";
        this.comLayouts.Size = new global::System.Drawing.Size(158, 21);
        this.comLayouts.TabIndex = 0;
        // 
        // Label7
        // 
        this.Label7.AutoSize = true;
        this.Label7.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label7.Location = new global::System.Drawing.Point(12, 15);
        this.Label7.Name = "Label7";
        this.Label7.Size = new global::System.Drawing.Size(81, 13);
        this.Label7.TabIndex = 215;
        this.Label7.Text = "Current Layouts";
        // 
        // btnEdit
        // 
        this.btnEdit.Enabled = false;
        this.btnEdit.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnEdit.Location = new global::System.Drawing.Point(273, 8);
        this.btnEdit.Name = "btnEdit";
        this.btnEdit.Size = new global::System.Drawing.Size(88, 26);
        this.btnEdit.TabIndex = 216;
        this.btnEdit.Text = "&Edit Layout";
        this.btnEdit.UseVisualStyleBackColor = true;
        // 
        // btnNew
        // 
        this.btnNew.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnNew.Location = new global::System.Drawing.Point(557, 8);
        this.btnNew.Name = "btnNew";
        this.btnNew.Size = new global::System.Drawing.Size(88, 26);
        this.btnNew.TabIndex = 217;
        this.btnNew.Text = "&New Layout";
        this.btnNew.UseVisualStyleBackColor = true;
        // 
        // dlgFont
        // 
        this.dlgFont.ShowApply = true;
        // 
        // btnFont
        // 
        this.btnFont.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnFont.Location = new global::System.Drawing.Point(651, 7);
        this.btnFont.Name = "btnFont";
        this.btnFont.Size = new global::System.Drawing.Size(88, 26);
        this.btnFont.TabIndex = 219;
        this.btnFont.Text = "Display &Font...";
        this.btnFont.UseVisualStyleBackColor = true;
        // 
        // btnSave
        // 
        this.btnSave.Enabled = false;
        this.btnSave.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnSave.Location = new global::System.Drawing.Point(463, 8);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new global::System.Drawing.Size(88, 26);
        this.btnSave.TabIndex = 218;
        this.btnSave.Text = "&Save Layout";
        this.btnSave.UseVisualStyleBackColor = true;
        // 
        // TabControl1
        // 
        this.TabControl1.Controls.Add(this.TabPage1);
        this.TabControl1.Controls.Add(this.TabPage2);
        this.TabControl1.Location = new global::System.Drawing.Point(8, 154);
        this.TabControl1.Name = "TabControl1";
        this.TabControl1.SelectedIndex = 0;
        this.TabControl1.Size = new global::System.Drawing.Size(735, 272);
        this.TabControl1.TabIndex = 220;
        // 
        // TabPage1
        // 
        this.TabPage1.Controls.Add(this.chkKey);
        this.TabPage1.Controls.Add(this.GroupBox1);
        this.TabPage1.Location = new global::System.Drawing.Point(4, 22);
        this.TabPage1.Name = "TabPage1";
        this.TabPage1.Padding = new global::System.Windows.Forms.Padding(3);
        this.TabPage1.Size = new global::System.Drawing.Size(727, 246);
        this.TabPage1.TabIndex = 0;
        this.TabPage1.Text = "Key Mapping";
        this.TabPage1.UseVisualStyleBackColor = true;
        // 
        // chkKey
        // 
        this.chkKey.AutoSize = true;
        this.chkKey.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.chkKey.Location = new global::System.Drawing.Point(12, 222);
        this.chkKey.Name = "chkKey";
        this.chkKey.Size = new global::System.Drawing.Size(136, 17);
        this.chkKey.TabIndex = 293;
        this.chkKey.Text = "Trace Keyboard Stroke";
        this.chkKey.UseVisualStyleBackColor = true;
        // 
        // GroupBox1
        // 
        this.GroupBox1.Controls.Add(this.Button21);
        this.GroupBox1.Controls.Add(this.chkRShift);
        this.GroupBox1.Controls.Add(this.chkLShift);
        this.GroupBox1.Controls.Add(this.Button30);
        this.GroupBox1.Controls.Add(this.Button29);
        this.GroupBox1.Controls.Add(this.Button28);
        this.GroupBox1.Controls.Add(this.Button27);
        this.GroupBox1.Controls.Add(this.Button26);
        this.GroupBox1.Controls.Add(this.Button23);
        this.GroupBox1.Controls.Add(this.Button24);
        this.GroupBox1.Controls.Add(this.Button25);
        this.GroupBox1.Controls.Add(this.Button20);
        this.GroupBox1.Controls.Add(this.Button22);
        this.GroupBox1.Controls.Add(this.Button17);
        this.GroupBox1.Controls.Add(this.Button18);
        this.GroupBox1.Controls.Add(this.Button19);
        this.GroupBox1.Controls.Add(this.Button16);
        this.GroupBox1.Controls.Add(this.Button15);
        this.GroupBox1.Controls.Add(this.Button14);
        this.GroupBox1.Controls.Add(this.Button11);
        this.GroupBox1.Controls.Add(this.Button13);
        this.GroupBox1.Controls.Add(this.Button12);
        this.GroupBox1.Controls.Add(this.Button10);
        this.GroupBox1.Controls.Add(this.Button9);
        this.GroupBox1.Controls.Add(this.Button8);
        this.GroupBox1.Controls.Add(this.Button7);
        this.GroupBox1.Controls.Add(this.MyButton48);
        this.GroupBox1.Controls.Add(this.btnRShift);
        this.GroupBox1.Controls.Add(this.MyButton47);
        this.GroupBox1.Controls.Add(this.Button5);
        this.GroupBox1.Controls.Add(this.MyButton46);
        this.GroupBox1.Controls.Add(this.MyButton45);
        this.GroupBox1.Controls.Add(this.MyButton44);
        this.GroupBox1.Controls.Add(this.MyButton43);
        this.GroupBox1.Controls.Add(this.MyButton42);
        this.GroupBox1.Controls.Add(this.Button4);
        this.GroupBox1.Controls.Add(this.MyButton41);
        this.GroupBox1.Controls.Add(this.MyButton40);
        this.GroupBox1.Controls.Add(this.btnLShift);
        this.GroupBox1.Controls.Add(this.Button2);
        this.GroupBox1.Controls.Add(this.MyButton39);
        this.GroupBox1.Controls.Add(this.Button1);
        this.GroupBox1.Controls.Add(this.MyButton29);
        this.GroupBox1.Controls.Add(this.MyButton30);
        this.GroupBox1.Controls.Add(this.MyButton31);
        this.GroupBox1.Controls.Add(this.MyButton32);
        this.GroupBox1.Controls.Add(this.MyButton33);
        this.GroupBox1.Controls.Add(this.MyButton34);
        this.GroupBox1.Controls.Add(this.MyButton35);
        this.GroupBox1.Controls.Add(this.MyButton36);
        this.GroupBox1.Controls.Add(this.MyButton37);
        this.GroupBox1.Controls.Add(this.MyButton38);
        this.GroupBox1.Controls.Add(this.MyButton28);
        this.GroupBox1.Controls.Add(this.MyButton19);
        this.GroupBox1.Controls.Add(this.MyButton20);
        this.GroupBox1.Controls.Add(this.MyButton21);
        this.GroupBox1.Controls.Add(this.MyButton22);
        this.GroupBox1.Controls.Add(this.MyButton23);
        this.GroupBox1.Controls.Add(this.MyButton24);
        this.GroupBox1.Controls.Add(this.MyButton25);
        this.GroupBox1.Controls.Add(this.MyButton26);
        this.GroupBox1.Controls.Add(this.MyButton27);
        this.GroupBox1.Controls.Add(this.MyButton10);
        this.GroupBox1.Controls.Add(this.MyButton11);
        this.GroupBox1.Controls.Add(this.MyButton12);
        this.GroupBox1.Controls.Add(this.MyButton13);
        this.GroupBox1.Controls.Add(this.MyButton14);
        this.GroupBox1.Controls.Add(this.MyButton15);
        this.GroupBox1.Controls.Add(this.MyButton16);
        this.GroupBox1.Controls.Add(this.MyButton17);
        this.GroupBox1.Controls.Add(this.MyButton18);
        this.GroupBox1.Controls.Add(this.MyButton9);
        this.GroupBox1.Controls.Add(this.MyButton8);
        this.GroupBox1.Controls.Add(this.MyButton7);
        this.GroupBox1.Controls.Add(this.MyButton6);
        this.GroupBox1.Controls.Add(this.MyButton5);
        this.GroupBox1.Controls.Add(this.MyButton4);
        this.GroupBox1.Controls.Add(this.MyButton3);
        this.GroupBox1.Controls.Add(this.MyButton2);
        this.GroupBox1.Controls.Add(this.MyButton1);
        this.GroupBox1.Location = new global::System.Drawing.Point(6, 6);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new global::System.Drawing.Size(713, 207);
        this.GroupBox1.TabIndex = 213;
        this.GroupBox1.TabStop = false;
        this.GroupBox1.Text = "Layout";
        // 
        // Button21
        // 
        this.Button21.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button21.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button21.Location = new global::System.Drawing.Point(566, 55);
        this.Button21.Name = "Button21";
        this.Button21.Size = new global::System.Drawing.Size(30, 30);
        this.Button21.TabIndex = 280;
        this.Button21.Tag = "103";
        this.Button21.Text = "7";
        this.Button21.UseVisualStyleBackColor = true;
        // 
        // chkRShift
        // 
        this.chkRShift.AutoSize = true;
        this.chkRShift.CheckAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        this.chkRShift.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.chkRShift.Location = new global::System.Drawing.Point(464, 135);
        this.chkRShift.Name = "chkRShift";
        this.chkRShift.Size = new global::System.Drawing.Size(15, 14);
        this.chkRShift.TabIndex = 291;
        this.chkRShift.TabStop = false;
        this.chkRShift.UseVisualStyleBackColor = false;
        // 
        // chkLShift
        // 
        this.chkLShift.AutoSize = true;
        this.chkLShift.CheckAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
        this.chkLShift.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.chkLShift.Location = new global::System.Drawing.Point(16, 135);
        this.chkLShift.Name = "chkLShift";
        this.chkLShift.Size = new global::System.Drawing.Size(15, 14);
        this.chkLShift.TabIndex = 290;
        this.chkLShift.TabStop = false;
        this.chkLShift.UseVisualStyleBackColor = false;
        // 
        // Button30
        // 
        this.Button30.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button30.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button30.Location = new global::System.Drawing.Point(638, 163);
        this.Button30.Name = "Button30";
        this.Button30.Size = new global::System.Drawing.Size(30, 30);
        this.Button30.TabIndex = 289;
        this.Button30.Text = ".";
        this.Button30.UseVisualStyleBackColor = true;
        // 
        // Button29
        // 
        this.Button29.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button29.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button29.Location = new global::System.Drawing.Point(674, 127);
        this.Button29.Name = "Button29";
        this.Button29.Size = new global::System.Drawing.Size(30, 66);
        this.Button29.TabIndex = 288;
        this.Button29.UseVisualStyleBackColor = true;
        // 
        // Button28
        // 
        this.Button28.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button28.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button28.Location = new global::System.Drawing.Point(674, 55);
        this.Button28.Name = "Button28";
        this.Button28.Size = new global::System.Drawing.Size(30, 66);
        this.Button28.TabIndex = 287;
        this.Button28.Text = "+";
        this.Button28.UseVisualStyleBackColor = true;
        // 
        // Button27
        // 
        this.Button27.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button27.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button27.Location = new global::System.Drawing.Point(674, 19);
        this.Button27.Name = "Button27";
        this.Button27.Size = new global::System.Drawing.Size(30, 30);
        this.Button27.TabIndex = 286;
        this.Button27.Text = "-";
        this.Button27.UseVisualStyleBackColor = true;
        // 
        // Button26
        // 
        this.Button26.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button26.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button26.Location = new global::System.Drawing.Point(566, 163);
        this.Button26.Name = "Button26";
        this.Button26.Size = new global::System.Drawing.Size(66, 30);
        this.Button26.TabIndex = 285;
        this.Button26.Tag = "96";
        this.Button26.Text = "0";
        this.Button26.UseVisualStyleBackColor = true;
        // 
        // Button23
        // 
        this.Button23.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button23.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button23.Location = new global::System.Drawing.Point(638, 19);
        this.Button23.Name = "Button23";
        this.Button23.Size = new global::System.Drawing.Size(30, 30);
        this.Button23.TabIndex = 284;
        this.Button23.Text = "*";
        this.Button23.UseVisualStyleBackColor = true;
        // 
        // Button24
        // 
        this.Button24.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button24.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button24.Location = new global::System.Drawing.Point(566, 19);
        this.Button24.Name = "Button24";
        this.Button24.Size = new global::System.Drawing.Size(30, 30);
        this.Button24.TabIndex = 283;
        this.Button24.UseVisualStyleBackColor = true;
        // 
        // Button25
        // 
        this.Button25.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button25.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button25.Location = new global::System.Drawing.Point(602, 19);
        this.Button25.Name = "Button25";
        this.Button25.Size = new global::System.Drawing.Size(30, 30);
        this.Button25.TabIndex = 282;
        this.Button25.Text = "/";
        this.Button25.UseVisualStyleBackColor = true;
        // 
        // Button20
        // 
        this.Button20.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button20.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button20.Location = new global::System.Drawing.Point(638, 55);
        this.Button20.Name = "Button20";
        this.Button20.Size = new global::System.Drawing.Size(30, 30);
        this.Button20.TabIndex = 281;
        this.Button20.Tag = "105";
        this.Button20.Text = "9";
        this.Button20.UseVisualStyleBackColor = true;
        // 
        // Button22
        // 
        this.Button22.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button22.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button22.Location = new global::System.Drawing.Point(602, 55);
        this.Button22.Name = "Button22";
        this.Button22.Size = new global::System.Drawing.Size(30, 30);
        this.Button22.TabIndex = 279;
        this.Button22.Tag = "104";
        this.Button22.Text = "8";
        this.Button22.UseVisualStyleBackColor = true;
        // 
        // Button17
        // 
        this.Button17.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button17.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button17.Location = new global::System.Drawing.Point(638, 91);
        this.Button17.Name = "Button17";
        this.Button17.Size = new global::System.Drawing.Size(30, 30);
        this.Button17.TabIndex = 278;
        this.Button17.Tag = "102";
        this.Button17.Text = "6";
        this.Button17.UseVisualStyleBackColor = true;
        // 
        // Button18
        // 
        this.Button18.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button18.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button18.Location = new global::System.Drawing.Point(566, 91);
        this.Button18.Name = "Button18";
        this.Button18.Size = new global::System.Drawing.Size(30, 30);
        this.Button18.TabIndex = 277;
        this.Button18.Tag = "100";
        this.Button18.Text = "4";
        this.Button18.UseVisualStyleBackColor = true;
        // 
        // Button19
        // 
        this.Button19.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button19.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button19.Location = new global::System.Drawing.Point(602, 91);
        this.Button19.Name = "Button19";
        this.Button19.Size = new global::System.Drawing.Size(30, 30);
        this.Button19.TabIndex = 276;
        this.Button19.Tag = "101";
        this.Button19.Text = "5";
        this.Button19.UseVisualStyleBackColor = true;
        // 
        // Button16
        // 
        this.Button16.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button16.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button16.Location = new global::System.Drawing.Point(638, 127);
        this.Button16.Name = "Button16";
        this.Button16.Size = new global::System.Drawing.Size(30, 30);
        this.Button16.TabIndex = 275;
        this.Button16.Tag = "99";
        this.Button16.Text = "3";
        this.Button16.UseVisualStyleBackColor = true;
        // 
        // Button15
        // 
        this.Button15.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button15.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button15.Location = new global::System.Drawing.Point(566, 127);
        this.Button15.Name = "Button15";
        this.Button15.Size = new global::System.Drawing.Size(30, 30);
        this.Button15.TabIndex = 274;
        this.Button15.Tag = "97";
        this.Button15.Text = "1";
        this.Button15.UseVisualStyleBackColor = true;
        // 
        // Button14
        // 
        this.Button14.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button14.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button14.Location = new global::System.Drawing.Point(602, 127);
        this.Button14.Name = "Button14";
        this.Button14.Size = new global::System.Drawing.Size(30, 30);
        this.Button14.TabIndex = 273;
        this.Button14.Tag = "98";
        this.Button14.Text = "2";
        this.Button14.UseVisualStyleBackColor = true;
        // 
        // Button11
        // 
        this.Button11.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button11.Image = global::BijoyPellano.My.Resources.Resources.Win;
        this.Button11.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button11.Location = new global::System.Drawing.Point(399, 163);
        this.Button11.Name = "Button11";
        this.Button11.Size = new global::System.Drawing.Size(42, 30);
        this.Button11.TabIndex = 272;
        this.Button11.UseVisualStyleBackColor = true;
        // 
        // Button13
        // 
        this.Button13.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button13.Image = global::BijoyPellano.My.Resources.Resources.XKey;
        this.Button13.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button13.Location = new global::System.Drawing.Point(447, 163);
        this.Button13.Name = "Button13";
        this.Button13.Size = new global::System.Drawing.Size(41, 30);
        this.Button13.TabIndex = 271;
        this.Button13.UseVisualStyleBackColor = true;
        // 
        // Button12
        // 
        this.Button12.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button12.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button12.Location = new global::System.Drawing.Point(494, 163);
        this.Button12.Name = "Button12";
        this.Button12.Size = new global::System.Drawing.Size(42, 30);
        this.Button12.TabIndex = 270;
        this.Button12.Text = "Ctrl";
        this.Button12.UseVisualStyleBackColor = true;
        // 
        // Button10
        // 
        this.Button10.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button10.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button10.Location = new global::System.Drawing.Point(351, 163);
        this.Button10.Name = "Button10";
        this.Button10.Size = new global::System.Drawing.Size(42, 30);
        this.Button10.TabIndex = 269;
        this.Button10.Text = "Alt";
        this.Button10.UseVisualStyleBackColor = true;
        // 
        // Button9
        // 
        this.Button9.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button9.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button9.Location = new global::System.Drawing.Point(102, 163);
        this.Button9.Name = "Button9";
        this.Button9.Size = new global::System.Drawing.Size(42, 30);
        this.Button9.TabIndex = 268;
        this.Button9.Text = "Alt";
        this.Button9.UseVisualStyleBackColor = true;
        // 
        // Button8
        // 
        this.Button8.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button8.Image = global::BijoyPellano.My.Resources.Resources.Win;
        this.Button8.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button8.Location = new global::System.Drawing.Point(54, 163);
        this.Button8.Name = "Button8";
        this.Button8.Size = new global::System.Drawing.Size(42, 30);
        this.Button8.TabIndex = 267;
        this.Button8.UseVisualStyleBackColor = true;
        // 
        // Button7
        // 
        this.Button7.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button7.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button7.Location = new global::System.Drawing.Point(6, 163);
        this.Button7.Name = "Button7";
        this.Button7.Size = new global::System.Drawing.Size(42, 30);
        this.Button7.TabIndex = 266;
        this.Button7.Text = "Ctrl";
        this.Button7.UseVisualStyleBackColor = true;
        // 
        // btnRShift
        // 
        this.btnRShift.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnRShift.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnRShift.Location = new global::System.Drawing.Point(454, 127);
        this.btnRShift.Name = "btnRShift";
        this.btnRShift.Size = new global::System.Drawing.Size(82, 30);
        this.btnRShift.TabIndex = 264;
        this.btnRShift.Text = "Shift";
        this.btnRShift.UseVisualStyleBackColor = true;
        // 
        // MyButton48
        // 
        this.MyButton48.ForeColor = global::System.Drawing.SystemColors.ControlText;
        this.MyButton48.Location = new global::System.Drawing.Point(150, 163);
        this.MyButton48.Name = "MyButton48";
        this.MyButton48.NormalKey = "";
        this.MyButton48.NormalKeyOption = null;
        this.MyButton48.ShiftKey = null;
        this.MyButton48.ShiftKeyOption = null;
        this.MyButton48.ShiftState = false;
        this.MyButton48.Size = new global::System.Drawing.Size(195, 30);
        this.MyButton48.TabIndex = 265;
        this.MyButton48.Tag = "32";
        // 
        // Button5
        // 
        this.Button5.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button5.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button5.Location = new global::System.Drawing.Point(471, 91);
        this.Button5.Name = "Button5";
        this.Button5.Size = new global::System.Drawing.Size(65, 30);
        this.Button5.TabIndex = 262;
        this.Button5.Text = "Enter";
        this.Button5.UseVisualStyleBackColor = true;
        // 
        // MyButton47
        // 
        this.MyButton47.Location = new global::System.Drawing.Point(418, 127);
        this.MyButton47.Name = "MyButton47";
        this.MyButton47.NormalKey = "/";
        this.MyButton47.NormalKeyOption = null;
        this.MyButton47.ShiftKey = "?";
        this.MyButton47.ShiftKeyOption = null;
        this.MyButton47.ShiftState = false;
        this.MyButton47.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton47.TabIndex = 263;
        this.MyButton47.Tag = "191";
        // 
        // MyButton46
        // 
        this.MyButton46.Location = new global::System.Drawing.Point(435, 91);
        this.MyButton46.Name = "MyButton46";
        this.MyButton46.NormalKey = "\'";
        this.MyButton46.NormalKeyOption = null;
        this.MyButton46.ShiftKey = "\"";
        this.MyButton46.ShiftKeyOption = null;
        this.MyButton46.ShiftState = false;
        this.MyButton46.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton46.TabIndex = 261;
        this.MyButton46.Tag = "222";
        // 
        // MyButton45
        // 
        this.MyButton45.Location = new global::System.Drawing.Point(399, 91);
        this.MyButton45.Name = "MyButton45";
        this.MyButton45.NormalKey = ";";
        this.MyButton45.NormalKeyOption = null;
        this.MyButton45.ShiftKey = ":";
        this.MyButton45.ShiftKeyOption = null;
        this.MyButton45.ShiftState = false;
        this.MyButton45.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton45.TabIndex = 260;
        this.MyButton45.Tag = "186";
        // 
        // MyButton44
        // 
        this.MyButton44.Location = new global::System.Drawing.Point(492, 55);
        this.MyButton44.Name = "MyButton44";
        this.MyButton44.NormalKey = "\\";
        this.MyButton44.NormalKeyOption = null;
        this.MyButton44.ShiftKey = "|";
        this.MyButton44.ShiftKeyOption = null;
        this.MyButton44.ShiftState = false;
        this.MyButton44.Size = new global::System.Drawing.Size(44, 30);
        this.MyButton44.TabIndex = 259;
        this.MyButton44.Tag = "220";
        // 
        // MyButton43
        // 
        this.MyButton43.Location = new global::System.Drawing.Point(456, 55);
        this.MyButton43.Name = "MyButton43";
        this.MyButton43.NormalKey = "]";
        this.MyButton43.NormalKeyOption = null;
        this.MyButton43.ShiftKey = "}";
        this.MyButton43.ShiftKeyOption = null;
        this.MyButton43.ShiftState = false;
        this.MyButton43.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton43.TabIndex = 258;
        this.MyButton43.Tag = "221";
        // 
        // MyButton42
        // 
        this.MyButton42.Location = new global::System.Drawing.Point(420, 55);
        this.MyButton42.Name = "MyButton42";
        this.MyButton42.NormalKey = "[";
        this.MyButton42.NormalKeyOption = null;
        this.MyButton42.ShiftKey = "{";
        this.MyButton42.ShiftKeyOption = null;
        this.MyButton42.ShiftState = false;
        this.MyButton42.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton42.TabIndex = 257;
        this.MyButton42.Tag = "219";
        // 
        // Button4
        // 
        this.Button4.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button4.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button4.Location = new global::System.Drawing.Point(474, 19);
        this.Button4.Name = "Button4";
        this.Button4.Size = new global::System.Drawing.Size(62, 30);
        this.Button4.TabIndex = 256;
        this.Button4.Text = "← Bksp";
        this.Button4.UseVisualStyleBackColor = true;
        // 
        // MyButton41
        // 
        this.MyButton41.Location = new global::System.Drawing.Point(438, 19);
        this.MyButton41.Name = "MyButton41";
        this.MyButton41.NormalKey = "=";
        this.MyButton41.NormalKeyOption = null;
        this.MyButton41.ShiftKey = "+";
        this.MyButton41.ShiftKeyOption = null;
        this.MyButton41.ShiftState = false;
        this.MyButton41.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton41.TabIndex = 255;
        this.MyButton41.Tag = "187";
        // 
        // MyButton40
        // 
        this.MyButton40.Location = new global::System.Drawing.Point(402, 19);
        this.MyButton40.Name = "MyButton40";
        this.MyButton40.NormalKey = "-";
        this.MyButton40.NormalKeyOption = null;
        this.MyButton40.ShiftKey = "_";
        this.MyButton40.ShiftKeyOption = null;
        this.MyButton40.ShiftState = false;
        this.MyButton40.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton40.TabIndex = 254;
        this.MyButton40.Tag = "189";
        // 
        // btnLShift
        // 
        this.btnLShift.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.btnLShift.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnLShift.Location = new global::System.Drawing.Point(6, 127);
        this.btnLShift.Name = "btnLShift";
        this.btnLShift.Size = new global::System.Drawing.Size(82, 30);
        this.btnLShift.TabIndex = 253;
        this.btnLShift.Text = "Shift";
        this.btnLShift.UseVisualStyleBackColor = true;
        // 
        // Button2
        // 
        this.Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button2.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button2.Location = new global::System.Drawing.Point(6, 91);
        this.Button2.Name = "Button2";
        this.Button2.Size = new global::System.Drawing.Size(63, 30);
        this.Button2.TabIndex = 252;
        this.Button2.Text = "Caps";
        this.Button2.UseVisualStyleBackColor = true;
        // 
        // MyButton39
        // 
        this.MyButton39.ForeColor = global::System.Drawing.SystemColors.ControlText;
        this.MyButton39.Location = new global::System.Drawing.Point(6, 19);
        this.MyButton39.Name = "MyButton39";
        this.MyButton39.NormalKey = "`";
        this.MyButton39.NormalKeyOption = null;
        this.MyButton39.ShiftKey = "~";
        this.MyButton39.ShiftKeyOption = null;
        this.MyButton39.ShiftState = false;
        this.MyButton39.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton39.TabIndex = 251;
        this.MyButton39.Tag = "192";
        // 
        // Button1
        // 
        this.Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.Button1.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Button1.Location = new global::System.Drawing.Point(6, 55);
        this.Button1.Name = "Button1";
        this.Button1.Size = new global::System.Drawing.Size(48, 30);
        this.Button1.TabIndex = 250;
        this.Button1.Text = "Tab";
        this.Button1.UseVisualStyleBackColor = true;
        // 
        // MyButton29
        // 
        this.MyButton29.Location = new global::System.Drawing.Point(366, 19);
        this.MyButton29.Name = "MyButton29";
        this.MyButton29.NormalKey = "0";
        this.MyButton29.NormalKeyOption = null;
        this.MyButton29.ShiftKey = ")";
        this.MyButton29.ShiftKeyOption = null;
        this.MyButton29.ShiftState = false;
        this.MyButton29.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton29.TabIndex = 249;
        this.MyButton29.Tag = "48";
        // 
        // MyButton30
        // 
        this.MyButton30.Location = new global::System.Drawing.Point(330, 19);
        this.MyButton30.Name = "MyButton30";
        this.MyButton30.NormalKey = "9";
        this.MyButton30.NormalKeyOption = null;
        this.MyButton30.ShiftKey = "(";
        this.MyButton30.ShiftKeyOption = null;
        this.MyButton30.ShiftState = false;
        this.MyButton30.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton30.TabIndex = 248;
        this.MyButton30.Tag = "57";
        // 
        // MyButton31
        // 
        this.MyButton31.Location = new global::System.Drawing.Point(294, 19);
        this.MyButton31.Name = "MyButton31";
        this.MyButton31.NormalKey = "8";
        this.MyButton31.NormalKeyOption = null;
        this.MyButton31.ShiftKey = "*";
        this.MyButton31.ShiftKeyOption = null;
        this.MyButton31.ShiftState = false;
        this.MyButton31.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton31.TabIndex = 247;
        this.MyButton31.Tag = "56";
        // 
        // MyButton32
        // 
        this.MyButton32.Location = new global::System.Drawing.Point(258, 19);
        this.MyButton32.Name = "MyButton32";
        this.MyButton32.NormalKey = "7";
        this.MyButton32.NormalKeyOption = null;
        this.MyButton32.ShiftKey = "&";
        this.MyButton32.ShiftKeyOption = null;
        this.MyButton32.ShiftState = false;
        this.MyButton32.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton32.TabIndex = 246;
        this.MyButton32.Tag = "55";
        // 
        // MyButton33
        // 
        this.MyButton33.Location = new global::System.Drawing.Point(222, 19);
        this.MyButton33.Name = "MyButton33";
        this.MyButton33.NormalKey = "6";
        this.MyButton33.NormalKeyOption = null;
        this.MyButton33.ShiftKey = "^";
        this.MyButton33.ShiftKeyOption = null;
        this.MyButton33.ShiftState = false;
        this.MyButton33.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton33.TabIndex = 245;
        this.MyButton33.Tag = "54";
        // 
        // MyButton34
        // 
        this.MyButton34.Location = new global::System.Drawing.Point(186, 19);
        this.MyButton34.Name = "MyButton34";
        this.MyButton34.NormalKey = "5";
        this.MyButton34.NormalKeyOption = null;
        this.MyButton34.ShiftKey = "%";
        this.MyButton34.ShiftKeyOption = null;
        this.MyButton34.ShiftState = false;
        this.MyButton34.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton34.TabIndex = 244;
        this.MyButton34.Tag = "53";
        // 
        // MyButton35
        // 
        this.MyButton35.Location = new global::System.Drawing.Point(150, 19);
        this.MyButton35.Name = "MyButton35";
        this.MyButton35.NormalKey = "4";
        this.MyButton35.NormalKeyOption = null;
        this.MyButton35.ShiftKey = "$";
        this.MyButton35.ShiftKeyOption = null;
        this.MyButton35.ShiftState = false;
        this.MyButton35.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton35.TabIndex = 243;
        this.MyButton35.Tag = "52";
        // 
        // MyButton36
        // 
        this.MyButton36.Location = new global::System.Drawing.Point(114, 19);
        this.MyButton36.Name = "MyButton36";
        this.MyButton36.NormalKey = "3";
        this.MyButton36.NormalKeyOption = null;
        this.MyButton36.ShiftKey = "#";
        this.MyButton36.ShiftKeyOption = null;
        this.MyButton36.ShiftState = false;
        this.MyButton36.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton36.TabIndex = 242;
        this.MyButton36.Tag = "51";
        // 
        // MyButton37
        // 
        this.MyButton37.Location = new global::System.Drawing.Point(78, 19);
        this.MyButton37.Name = "MyButton37";
        this.MyButton37.NormalKey = "2";
        this.MyButton37.NormalKeyOption = null;
        this.MyButton37.ShiftKey = "@";
        this.MyButton37.ShiftKeyOption = null;
        this.MyButton37.ShiftState = false;
        this.MyButton37.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton37.TabIndex = 241;
        this.MyButton37.Tag = "50";
        // 
        // MyButton38
        // 
        this.MyButton38.ForeColor = global::System.Drawing.SystemColors.ControlText;
        this.MyButton38.Location = new global::System.Drawing.Point(42, 19);
        this.MyButton38.Name = "MyButton38";
        this.MyButton38.NormalKey = "1";
        this.MyButton38.NormalKeyOption = null;
        this.MyButton38.ShiftKey = "!";
        this.MyButton38.ShiftKeyOption = null;
        this.MyButton38.ShiftState = false;
        this.MyButton38.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton38.TabIndex = 240;
        this.MyButton38.Tag = "49";
        // 
        // MyButton28
        // 
        this.MyButton28.Location = new global::System.Drawing.Point(384, 55);
        this.MyButton28.Name = "MyButton28";
        this.MyButton28.NormalKey = "p";
        this.MyButton28.NormalKeyOption = null;
        this.MyButton28.ShiftKey = "P";
        this.MyButton28.ShiftKeyOption = null;
        this.MyButton28.ShiftState = false;
        this.MyButton28.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton28.TabIndex = 16;
        this.MyButton28.Tag = "80";
        // 
        // MyButton19
        // 
        this.MyButton19.Location = new global::System.Drawing.Point(348, 55);
        this.MyButton19.Name = "MyButton19";
        this.MyButton19.NormalKey = "o";
        this.MyButton19.NormalKeyOption = null;
        this.MyButton19.ShiftKey = "O";
        this.MyButton19.ShiftKeyOption = null;
        this.MyButton19.ShiftState = false;
        this.MyButton19.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton19.TabIndex = 15;
        this.MyButton19.Tag = "79";
        // 
        // MyButton20
        // 
        this.MyButton20.Location = new global::System.Drawing.Point(312, 55);
        this.MyButton20.Name = "MyButton20";
        this.MyButton20.NormalKey = "i";
        this.MyButton20.NormalKeyOption = null;
        this.MyButton20.ShiftKey = "I";
        this.MyButton20.ShiftKeyOption = null;
        this.MyButton20.ShiftState = false;
        this.MyButton20.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton20.TabIndex = 9;
        this.MyButton20.Tag = "73";
        // 
        // MyButton21
        // 
        this.MyButton21.Location = new global::System.Drawing.Point(276, 55);
        this.MyButton21.Name = "MyButton21";
        this.MyButton21.NormalKey = "u";
        this.MyButton21.NormalKeyOption = null;
        this.MyButton21.ShiftKey = "U";
        this.MyButton21.ShiftKeyOption = null;
        this.MyButton21.ShiftState = false;
        this.MyButton21.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton21.TabIndex = 21;
        this.MyButton21.Tag = "85";
        // 
        // MyButton22
        // 
        this.MyButton22.Location = new global::System.Drawing.Point(240, 55);
        this.MyButton22.Name = "MyButton22";
        this.MyButton22.NormalKey = "y";
        this.MyButton22.NormalKeyOption = null;
        this.MyButton22.ShiftKey = "Y";
        this.MyButton22.ShiftKeyOption = null;
        this.MyButton22.ShiftState = false;
        this.MyButton22.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton22.TabIndex = 25;
        this.MyButton22.Tag = "89";
        // 
        // MyButton23
        // 
        this.MyButton23.Location = new global::System.Drawing.Point(204, 55);
        this.MyButton23.Name = "MyButton23";
        this.MyButton23.NormalKey = "t";
        this.MyButton23.NormalKeyOption = null;
        this.MyButton23.ShiftKey = "T";
        this.MyButton23.ShiftKeyOption = null;
        this.MyButton23.ShiftState = false;
        this.MyButton23.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton23.TabIndex = 20;
        this.MyButton23.Tag = "84";
        // 
        // MyButton24
        // 
        this.MyButton24.Location = new global::System.Drawing.Point(168, 55);
        this.MyButton24.Name = "MyButton24";
        this.MyButton24.NormalKey = "r";
        this.MyButton24.NormalKeyOption = null;
        this.MyButton24.ShiftKey = "R";
        this.MyButton24.ShiftKeyOption = null;
        this.MyButton24.ShiftState = false;
        this.MyButton24.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton24.TabIndex = 18;
        this.MyButton24.Tag = "82";
        // 
        // MyButton25
        // 
        this.MyButton25.Location = new global::System.Drawing.Point(132, 55);
        this.MyButton25.Name = "MyButton25";
        this.MyButton25.NormalKey = "e";
        this.MyButton25.NormalKeyOption = null;
        this.MyButton25.ShiftKey = "E";
        this.MyButton25.ShiftKeyOption = null;
        this.MyButton25.ShiftState = false;
        this.MyButton25.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton25.TabIndex = 5;
        this.MyButton25.Tag = "69";
        // 
        // MyButton26
        // 
        this.MyButton26.Location = new global::System.Drawing.Point(96, 55);
        this.MyButton26.Name = "MyButton26";
        this.MyButton26.NormalKey = "w";
        this.MyButton26.NormalKeyOption = null;
        this.MyButton26.ShiftKey = "W";
        this.MyButton26.ShiftKeyOption = null;
        this.MyButton26.ShiftState = false;
        this.MyButton26.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton26.TabIndex = 23;
        this.MyButton26.Tag = "87";
        // 
        // MyButton27
        // 
        this.MyButton27.ForeColor = global::System.Drawing.SystemColors.ControlText;
        this.MyButton27.Location = new global::System.Drawing.Point(60, 55);
        this.MyButton27.Name = "MyButton27";
        this.MyButton27.NormalKey = "q";
        this.MyButton27.NormalKeyOption = null;
        this.MyButton27.ShiftKey = "Q";
        this.MyButton27.ShiftKeyOption = null;
        this.MyButton27.ShiftState = false;
        this.MyButton27.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton27.TabIndex = 17;
        this.MyButton27.Tag = "81";
        // 
        // MyButton10
        // 
        this.MyButton10.Location = new global::System.Drawing.Point(382, 127);
        this.MyButton10.Name = "MyButton10";
        this.MyButton10.NormalKey = ".";
        this.MyButton10.NormalKeyOption = null;
        this.MyButton10.ShiftKey = ">";
        this.MyButton10.ShiftKeyOption = null;
        this.MyButton10.ShiftState = false;
        this.MyButton10.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton10.TabIndex = 229;
        this.MyButton10.Tag = "190";
        // 
        // MyButton11
        // 
        this.MyButton11.Location = new global::System.Drawing.Point(346, 127);
        this.MyButton11.Name = "MyButton11";
        this.MyButton11.NormalKey = ",";
        this.MyButton11.NormalKeyOption = null;
        this.MyButton11.ShiftKey = "<";
        this.MyButton11.ShiftKeyOption = null;
        this.MyButton11.ShiftState = false;
        this.MyButton11.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton11.TabIndex = 228;
        this.MyButton11.Tag = "188";
        // 
        // MyButton12
        // 
        this.MyButton12.Location = new global::System.Drawing.Point(310, 127);
        this.MyButton12.Name = "MyButton12";
        this.MyButton12.NormalKey = "m";
        this.MyButton12.NormalKeyOption = null;
        this.MyButton12.ShiftKey = "M";
        this.MyButton12.ShiftKeyOption = null;
        this.MyButton12.ShiftState = false;
        this.MyButton12.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton12.TabIndex = 13;
        this.MyButton12.Tag = "77";
        // 
        // MyButton13
        // 
        this.MyButton13.Location = new global::System.Drawing.Point(274, 127);
        this.MyButton13.Name = "MyButton13";
        this.MyButton13.NormalKey = "n";
        this.MyButton13.NormalKeyOption = null;
        this.MyButton13.ShiftKey = "N";
        this.MyButton13.ShiftKeyOption = null;
        this.MyButton13.ShiftState = false;
        this.MyButton13.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton13.TabIndex = 14;
        this.MyButton13.Tag = "78";
        // 
        // MyButton14
        // 
        this.MyButton14.Location = new global::System.Drawing.Point(238, 127);
        this.MyButton14.Name = "MyButton14";
        this.MyButton14.NormalKey = "b";
        this.MyButton14.NormalKeyOption = null;
        this.MyButton14.ShiftKey = "B";
        this.MyButton14.ShiftKeyOption = null;
        this.MyButton14.ShiftState = false;
        this.MyButton14.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton14.TabIndex = 2;
        this.MyButton14.Tag = "66";
        // 
        // MyButton15
        // 
        this.MyButton15.Location = new global::System.Drawing.Point(202, 127);
        this.MyButton15.Name = "MyButton15";
        this.MyButton15.NormalKey = "v";
        this.MyButton15.NormalKeyOption = null;
        this.MyButton15.ShiftKey = "V";
        this.MyButton15.ShiftKeyOption = null;
        this.MyButton15.ShiftState = false;
        this.MyButton15.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton15.TabIndex = 22;
        this.MyButton15.Tag = "86";
        // 
        // MyButton16
        // 
        this.MyButton16.Location = new global::System.Drawing.Point(166, 127);
        this.MyButton16.Name = "MyButton16";
        this.MyButton16.NormalKey = "c";
        this.MyButton16.NormalKeyOption = null;
        this.MyButton16.ShiftKey = "C";
        this.MyButton16.ShiftKeyOption = null;
        this.MyButton16.ShiftState = false;
        this.MyButton16.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton16.TabIndex = 3;
        this.MyButton16.Tag = "67";
        // 
        // MyButton17
        // 
        this.MyButton17.Location = new global::System.Drawing.Point(130, 127);
        this.MyButton17.Name = "MyButton17";
        this.MyButton17.NormalKey = "x";
        this.MyButton17.NormalKeyOption = null;
        this.MyButton17.ShiftKey = "X";
        this.MyButton17.ShiftKeyOption = null;
        this.MyButton17.ShiftState = false;
        this.MyButton17.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton17.TabIndex = 24;
        this.MyButton17.Tag = "88";
        // 
        // MyButton18
        // 
        this.MyButton18.ForeColor = global::System.Drawing.SystemColors.ControlText;
        this.MyButton18.Location = new global::System.Drawing.Point(94, 127);
        this.MyButton18.Name = "MyButton18";
        this.MyButton18.NormalKey = "z";
        this.MyButton18.NormalKeyOption = null;
        this.MyButton18.ShiftKey = "Z";
        this.MyButton18.ShiftKeyOption = null;
        this.MyButton18.ShiftState = false;
        this.MyButton18.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton18.TabIndex = 26;
        this.MyButton18.Tag = "90";
        // 
        // MyButton9
        // 
        this.MyButton9.Location = new global::System.Drawing.Point(363, 91);
        this.MyButton9.Name = "MyButton9";
        this.MyButton9.NormalKey = "l";
        this.MyButton9.NormalKeyOption = null;
        this.MyButton9.ShiftKey = "L";
        this.MyButton9.ShiftKeyOption = null;
        this.MyButton9.ShiftState = false;
        this.MyButton9.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton9.TabIndex = 12;
        this.MyButton9.Tag = "76";
        // 
        // MyButton8
        // 
        this.MyButton8.Location = new global::System.Drawing.Point(327, 91);
        this.MyButton8.Name = "MyButton8";
        this.MyButton8.NormalKey = "k";
        this.MyButton8.NormalKeyOption = null;
        this.MyButton8.ShiftKey = "K";
        this.MyButton8.ShiftKeyOption = null;
        this.MyButton8.ShiftState = false;
        this.MyButton8.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton8.TabIndex = 11;
        this.MyButton8.Tag = "75";
        // 
        // MyButton7
        // 
        this.MyButton7.Location = new global::System.Drawing.Point(291, 91);
        this.MyButton7.Name = "MyButton7";
        this.MyButton7.NormalKey = "j";
        this.MyButton7.NormalKeyOption = null;
        this.MyButton7.ShiftKey = "J";
        this.MyButton7.ShiftKeyOption = null;
        this.MyButton7.ShiftState = false;
        this.MyButton7.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton7.TabIndex = 10;
        this.MyButton7.Tag = "74";
        // 
        // MyButton6
        // 
        this.MyButton6.Location = new global::System.Drawing.Point(255, 91);
        this.MyButton6.Name = "MyButton6";
        this.MyButton6.NormalKey = "h";
        this.MyButton6.NormalKeyOption = null;
        this.MyButton6.ShiftKey = "H";
        this.MyButton6.ShiftKeyOption = null;
        this.MyButton6.ShiftState = false;
        this.MyButton6.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton6.TabIndex = 8;
        this.MyButton6.Tag = "72";
        // 
        // MyButton5
        // 
        this.MyButton5.Location = new global::System.Drawing.Point(219, 91);
        this.MyButton5.Name = "MyButton5";
        this.MyButton5.NormalKey = "g";
        this.MyButton5.NormalKeyOption = null;
        this.MyButton5.ShiftKey = "G";
        this.MyButton5.ShiftKeyOption = null;
        this.MyButton5.ShiftState = false;
        this.MyButton5.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton5.TabIndex = 7;
        this.MyButton5.Tag = "71";
        // 
        // MyButton4
        // 
        this.MyButton4.Location = new global::System.Drawing.Point(183, 91);
        this.MyButton4.Name = "MyButton4";
        this.MyButton4.NormalKey = "f";
        this.MyButton4.NormalKeyOption = null;
        this.MyButton4.ShiftKey = "F";
        this.MyButton4.ShiftKeyOption = null;
        this.MyButton4.ShiftState = false;
        this.MyButton4.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton4.TabIndex = 6;
        this.MyButton4.Tag = "70";
        // 
        // MyButton3
        // 
        this.MyButton3.Location = new global::System.Drawing.Point(147, 91);
        this.MyButton3.Name = "MyButton3";
        this.MyButton3.NormalKey = "d";
        this.MyButton3.NormalKeyOption = null;
        this.MyButton3.ShiftKey = "D";
        this.MyButton3.ShiftKeyOption = null;
        this.MyButton3.ShiftState = false;
        this.MyButton3.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton3.TabIndex = 4;
        this.MyButton3.Tag = "68";
        // 
        // MyButton2
        // 
        this.MyButton2.Location = new global::System.Drawing.Point(111, 91);
        this.MyButton2.Name = "MyButton2";
        this.MyButton2.NormalKey = "s";
        this.MyButton2.NormalKeyOption = null;
        this.MyButton2.ShiftKey = "S";
        this.MyButton2.ShiftKeyOption = null;
        this.MyButton2.ShiftState = false;
        this.MyButton2.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton2.TabIndex = 19;
        this.MyButton2.Tag = "83";
        // 
        // MyButton1
        // 
        this.MyButton1.ForeColor = global::System.Drawing.SystemColors.ControlText;
        this.MyButton1.Location = new global::System.Drawing.Point(75, 91);
        this.MyButton1.Name = "MyButton1";
        this.MyButton1.NormalKey = "a";
        this.MyButton1.NormalKeyOption = null;
        this.MyButton1.ShiftKey = "A";
        this.MyButton1.ShiftKeyOption = null;
        this.MyButton1.ShiftState = false;
        this.MyButton1.Size = new global::System.Drawing.Size(30, 30);
        this.MyButton1.TabIndex = 0;
        this.MyButton1.Tag = "65";
        // 
        // TabPage2
        // 
        this.TabPage2.Controls.Add(this.Label13);
        this.TabPage2.Controls.Add(this.txtCounter);
        this.TabPage2.Controls.Add(this.btnInsert);
        this.TabPage2.Controls.Add(this.chkListG);
        this.TabPage2.Controls.Add(this.Label11);
        this.TabPage2.Controls.Add(this.Label10);
        this.TabPage2.Controls.Add(this.txtComHex);
        this.TabPage2.Controls.Add(this.txtSeqHex);
        this.TabPage2.Controls.Add(this.btnDel);
        this.TabPage2.Controls.Add(this.btnDown);
        this.TabPage2.Controls.Add(this.btnUp);
        this.TabPage2.Controls.Add(this.btnUpdate);
        this.TabPage2.Controls.Add(this.btnAdd);
        this.TabPage2.Controls.Add(this.Label9);
        this.TabPage2.Controls.Add(this.txtCom);
        this.TabPage2.Controls.Add(this.Label12);
        this.TabPage2.Controls.Add(this.Label8);
        this.TabPage2.Controls.Add(this.txtSeq);
        this.TabPage2.Controls.Add(this.dgJuks);
        this.TabPage2.Location = new global::System.Drawing.Point(4, 22);
        this.TabPage2.Name = "TabPage2";
        this.TabPage2.Padding = new global::System.Windows.Forms.Padding(3);
        this.TabPage2.Size = new global::System.Drawing.Size(727, 246);
        this.TabPage2.TabIndex = 1;
        this.TabPage2.Text = "Conjuncts List";
        this.TabPage2.UseVisualStyleBackColor = true;
        // 
        // Label13
        // 
        this.Label13.AutoSize = true;
        this.Label13.Location = new global::System.Drawing.Point(505, 166);
        this.Label13.Name = "Label13";
        this.Label13.Size = new global::System.Drawing.Size(35, 13);
        this.Label13.TabIndex = 19;
        this.Label13.Text = "row(s)";
        // 
        // txtCounter
        // 
        this.txtCounter.Location = new global::System.Drawing.Point(468, 163);
        this.txtCounter.Name = "txtCounter";
        this.txtCounter.Size = new global::System.Drawing.Size(35, 20);
        this.txtCounter.TabIndex = 18;
        this.txtCounter.Text = "1";
        this.txtCounter.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // btnInsert
        // 
        this.btnInsert.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnInsert.Location = new global::System.Drawing.Point(451, 127);
        this.btnInsert.Name = "btnInsert";
        this.btnInsert.Size = new global::System.Drawing.Size(81, 26);
        this.btnInsert.TabIndex = 17;
        this.btnInsert.Text = "&Insert";
        this.btnInsert.UseVisualStyleBackColor = true;
        // 
        // chkListG
        // 
        this.chkListG.AutoSize = true;
        this.chkListG.Checked = true;
        this.chkListG.CheckState = global::System.Windows.Forms.CheckState.Checked;
        this.chkListG.Location = new global::System.Drawing.Point(279, 104);
        this.chkListG.Name = "chkListG";
        this.chkListG.Size = new global::System.Drawing.Size(256, 17);
        this.chkListG.TabIndex = 16;
        this.chkListG.Text = "Generator existing entry from list (Recommended)";
        this.chkListG.UseVisualStyleBackColor = true;
        // 
        // Label11
        // 
        this.Label11.AutoSize = true;
        this.Label11.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label11.Location = new global::System.Drawing.Point(470, 68);
        this.Label11.Name = "Label11";
        this.Label11.Size = new global::System.Drawing.Size(16, 13);
        this.Label11.TabIndex = 15;
        this.Label11.Text = "or";
        // 
        // Label10
        // 
        this.Label10.AutoSize = true;
        this.Label10.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label10.Location = new global::System.Drawing.Point(470, 33);
        this.Label10.Name = "Label10";
        this.Label10.Size = new global::System.Drawing.Size(16, 13);
        this.Label10.TabIndex = 14;
        this.Label10.Text = "or";
        // 
        // txtComHex
        // 
        this.txtComHex.Location = new global::System.Drawing.Point(492, 68);
        this.txtComHex.Name = "txtComHex";
        this.txtComHex.Size = new global::System.Drawing.Size(222, 20);
        this.txtComHex.TabIndex = 13;
        this.txtComHex.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // txtSeqHex
        // 
        this.txtSeqHex.Location = new global::System.Drawing.Point(493, 30);
        this.txtSeqHex.Name = "txtSeqHex";
        this.txtSeqHex.Size = new global::System.Drawing.Size(221, 20);
        this.txtSeqHex.TabIndex = 12;
        this.txtSeqHex.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // btnDel
        // 
        this.btnDel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnDel.Location = new global::System.Drawing.Point(277, 191);
        this.btnDel.Name = "btnDel";
        this.btnDel.Size = new global::System.Drawing.Size(184, 26);
        this.btnDel.TabIndex = 11;
        this.btnDel.Text = "De&lete Selection";
        this.btnDel.UseVisualStyleBackColor = true;
        // 
        // btnDown
        // 
        this.btnDown.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnDown.Location = new global::System.Drawing.Point(364, 159);
        this.btnDown.Name = "btnDown";
        this.btnDown.Size = new global::System.Drawing.Size(97, 26);
        this.btnDown.TabIndex = 10;
        this.btnDown.Text = "Move &Down (1)";
        this.btnDown.UseVisualStyleBackColor = true;
        // 
        // btnUp
        // 
        this.btnUp.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnUp.Location = new global::System.Drawing.Point(277, 159);
        this.btnUp.Name = "btnUp";
        this.btnUp.Size = new global::System.Drawing.Size(81, 26);
        this.btnUp.TabIndex = 9;
        this.btnUp.Text = "Move &Up (1)";
        this.btnUp.UseVisualStyleBackColor = true;
        // 
        // btnUpdate
        // 
        this.btnUpdate.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnUpdate.Location = new global::System.Drawing.Point(364, 127);
        this.btnUpdate.Name = "btnUpdate";
        this.btnUpdate.Size = new global::System.Drawing.Size(81, 26);
        this.btnUpdate.TabIndex = 8;
        this.btnUpdate.Text = "&Update";
        this.btnUpdate.UseVisualStyleBackColor = true;
        // 
        // btnAdd
        // 
        this.btnAdd.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnAdd.Location = new global::System.Drawing.Point(277, 127);
        this.btnAdd.Name = "btnAdd";
        this.btnAdd.Size = new global::System.Drawing.Size(81, 26);
        this.btnAdd.TabIndex = 7;
        this.btnAdd.Text = "&Add";
        this.btnAdd.UseVisualStyleBackColor = true;
        // 
        // Label9
        // 
        this.Label9.AutoSize = true;
        this.Label9.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label9.Location = new global::System.Drawing.Point(276, 71);
        this.Label9.Name = "Label9";
        this.Label9.Size = new global::System.Drawing.Size(65, 13);
        this.Label9.TabIndex = 5;
        this.Label9.Text = "Combination";
        // 
        // txtCom
        // 
        this.txtCom.Location = new global::System.Drawing.Point(363, 68);
        this.txtCom.Name = "txtCom";
        this.txtCom.Size = new global::System.Drawing.Size(98, 20);
        this.txtCom.TabIndex = 6;
        this.txtCom.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // Label12
        // 
        this.Label12.AutoSize = true;
        this.Label12.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label12.Location = new global::System.Drawing.Point(533, 12);
        this.Label12.Name = "Label12";
        this.Label12.Size = new global::System.Drawing.Size(144, 13);
        this.Label12.TabIndex = 3;
        this.Label12.Text = "Comma Separated Hex Code";
        // 
        // Label8
        // 
        this.Label8.AutoSize = true;
        this.Label8.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.Label8.Location = new global::System.Drawing.Point(276, 33);
        this.Label8.Name = "Label8";
        this.Label8.Size = new global::System.Drawing.Size(56, 13);
        this.Label8.TabIndex = 3;
        this.Label8.Text = "Sequence";
        // 
        // txtSeq
        // 
        this.txtSeq.Location = new global::System.Drawing.Point(363, 30);
        this.txtSeq.Name = "txtSeq";
        this.txtSeq.Size = new global::System.Drawing.Size(98, 20);
        this.txtSeq.TabIndex = 4;
        this.txtSeq.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // dgJuks
        // 
        this.dgJuks.AllowDrop = true;
        this.dgJuks.AllowUserToAddRows = false;
        this.dgJuks.AllowUserToDeleteRows = false;
        this.dgJuks.AllowUserToOrderColumns = true;
        this.dgJuks.AutoSizeColumnsMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.dgJuks.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgJuks.Columns.AddRange(new global::System.Windows.Forms.DataGridViewColumn[] {
                this.Column1,
                this.Column2});
        this.dgJuks.Location = new global::System.Drawing.Point(6, 6);
        this.dgJuks.MultiSelect = false;
        this.dgJuks.Name = "dgJuks";
        this.dgJuks.ReadOnly = true;
        this.dgJuks.RowHeadersVisible = false;
        this.dgJuks.RowHeadersWidthSizeMode = global::System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
        this.dgJuks.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
        this.dgJuks.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgJuks.ShowEditingIcon = false;
        this.dgJuks.Size = new global::System.Drawing.Size(236, 234);
        this.dgJuks.TabIndex = 2;
        // 
        // Column1
        // 
        this.Column1.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.Column1.HeaderText = "Sequence";
        this.Column1.Name = "Column1";
        this.Column1.ReadOnly = true;
        this.Column1.ToolTipText = "Sequence";
        // 
        // Column2
        // 
        this.Column2.AutoSizeMode = global::System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.Column2.HeaderText = "Combination";
        this.Column2.Name = "Column2";
        this.Column2.ReadOnly = true;
        this.Column2.ToolTipText = "Combination";
        // 
        // btnCancel
        // 
        this.btnCancel.Enabled = false;
        this.btnCancel.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
        this.btnCancel.Location = new global::System.Drawing.Point(368, 8);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new global::System.Drawing.Size(88, 26);
        this.btnCancel.TabIndex = 221;
        this.btnCancel.Text = "&Finish Editing";
        this.btnCancel.UseVisualStyleBackColor = true;
        // 
        // ToolTips
        // 
        this.ToolTips.ToolTipIcon = global::System.Windows.Forms.ToolTipIcon.Info;
        this.ToolTips.ToolTipTitle = "Editing Information";
        // 
        // frmLayoutCreator
        // 
        this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new global::System.Drawing.Size(752, 437);
        this.Controls.Add(this.btnCancel);
        this.Controls.Add(this.TabControl1);
        this.Controls.Add(this.btnFont);
        this.Controls.Add(this.btnSave);
        this.Controls.Add(this.btnNew);
        this.Controls.Add(this.btnEdit);
        this.Controls.Add(this.Label7);
        this.Controls.Add(this.comLayouts);
        this.Controls.Add(this.GroupBox2);
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.Name = "frmLayoutCreator";
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Keyboard Layout Editor 1.0.1";
        this.GroupBox2.ResumeLayout(false);
        this.GroupBox2.PerformLayout();
        this.GroupBox3.ResumeLayout(false);
        this.GroupBox3.PerformLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.picIco16)).EndInit();
        ((global::System.ComponentModel.ISupportInitialize)(this.picIco24)).EndInit();
        this.TabControl1.ResumeLayout(false);
        this.TabPage1.ResumeLayout(false);
        this.TabPage1.PerformLayout();
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox1.PerformLayout();
        this.TabPage2.ResumeLayout(false);
        this.TabPage2.PerformLayout();
        ((global::System.ComponentModel.ISupportInitialize)(this.dgJuks)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
  }
}
