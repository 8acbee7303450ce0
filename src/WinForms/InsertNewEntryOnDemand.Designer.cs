namespace CardioData.WinForms
{
    partial class InsertNewEntryOnDemand
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeSelectedTypeEntries = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorNewEntryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeSelectedTypeEntries);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(394, 407);
            this.ultraGroupBox1.TabIndex = 19;
            this.ultraGroupBox1.Text = "Καταχωρημένες εγγραφές της επιλεγμένης κατηγορίας";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraTreeSelectedTypeEntries
            // 
            this.ultraTreeSelectedTypeEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeSelectedTypeEntries.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeSelectedTypeEntries.Name = "ultraTreeSelectedTypeEntries";
            this.ultraTreeSelectedTypeEntries.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeSelectedTypeEntries.Size = new System.Drawing.Size(388, 387);
            this.ultraTreeSelectedTypeEntries.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 407);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(135, 17);
            this.ultraLabel2.TabIndex = 20;
            this.ultraLabel2.Text = "Νέα εγγραφή";
            // 
            // ultraTextEditorNewEntryName
            // 
            this.ultraTextEditorNewEntryName.Location = new System.Drawing.Point(3, 424);
            this.ultraTextEditorNewEntryName.Name = "ultraTextEditorNewEntryName";
            this.ultraTextEditorNewEntryName.Size = new System.Drawing.Size(388, 22);
            this.ultraTextEditorNewEntryName.TabIndex = 21;
            // 
            // ultraButtonInsert
            // 
            this.ultraButtonInsert.Location = new System.Drawing.Point(129, 464);
            this.ultraButtonInsert.Name = "ultraButtonInsert";
            this.ultraButtonInsert.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonInsert.TabIndex = 23;
            this.ultraButtonInsert.Text = "Εισαγωγή";
            this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.Location = new System.Drawing.Point(263, 464);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonCancel.TabIndex = 22;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // InsertNewEntryOnDemand
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(394, 502);
            this.Controls.Add(this.ultraButtonInsert);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraTextEditorNewEntryName);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "InsertNewEntryOnDemand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέας εγγραφής";
            this.Load += new System.EventHandler(this.InsertNewEntryOnDemand_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeSelectedTypeEntries;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorNewEntryName;
        private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
    }
}
