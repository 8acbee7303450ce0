namespace CardioData.WinForms.Tameia
{
    partial class CopyIatrikesPraxeisTameiwn
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeIatrikesPraxis;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeAvailableTameia;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditorTameio;
        private Infragistics.Win.Misc.UltraButton ultraButtonCopy;
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;
        private System.Windows.Forms.Label label5;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeIatrikesPraxis = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeAvailableTameia = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraComboEditorTameio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraButtonCopy = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeIatrikesPraxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeAvailableTameia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameio)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 23);
            this.label5.TabIndex = 10;
            this.label5.Text = "Ταμείο προέλευσης";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraComboEditorTameio
            // 
            this.ultraComboEditorTameio.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditorTameio.Location = new System.Drawing.Point(138, 13);
            this.ultraComboEditorTameio.MaxDropDownItems = 20;
            this.ultraComboEditorTameio.Name = "ultraComboEditorTameio";
            this.ultraComboEditorTameio.NullText = "<Επιλέξτε το ταμείο>";
            this.ultraComboEditorTameio.Size = new System.Drawing.Size(264, 22);
            this.ultraComboEditorTameio.TabIndex = 0;
            this.ultraComboEditorTameio.ValueChanged += new System.EventHandler(this.ultraComboEditorTameio_ValueChanged);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraTreeIatrikesPraxis);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 44);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(390, 398);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Ιατρικές πράξεις που θα αντιγραφούν";
            // 
            // ultraTreeIatrikesPraxis
            // 
            this.ultraTreeIatrikesPraxis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeIatrikesPraxis.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeIatrikesPraxis.Name = "ultraTreeIatrikesPraxis";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeIatrikesPraxis.Override = override1;
            this.ultraTreeIatrikesPraxis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeIatrikesPraxis.Size = new System.Drawing.Size(384, 378);
            this.ultraTreeIatrikesPraxis.TabIndex = 0;
            this.ultraTreeIatrikesPraxis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree_BeforeSelect);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraTreeAvailableTameia);
            this.ultraGroupBox2.Location = new System.Drawing.Point(408, 44);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(300, 398);
            this.ultraGroupBox2.TabIndex = 3;
            this.ultraGroupBox2.Text = "Ταμεία στα οποία θα αντιγραφούν";
            // 
            // ultraTreeAvailableTameia
            // 
            this.ultraTreeAvailableTameia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeAvailableTameia.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeAvailableTameia.Name = "ultraTreeAvailableTameia";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeAvailableTameia.Override = override2;
            this.ultraTreeAvailableTameia.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeAvailableTameia.Size = new System.Drawing.Size(294, 378);
            this.ultraTreeAvailableTameia.TabIndex = 0;
            this.ultraTreeAvailableTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree_BeforeSelect);
            // 
            // ultraButtonCopy
            // 
            appearance1.Image = CardioData.Properties.Resources.OK24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonCopy.Appearance = appearance1;
            this.ultraButtonCopy.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCopy.Location = new System.Drawing.Point(408, 470);
            this.ultraButtonCopy.Name = "ultraButtonCopy";
            this.ultraButtonCopy.Size = new System.Drawing.Size(160, 39);
            this.ultraButtonCopy.TabIndex = 4;
            this.ultraButtonCopy.Text = "Αντιγραφή";
            this.ultraButtonCopy.Click += new System.EventHandler(this.ultraButtonCopy_Click);
            // 
            // ultraButtonClose
            // 
            appearance2.Image = CardioData.Properties.Resources.Cancel24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance2;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonClose.Location = new System.Drawing.Point(581, 470);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(127, 39);
            this.ultraButtonClose.TabIndex = 5;
            this.ultraButtonClose.Text = "Κλείσιμο";
            // 
            // CopyIatrikesPraxeisTameiwn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(720, 521);
            this.Controls.Add(this.ultraButtonClose);
            this.Controls.Add(this.ultraButtonCopy);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraComboEditorTameio);
            this.Controls.Add(this.label5);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopyIatrikesPraxeisTameiwn";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Αντιγραφή ιατρικών πράξεων ταμείων";
            this.Load += new System.EventHandler(this.CopyIatrikesPraxeisTameiwn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeIatrikesPraxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeAvailableTameia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameio)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
