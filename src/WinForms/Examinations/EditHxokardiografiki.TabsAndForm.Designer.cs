namespace CardioData.WinForms.Examinations
{
    partial class EditHxokardiografiki
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpMMode2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpAneparkeies = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpDexiaKoilia = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpAorti = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpMitroeidis = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpOlikiMetatopisi = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpMetatopisiA = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpPneumonikesFleves = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpPneumoniki = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTrigloxina = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTdiPlagiouRV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIMKDLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIPlagiouLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIProsthiouLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpTDIOpisthiouLV = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpArKolpos = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpOther = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpKT = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpUser1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpUser2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpUser3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tpRemarks = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditHxokardiografiki));
            appearance177.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpMMode2.Appearance = appearance177;
            tpMMode2.Key = "tpMMode2";
            tpMMode2.TabPage = this.ultraTabPageControl1;
            tpMMode2.Text = "M - mode / 2D";
            appearance131.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpAneparkeies.Appearance = appearance131;
            tpAneparkeies.Key = "tpAneparkeies";
            tpAneparkeies.TabPage = this.ultraTabPageControl2;
            tpAneparkeies.Text = "Ανεπάρκειες";
            appearance134.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpDexiaKoilia.Appearance = appearance134;
            tpDexiaKoilia.Key = "tpDexiaKoilia";
            tpDexiaKoilia.TabPage = this.ultraTabPageControl3;
            tpDexiaKoilia.Text = "Δεξιά κοιλία";
            appearance137.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpAorti.Appearance = appearance137;
            tpAorti.Key = "tpAorti";
            tpAorti.TabPage = this.ultraTabPageControl4;
            tpAorti.Text = "Αορτή";
            appearance140.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpMitroeidis.Appearance = appearance140;
            tpMitroeidis.Key = "tpMitroeidis";
            tpMitroeidis.TabPage = this.ultraTabPageControl5;
            tpMitroeidis.Text = "Μιτροειδής";
            appearance143.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpOlikiMetatopisi.Appearance = appearance143;
            tpOlikiMetatopisi.Key = "tpOlikiMetatopisi";
            tpOlikiMetatopisi.TabPage = this.ultraTabPageControl6;
            tpOlikiMetatopisi.Text = "Ολική μετατόπιση";
            appearance146.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpMetatopisiA.Appearance = appearance146;
            tpMetatopisiA.Key = "tpMetatopisiA";
            tpMetatopisiA.TabPage = this.ultraTabPageControl7;
            tpMetatopisiA.Text = "Μετατόπιση κύματος Α";
            appearance149.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpPneumonikesFleves.Appearance = appearance149;
            tpPneumonikesFleves.Key = "tpPneumonikesFleves";
            tpPneumonikesFleves.TabPage = this.ultraTabPageControl8;
            tpPneumonikesFleves.Text = "Πνευμονικές φλέβες";
            appearance152.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpPneumoniki.Appearance = appearance152;
            tpPneumoniki.Key = "tpPneumoniki";
            tpPneumoniki.TabPage = this.ultraTabPageControl9;
            tpPneumoniki.Text = "Πνευμονική";
            appearance155.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTrigloxina.Appearance = appearance155;
            tpTrigloxina.Key = "tpTrigloxina";
            tpTrigloxina.TabPage = this.ultraTabPageControl10;
            tpTrigloxina.Text = "Τριγλώχινα";
            appearance158.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTdiPlagiouRV.Appearance = appearance158;
            tpTdiPlagiouRV.Key = "tpTdiPlagiouRV";
            tpTdiPlagiouRV.TabPage = this.ultraTabPageControl11;
            tpTdiPlagiouRV.Text = "TDI Πλαγίου τοιχώματος RV";
            appearance161.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIMKDLV.Appearance = appearance161;
            tpTDIMKDLV.Key = "tpTDIMKDLV";
            tpTDIMKDLV.TabPage = this.ultraTabPageControl12;
            tpTDIMKDLV.Text = "TDI ΜΚΔ LV";
            appearance164.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIPlagiouLV.Appearance = appearance164;
            tpTDIPlagiouLV.Key = "tpTDIPlagiouLV";
            tpTDIPlagiouLV.TabPage = this.ultraTabPageControl13;
            tpTDIPlagiouLV.Text = "TDI Πλαγίου τοιχώματος LV";
            appearance167.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIProsthiouLV.Appearance = appearance167;
            tpTDIProsthiouLV.Key = "tpTDIProsthiouLV";
            tpTDIProsthiouLV.TabPage = this.ultraTabPageControl14;
            tpTDIProsthiouLV.Text = "TDI Πρόσθιου τοιχώματος LV";
            appearance170.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpTDIOpisthiouLV.Appearance = appearance170;
            tpTDIOpisthiouLV.Key = "tpTDIOpisthiouLV";
            tpTDIOpisthiouLV.TabPage = this.ultraTabPageControl15;
            tpTDIOpisthiouLV.Text = "TDI Οπίσθιου τοιχώματος LV";
            appearance173.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpArKolpos.Appearance = appearance173;
            tpArKolpos.Key = "tpArKolpos";
            tpArKolpos.TabPage = this.ultraTabPageControl16;
            tpArKolpos.Text = "Αρ. Κόλπος";
            appearance176.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpOther.Appearance = appearance176;
            tpOther.Key = "tpOther";
            tpOther.TabPage = this.ultraTabPageControl17;
            tpOther.Text = "Άλλες";
            appearance179.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpKT.Appearance = appearance179;
            tpKT.Key = "tpKT";
            tpKT.TabPage = this.ultraTabPageControl18;
            tpKT.Text = "Κινητικότητα τοιχωμάτων";
            appearance182.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpUser1.Appearance = appearance182;
            tpUser1.Key = "tpUser1";
            tpUser1.TabPage = this.ultraTabPageControl19;
            tpUser1.Text = "Χρήστη 1";
            appearance185.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpUser2.Appearance = appearance185;
            tpUser2.Key = "tpUser2";
            tpUser2.TabPage = this.ultraTabPageControl20;
            tpUser2.Text = "Χρήστη 2";
            appearance192.Image = global::CardioData.Properties.Resources.VitalSigns24;
            tpUser3.Appearance = appearance192;
            tpUser3.Key = "tpUser3";
            tpUser3.TabPage = this.ultraTabPageControl21;
            tpUser3.Text = "Χρήστη 3";
            appearance194.Image = global::CardioData.Properties.Resources.Information24;
            tpRemarks.Appearance = appearance194;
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
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(444, 446);
            this.ubInsertNewExetasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance195.Image = global::CardioData.Properties.Resources.VitalSignsEdit32;
            appearance195.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubInsertNewExetasi.Appearance = appearance195;
            this.ubInsertNewExetasi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExetasi.Location = new System.Drawing.Point(447, 544);
            this.ubInsertNewExetasi.Name = "ubInsertNewExetasi";
            this.ubInsertNewExetasi.Size = new System.Drawing.Size(209, 45);
            this.ubInsertNewExetasi.TabIndex = 7;
            this.ubInsertNewExetasi.Text = "Ενημέρωση εξέτασης";
            this.ubInsertNewExetasi.Click += new System.EventHandler(this.ubInsertNewExetasi_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance188.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance188.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubCancel.Appearance = appearance188;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(662, 544);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(168, 45);
            this.ubCancel.TabIndex = 6;
            this.ubCancel.Text = "Άκυρο";
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            //
            // EditHxokardiografiki
            //
            this.AcceptButton = this.ubInsertNewExetasi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(842, 592);
            this.Controls.Add(this.ubInsertNewExetasi);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "EditHxokardiografiki";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία ηχοκαρδιογραφικής εξέτασης";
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
