namespace CardioData.WinForms.Tameia
{
    public partial class TameiaStringSettings
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            // 
            // ultraLabel125
            // 
            this.ultraLabel125.Location = new System.Drawing.Point(373, 58);
            this.ultraLabel125.Name = "ultraLabel125";
            this.ultraLabel125.Size = new System.Drawing.Size(123, 15);
            this.ultraLabel125.TabIndex = 79;
            this.ultraLabel125.Text = "Επικεφαλίδα αριστερά 2";
            // 
            // ultraLabel126
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel126.Appearance = appearance34;
            this.ultraLabel126.AutoSize = true;
            this.ultraLabel126.Location = new System.Drawing.Point(373, 25);
            this.ultraLabel126.Name = "ultraLabel126";
            this.ultraLabel126.Size = new System.Drawing.Size(123, 15);
            this.ultraLabel126.TabIndex = 77;
            this.ultraLabel126.Text = "Επικεφαλίδα αριστερά 1";
            // 
            // ultraLabel127
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColor2 = System.Drawing.Color.Transparent;
            appearance35.TextHAlignAsString = "Left";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel127.Appearance = appearance35;
            this.ultraLabel127.AutoSize = true;
            this.ultraLabel127.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel127.Name = "ultraLabel127";
            this.ultraLabel127.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel127.TabIndex = 74;
            this.ultraLabel127.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox17);
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox16);
            this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(889, 656);
            // 
            // ultraGroupBox17
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox17.Appearance = appearance36;
            this.ultraGroupBox17.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox17.ContentAreaAppearance = appearance37;
            this.ultraGroupBox17.Controls.Add(this.ultraTextEditorTsaySygentrotikoHeaderLeft);
            this.ultraGroupBox17.Controls.Add(this.ultraLabel8);
            appearance38.BackColor = System.Drawing.Color.Moccasin;
            appearance38.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox17.HeaderAppearance = appearance38;
            this.ultraGroupBox17.Location = new System.Drawing.Point(3, 382);
            this.ultraGroupBox17.Name = "ultraGroupBox17";
            this.ultraGroupBox17.Size = new System.Drawing.Size(883, 140);
            this.ultraGroupBox17.TabIndex = 125;
            this.ultraGroupBox17.Text = "Αλφαριθμητικά των αναφορών για τις συγκεντρωτικές";
            this.ultraGroupBox17.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorTsaySygentrotikoHeaderLeft
            // 
            this.ultraTextEditorTsaySygentrotikoHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.ultraTextEditorTsaySygentrotikoHeaderLeft.Multiline = true;
            this.ultraTextEditorTsaySygentrotikoHeaderLeft.Name = "ultraTextEditorTsaySygentrotikoHeaderLeft";
            this.ultraTextEditorTsaySygentrotikoHeaderLeft.Size = new System.Drawing.Size(259, 112);
            this.ultraTextEditorTsaySygentrotikoHeaderLeft.TabIndex = 89;
            this.ultraTextEditorTsaySygentrotikoHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel8
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.BackColor2 = System.Drawing.Color.Transparent;
            appearance39.TextHAlignAsString = "Left";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance39;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel8.TabIndex = 74;
            this.ultraLabel8.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraGroupBox16
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox16.Appearance = appearance40;
            this.ultraGroupBox16.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox16.ContentAreaAppearance = appearance41;
            this.ultraGroupBox16.Controls.Add(this.ultraTextEditorTsayPraxisHeaderLeft);
            this.ultraGroupBox16.Controls.Add(this.ultraLabel11);
            appearance42.BackColor = System.Drawing.Color.Moccasin;
            appearance42.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox16.HeaderAppearance = appearance42;
            this.ultraGroupBox16.Location = new System.Drawing.Point(3, 236);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(883, 140);
            this.ultraGroupBox16.TabIndex = 124;
            this.ultraGroupBox16.Text = "Αλφαριθμητικά των αναφορών για τις ιατρικές πράξεις";
            this.ultraGroupBox16.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorTsayPraxisHeaderLeft
            // 
            this.ultraTextEditorTsayPraxisHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.ultraTextEditorTsayPraxisHeaderLeft.Multiline = true;
            this.ultraTextEditorTsayPraxisHeaderLeft.Name = "ultraTextEditorTsayPraxisHeaderLeft";
            this.ultraTextEditorTsayPraxisHeaderLeft.Size = new System.Drawing.Size(259, 112);
            this.ultraTextEditorTsayPraxisHeaderLeft.TabIndex = 89;
            this.ultraTextEditorTsayPraxisHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel11
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            appearance43.TextHAlignAsString = "Left";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance43;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel11.TabIndex = 74;
            this.ultraLabel11.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraGroupBox4
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance44;
            this.ultraGroupBox4.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance45;
            this.ultraGroupBox4.Controls.Add(this.TsayEpiskepsisFooter3);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel60);
            this.ultraGroupBox4.Controls.Add(this.TsayEpiskepsisFooter2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel59);
            this.ultraGroupBox4.Controls.Add(this.TsayEpiskepsisFooter1);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel58);
            this.ultraGroupBox4.Controls.Add(this.TsayEpiskepsisHeaderLeft);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel57);
            appearance46.BackColor = System.Drawing.Color.Moccasin;
            appearance46.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox4.HeaderAppearance = appearance46;
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(883, 227);
            this.ultraGroupBox4.TabIndex = 78;
            this.ultraGroupBox4.Text = "Αλφαριθμητικά των αναφορών για τις επισκέψεις";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // TsayEpiskepsisFooter3
            // 
            this.TsayEpiskepsisFooter3.Location = new System.Drawing.Point(124, 186);
            this.TsayEpiskepsisFooter3.Multiline = true;
            this.TsayEpiskepsisFooter3.Name = "TsayEpiskepsisFooter3";
            this.TsayEpiskepsisFooter3.Size = new System.Drawing.Size(754, 35);
            this.TsayEpiskepsisFooter3.TabIndex = 123;
            this.TsayEpiskepsisFooter3.Text = "ultraTextEditor1";
            // 
            // ultraLabel60
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            appearance47.TextHAlignAsString = "Left";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance47;
            this.ultraLabel60.AutoSize = true;
            this.ultraLabel60.Location = new System.Drawing.Point(37, 186);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(81, 15);
            this.ultraLabel60.TabIndex = 122;
            this.ultraLabel60.Text = "Κείμενο κάτω 3";
            // 
            // TsayEpiskepsisFooter2
            // 
            this.TsayEpiskepsisFooter2.Location = new System.Drawing.Point(124, 162);
            this.TsayEpiskepsisFooter2.Multiline = true;
            this.TsayEpiskepsisFooter2.Name = "TsayEpiskepsisFooter2";
            this.TsayEpiskepsisFooter2.Size = new System.Drawing.Size(754, 18);
            this.TsayEpiskepsisFooter2.TabIndex = 121;
            this.TsayEpiskepsisFooter2.Text = "ultraTextEditor1";
            // 
            // ultraLabel59
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            appearance48.TextHAlignAsString = "Left";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance48;
            this.ultraLabel59.AutoSize = true;
            this.ultraLabel59.Location = new System.Drawing.Point(37, 165);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(81, 15);
            this.ultraLabel59.TabIndex = 120;
            this.ultraLabel59.Text = "Κείμενο κάτω 2";
            // 
            // TsayEpiskepsisFooter1
            // 
            this.TsayEpiskepsisFooter1.Location = new System.Drawing.Point(124, 119);
            this.TsayEpiskepsisFooter1.Multiline = true;
            this.TsayEpiskepsisFooter1.Name = "TsayEpiskepsisFooter1";
            this.TsayEpiskepsisFooter1.Size = new System.Drawing.Size(754, 37);
            this.TsayEpiskepsisFooter1.TabIndex = 119;
            this.TsayEpiskepsisFooter1.Text = "ultraTextEditor1";
            // 
            // ultraLabel58
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.BackColor2 = System.Drawing.Color.Transparent;
            appearance49.TextHAlignAsString = "Left";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance49;
            this.ultraLabel58.AutoSize = true;
            this.ultraLabel58.Location = new System.Drawing.Point(37, 122);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(81, 15);
            this.ultraLabel58.TabIndex = 118;
            this.ultraLabel58.Text = "Κείμενο κάτω 1";
            // 
            // TsayEpiskepsisHeaderLeft
            // 
            this.TsayEpiskepsisHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.TsayEpiskepsisHeaderLeft.Multiline = true;
            this.TsayEpiskepsisHeaderLeft.Name = "TsayEpiskepsisHeaderLeft";
            this.TsayEpiskepsisHeaderLeft.Size = new System.Drawing.Size(259, 91);
            this.TsayEpiskepsisHeaderLeft.TabIndex = 89;
            this.TsayEpiskepsisHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel57
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BackColor2 = System.Drawing.Color.Transparent;
            appearance50.TextHAlignAsString = "Left";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance50;
            this.ultraLabel57.AutoSize = true;
            this.ultraLabel57.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel57.TabIndex = 74;
            this.ultraLabel57.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(889, 656);
            // 
            // ultraGroupBox8
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.Appearance = appearance51;
            this.ultraGroupBox8.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.ContentAreaAppearance = appearance52;
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderCenterL3_3);
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderCenterL2_2);
            this.ultraGroupBox8.Controls.Add(this.TapoteC8);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel135);
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderCenterL3_4);
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderCenterL3_2);
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderCenterL3_1);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel138);
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderCenterL2_1);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel139);
            this.ultraGroupBox8.Controls.Add(this.TapoteFooterRight);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel142);
            this.ultraGroupBox8.Controls.Add(this.TapoteFooterCenter);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel143);
            this.ultraGroupBox8.Controls.Add(this.TapoteFooterLeft);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel144);
            this.ultraGroupBox8.Controls.Add(this.TapoteC7);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel145);
            this.ultraGroupBox8.Controls.Add(this.TapoteC6);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel146);
            this.ultraGroupBox8.Controls.Add(this.TapoteC5);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel147);
            this.ultraGroupBox8.Controls.Add(this.TapoteC4);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel148);
            this.ultraGroupBox8.Controls.Add(this.TapoteC3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel149);
            this.ultraGroupBox8.Controls.Add(this.TapoteC2);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel150);
            this.ultraGroupBox8.Controls.Add(this.TapoteC1);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel151);
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderCenterL1);
            this.ultraGroupBox8.Controls.Add(this.TapoteHeaderLeft);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel152);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel157);
            appearance64.BackColor = System.Drawing.Color.Moccasin;
            appearance64.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox8.HeaderAppearance = appearance64;
            this.ultraGroupBox8.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(883, 581);
            this.ultraGroupBox8.TabIndex = 82;
            this.ultraGroupBox8.Text = "Αλφαριθμητικά των αναφορών";
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // TapoteHeaderCenterL3_3
            // 
            this.TapoteHeaderCenterL3_3.Location = new System.Drawing.Point(617, 81);
            this.TapoteHeaderCenterL3_3.Multiline = true;
            this.TapoteHeaderCenterL3_3.Name = "TapoteHeaderCenterL3_3";
            this.TapoteHeaderCenterL3_3.Size = new System.Drawing.Size(88, 23);
            this.TapoteHeaderCenterL3_3.TabIndex = 139;
            this.TapoteHeaderCenterL3_3.Text = "ultraTextEditor1";
            // 
            // TapoteHeaderCenterL2_2
            // 
            this.TapoteHeaderCenterL2_2.Location = new System.Drawing.Point(711, 52);
            this.TapoteHeaderCenterL2_2.Multiline = true;
            this.TapoteHeaderCenterL2_2.Name = "TapoteHeaderCenterL2_2";
            this.TapoteHeaderCenterL2_2.Size = new System.Drawing.Size(145, 23);
            this.TapoteHeaderCenterL2_2.TabIndex = 138;
            this.TapoteHeaderCenterL2_2.Text = "ultraTextEditor1";
            // 
            // TapoteC8
            // 
            this.TapoteC8.Location = new System.Drawing.Point(380, 246);
            this.TapoteC8.Multiline = true;
            this.TapoteC8.Name = "TapoteC8";
            this.TapoteC8.Size = new System.Drawing.Size(93, 60);
            this.TapoteC8.TabIndex = 137;
            this.TapoteC8.Text = "ultraTextEditor7";
            // 
            // ultraLabel135
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.BackColor2 = System.Drawing.Color.Transparent;
            appearance65.TextHAlignAsString = "Left";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel135.Appearance = appearance65;
            this.ultraLabel135.AutoSize = true;
            this.ultraLabel135.Location = new System.Drawing.Point(330, 246);
            this.ultraLabel135.Name = "ultraLabel135";
            this.ultraLabel135.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel135.TabIndex = 136;
            this.ultraLabel135.Text = "Στήλη 8";
            // 
            // TapoteHeaderCenterL3_4
            // 
            this.TapoteHeaderCenterL3_4.Location = new System.Drawing.Point(711, 81);
            this.TapoteHeaderCenterL3_4.Multiline = true;
            this.TapoteHeaderCenterL3_4.Name = "TapoteHeaderCenterL3_4";
            this.TapoteHeaderCenterL3_4.Size = new System.Drawing.Size(145, 23);
            this.TapoteHeaderCenterL3_4.TabIndex = 135;
            this.TapoteHeaderCenterL3_4.Text = "ultraTextEditor1";
            // 
            // TapoteHeaderCenterL3_2
            // 
            this.TapoteHeaderCenterL3_2.Location = new System.Drawing.Point(525, 81);
            this.TapoteHeaderCenterL3_2.Multiline = true;
            this.TapoteHeaderCenterL3_2.Name = "TapoteHeaderCenterL3_2";
            this.TapoteHeaderCenterL3_2.Size = new System.Drawing.Size(86, 23);
            this.TapoteHeaderCenterL3_2.TabIndex = 133;
            this.TapoteHeaderCenterL3_2.Text = "ultraTextEditor1";
            // 
            // TapoteHeaderCenterL3_1
            // 
            this.TapoteHeaderCenterL3_1.Location = new System.Drawing.Point(423, 81);
            this.TapoteHeaderCenterL3_1.Multiline = true;
            this.TapoteHeaderCenterL3_1.Name = "TapoteHeaderCenterL3_1";
            this.TapoteHeaderCenterL3_1.Size = new System.Drawing.Size(96, 23);
            this.TapoteHeaderCenterL3_1.TabIndex = 131;
            this.TapoteHeaderCenterL3_1.Text = "ultraTextEditor1";
            // 
            // ultraLabel138
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
            appearance80.BackColor2 = System.Drawing.Color.Transparent;
            appearance80.TextHAlignAsString = "Left";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel138.Appearance = appearance80;
            this.ultraLabel138.AutoSize = true;
            this.ultraLabel138.Location = new System.Drawing.Point(300, 82);
            this.ultraLabel138.Name = "ultraLabel138";
            this.ultraLabel138.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel138.TabIndex = 130;
            this.ultraLabel138.Text = "Επικεφαλίδα κέντρο 3";
            // 
            // TapoteHeaderCenterL2_1
            // 
            this.TapoteHeaderCenterL2_1.Location = new System.Drawing.Point(423, 52);
            this.TapoteHeaderCenterL2_1.Multiline = true;
            this.TapoteHeaderCenterL2_1.Name = "TapoteHeaderCenterL2_1";
            this.TapoteHeaderCenterL2_1.Size = new System.Drawing.Size(282, 23);
            this.TapoteHeaderCenterL2_1.TabIndex = 129;
            this.TapoteHeaderCenterL2_1.Text = "ultraTextEditor1";
            // 
            // ultraLabel139
            // 
            appearance81.BackColor = System.Drawing.Color.Transparent;
            appearance81.BackColor2 = System.Drawing.Color.Transparent;
            appearance81.TextHAlignAsString = "Left";
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel139.Appearance = appearance81;
            this.ultraLabel139.AutoSize = true;
            this.ultraLabel139.Location = new System.Drawing.Point(300, 53);
            this.ultraLabel139.Name = "ultraLabel139";
            this.ultraLabel139.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel139.TabIndex = 128;
            this.ultraLabel139.Text = "Επικεφαλίδα κέντρο 2";
            // 
            // TapoteFooterRight
            // 
            this.TapoteFooterRight.Location = new System.Drawing.Point(598, 315);
            this.TapoteFooterRight.Multiline = true;
            this.TapoteFooterRight.Name = "TapoteFooterRight";
            this.TapoteFooterRight.Size = new System.Drawing.Size(259, 88);
            this.TapoteFooterRight.TabIndex = 123;
            this.TapoteFooterRight.Text = "ultraTextEditor1";
            // 
            // ultraLabel142
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.BackColor2 = System.Drawing.Color.Transparent;
            appearance82.TextHAlignAsString = "Left";
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel142.Appearance = appearance82;
            this.ultraLabel142.AutoSize = true;
            this.ultraLabel142.Location = new System.Drawing.Point(492, 318);
            this.ultraLabel142.Name = "ultraLabel142";
            this.ultraLabel142.Size = new System.Drawing.Size(100, 15);
            this.ultraLabel142.TabIndex = 122;
            this.ultraLabel142.Text = "Κείμενο κάτω δεξιά";
            // 
            // TapoteFooterCenter
            // 
            this.TapoteFooterCenter.Location = new System.Drawing.Point(220, 409);
            this.TapoteFooterCenter.Multiline = true;
            this.TapoteFooterCenter.Name = "TapoteFooterCenter";
            this.TapoteFooterCenter.Size = new System.Drawing.Size(637, 18);
            this.TapoteFooterCenter.TabIndex = 121;
            this.TapoteFooterCenter.Text = "ultraTextEditor1";
            // 
            // ultraLabel143
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.BackColor2 = System.Drawing.Color.Transparent;
            appearance83.TextHAlignAsString = "Left";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel143.Appearance = appearance83;
            this.ultraLabel143.AutoSize = true;
            this.ultraLabel143.Location = new System.Drawing.Point(103, 412);
            this.ultraLabel143.Name = "ultraLabel143";
            this.ultraLabel143.Size = new System.Drawing.Size(109, 15);
            this.ultraLabel143.TabIndex = 120;
            this.ultraLabel143.Text = "Κείμενο κάτω κέντρο";
            // 
            // TapoteFooterLeft
            // 
            this.TapoteFooterLeft.Location = new System.Drawing.Point(220, 315);
            this.TapoteFooterLeft.Multiline = true;
            this.TapoteFooterLeft.Name = "TapoteFooterLeft";
            this.TapoteFooterLeft.Size = new System.Drawing.Size(253, 88);
            this.TapoteFooterLeft.TabIndex = 119;
            this.TapoteFooterLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel144
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            appearance84.BackColor2 = System.Drawing.Color.Transparent;
            appearance84.TextHAlignAsString = "Left";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel144.Appearance = appearance84;
            this.ultraLabel144.AutoSize = true;
            this.ultraLabel144.Location = new System.Drawing.Point(93, 318);
            this.ultraLabel144.Name = "ultraLabel144";
            this.ultraLabel144.Size = new System.Drawing.Size(119, 15);
            this.ultraLabel144.TabIndex = 118;
            this.ultraLabel144.Text = "Κείμενο κάτω αριστερά";
            // 
            // TapoteC7
            // 
            this.TapoteC7.Location = new System.Drawing.Point(220, 246);
            this.TapoteC7.Multiline = true;
            this.TapoteC7.Name = "TapoteC7";
            this.TapoteC7.Size = new System.Drawing.Size(93, 60);
            this.TapoteC7.TabIndex = 115;
            this.TapoteC7.Text = "ultraTextEditor7";
            // 
            // ultraLabel145
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            appearance85.BackColor2 = System.Drawing.Color.Transparent;
            appearance85.TextHAlignAsString = "Left";
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel145.Appearance = appearance85;
            this.ultraLabel145.AutoSize = true;
            this.ultraLabel145.Location = new System.Drawing.Point(170, 246);
            this.ultraLabel145.Name = "ultraLabel145";
            this.ultraLabel145.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel145.TabIndex = 114;
            this.ultraLabel145.Text = "Στήλη 7";
            // 
            // TapoteC6
            // 
            this.TapoteC6.Location = new System.Drawing.Point(53, 246);
            this.TapoteC6.Multiline = true;
            this.TapoteC6.Name = "TapoteC6";
            this.TapoteC6.Size = new System.Drawing.Size(93, 60);
            this.TapoteC6.TabIndex = 113;
            this.TapoteC6.Text = "ultraTextEditor6";
            // 
            // ultraLabel146
            // 
            appearance86.BackColor = System.Drawing.Color.Transparent;
            appearance86.BackColor2 = System.Drawing.Color.Transparent;
            appearance86.TextHAlignAsString = "Left";
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel146.Appearance = appearance86;
            this.ultraLabel146.AutoSize = true;
            this.ultraLabel146.Location = new System.Drawing.Point(3, 246);
            this.ultraLabel146.Name = "ultraLabel146";
            this.ultraLabel146.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel146.TabIndex = 112;
            this.ultraLabel146.Text = "Στήλη 6";
            // 
            // TapoteC5
            // 
            this.TapoteC5.Location = new System.Drawing.Point(704, 180);
            this.TapoteC5.Multiline = true;
            this.TapoteC5.Name = "TapoteC5";
            this.TapoteC5.Size = new System.Drawing.Size(93, 60);
            this.TapoteC5.TabIndex = 111;
            this.TapoteC5.Text = "ultraTextEditor5";
            // 
            // ultraLabel147
            // 
            appearance87.BackColor = System.Drawing.Color.Transparent;
            appearance87.BackColor2 = System.Drawing.Color.Transparent;
            appearance87.TextHAlignAsString = "Left";
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel147.Appearance = appearance87;
            this.ultraLabel147.AutoSize = true;
            this.ultraLabel147.Location = new System.Drawing.Point(654, 180);
            this.ultraLabel147.Name = "ultraLabel147";
            this.ultraLabel147.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel147.TabIndex = 110;
            this.ultraLabel147.Text = "Στήλη 5";
            // 
            // TapoteC4
            // 
            this.TapoteC4.Location = new System.Drawing.Point(542, 180);
            this.TapoteC4.Multiline = true;
            this.TapoteC4.Name = "TapoteC4";
            this.TapoteC4.Size = new System.Drawing.Size(93, 60);
            this.TapoteC4.TabIndex = 109;
            this.TapoteC4.Text = "ultraTextEditor4";
            // 
            // ultraLabel148
            // 
            appearance88.BackColor = System.Drawing.Color.Transparent;
            appearance88.BackColor2 = System.Drawing.Color.Transparent;
            appearance88.TextHAlignAsString = "Left";
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel148.Appearance = appearance88;
            this.ultraLabel148.AutoSize = true;
            this.ultraLabel148.Location = new System.Drawing.Point(492, 180);
            this.ultraLabel148.Name = "ultraLabel148";
            this.ultraLabel148.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel148.TabIndex = 108;
            this.ultraLabel148.Text = "Στήλη 4";
            // 
            // TapoteC3
            // 
            this.TapoteC3.Location = new System.Drawing.Point(380, 180);
            this.TapoteC3.Multiline = true;
            this.TapoteC3.Name = "TapoteC3";
            this.TapoteC3.Size = new System.Drawing.Size(93, 60);
            this.TapoteC3.TabIndex = 107;
            this.TapoteC3.Text = "ultraTextEditor3";
            // 
            // ultraLabel149
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.BackColor2 = System.Drawing.Color.Transparent;
            appearance89.TextHAlignAsString = "Left";
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel149.Appearance = appearance89;
            this.ultraLabel149.AutoSize = true;
            this.ultraLabel149.Location = new System.Drawing.Point(330, 180);
            this.ultraLabel149.Name = "ultraLabel149";
            this.ultraLabel149.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel149.TabIndex = 106;
            this.ultraLabel149.Text = "Στήλη 3";
            // 
            // TapoteC2
            // 
            this.TapoteC2.Location = new System.Drawing.Point(220, 180);
            this.TapoteC2.Multiline = true;
            this.TapoteC2.Name = "TapoteC2";
            this.TapoteC2.Size = new System.Drawing.Size(93, 60);
            this.TapoteC2.TabIndex = 105;
            this.TapoteC2.Text = "ultraTextEditor2";
            // 
            // ultraLabel150
            // 
            appearance90.BackColor = System.Drawing.Color.Transparent;
            appearance90.BackColor2 = System.Drawing.Color.Transparent;
            appearance90.TextHAlignAsString = "Left";
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel150.Appearance = appearance90;
            this.ultraLabel150.AutoSize = true;
            this.ultraLabel150.Location = new System.Drawing.Point(170, 180);
            this.ultraLabel150.Name = "ultraLabel150";
            this.ultraLabel150.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel150.TabIndex = 104;
            this.ultraLabel150.Text = "Στήλη 2";
            // 
            // TapoteC1
            // 
            this.TapoteC1.Location = new System.Drawing.Point(53, 180);
            this.TapoteC1.Multiline = true;
            this.TapoteC1.Name = "TapoteC1";
            this.TapoteC1.Size = new System.Drawing.Size(93, 60);
            this.TapoteC1.TabIndex = 103;
            this.TapoteC1.Text = "ultraTextEditor1";
            // 
            // ultraLabel151
            // 
            appearance91.BackColor = System.Drawing.Color.Transparent;
            appearance91.BackColor2 = System.Drawing.Color.Transparent;
            appearance91.TextHAlignAsString = "Left";
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel151.Appearance = appearance91;
            this.ultraLabel151.AutoSize = true;
            this.ultraLabel151.Location = new System.Drawing.Point(3, 180);
            this.ultraLabel151.Name = "ultraLabel151";
            this.ultraLabel151.Size = new System.Drawing.Size(44, 15);
            this.ultraLabel151.TabIndex = 102;
            this.ultraLabel151.Text = "Στήλη 1";
            // 
            // TapoteHeaderCenterL1
            // 
            this.TapoteHeaderCenterL1.Location = new System.Drawing.Point(423, 23);
            this.TapoteHeaderCenterL1.Multiline = true;
            this.TapoteHeaderCenterL1.Name = "TapoteHeaderCenterL1";
            this.TapoteHeaderCenterL1.Size = new System.Drawing.Size(433, 23);
            this.TapoteHeaderCenterL1.TabIndex = 98;
            this.TapoteHeaderCenterL1.Text = "ultraTextEditor1";
            // 
            // TapoteHeaderLeft
            // 
            this.TapoteHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.TapoteHeaderLeft.Multiline = true;
            this.TapoteHeaderLeft.Name = "TapoteHeaderLeft";
            this.TapoteHeaderLeft.Size = new System.Drawing.Size(172, 82);
            this.TapoteHeaderLeft.TabIndex = 89;
            this.TapoteHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel152
            // 
            appearance92.BackColor = System.Drawing.Color.Transparent;
            appearance92.BackColor2 = System.Drawing.Color.Transparent;
            appearance92.TextHAlignAsString = "Left";
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel152.Appearance = appearance92;
            this.ultraLabel152.AutoSize = true;
            this.ultraLabel152.Location = new System.Drawing.Point(300, 24);
            this.ultraLabel152.Name = "ultraLabel152";
            this.ultraLabel152.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel152.TabIndex = 85;
            this.ultraLabel152.Text = "Επικεφαλίδα κέντρο 1";
            // 
            // ultraLabel157
            // 
            appearance93.BackColor = System.Drawing.Color.Transparent;
            appearance93.BackColor2 = System.Drawing.Color.Transparent;
            appearance93.TextHAlignAsString = "Left";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel157.Appearance = appearance93;
            this.ultraLabel157.AutoSize = true;
            this.ultraLabel157.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel157.Name = "ultraLabel157";
            this.ultraLabel157.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel157.TabIndex = 74;
            this.ultraLabel157.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.ultraGroupBox19);
            this.ultraTabPageControl8.Controls.Add(this.ultraGroupBox18);
            this.ultraTabPageControl8.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(889, 656);
            // 
            // ultraGroupBox19
            // 
            appearance94.BackColor = System.Drawing.Color.Transparent;
            appearance94.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox19.Appearance = appearance94;
            this.ultraGroupBox19.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            appearance95.BackColor = System.Drawing.Color.Transparent;
            appearance95.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox19.ContentAreaAppearance = appearance95;
            this.ultraGroupBox19.Controls.Add(this.ultraTextEditorGesSygentrotikoHeaderLeft);
            this.ultraGroupBox19.Controls.Add(this.ultraLabel9);
            appearance96.BackColor = System.Drawing.Color.Moccasin;
            appearance96.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox19.HeaderAppearance = appearance96;
            this.ultraGroupBox19.Location = new System.Drawing.Point(3, 436);
            this.ultraGroupBox19.Name = "ultraGroupBox19";
            this.ultraGroupBox19.Size = new System.Drawing.Size(883, 159);
            this.ultraGroupBox19.TabIndex = 125;
            this.ultraGroupBox19.Text = "Αλφαριθμητικά των αναφορών για τις συγκεντρωτικές";
            this.ultraGroupBox19.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorGesSygentrotikoHeaderLeft
            // 
            this.ultraTextEditorGesSygentrotikoHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.ultraTextEditorGesSygentrotikoHeaderLeft.Multiline = true;
            this.ultraTextEditorGesSygentrotikoHeaderLeft.Name = "ultraTextEditorGesSygentrotikoHeaderLeft";
            this.ultraTextEditorGesSygentrotikoHeaderLeft.Size = new System.Drawing.Size(248, 131);
            this.ultraTextEditorGesSygentrotikoHeaderLeft.TabIndex = 89;
            this.ultraTextEditorGesSygentrotikoHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel9
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.BackColor2 = System.Drawing.Color.Transparent;
            appearance97.TextHAlignAsString = "Left";
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance97;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(113, 15);
            this.ultraLabel9.TabIndex = 74;
            this.ultraLabel9.Text = "Επικεφαλίδα αριστερά";
            // 
            // ultraGroupBox18
            // 
            appearance98.BackColor = System.Drawing.Color.Transparent;
            appearance98.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox18.Appearance = appearance98;
            this.ultraGroupBox18.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Center;
            appearance99.BackColor = System.Drawing.Color.Transparent;
            appearance99.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox18.ContentAreaAppearance = appearance99;
            this.ultraGroupBox18.Controls.Add(this.ultraTextEditorGesPraxisHeaderLeft);
            this.ultraGroupBox18.Controls.Add(this.ultraLabel13);
            appearance100.BackColor = System.Drawing.Color.Moccasin;
            appearance100.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox18.HeaderAppearance = appearance100;
            this.ultraGroupBox18.Location = new System.Drawing.Point(3, 271);
            this.ultraGroupBox18.Name = "ultraGroupBox18";
            this.ultraGroupBox18.Size = new System.Drawing.Size(883, 159);
            this.ultraGroupBox18.TabIndex = 124;
            this.ultraGroupBox18.Text = "Αλφαριθμητικά των αναφορών για τις ιατρικές πράξεις";
            this.ultraGroupBox18.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTextEditorGesPraxisHeaderLeft
            // 
            this.ultraTextEditorGesPraxisHeaderLeft.Location = new System.Drawing.Point(124, 22);
            this.ultraTextEditorGesPraxisHeaderLeft.Multiline = true;
            this.ultraTextEditorGesPraxisHeaderLeft.Name = "ultraTextEditorGesPraxisHeaderLeft";
            this.ultraTextEditorGesPraxisHeaderLeft.Size = new System.Drawing.Size(248, 131);
            this.ultraTextEditorGesPraxisHeaderLeft.TabIndex = 89;
            this.ultraTextEditorGesPraxisHeaderLeft.Text = "ultraTextEditor1";
            // 
            // ultraLabel13
            // 
            appearance101.BackColor = System.Drawing.Color.Transparent;
            appearance101.BackColor2 = System.Drawing.Color.Transparent;
            appearance101.TextHAlignAsString = "Left";
            appearance101.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance101;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(113, 15);
        }

        #endregion
    }
}
