using System.Drawing;
using System.Windows.Forms;

namespace CardioData.WinForms.Tameia
{
	partial class InsertNewDoctorForOAEE
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorSurname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorName;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
		private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinTree.UltraTree utDocs;

		#region Windows Form Designer generated code

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override ultraTreeOverride1 = new Infragistics.Win.UltraWinTree.Override();
            this.ultraTextEditorSurname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utDocs = new Infragistics.Win.UltraWinTree.UltraTree();
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorSurname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.utDocs)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTextEditorSurname
            // 
            this.ultraTextEditorSurname.Location = new System.Drawing.Point(322, 50);
            this.ultraTextEditorSurname.Name = "ultraTextEditorSurname";
            this.ultraTextEditorSurname.Size = new System.Drawing.Size(233, 22);
            this.ultraTextEditorSurname.TabIndex = 1;
            // 
            // ultraTextEditorName
            // 
            this.ultraTextEditorName.Location = new System.Drawing.Point(322, 22);
            this.ultraTextEditorName.Name = "ultraTextEditorName";
            this.ultraTextEditorName.Size = new System.Drawing.Size(233, 22);
            this.ultraTextEditorName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(252, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 23);
            this.label2.TabIndex = 49;
            this.label2.Text = "Επώνυμο";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(252, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 23);
            this.label1.TabIndex = 48;
            this.label1.Text = "Όνομα";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = AnchorStyles.Bottom;
            appearance6.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextHAlignAsString = "Center";
            this.ultraButtonCancel.Appearance = appearance6;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel.Location = new System.Drawing.Point(451, 399);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(104, 37);
            this.ultraButtonCancel.TabIndex = 3;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ultraButtonInsert
            // 
            this.ultraButtonInsert.Anchor = AnchorStyles.Bottom;
            appearance3.Image = global::CardioData.Properties.Resources.OK24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ultraButtonInsert.Appearance = appearance3;
            this.ultraButtonInsert.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonInsert.Location = new System.Drawing.Point(322, 399);
            this.ultraButtonInsert.Name = "ultraButtonInsert";
            this.ultraButtonInsert.Size = new System.Drawing.Size(123, 37);
            this.ultraButtonInsert.TabIndex = 2;
            this.ultraButtonInsert.Text = "Εισαγωγή";
            this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
            // 
            // ultraGroupBox3
            // 
            appearance1.BackColor = Color.Transparent;
            appearance1.BackColor2 = Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance1;
            this.ultraGroupBox3.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Left;
            appearance2.BackColor = Color.Transparent;
            appearance2.BackColor2 = Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance2;
            this.ultraGroupBox3.Controls.Add(this.utDocs);
            appearance28.BackColor = Color.Moccasin;
            appearance28.BackColor2 = Color.NavajoWhite;
            this.ultraGroupBox3.HeaderAppearance = appearance28;
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(234, 424);
            this.ultraGroupBox3.TabIndex = 75;
            this.ultraGroupBox3.Text = "Υπάρχοντες ιατροί";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel2003;
            // 
            // utDocs
            // 
            appearance13.BackColor = Color.Transparent;
            appearance13.BackColor2 = Color.Transparent;
            this.utDocs.Appearance = appearance13;
            this.utDocs.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utDocs.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsXPCommand;
            this.utDocs.Dock = DockStyle.Fill;
            ultraTreeOverride1.ItemHeight = 17;
            this.utDocs.Override = ultraTreeOverride1;
            this.utDocs.ImageTransparentColor = Color.Transparent;
            this.utDocs.Location = new System.Drawing.Point(2, 19);
            this.utDocs.Name = "utDocs";
            this.utDocs.NodeConnectorColor = SystemColors.ControlDark;
            this.utDocs.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Dotted;
            this.utDocs.Size = new System.Drawing.Size(230, 403);
            this.utDocs.TabIndex = 14;
            this.utDocs.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.utDocs.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utDocs_BeforeSelect);
            // 
            // InsertNewDoctorForOAEE
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Snow;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(567, 448);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraButtonInsert);
            this.Controls.Add(this.ultraTextEditorSurname);
            this.Controls.Add(this.ultraTextEditorName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (161)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewDoctorForOAEE";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέου ιατρού για Ο.Α.Ε.Ε.";
            this.Load += new System.EventHandler(this.InsertNewDoctorForOAEE_Load);
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorSurname)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraTextEditorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.utDocs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion   
	}
}
