using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Resources;
using System.Data.OleDb;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using WIA;



namespace CardioData
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Tabs display in the AddRange array's order, not Controls.Add order.
        /// </summary>
        private void InitializeComponentPart18()
        {
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("dca5440a-dd1a-4751-852d-c9027ea2a9db"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("06bf61e9-7d79-4269-b54c-7e2384f4f7cc"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("dca5440a-dd1a-4751-852d-c9027ea2a9db"), -1);   
           

            //
            // ugpLetters
            //
            appearance91.BackColor = System.Drawing.Color.Transparent;
            appearance91.BackColor2 = System.Drawing.Color.Transparent;
            this.ugpLetters.ContentAreaAppearance = appearance91;
            this.ugpLetters.Controls.Add(this.ubR);
            this.ugpLetters.Controls.Add(this.ubOther);
            this.ugpLetters.Controls.Add(this.ubK);
            this.ugpLetters.Controls.Add(this.ubF);
            this.ugpLetters.Controls.Add(this.ubL);
            this.ugpLetters.Controls.Add(this.ubY);
            this.ugpLetters.Controls.Add(this.ubM);
            this.ugpLetters.Controls.Add(this.ubT);
            this.ugpLetters.Controls.Add(this.ubA);
            this.ugpLetters.Controls.Add(this.ubS);
            this.ugpLetters.Controls.Add(this.ubB);
            this.ugpLetters.Controls.Add(this.ubG);
            this.ugpLetters.Controls.Add(this.ubP);
            this.ugpLetters.Controls.Add(this.ubD);
            this.ugpLetters.Controls.Add(this.ubO);
            this.ugpLetters.Controls.Add(this.ubE);
            this.ugpLetters.Controls.Add(this.ubJ);
            this.ugpLetters.Controls.Add(this.ubZ);
            this.ugpLetters.Controls.Add(this.ubN);
            this.ugpLetters.Controls.Add(this.ubH);
            this.ugpLetters.Controls.Add(this.ubV);
            this.ugpLetters.Controls.Add(this.ubU);
            this.ugpLetters.Controls.Add(this.ubC);
            this.ugpLetters.Controls.Add(this.ubI);
            this.ugpLetters.Controls.Add(this.ubX);
            this.ugpLetters.Location = new System.Drawing.Point(6, 3);
            this.ugpLetters.Name = "ugpLetters";
            this.ugpLetters.Size = new System.Drawing.Size(103, 500);
            this.ugpLetters.TabIndex = 25;
            this.ugpLetters.Text = "Επιλέξτε γράμμα";

            //
            // Letters List
            //
            appearance65.Image = global::CardioData.Properties.Resources.LR;
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubR.Appearance = appearance65;
            this.ubR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubR.ImageSize = new System.Drawing.Size(20, 20);
            this.ubR.Location = new System.Drawing.Point(54, 160);
            this.ubR.Name = "ubR";
            this.ubR.Size = new System.Drawing.Size(40, 30);
            this.ubR.TabIndex = 19;
            this.ubR.Click += new System.EventHandler(this.ubR_Click);
            //
            // ubOther
            //
            appearance67.Image = global::CardioData.Properties.Resources.LOTHER;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubOther.Appearance = appearance67;
            this.ubOther.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubOther.ImageSize = new System.Drawing.Size(50, 20);
            this.ubOther.Location = new System.Drawing.Point(8, 432);
            this.ubOther.Name = "ubOther";
            this.ubOther.Size = new System.Drawing.Size(86, 31);
            this.ubOther.TabIndex = 24;
            this.ubOther.Click += new System.EventHandler(this.ubOther_Click);
            //
            // ubK
            //
            appearance66.Image = global::CardioData.Properties.Resources.LK;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubK.Appearance = appearance66;
            this.ubK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubK.ImageSize = new System.Drawing.Size(20, 20);
            this.ubK.Location = new System.Drawing.Point(8, 330);
            this.ubK.Name = "ubK";
            this.ubK.Size = new System.Drawing.Size(40, 30);
            this.ubK.TabIndex = 0;
            this.ubK.Click += new System.EventHandler(this.ubK_Click);
            //
            // ubF
            //
            appearance68.Image = global::CardioData.Properties.Resources.LF;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubF.Appearance = appearance68;
            this.ubF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubF.ImageSize = new System.Drawing.Size(20, 20);
            this.ubF.Location = new System.Drawing.Point(54, 296);
            this.ubF.Name = "ubF";
            this.ubF.Size = new System.Drawing.Size(40, 30);
            this.ubF.TabIndex = 23;
            this.ubF.Click += new System.EventHandler(this.ubF_Click);
            //
            // ubL
            //
            appearance69.Image = global::CardioData.Properties.Resources.LL;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubL.Appearance = appearance69;
            this.ubL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubL.ImageSize = new System.Drawing.Size(20, 20);
            this.ubL.Location = new System.Drawing.Point(8, 364);
            this.ubL.Name = "ubL";
            this.ubL.Size = new System.Drawing.Size(40, 30);
            this.ubL.TabIndex = 1;
            this.ubL.Click += new System.EventHandler(this.ubL_Click);
            //
            // ubY
            //
            appearance70.Image = global::CardioData.Properties.Resources.LY;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubY.Appearance = appearance70;
            this.ubY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubY.ImageSize = new System.Drawing.Size(20, 20);
            this.ubY.Location = new System.Drawing.Point(54, 262);
            this.ubY.Name = "ubY";
            this.ubY.Size = new System.Drawing.Size(40, 30);
            this.ubY.TabIndex = 22;
            this.ubY.Click += new System.EventHandler(this.ubY_Click);
            //
            // ubM
            //
            appearance71.Image = global::CardioData.Properties.Resources.LM;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubM.Appearance = appearance71;
            this.ubM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubM.ImageSize = new System.Drawing.Size(20, 20);
            this.ubM.Location = new System.Drawing.Point(8, 398);
            this.ubM.Name = "ubM";
            this.ubM.Size = new System.Drawing.Size(40, 30);
            this.ubM.TabIndex = 2;
            this.ubM.Click += new System.EventHandler(this.ubM_Click);
            //
            // ubT
            //
            appearance72.Image = global::CardioData.Properties.Resources.LT;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubT.Appearance = appearance72;
            this.ubT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubT.ImageSize = new System.Drawing.Size(20, 20);
            this.ubT.Location = new System.Drawing.Point(54, 228);
            this.ubT.Name = "ubT";
            this.ubT.Size = new System.Drawing.Size(40, 30);
            this.ubT.TabIndex = 21;
            this.ubT.Click += new System.EventHandler(this.ubT_Click);
            //
            // ubA
            //
            appearance73.Image = global::CardioData.Properties.Resources.LA;
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubA.Appearance = appearance73;
            this.ubA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubA.ImageSize = new System.Drawing.Size(20, 20);
            this.ubA.Location = new System.Drawing.Point(8, 24);
            this.ubA.Name = "ubA";
            this.ubA.Size = new System.Drawing.Size(40, 30);
            this.ubA.TabIndex = 3;
            this.ubA.Click += new System.EventHandler(this.ubA_Click);
            //
            // ubS
            //
            appearance74.Image = global::CardioData.Properties.Resources.LS;
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubS.Appearance = appearance74;
            this.ubS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubS.ImageSize = new System.Drawing.Size(20, 20);
            this.ubS.Location = new System.Drawing.Point(54, 194);
            this.ubS.Name = "ubS";
            this.ubS.Size = new System.Drawing.Size(40, 30);
            this.ubS.TabIndex = 20;
            this.ubS.Click += new System.EventHandler(this.ubS_Click);
            //
            // ubB
            //
            appearance75.Image = global::CardioData.Properties.Resources.LB;
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubB.Appearance = appearance75;
            this.ubB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubB.ImageSize = new System.Drawing.Size(20, 20);
            this.ubB.Location = new System.Drawing.Point(8, 58);
            this.ubB.Name = "ubB";
            this.ubB.Size = new System.Drawing.Size(40, 30);
            this.ubB.TabIndex = 4;
            this.ubB.Click += new System.EventHandler(this.ubB_Click);
            //
            // ubG
            //
            appearance76.Image = global::CardioData.Properties.Resources.LG;
            appearance76.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance76.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubG.Appearance = appearance76;
            this.ubG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubG.ImageSize = new System.Drawing.Size(20, 20);
            this.ubG.Location = new System.Drawing.Point(8, 92);
            this.ubG.Name = "ubG";
            this.ubG.Size = new System.Drawing.Size(40, 30);
            this.ubG.TabIndex = 5;
            this.ubG.Click += new System.EventHandler(this.ubG_Click);
            //
            // ubP
            //
            appearance77.Image = global::CardioData.Properties.Resources.LP;
            appearance77.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance77.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubP.Appearance = appearance77;
            this.ubP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubP.ImageSize = new System.Drawing.Size(20, 20);
            this.ubP.Location = new System.Drawing.Point(54, 126);
            this.ubP.Name = "ubP";
            this.ubP.Size = new System.Drawing.Size(40, 30);
            this.ubP.TabIndex = 18;
            this.ubP.Click += new System.EventHandler(this.ubP_Click);
            //
            // ubD
            //
            appearance78.Image = global::CardioData.Properties.Resources.LD;
            appearance78.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance78.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubD.Appearance = appearance78;
            this.ubD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubD.ImageSize = new System.Drawing.Size(20, 20);
            this.ubD.Location = new System.Drawing.Point(8, 126);
            this.ubD.Name = "ubD";
            this.ubD.Size = new System.Drawing.Size(40, 30);
            this.ubD.TabIndex = 6;
            this.ubD.Click += new System.EventHandler(this.ubD_Click);
            //
            // ubO
            //
            appearance79.Image = global::CardioData.Properties.Resources.LO;
            appearance79.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance79.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubO.Appearance = appearance79;
            this.ubO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubO.ImageSize = new System.Drawing.Size(20, 20);
            this.ubO.Location = new System.Drawing.Point(54, 92);
            this.ubO.Name = "ubO";
            this.ubO.Size = new System.Drawing.Size(40, 30);
            this.ubO.TabIndex = 17;
            this.ubO.Click += new System.EventHandler(this.ubO_Click);
            //
            // ubE
            //
            appearance80.Image = global::CardioData.Properties.Resources.LE;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubE.Appearance = appearance80;
            this.ubE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubE.ImageSize = new System.Drawing.Size(20, 20);
            this.ubE.Location = new System.Drawing.Point(8, 160);
            this.ubE.Name = "ubE";
            this.ubE.Size = new System.Drawing.Size(40, 30);
            this.ubE.TabIndex = 7;
            this.ubE.Click += new System.EventHandler(this.ubE_Click);
            //
            // ubJ
            //
            appearance81.Image = global::CardioData.Properties.Resources.LJ;
            appearance81.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance81.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubJ.Appearance = appearance81;
            this.ubJ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubJ.ImageSize = new System.Drawing.Size(20, 20);
            this.ubJ.Location = new System.Drawing.Point(54, 58);
            this.ubJ.Name = "ubJ";
            this.ubJ.Size = new System.Drawing.Size(40, 30);
            this.ubJ.TabIndex = 16;
            this.ubJ.Click += new System.EventHandler(this.ubJ_Click);
            //
            // ubZ
            //
            appearance82.Image = global::CardioData.Properties.Resources.LZ;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubZ.Appearance = appearance82;
            this.ubZ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubZ.ImageSize = new System.Drawing.Size(20, 20);
            this.ubZ.Location = new System.Drawing.Point(8, 194);
            this.ubZ.Name = "ubZ";
            this.ubZ.Size = new System.Drawing.Size(40, 30);
            this.ubZ.TabIndex = 8;
            this.ubZ.Click += new System.EventHandler(this.ubZ_Click);
            //
            // ubN
            //
            appearance83.Image = global::CardioData.Properties.Resources.LN;
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubN.Appearance = appearance83;
            this.ubN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubN.ImageSize = new System.Drawing.Size(20, 20);
            this.ubN.Location = new System.Drawing.Point(54, 24);
            this.ubN.Name = "ubN";
            this.ubN.Size = new System.Drawing.Size(40, 30);
            this.ubN.TabIndex = 15;
            this.ubN.Click += new System.EventHandler(this.ubN_Click);
            //
            // ubH
            //
            appearance84.Image = global::CardioData.Properties.Resources.LH;
            appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance84.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubH.Appearance = appearance84;
            this.ubH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubH.ImageSize = new System.Drawing.Size(20, 20);
            this.ubH.Location = new System.Drawing.Point(8, 228);
            this.ubH.Name = "ubH";
            this.ubH.Size = new System.Drawing.Size(40, 30);
            this.ubH.TabIndex = 9;
            this.ubH.Click += new System.EventHandler(this.ubH_Click);
            //
            // ubV
            //
            appearance85.Image = global::CardioData.Properties.Resources.LV;
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubV.Appearance = appearance85;
            this.ubV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubV.ImageSize = new System.Drawing.Size(20, 20);
            this.ubV.Location = new System.Drawing.Point(54, 398);
            this.ubV.Name = "ubV";
            this.ubV.Size = new System.Drawing.Size(40, 30);
            this.ubV.TabIndex = 14;
            this.ubV.Click += new System.EventHandler(this.ubV_Click);
            //
            // ubU
            //
            appearance86.Image = global::CardioData.Properties.Resources.LU;
            appearance86.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance86.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubU.Appearance = appearance86;
            this.ubU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubU.ImageSize = new System.Drawing.Size(20, 20);
            this.ubU.Location = new System.Drawing.Point(8, 262);
            this.ubU.Name = "ubU";
            this.ubU.Size = new System.Drawing.Size(40, 30);
            this.ubU.TabIndex = 10;
            this.ubU.Click += new System.EventHandler(this.ubU_Click);
            //
            // ubC
            //
            appearance87.Image = global::CardioData.Properties.Resources.LC;
            appearance87.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance87.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubC.Appearance = appearance87;
            this.ubC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubC.ImageSize = new System.Drawing.Size(20, 20);
            this.ubC.Location = new System.Drawing.Point(54, 364);
            this.ubC.Name = "ubC";
            this.ubC.Size = new System.Drawing.Size(40, 30);
            this.ubC.TabIndex = 13;
            this.ubC.Click += new System.EventHandler(this.ubC_Click);
            //
            // ubI
            //
            appearance88.Image = global::CardioData.Properties.Resources.LI;
            appearance88.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance88.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubI.Appearance = appearance88;
            this.ubI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubI.ImageSize = new System.Drawing.Size(20, 20);
            this.ubI.Location = new System.Drawing.Point(8, 296);
            this.ubI.Name = "ubI";
            this.ubI.Size = new System.Drawing.Size(40, 30);
            this.ubI.TabIndex = 11;
            this.ubI.Click += new System.EventHandler(this.ubI_Click);
            //
            // ubX
            //
            appearance89.Image = global::CardioData.Properties.Resources.LX;
            appearance89.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance89.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubX.Appearance = appearance89;
            this.ubX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ubX.ImageSize = new System.Drawing.Size(20, 20);
            this.ubX.Location = new System.Drawing.Point(54, 330);
            this.ubX.Name = "ubX";
            this.ubX.Size = new System.Drawing.Size(40, 30);
            this.ubX.TabIndex = 12;
            this.ubX.Click += new System.EventHandler(this.ubX_Click);
            //
            // Form1_Fill_Panel
            //
            this.Form1_Fill_Panel.Controls.Add(this.utbMain);
            this.Form1_Fill_Panel.Controls.Add(this.ultraStatusBar1);
            this.Form1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.Form1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form1_Fill_Panel.Location = new System.Drawing.Point(30, 156);
            this.Form1_Fill_Panel.Name = "Form1_Fill_Panel";
            this.Form1_Fill_Panel.Size = new System.Drawing.Size(987, 566);
            this.Form1_Fill_Panel.TabIndex = 0;

            //
            // utbMain
            //
            appearance92.BackColor = System.Drawing.Color.NavajoWhite;
            appearance92.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utbMain.ActiveTabAppearance = appearance92;
            appearance90.BackColor = System.Drawing.Color.Transparent;
            appearance90.BackColor2 = System.Drawing.Color.Transparent;
            this.utbMain.Appearance = appearance90;
            this.utbMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utbMain.Controls.Add(this.ultraTabPageControl1);
            this.utbMain.Controls.Add(this.ultraTabPageControl2);
            this.utbMain.Controls.Add(this.ultraTabPageControl3);
            this.utbMain.Controls.Add(this.ultraTabPageControl6);
            this.utbMain.Controls.Add(this.ultraTabPageControl10);
            this.utbMain.Controls.Add(this.ultraTabPageControl32);
            this.utbMain.Controls.Add(this.ultraTabPageControl33);
            this.utbMain.Controls.Add(this.ultraTabPageControl34);
            this.utbMain.Controls.Add(this.ultraTabPageControl35);
            this.utbMain.Controls.Add(this.ultraTabPageControl36);
            this.utbMain.Controls.Add(this.ultraTabPageControl37);
            this.utbMain.Controls.Add(this.ultraTabPageControl38);
            this.utbMain.Controls.Add(this.ultraTabPageControl66);
            this.utbMain.Controls.Add(this.ultraTabPageControl70);

            this.utbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utbMain.Location = new System.Drawing.Point(0, 0);
            this.utbMain.Name = "utbMain";
            this.utbMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utbMain.Size = new System.Drawing.Size(987, 531);
            this.utbMain.TabIndex = 1;
            this.utbMain.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowAutoSize;             


            // 
            // ultraTab1
            // 
            appearance93.Image = global::CardioData.Properties.Resources.CalendarSimple16;
            ultraTab1.Appearance = appearance93;
            ultraTab1.Key = "tpCalendar";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Ημερολόγιο και Ραντεβού";
            //
            // ultraTab2 
            //
            appearance94.Image = global::CardioData.Properties.Resources.EmailList16;
            ultraTab2.Appearance = appearance94;
            ultraTab2.Key = "tpSinopsi";
            ultraTab2.TabPage = this.ultraTabPageControl66;
            ultraTab2.Text = "Σύνοψη ασθενούς";
            //
            // ultraTab3
            //
            appearance95.Image = global::CardioData.Properties.Resources.User16;
            ultraTab3.Appearance = appearance95;
            ultraTab3.Key = "tpPatient";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "Στοιχεία ασθενούς";
            //
            // ultraTab4
            //
            appearance96.Image = global::CardioData.Properties.Resources.Diagnosis16_2;
            ultraTab4.Appearance = appearance96;
            ultraTab4.Key = "tpExams";
            ultraTab4.TabPage = this.ultraTabPageControl10;
            ultraTab4.Text = "Εξετάσεις";
            //
            // ultraTab5
            //
            appearance97.Image = global::CardioData.Properties.Resources.NeedleInjection16;
            ultraTab5.Appearance = appearance97;
            ultraTab5.Key = "tpExetasisAimatos";
            ultraTab5.TabPage = this.ultraTabPageControl32;
            ultraTab5.Text = "Εξετάσεις Αίματος";
            //
            // ultraTab6
            //
            appearance98.Image = global::CardioData.Properties.Resources.VitalSigns16;
            ultraTab6.Appearance = appearance98;
            ultraTab6.Key = "tpHxokardiografikes";
            ultraTab6.TabPage = this.ultraTabPageControl33;
            ultraTab6.Text = "Ηχοκαρδιογραφικές";            
            //
            // ultraTab7
            //
            appearance99.Image = global::CardioData.Properties.Resources.stefan16;
            ultraTab7.Appearance = appearance99;
            ultraTab7.Key = "tpStefaniografies";
            ultraTab7.TabPage = this.ultraTabPageControl34;
            ultraTab7.Text = "Στεφανιογραφίες";
            //
            // ultraTab8
            //
            appearance100.Image = global::CardioData.Properties.Resources.aggeioplastiki;
            ultraTab8.Appearance = appearance100;
            ultraTab8.Key = "tpAggeioplastikes";
            ultraTab8.TabPage = this.ultraTabPageControl70;
            ultraTab8.Text = "Αγγειοπλαστικές";            
            //
            // ultraTab9
            //
            appearance101.Image = global::CardioData.Properties.Resources.tk16;
            ultraTab9.Appearance = appearance101;
            ultraTab9.Key = "tpTestKoposis";
            ultraTab9.TabPage = this.ultraTabPageControl38;
            ultraTab9.Text = "Τεστ κόπωσης";
            //
            // ultraTab10
            //
            appearance102.Image = global::CardioData.Properties.Resources.Scalpel16;
            ultraTab10.Appearance = appearance102;
            ultraTab10.Key = "tpEpembasis";
            ultraTab10.TabPage = this.ultraTabPageControl37;
            ultraTab10.Text = "Καρδ. Επεμβάσεις";
            //
            // tab7
            //
            Infragistics.Win.Appearance ax = new Infragistics.Win.Appearance();
            ax.Image = global::CardioData.Properties.Resources.Tablet16;
            Infragistics.Win.UltraWinTabControl.UltraTab tab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab7.Appearance = ax;
            tab7.Key = "tpFarmakeutikesAgoges";
            tab7.TabPage = this.ultraTabPageControl36;
            tab7.Text = "Φαρμακευτικές αγωγές";
            //
            // tab8
            //
            Infragistics.Win.Appearance ay = new Infragistics.Win.Appearance();
            ay.Image = global::CardioData.Properties.Resources.InsuranceForm16;
            Infragistics.Win.UltraWinTabControl.UltraTab tab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab8.Appearance = ay;
            tab8.Key = "tpAsfalistikaTameia";
            tab8.TabPage = this.ultraTabPageControl35;
            tab8.Text = "Ασφαλιστικά Ταμεία";
            //
            // tab10
            //
            Infragistics.Win.Appearance az = new Infragistics.Win.Appearance();
            az.Image = global::CardioData.Properties.Resources.CameraVideo16;
            Infragistics.Win.UltraWinTabControl.UltraTab tab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab10.Appearance = az;
            tab10.Key = "tpImagesVideos";
            tab10.TabPage = this.ultraTabPageControl3;
            tab10.Text = "Εικόνες και Videos";
            //
            // tab22
            //
            Infragistics.Win.Appearance afa = new Infragistics.Win.Appearance();
            afa.Image = global::CardioData.Properties.Resources.Folder__Adorner_Inside__New16;
            Infragistics.Win.UltraWinTabControl.UltraTab tab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tab22.Appearance = afa;
            tab22.Key = "tpFiles";
            tab22.TabPage = this.ultraTabPageControl6;
            tab22.Text = "Αρχεία";
            this.utbMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            tab7,
            tab8,
            tab10,
            tab22});

            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(983, 485);



            //
            // ultraStatusBar1
            //
            this.ultraStatusBar1.Controls.Add(this.ubRefreshData);
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 531);
            this.ultraStatusBar1.Name = "ultraStatusBar1";
            ultraStatusPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraStatusPanel1.Key = "patients";
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraStatusPanel2.Key = "exetasis";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel2.Text = "Εξετάσεις: 9999";
            ultraStatusPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraStatusPanel3.Key = "selectedPatient";
            ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            appearance103.TextHAlignAsString = "Right";
            ultraStatusPanel4.Appearance = appearance103;
            ultraStatusPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraStatusPanel4.Key = "connString";
            ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraStatusPanel5.Key = "User";
            ultraStatusPanel5.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel5.Text = "Χρήστης: admin";
            ultraStatusPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraStatusPanel6.Control = this.ubRefreshData;
            ultraStatusPanel6.Key = "ReloadData";
            ultraStatusPanel6.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
            ultraStatusPanel6.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Control;
            ultraStatusPanel6.Width = 155;
            this.ultraStatusBar1.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6});
            this.ultraStatusBar1.Size = new System.Drawing.Size(987, 35);
            this.ultraStatusBar1.TabIndex = 0;
            this.ultraStatusBar1.Text = "ultraStatusBar1";

            //
            // _Form1_Toolbars_Dock_Area_Left
            //
            this._Form1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Form1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._Form1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 156);
            this._Form1_Toolbars_Dock_Area_Left.Name = "_Form1_Toolbars_Dock_Area_Left";
            this._Form1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(8, 566);
            this._Form1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _Form1_Toolbars_Dock_Area_Right
            //
            this._Form1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Form1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._Form1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1017, 156);
            this._Form1_Toolbars_Dock_Area_Right.Name = "_Form1_Toolbars_Dock_Area_Right";
            this._Form1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(8, 566);
            this._Form1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _Form1_Toolbars_Dock_Area_Top
            //
            this._Form1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Form1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Form1_Toolbars_Dock_Area_Top.Name = "_Form1_Toolbars_Dock_Area_Top";
            this._Form1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1025, 156);
            this._Form1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // _Form1_Toolbars_Dock_Area_Bottom
            //
            this._Form1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Form1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._Form1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 722);
            this._Form1_Toolbars_Dock_Area_Bottom.Name = "_Form1_Toolbars_Dock_Area_Bottom";
            this._Form1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1025, 8);
            this._Form1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            //
            // ofdSelectAccessDB
            //
            this.ofdSelectAccessDB.FileName = "openFileDialog1";
            this.ofdSelectAccessDB.Filter = "Αρχεία access|*.mdb";
            this.ofdSelectAccessDB.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdSelectAccessDB_FileOk);
            //
            // splashTimer
            //
            this.splashTimer.Interval = 4000;
            this.splashTimer.Tick += new System.EventHandler(this.splashTimer_Tick);

            this.ultraDockManager1.AnimationSpeed = Infragistics.Win.UltraWinDock.AnimationSpeed.Fast;
            this.ultraDockManager1.AutoHideDelay = 200;
            dockableControlPane1.Control = this.ugbPatientsList;
            dockableControlPane1.FlyoutSize = new System.Drawing.Size(377, -1);
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(261, 6, 395, 482);
            dockableControlPane1.Pinned = false;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "ΑΛΦΑΒΗΤΙΚΟ ΕΥΡΕΤΗΡΙΟ ΑΣΘΕΝΩΝ";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(400, 535);
            this.ultraDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager1.HideFloatingPanesWhenDeactivated = true;
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.ShowPinButton = false;
            this.ultraDockManager1.WindowStyle = Infragistics.Win.UltraWinDock.WindowStyle.Office2007;
            this.ultraDockManager1.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.ultraDockManager1_MouseLeaveElement);
            //
            // _MainFormUnpinnedTabAreaLeft
            //
            this._MainFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._MainFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this._MainFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(8, 156);
            this._MainFormUnpinnedTabAreaLeft.Name = "_MainFormUnpinnedTabAreaLeft";
            this._MainFormUnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._MainFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(22, 566);
            this._MainFormUnpinnedTabAreaLeft.TabIndex = 5;
            //
            // _MainFormUnpinnedTabAreaRight
            //
            this._MainFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._MainFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this._MainFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(1017, 156);
            this._MainFormUnpinnedTabAreaRight.Name = "_MainFormUnpinnedTabAreaRight";
            this._MainFormUnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._MainFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 566);
            this._MainFormUnpinnedTabAreaRight.TabIndex = 6;
            //
            // _MainFormUnpinnedTabAreaTop
            //
            this._MainFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._MainFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this._MainFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(30, 156);
            this._MainFormUnpinnedTabAreaTop.Name = "_MainFormUnpinnedTabAreaTop";
            this._MainFormUnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._MainFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(987, 0);
            this._MainFormUnpinnedTabAreaTop.TabIndex = 7;
            //
            // _MainFormUnpinnedTabAreaBottom
            //
            this._MainFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._MainFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this._MainFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(30, 722);
            this._MainFormUnpinnedTabAreaBottom.Name = "_MainFormUnpinnedTabAreaBottom";
            this._MainFormUnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._MainFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(987, 0);
            this._MainFormUnpinnedTabAreaBottom.TabIndex = 8;

            this._MainFormAutoHideControl.Controls.Add(this.dockableWindow1);
            this._MainFormAutoHideControl.Controls.Add(this.dockableWindow2);
            this._MainFormAutoHideControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this._MainFormAutoHideControl.Location = new System.Drawing.Point(30, 156);
            
        }
    }
}
