namespace CardioData.WinForms.Examinations
{
  partial class EditHXOHeaders
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      this.ubEditHxoHeaders = new Infragistics.Win.Misc.UltraButton();
      this.ugEpikefalides = new Infragistics.Win.UltraWinGrid.UltraGrid();
      ((System.ComponentModel.ISupportInitialize)(this.ugEpikefalides)).BeginInit();
      this.SuspendLayout();
      // 
      // ubEditHxoHeaders
      // 
      this.ubEditHxoHeaders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      appearance1.Image = global::CardioData.Properties.Resources.OK32;
      appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
      this.ubEditHxoHeaders.Appearance = appearance1;
      this.ubEditHxoHeaders.ImageSize = new System.Drawing.Size(32, 32);
      this.ubEditHxoHeaders.Location = new System.Drawing.Point(352, 487);
      this.ubEditHxoHeaders.Name = "ubEditHxoHeaders";
      this.ubEditHxoHeaders.Size = new System.Drawing.Size(181, 45);
      this.ubEditHxoHeaders.TabIndex = 11;
      this.ubEditHxoHeaders.Text = "Εντάξει";
      this.ubEditHxoHeaders.Click += new System.EventHandler(this.ubEditHxoHeaders_Click);
      // 
      // ugEpikefalides
      // 
      appearance2.BackColor = System.Drawing.SystemColors.Window;
      appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.ugEpikefalides.DisplayLayout.Appearance = appearance2;
      this.ugEpikefalides.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
      this.ugEpikefalides.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.ugEpikefalides.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance3.BorderColor = System.Drawing.SystemColors.Window;
      this.ugEpikefalides.DisplayLayout.GroupByBox.Appearance = appearance3;
      appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
      this.ugEpikefalides.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
      this.ugEpikefalides.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.ugEpikefalides.DisplayLayout.GroupByBox.Hidden = true;
      appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance5.BackColor2 = System.Drawing.SystemColors.Control;
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
      this.ugEpikefalides.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
      this.ugEpikefalides.DisplayLayout.MaxColScrollRegions = 1;
      this.ugEpikefalides.DisplayLayout.MaxRowScrollRegions = 1;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ugEpikefalides.DisplayLayout.Override.ActiveCellAppearance = appearance6;
      appearance7.BackColor = System.Drawing.SystemColors.Highlight;
      appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.ugEpikefalides.DisplayLayout.Override.ActiveRowAppearance = appearance7;
      this.ugEpikefalides.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
      this.ugEpikefalides.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance8.BackColor = System.Drawing.SystemColors.Window;
      this.ugEpikefalides.DisplayLayout.Override.CardAreaAppearance = appearance8;
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.ugEpikefalides.DisplayLayout.Override.CellAppearance = appearance9;
      this.ugEpikefalides.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.ugEpikefalides.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
      this.ugEpikefalides.DisplayLayout.Override.CellPadding = 0;
      appearance10.BackColor = System.Drawing.SystemColors.Control;
      appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance10.BorderColor = System.Drawing.SystemColors.Window;
      this.ugEpikefalides.DisplayLayout.Override.GroupByRowAppearance = appearance10;
      appearance11.TextHAlignAsString = "Left";
      this.ugEpikefalides.DisplayLayout.Override.HeaderAppearance = appearance11;
      this.ugEpikefalides.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
      this.ugEpikefalides.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance12.BackColor = System.Drawing.Color.WhiteSmoke;
      appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
      this.ugEpikefalides.DisplayLayout.Override.RowAlternateAppearance = appearance12;
      appearance13.BackColor = System.Drawing.SystemColors.Window;
      appearance13.BorderColor = System.Drawing.Color.Silver;
      this.ugEpikefalides.DisplayLayout.Override.RowAppearance = appearance13;
      this.ugEpikefalides.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.ugEpikefalides.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
      appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
      this.ugEpikefalides.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
      this.ugEpikefalides.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.ugEpikefalides.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.ugEpikefalides.Location = new System.Drawing.Point(12, 12);
      this.ugEpikefalides.Name = "ugEpikefalides";
      this.ugEpikefalides.Size = new System.Drawing.Size(521, 457);
      this.ugEpikefalides.TabIndex = 12;
      this.ugEpikefalides.Text = "ultraGrid1";
      // 
      // EditHXOHeaders
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.LemonChiffon;
      this.ClientSize = new System.Drawing.Size(545, 544);
      this.Controls.Add(this.ugEpikefalides);
      this.Controls.Add(this.ubEditHxoHeaders);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "EditHXOHeaders";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Επεξεργασία επικεφαλίδων ηχοκαρδιογραφικής εξέτασης";
      this.Load += new System.EventHandler(this.EditHXOHeaders_Load);
      ((System.ComponentModel.ISupportInitialize)(this.ugEpikefalides)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private Infragistics.Win.Misc.UltraButton ubEditHxoHeaders;
    private Infragistics.Win.UltraWinGrid.UltraGrid ugEpikefalides;
  }
}
