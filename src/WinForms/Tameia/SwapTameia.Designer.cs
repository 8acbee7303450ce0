namespace CardioData.WinForms.Tameia
{
    partial class SwapTameia
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree utPatients;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraLabel ulCurrentTameio;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditorTameio;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorKwdikosTameiou;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorKwdikosMelous;
        private Infragistics.Win.Misc.UltraButton ultraButtonSwap;
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utPatients = new Infragistics.Win.UltraWinTree.UltraTree();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ulCurrentTameio = new Infragistics.Win.Misc.UltraLabel();
            this.ultraComboEditorTameio = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraTextEditorKwdikosTameiou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorKwdikosMelous = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButtonSwap = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorKwdikosTameiou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorKwdikosMelous)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.utPatients);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(320, 440);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Επιλέξτε τον ασθενή";
            // 
            // utPatients
            // 
            this.utPatients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utPatients.Location = new System.Drawing.Point(3, 17);
            this.utPatients.Name = "utPatients";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utPatients.Override = override1;
            this.utPatients.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utPatients.Size = new System.Drawing.Size(314, 420);
            this.utPatients.TabIndex = 0;
            this.utPatients.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utPatients_BeforeSelect);
            this.utPatients.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utPatients_AfterCheck);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(338, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 23);
            this.label1.TabIndex = 10;
            this.label1.Text = "Τρέχον ταμείο";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ulCurrentTameio
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ulCurrentTameio.Appearance = appearance3;
            this.ulCurrentTameio.Location = new System.Drawing.Point(454, 22);
            this.ulCurrentTameio.Name = "ulCurrentTameio";
            this.ulCurrentTameio.Size = new System.Drawing.Size(230, 23);
            this.ulCurrentTameio.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(338, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 23);
            this.label2.TabIndex = 12;
            this.label2.Text = "Νέο ταμείο";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraComboEditorTameio
            // 
            this.ultraComboEditorTameio.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditorTameio.Location = new System.Drawing.Point(454, 53);
            this.ultraComboEditorTameio.MaxDropDownItems = 20;
            this.ultraComboEditorTameio.Name = "ultraComboEditorTameio";
            this.ultraComboEditorTameio.NullText = "<Επιλέξτε το ταμείο>";
            this.ultraComboEditorTameio.Size = new System.Drawing.Size(230, 22);
            this.ultraComboEditorTameio.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(338, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 23);
            this.label3.TabIndex = 13;
            this.label3.Text = "Κωδικός ταμείου";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraTextEditorKwdikosTameiou
            // 
            this.ultraTextEditorKwdikosTameiou.Location = new System.Drawing.Point(454, 83);
            this.ultraTextEditorKwdikosTameiou.Name = "ultraTextEditorKwdikosTameiou";
            this.ultraTextEditorKwdikosTameiou.Size = new System.Drawing.Size(230, 22);
            this.ultraTextEditorKwdikosTameiou.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(338, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 23);
            this.label4.TabIndex = 14;
            this.label4.Text = "Κωδικός μέλους";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraTextEditorKwdikosMelous
            // 
            this.ultraTextEditorKwdikosMelous.Location = new System.Drawing.Point(454, 113);
            this.ultraTextEditorKwdikosMelous.Name = "ultraTextEditorKwdikosMelous";
            this.ultraTextEditorKwdikosMelous.Size = new System.Drawing.Size(230, 22);
            this.ultraTextEditorKwdikosMelous.TabIndex = 3;
            // 
            // ultraButtonSwap
            // 
            appearance1.Image = CardioData.Properties.Resources.OK24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonSwap.Appearance = appearance1;
            this.ultraButtonSwap.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonSwap.Location = new System.Drawing.Point(454, 413);
            this.ultraButtonSwap.Name = "ultraButtonSwap";
            this.ultraButtonSwap.Size = new System.Drawing.Size(120, 39);
            this.ultraButtonSwap.TabIndex = 4;
            this.ultraButtonSwap.Text = "Αλλαγή ταμείου";
            this.ultraButtonSwap.Click += new System.EventHandler(this.ultraButtonSwap_Click);
            // 
            // ultraButtonClose
            // 
            appearance2.Image = CardioData.Properties.Resources.Cancel24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance2;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonClose.Location = new System.Drawing.Point(580, 413);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(104, 39);
            this.ultraButtonClose.TabIndex = 5;
            this.ultraButtonClose.Text = "Κλείσιμο";
            // 
            // SwapTameia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(696, 464);
            this.Controls.Add(this.ultraButtonClose);
            this.Controls.Add(this.ultraButtonSwap);
            this.Controls.Add(this.ultraTextEditorKwdikosMelous);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ultraTextEditorKwdikosTameiou);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ultraComboEditorTameio);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ulCurrentTameio);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SwapTameia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Αλλαγή ταμείου ασφαλισμένου";
            this.Load += new System.EventHandler(this.SwapTameia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorKwdikosTameiou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorKwdikosMelous)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
