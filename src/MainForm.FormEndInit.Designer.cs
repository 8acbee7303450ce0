using System;
using System.Windows.Forms;

using DeployLX.Licensing.v3;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;

namespace CardioData
{
  public partial class MainForm : System.Windows.Forms.Form
  {
    /// <summary>
    /// Closes EndInit/ResumeLayout pairs; layout stays deferred until the form's final
    /// ResumeLayout.
    /// </summary>
    private void InitializeComponentPart21()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

      this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
      this.ultraToolbarsManager1.AfterToolCloseup += new Infragistics.Win.UltraWinToolbars.ToolDropdownEventHandler(this.ultraToolbarsManager1_AfterToolCloseup);
      this.dockableWindow2.Controls.Add(this.ugbPatientsList);
      this.dockableWindow2.Location = new System.Drawing.Point(0, 0);
      this.dockableWindow2.Name = "dockableWindow2";
      this.dockableWindow2.Owner = this.ultraDockManager1;
      this.dockableWindow2.Size = new System.Drawing.Size(0, 0);
      this.dockableWindow2.TabIndex = 19;

      //
      // MainForm
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.AutoScrollMinSize = new System.Drawing.Size(990, 700);
      this.BackColor = System.Drawing.Color.LavenderBlush;
      this.ClientSize = new System.Drawing.Size(1025, 730);
      this.Controls.Add(this._MainFormAutoHideControl);
      this.Controls.Add(this.uosTypeOfSearch);
      this.Controls.Add(this.Form1_Fill_Panel);
      this.Controls.Add(this.windowDockingArea1);
      this.Controls.Add(this._MainFormUnpinnedTabAreaTop);
      this.Controls.Add(this._MainFormUnpinnedTabAreaBottom);
      this.Controls.Add(this._MainFormUnpinnedTabAreaRight);
      this.Controls.Add(this._MainFormUnpinnedTabAreaLeft);
      this.Controls.Add(this._Form1_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._Form1_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._Form1_Toolbars_Dock_Area_Top);
      this.Controls.Add(this._Form1_Toolbars_Dock_Area_Bottom);      
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "MainForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Lorrinix CardioData - Διαχείριση Καρδιολογικών Ασθενών";
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.Shown += new System.EventHandler(this.MainForm_Shown);
      this.ResizeEnd += new System.EventHandler(this.MainForm_ResizeEnd);


      this.ultraTabPageControl15.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
      this.ultraGroupBox11.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugParousaNosos)).EndInit();
      this.ultraTabPageControl16.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
      this.ultraGroupBox12.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugGenikiEmfanisi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utEmfanisiGeniki)).EndInit();
      this.ultraTabPageControl17.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
      this.ultraGroupBox13.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugSwmatometrika)).EndInit();
      this.ultraTabPageControl18.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox14)).EndInit();
      this.ultraGroupBox14.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugArtiriakosSfigmos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
      this.ultraGroupBox15.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pb12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pb1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ultraTabPageControl19.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox18)).EndInit();
      this.ultraGroupBox18.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugArtiriakiPiesi)).EndInit();
      this.ultraTabPageControl20.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox20)).EndInit();
      this.ultraGroupBox20.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugDermaAkraOidima)).EndInit();
      this.ultraTabPageControl21.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox22)).EndInit();
      this.ultraGroupBox22.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugAnapneustiko)).EndInit();
      this.ultraTabPageControl22.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox24)).EndInit();
      this.ultraGroupBox24.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugKardiakiExetasi)).EndInit();
      this.ultraTabPageControl23.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox27)).EndInit();
      this.ultraGroupBox27.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugKoilia)).EndInit();
      this.ultraTabPageControl24.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox21)).EndInit();
      this.ultraGroupBox21.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugHlektrokardiografima)).EndInit();
      this.ultraTabPageControl25.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox23)).EndInit();
      this.ultraGroupBox23.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugAktinografiaThwrakos)).EndInit();
      this.ultraTabPageControl26.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
      this.ultraGroupBox10.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugAAI)).EndInit();
      this.ultraTabPageControl62.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox42)).EndInit();
      this.ultraGroupBox42.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugHolterPiesis)).EndInit();
      this.ultraTabPageControl27.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox25)).EndInit();
      this.ultraGroupBox25.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ug24WRH)).EndInit();
      this.ultraTabPageControl28.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox26)).EndInit();
      this.ultraGroupBox26.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugDexiosKathetiriasmos)).EndInit();
      this.ultraTabPageControl29.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox16)).EndInit();
      this.ultraGroupBox16.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugSpirometrisi)).EndInit();
      this.ultraTabPageControl30.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox28)).EndInit();
      this.ultraGroupBox28.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugRadio)).EndInit();
      this.ultraTabPageControl31.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox29)).EndInit();
      this.ultraGroupBox29.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugOpsima)).EndInit();
      this.ultraTabPageControl7.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugPatientsParagontesKindynou)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uosPatientWhatToShow)).EndInit();
      this.ultraTabPageControl8.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugPatientsKardiologikoIstoriko)).EndInit();
      this.ultraTabPageControl9.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugLoipoIstoriko)).EndInit();
      this.ultraTabPageControl11.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utcAntikeimenikiExetasi)).EndInit();
      this.utcAntikeimenikiExetasi.ResumeLayout(false);
      this.ultraTabPageControl12.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utcParaklinikesExetaseis)).EndInit();
      this.utcParaklinikesExetaseis.ResumeLayout(false);
      this.ultraTabPageControl13.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox30)).EndInit();
      this.ultraGroupBox30.ResumeLayout(false);
      this.panelOneImageOfExam.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosImagesOfExam)).EndInit();
      this.upMultipleImagesForExam.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox17)).EndInit();
      this.ultraGroupBox17.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosWhatToPrintForImagesOfExam)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox19)).EndInit();
      this.ultraGroupBox19.ResumeLayout(false);
      this.ultraTabPageControl14.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox31)).EndInit();
      this.ultraGroupBox31.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ulvVideosForExams)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox32)).EndInit();
      this.ultraGroupBox32.ResumeLayout(false);
      this.ultraTabPageControl39.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox33)).EndInit();
      this.ultraGroupBox33.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox34)).EndInit();
      this.ultraGroupBox34.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ulvFilesForExams)).EndInit();
      this.ultraTabPageControl40.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugGenikiAimatos)).EndInit();
      this.ultraTabPageControl41.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugLipidaimiko)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
      this.ultraTabPageControl42.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugBioximika)).EndInit();
      this.ultraTabPageControl43.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugPiktikos)).EndInit();
      this.ultraTabPageControl44.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugOther)).EndInit();
      this.ultraTabPageControl72.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugAimaRemarks)).EndInit();
      this.ultraTabPageControl45.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugMMODE)).EndInit();
      this.ultraTabPageControl46.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugAneparkeies)).EndInit();
      this.ultraTabPageControl47.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugDexiaKoilia)).EndInit();
      this.ultraTabPageControl48.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugAorti)).EndInit();
      this.ultraTabPageControl49.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugMitroidis)).EndInit();
      this.ultraTabPageControl50.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugOliki)).EndInit();
      this.ultraTabPageControl51.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugMetatopisiA)).EndInit();
      this.ultraTabPageControl52.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugPneumonikesFleves)).EndInit();
      this.ultraTabPageControl53.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugPneumoniki)).EndInit();
      this.ultraTabPageControl54.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugTriglixina)).EndInit();
      this.ultraTabPageControl55.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugTDIPlagiouRV)).EndInit();
      this.ultraTabPageControl56.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugTDIMKDLV)).EndInit();
      this.ultraTabPageControl57.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugTDIPlagiouLV)).EndInit();
      this.ultraTabPageControl58.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugTDIProsthiouLV)).EndInit();
      this.ultraTabPageControl59.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugTDIOpisthiouLV)).EndInit();
      this.ultraTabPageControl60.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugArKolpos)).EndInit();
      this.ultraTabPageControl61.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugOtherHxo)).EndInit();
      this.ultraTabPageControl67.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugKTHxo)).EndInit();
      this.ultraTabPageControl68.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugUser1Hxo)).EndInit();
      this.ultraTabPageControl69.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugUser2Hxo)).EndInit();
      this.ugUser3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugUser3Hxo)).EndInit();
      this.ultraTabPageControl71.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ugHxoRemarks)).EndInit();
      this.ultraTabPageControl63.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox45)).EndInit();
      this.ultraGroupBox45.ResumeLayout(false);
      this.ultraGroupBox45.PerformLayout();

      ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorSyginonion)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorSyginonion)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorDateOfExetasi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetExetasi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorDiagnosiExetasis)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorArithmosEntolisExetasis)).EndInit();


      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox46)).EndInit();
      this.ultraGroupBox46.ResumeLayout(false);
      this.ultraGroupBox46.PerformLayout();

      ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorDiagnosiForOneAE)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorOneAEForPraxis)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGridPraxisToSelect)).EndInit();


      this.ultraTabPageControl64.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox47)).EndInit();
      this.ultraGroupBox47.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGridExetasis)).EndInit();

      this.ultraTabPageControl65.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox48)).EndInit();
      this.ultraGroupBox48.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGridIatrikesPraxeis)).EndInit();


      this.ultraTabPageControl4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
      this.ultraGroupBox2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosPrintImagesHow)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ugbInsertNewImage)).EndInit();
      this.ugbInsertNewImage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugbImages)).EndInit();
      this.ugbImages.ResumeLayout(false);
      this.panelOneImage.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosImageView)).EndInit();
      this.upImages.ResumeLayout(false);
      this.ultraTabPageControl5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
      this.ultraGroupBox4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ulvVideosOfPatient)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
      this.ultraGroupBox3.ResumeLayout(false);
      this.ultraTabPageControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uMonthViewMulti)).EndInit();
      this.upCalendar.ClientArea.ResumeLayout(false);
      this.upCalendar.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uMonthViewSingle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uWeekView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uDayView)).EndInit();

      this.ultraTabPageControl66.ResumeLayout(false);

      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox50)).EndInit();
      this.ultraGroupBox50.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugSinopsiExetasis)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox49)).EndInit();
      this.ultraGroupBox49.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugSinopsiAsthenis)).EndInit();



      this.ultraTabPageControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
      this.ultraGroupBox8.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utcPatientIstoriko)).EndInit();
      this.utcPatientIstoriko.ResumeLayout(false);
      this.ultraTabSharedControlsPage3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
      this.ultraGroupBox7.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugPatientGeneralData)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbPatientImage)).EndInit();
      this.ultraTabPageControl10.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
      this.ultraGroupBox9.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosExamWhatToShow)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utExaminations)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utcExaminations)).EndInit();
      this.utcExaminations.ResumeLayout(false);
      this.ultraTabPageControl32.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utcExetasisAimatos)).EndInit();
      this.utcExetasisAimatos.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox35)).EndInit();
      this.ultraGroupBox35.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosExetasisAimatosWhatToShow)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utExetasisAimatos)).EndInit();
      this.ultraTabPageControl33.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utcHxokardiografikes)).EndInit();
      this.utcHxokardiografikes.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox40)).EndInit();
      this.ultraGroupBox40.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosHxokardiografikesWhatToShow)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utHxokardiografikes)).EndInit();
      this.ultraTabPageControl34.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox37)).EndInit();
      this.ultraGroupBox37.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugStefaniografies)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox36)).EndInit();
      this.ultraGroupBox36.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosStefaniografiesWhatToShow)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utStefaniografies)).EndInit();
      this.ultraTabPageControl70.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox51)).EndInit();
      this.ultraGroupBox51.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugAggeioplastikes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox52)).EndInit();
      this.ultraGroupBox52.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosAggeioplastikesWhatToShow)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utAggeioplastikes)).EndInit();
      this.ultraTabPageControl38.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox44)).EndInit();
      this.ultraGroupBox44.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugTestKoposis)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox43)).EndInit();
      this.ultraGroupBox43.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosWhatToShowTK)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utTestKoposis)).EndInit();
      this.ultraTabPageControl37.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox38)).EndInit();
      this.ultraGroupBox38.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugEpembaseis)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox39)).EndInit();
      this.ultraGroupBox39.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosEpembaseisWhatToShow)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.utEpembaseis)).EndInit();
      this.ultraTabPageControl36.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox41)).EndInit();
      this.ultraGroupBox41.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ugFarmakeutikesAgoges)).EndInit();
      this.ultraTabPageControl35.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
      this.ultraTabControl2.ResumeLayout(false);
      this.ultraTabPageControl3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utcImagesVideos)).EndInit();
      this.utcImagesVideos.ResumeLayout(false);
      this.ultraTabPageControl6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
      this.ultraGroupBox6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
      this.ultraGroupBox5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ulvFiles)).EndInit();

      ((System.ComponentModel.ISupportInitialize)(this.ugbPatientsList)).EndInit();
      this.ugbPatientsList.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
      this.ultraGroupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utePatientsList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ubePatientsList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ugpLetters)).EndInit();
      this.ugpLetters.ResumeLayout(false);


      this.Form1_Fill_Panel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.utbMain)).EndInit();
      this.utbMain.ResumeLayout(false);
      this.ultraStatusBar1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
      this._MainFormAutoHideControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.uosTypeOfSearch)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
      this.dockableWindow2.ResumeLayout(false);
      this.ResumeLayout(false);

    }
  }
}
