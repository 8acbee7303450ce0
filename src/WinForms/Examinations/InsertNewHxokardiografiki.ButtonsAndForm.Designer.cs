namespace CardioData.WinForms.Examinations
{
    partial class InsertNewHxokardiografiki
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab tpMMode2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpAneparkeies = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpDexiaKoilia = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpAorti = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpMitroeidis = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpOlikiMetatopisi = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpMetatopisiA = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpPneumonikesFleves = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpPneumoniki = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTrigloxina = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTdiPlagiouRV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIMKDLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIPlagiouLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIProsthiouLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIOpisthiouLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpArKolpos = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpOther = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpKT = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpUser1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpUser2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpUser3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpRemarks = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertNewHxokardiografiki));

            appearance61.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpMMode2.Appearance = appearance61;
            tpMMode2.Key = "tpMMode2";
            tpMMode2.TabPage = this.ultraTabPageControl1;
            tpMMode2.Text = "M - mode / 2D";
            appearance62.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpAneparkeies.Appearance = appearance62;
            tpAneparkeies.Key = "tpAneparkeies";
            tpAneparkeies.TabPage = this.ultraTabPageControl2;
            tpAneparkeies.Text = "Ανεπάρκειες";
            appearance63.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpDexiaKoilia.Appearance = appearance63;
            tpDexiaKoilia.Key = "tpDexiaKoilia";
            tpDexiaKoilia.TabPage = this.ultraTabPageControl3;
            tpDexiaKoilia.Text = "Δεξιά κοιλία";
            appearance64.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpAorti.Appearance = appearance64;
            tpAorti.Key = "tpAorti";
            tpAorti.TabPage = this.ultraTabPageControl4;
            tpAorti.Text = "Αορτή";
            appearance65.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpMitroeidis.Appearance = appearance65;
            tpMitroeidis.Key = "tpMitroeidis";
            tpMitroeidis.TabPage = this.ultraTabPageControl5;
            tpMitroeidis.Text = "Μιτροειδής";
            appearance66.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpOlikiMetatopisi.Appearance = appearance66;
            tpOlikiMetatopisi.Key = "tpOlikiMetatopisi";
            tpOlikiMetatopisi.TabPage = this.ultraTabPageControl6;
            tpOlikiMetatopisi.Text = "Ολική μετατόπιση";
            appearance67.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpMetatopisiA.Appearance = appearance67;
            tpMetatopisiA.Key = "tpMetatopisiA";
            tpMetatopisiA.TabPage = this.ultraTabPageControl7;
            tpMetatopisiA.Text = "Μετατόπιση κύματος Α";
            appearance68.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpPneumonikesFleves.Appearance = appearance68;
            tpPneumonikesFleves.Key = "tpPneumonikesFleves";
            tpPneumonikesFleves.TabPage = this.ultraTabPageControl8;
            tpPneumonikesFleves.Text = "Πνευμονικές φλέβες";
            appearance69.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpPneumoniki.Appearance = appearance69;
            tpPneumoniki.Key = "tpPneumoniki";
            tpPneumoniki.TabPage = this.ultraTabPageControl9;
            tpPneumoniki.Text = "Πνευμονική";
            appearance70.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTrigloxina.Appearance = appearance70;
            tpTrigloxina.Key = "tpTrigloxina";
            tpTrigloxina.TabPage = this.ultraTabPageControl10;
            tpTrigloxina.Text = "Τριγλώχινα";
            appearance71.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTdiPlagiouRV.Appearance = appearance71;
            tpTdiPlagiouRV.Key = "tpTdiPlagiouRV";
            tpTdiPlagiouRV.TabPage = this.ultraTabPageControl11;
            tpTdiPlagiouRV.Text = "TDI Πλαγίου τοιχώματος RV";
            appearance72.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIMKDLV.Appearance = appearance72;
            tpTDIMKDLV.Key = "tpTDIMKDLV";
            tpTDIMKDLV.TabPage = this.ultraTabPageControl12;
            tpTDIMKDLV.Text = "TDI ΜΚΔ LV";
            appearance73.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIPlagiouLV.Appearance = appearance73;
            tpTDIPlagiouLV.Key = "tpTDIPlagiouLV";
            tpTDIPlagiouLV.TabPage = this.ultraTabPageControl13;
            tpTDIPlagiouLV.Text = "TDI Πλαγίου τοιχώματος LV";
            appearance74.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIProsthiouLV.Appearance = appearance74;
            tpTDIProsthiouLV.Key = "tpTDIProsthiouLV";
            tpTDIProsthiouLV.TabPage = this.ultraTabPageControl14;
            tpTDIProsthiouLV.Text = "TDI Πρόσθιου τοιχώματος LV";
            appearance75.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIOpisthiouLV.Appearance = appearance75;
            tpTDIOpisthiouLV.Key = "tpTDIOpisthiouLV";
            tpTDIOpisthiouLV.TabPage = this.ultraTabPageControl15;
            tpTDIOpisthiouLV.Text = "TDI Οπίσθιου τοιχώματος LV";
            appearance76.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpArKolpos.Appearance = appearance76;
            tpArKolpos.Key = "tpArKolpos";
            tpArKolpos.TabPage = this.ultraTabPageControl16;
            tpArKolpos.Text = "Αρ. Κόλπος";
            appearance77.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpOther.Appearance = appearance77;
            tpOther.Key = "tpOther";
            tpOther.TabPage = this.ultraTabPageControl17;
            tpOther.Text = "Άλλες";
            appearance78.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpKT.Appearance = appearance78;
            tpKT.Key = "tpKT";
            tpKT.TabPage = this.ultraTabPageControl18;
            tpKT.Text = "Κινητικότητα τοιχωμάτων";
            appearance79.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpUser1.Appearance = appearance79;
            tpUser1.Key = "tpUser1";
            tpUser1.TabPage = this.ultraTabPageControl19;
            tpUser1.Text = "Χρήστη 1";
            appearance80.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpUser2.Appearance = appearance80;
            tpUser2.Key = "tpUser2";
            tpUser2.TabPage = this.ultraTabPageControl20;
            tpUser2.Text = "Χρήστη 2";
            appearance81.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpUser3.Appearance = appearance81;
            tpUser3.Key = "tpUser3";
            tpUser3.TabPage = this.ultraTabPageControl21;
            tpUser3.Text = "Χρήστη 3";
            appearance82.Image = global::CardioData.Properties.Resources.Information24;
            tpRemarks.Appearance = appearance82;
            tpRemarks.Key = "tpRemarks";
            tpRemarks.TabPage = this.ultraTabPageControl22;
            tpRemarks.Text = "Παρατηρήσεις";
            this.utcHxokardiografikes.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tpMMode2,
            tpAneparkeies,
            tpDexiaKoilia,
            tpAorti,
            tpMitroeidis,
            tpOlikiMetatopisi,
            tpMetatopisiA,
            tpPneumonikesFleves,
            tpPneumoniki,
            tpTrigloxina,
            tpTdiPlagiouRV,
            tpTDIMKDLV,
            tpTDIPlagiouLV,
            tpTDIProsthiouLV,
            tpTDIOpisthiouLV,
            tpArKolpos,
            tpOther,
            tpKT,
            tpUser1,
            tpUser2,
            tpUser3,
            tpRemarks});
            this.utcHxokardiografikes.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            this.utcHxokardiografikes.TabMoved += new Infragistics.Win.UltraWinTabControl.TabMovedEventHandler(this.utcHxokardiografikes_TabMoved);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(444, 446);
            // 
            // ubClearForm
            // 
            this.ubClearForm.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            appearance83.Image = global::CardioData.Properties.Resources.New32;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubClearForm.Appearance = appearance83;
            this.ubClearForm.ImageSize = new System.Drawing.Size(32, 32);
            this.ubClearForm.Location = new System.Drawing.Point(12, 544);
            this.ubClearForm.Name = "ubClearForm";
            this.ubClearForm.Size = new System.Drawing.Size(181, 45);
            this.ubClearForm.TabIndex = 8;
            this.ubClearForm.Text = "Καθάρισμα φόρμας";
            this.ubClearForm.Click += new System.EventHandler(this.ubClearForm_Click);
            // 
            // ubInsertNewExetasi
            // 
            this.ubInsertNewExetasi.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            appearance84.Image = global::CardioData.Properties.Resources.VitalSignsAdd32;
            appearance84.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewExetasi.Appearance = appearance84;
            this.ubInsertNewExetasi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExetasi.Location = new System.Drawing.Point(447, 544);
            this.ubInsertNewExetasi.Name = "ubInsertNewExetasi";
            this.ubInsertNewExetasi.Size = new System.Drawing.Size(209, 45);
            this.ubInsertNewExetasi.TabIndex = 7;
            this.ubInsertNewExetasi.Text = "Εισαγωγή εξέτασης";
            this.ubInsertNewExetasi.Click += new System.EventHandler(this.ubInsertNewExetasi_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            appearance85.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance85;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(662, 544);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(168, 45);
            this.ubCancel.TabIndex = 6;
            this.ubCancel.Text = "Άκυρο";
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // ubEditHxoHeaders
            // 
            this.ubEditHxoHeaders.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            appearance86.Image = global::CardioData.Properties.Resources.EditEggrafi32;
            appearance86.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubEditHxoHeaders.Appearance = appearance86;
            this.ubEditHxoHeaders.ImageSize = new System.Drawing.Size(32, 32);
            this.ubEditHxoHeaders.Location = new System.Drawing.Point(199, 544);
            this.ubEditHxoHeaders.Name = "ubEditHxoHeaders";
            this.ubEditHxoHeaders.Size = new System.Drawing.Size(181, 45);
            this.ubEditHxoHeaders.TabIndex = 10;
            this.ubEditHxoHeaders.Text = "Αλλαγή επικεφαλίδων εξετάσεων";
            this.ubEditHxoHeaders.Click += new System.EventHandler(this.ubEditHxoHeaders_Click);
            // 
            // InsertNewHxokardiografiki
            // 
            this.AcceptButton = this.ubInsertNewExetasi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(842, 592);
            this.Controls.Add(this.ubEditHxoHeaders);
            this.Controls.Add(this.ubClearForm);
            this.Controls.Add(this.ubInsertNewExetasi);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "InsertNewHxokardiografiki";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέας ηχοκαρδιογραφικής εξέτασης";
            this.Load += new System.EventHandler(this.InsertNewHxokardiografiki_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugMMODE)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugAneparkeies)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugDexiaKoilia)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugAorti)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugMitroidis)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugOliki)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugMetatopisiA)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugPneumonikesFleves)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugPneumoniki)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugTriglixina)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugTDIPlagiouRV)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugTDIMKDLV)).EndInit();
            this.ultraTabPageControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugTDIPlagiouLV)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugTDIProsthiouLV)).EndInit();
            this.ultraTabPageControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugTDIOpisthiouLV)).EndInit();
            this.ultraTabPageControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugArKolpos)).EndInit();
            this.ultraTabPageControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugOther)).EndInit();
            this.ultraTabPageControl18.ResumeLayout(false);
            this.ultraTabPageControl18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteKinitikotitaToixwmatwn)).EndInit();
            this.ultraTabPageControl19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugUser1)).EndInit();
            this.ultraTabPageControl20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugUser2)).EndInit();
            this.ultraTabPageControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugUser3)).EndInit();
            this.ultraTabPageControl22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox44)).EndInit();
            this.ultraGroupBox44.ResumeLayout(false);
            this.ultraGroupBox44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtExetasiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcHxokardiografikes)).EndInit();
            this.utcHxokardiografikes.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
