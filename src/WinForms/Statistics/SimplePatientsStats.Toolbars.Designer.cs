using System;
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinGrid;

namespace CardioData.WinForms.Statistics
{
    public partial class SimplePatientsStats : System.Windows.Forms.Form
    {
        #region IntialiseComponents

        /// <summary>
        /// Menu entries get their captions from the same-key tools registered with
        /// ultraToolbarsManager2.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GraphTypePopup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangeColors");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideValues");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideLegend");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RotateXAxis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGraph");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportGraphToImage");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GraphTypePopup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cylinder3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SplineArea");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangeColors");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideValues");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideLegend");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RotateXAxis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGraph");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportGraphToImage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cylinder3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SplineArea");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("treePopup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearAll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAll");
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearAll");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimplePatientsStats));

            popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(181)))), ((int)(((byte)(214)))));
            appearance139.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(181)))), ((int)(((byte)(214)))));
            appearance139.Image = ((object)(resources.GetObject("appearance139.Image")));
            appearance139.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuTool1.Settings.SideStripAppearance = appearance139;
            popupMenuTool1.SharedProps.Caption = "PopupMenuTool1";
            buttonTool2.InstanceProps.IsFirstInGroup = true;
            buttonTool4.InstanceProps.IsFirstInGroup = true;
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            popupMenuTool3.SharedProps.Caption = "Τύπος γραφήματος";
            buttonTool9.InstanceProps.IsFirstInGroup = true;
            buttonTool10.InstanceProps.IsFirstInGroup = true;
            buttonTool12.InstanceProps.IsFirstInGroup = true;
            buttonTool14.InstanceProps.IsFirstInGroup = true;
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16});
            buttonTool17.SharedProps.Caption = "Αλλαγή χρωμάτων";
            buttonTool18.SharedProps.Caption = "Κρύψε - δείξε τιμές";
            buttonTool19.SharedProps.Caption = "Κρύψε - δείξε legend";
            buttonTool20.SharedProps.Caption = "Περιστροφή ονομάτων στον άξονα Χ";
            buttonTool21.SharedProps.Caption = "Εκτύπωση γραφήματος";
            buttonTool22.SharedProps.Caption = "Export γραφήματος σαν φωτογραφία";
            buttonTool23.SharedProps.Caption = "Στήλες";
            buttonTool24.SharedProps.Caption = "Στήλες 3D";
            buttonTool25.SharedProps.Caption = "Κυλινδρικό 3D";
            buttonTool26.SharedProps.Caption = "Πίττα";
            buttonTool27.SharedProps.Caption = "Πίττα 3D";
            buttonTool28.SharedProps.Caption = "Γραμμικό";
            buttonTool29.SharedProps.Caption = "Γραμμικό 3D";
            buttonTool30.SharedProps.Caption = "Καμπύλες";
            buttonTool31.SharedProps.Caption = "Καμπύλες 3D";
            buttonTool32.SharedProps.Caption = "Καμπύλες περιοχής";
            popupMenuTool4.SharedProps.Caption = "treePopup";
            buttonTool34.InstanceProps.IsFirstInGroup = true;
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool33,
            buttonTool34});
            appearance140.Image = global::CardioData.Properties.Resources.OK32;
            buttonTool35.SharedProps.AppearancesLarge.Appearance = appearance140;
            appearance141.Image = global::CardioData.Properties.Resources.OK16;
            buttonTool35.SharedProps.AppearancesSmall.Appearance = appearance141;
            buttonTool35.SharedProps.Caption = "Επιλογή όλων";
            appearance142.Image = global::CardioData.Properties.Resources.Delete32;
            buttonTool36.SharedProps.AppearancesLarge.Appearance = appearance142;
            appearance143.Image = global::CardioData.Properties.Resources.Delete16;
            buttonTool36.SharedProps.AppearancesSmall.Appearance = appearance143;
            buttonTool36.SharedProps.Caption = "Καθάρισμα επιλογών";
            this.ultraToolbarsManager2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool3,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            buttonTool32,
            popupMenuTool4,
            buttonTool35,
            buttonTool36});
            this.ultraToolbarsManager2.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager2_ToolClick);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size(968, 684);
            this.Controls.Add(this.SimplePatientsStats_Fill_Panel);
            this.Controls.Add(this.ultraToolbarsDockArea7);
            this.Controls.Add(this.ultraToolbarsDockArea8);
            this.Controls.Add(this.ultraToolbarsDockArea3);
            this.Controls.Add(this.ultraToolbarsDockArea4);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Left);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Right);
            this.Controls.Add(this.ultraToolbarsDockArea5);
            this.Controls.Add(this.ultraToolbarsDockArea6);
            this.Controls.Add(this.ultraToolbarsDockArea1);
            this.Controls.Add(this.ultraToolbarsDockArea2);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Top);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "SimplePatientsStats";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Απλά στατιστικά ασθενών";
            this.Load += new System.EventHandler(this.SimplePatientsStats_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneLowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utTypeOfStatistics)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtFarmakaTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtFarmakaFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosAllesEpembaseis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosProstatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosNeoplasia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosGES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosKolagono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosNefriki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosThyreoeidis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosXroniaPneumoniki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosArtiriopatheia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAEE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utTyposKardiakeis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEidosValvidopatheias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEidosArrythmiologikou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utTyposSiggenis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSiggenins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosArrythmiologiko)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosValvidopatheia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosKardiakiAneparkeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosEmfragma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosXronia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosStefaniaia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utTyposAlloiParagontes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utSmokerHow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAlloiParagontes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAllergies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosKlironimiki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosIsSmoker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosDiabitis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosArtiriakiYpertasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosDislipidaimia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utProfessions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utTameia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosChildren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAgamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAmesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTo)).EndInit();
            this.SimplePatientsStats_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
