namespace ClassicToPellanoConverter
{
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Shows the rows of CharCombination.xml, the table beside the exe that FindChar and
    /// FindCharReverse read, so that a user can add or change a classic/Pellano pair. The table is
    /// written back to that file when the form closes.
    /// </summary>
    public class frmInputCombination : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView dataGridView1;
        private DataSet dSet;
        private string tablePath = Path.GetDirectoryName(Application.ExecutablePath) + "\\CharCombination.xml";

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(284, 262);
            this.dataGridView1.TabIndex = 0;
            // 
            // frmInputCombination
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.dataGridView1);
            this.Name = "frmInputCombination";
            this.Text = "Input Combination";
            this.Load += new System.EventHandler(this.frmInputCombination_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInputCombination_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public frmInputCombination()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void frmInputCombination_Load(object sender, EventArgs e)
        {
            dSet = new DataSet();
            dSet.ReadXml(tablePath);
            dataGridView1.DataSource = dSet.Tables[0];
        }

        /// <summary>
        /// Commits the edit in progress, a new row included, and writes the table back.
        /// </summary>
        private void frmInputCombination_FormClosing(object sender, FormClosingEventArgs e)
        {
            dataGridView1.EndEdit();
            this.BindingContext[dSet.Tables[0]].EndCurrentEdit();
            dSet.WriteXml(tablePath);
        }
    }
}
