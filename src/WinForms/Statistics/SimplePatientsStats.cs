/*
 * Declares the control fields and the disposal logic for one part of a partial Windows Forms form.
 * The fields hold an UltraGrid, an UltraChart, toolbar managers with their dock areas, a tab
 * control with its pages, and group boxes. They also hold many UltraCheckEditor and UltraOptionSet
 * editors, numeric and date editors, drop-down buttons with popup containers and trees, and print,
 * preview, save-file and Excel-export components. None of the fields has an initializer, so each
 * stays null until other code creates and assigns it. Dispose is the only method here, and it
 * releases the component container before handing off to the base Form.
 */
using System.Data.OleDb;

using System.Drawing.Imaging;
using System.Drawing.Printing;

using System.ComponentModel;
using System.Windows.Forms;

using System.Runtime.Remoting;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Documents.Report;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Table;
using Infragistics.Documents.Report.Text;

namespace CardioData.WinForms.Statistics
{
    public partial class SimplePatientsStats : Form
    {
        #region Local Variables
        /// <summary>
        /// Container for non-visual components that take part in disposal; Dispose releases it only
        /// when it is non-null, so leaving it unassigned is tolerated.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control; by its type it can be a source for UltraGridPrintDocument printing and
        /// UltraGridExcelExporter output, but this part sets up no such link.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugStats;
        /// <summary>
        /// Chart control; nothing in this part binds it to data, so any link to the grid's rows is
        /// made elsewhere.
        /// </summary>
        private Infragistics.Win.UltraWinChart.UltraChart ultraChart1;
        /// <summary>
        /// First toolbars manager; an UltraToolbarsManager docks its toolbars into
        /// UltraToolbarsDockArea controls, which matches the four edge dock-area fields that
        /// follow.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
        /// Plain WinForms panel; it has no docking or content set here, so its role depends on the
        /// code that creates it.
        /// </summary>
        private System.Windows.Forms.Panel SimplePatientsStats_Fill_Panel;
        /// <summary>
        /// One of four dock areas (left, right, top, bottom) of the kind an UltraToolbarsManager
        /// places toolbars into; each is a separate control on the form.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Tab control whose shared-controls page and two tab pages are declared next; controls
        /// placed on the shared page appear on every tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ubExportToExcel;
        private Infragistics.Win.Misc.UltraButton ubPrintStats;
        private Infragistics.Win.Misc.UltraButton ubCreateStatistics;
        private Infragistics.Win.UltraWinTree.UltraTree utTypeOfStatistics;
        private Infragistics.Win.Misc.UltraLabel ulFilters;
        private Infragistics.Win.Misc.UltraLabel ulTotal;
        private Infragistics.Win.Misc.UltraButton ubClose;
        /// <summary>
        /// Standard save dialog, distinct from the Excel one below; when it is shown, the chosen
        /// path is read from its FileName after a DialogResult.OK.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Print document specialised for an UltraGrid; its Grid property selects which grid is
        /// printed, and it can be given to the preview or print dialog declared after it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// Preview dialog that renders a PrintDocument on screen before printing.
        /// </summary>
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        /// <summary>
        /// Standard print dialog for choosing a printer and its settings before a print job is
        /// started.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog1;
        /// <summary>
        /// Second save dialog, kept apart from saveFileDialog1 so each can hold its own filter and
        /// last-used path.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialogExcel;
        /// <summary>
        /// Exporter that writes an UltraGrid's rows, bands and appearance into an Excel workbook
        /// through its Export method.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// Second grid, separate from ugStats; a second grid lets printed output be laid out
        /// without changing the on-screen one.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPrint;
        /// <summary>
        /// Numeric editor; its Value may be null or DBNull when empty, so readers must check before
        /// converting it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneLowerLimit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        /// <summary>
        /// Check editor; Checked reads true or false, and the class declares many such editors,
        /// each followed or preceded by an option set or drop-down button.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceChlidren;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAgamos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsAmesa;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTameio;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProfession;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAge;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSex;
        /// <summary>
        /// Numeric editor declared beside uneTo; nothing here stops the first value from exceeding
        /// the second, so any range check happens where the values are read.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFrom;
        private Infragistics.Win.Misc.UltraLabel ulTo;
        private Infragistics.Win.Misc.UltraLabel ulFrom;
        /// <summary>
        /// Option set; CheckedIndex is -1 when no item is selected, which callers reading a choice
        /// need to handle.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSex;
        /// <summary>
        /// Drop-down button; an UltraDropDownButton shows the control set as its PopupItem,
        /// typically an UltraPopupControlContainer, when its arrow is clicked.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton uddbTameia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbProfession;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneTo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAgamos;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosChildren;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAmesa;
        /// <summary>
        /// Tree control; the class declares several UltraTree fields, and their nodes and any check
        /// boxes are filled elsewhere.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utTameia;
        private Infragistics.Win.UltraWinTree.UltraTree utProfessions;
        /// <summary>
        /// Popup container; an UltraPopupControlContainer displays its PopupControl, such as a
        /// tree, as a floating popup attached to a drop-down button.
        /// </summary>
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTameia;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccProfession;
        private Infragistics.Win.Misc.UltraButton ubClearFilters;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosIsSmoker;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsSmoker;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDiabitis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiabitis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArtiriakiYpertasi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriakiYpertasi;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDislipidaimia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDislipidaimia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAllergies;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllergies;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKlironimiki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKlironimiki;
        private Infragistics.Win.Misc.UltraDropDownButton uddbSmokerHow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSmokerHow;
        private Infragistics.Win.UltraWinTree.UltraTree utSmokerHow;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccSmokerHow;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposAlloiParagontes;
        private Infragistics.Win.UltraWinTree.UltraTree utTyposAlloiParagontes;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEidosValvidopatheias;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEidosValvidopatheias;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosValvidopatheia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidopatheia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposKardiakis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposAneparkeias;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKardiakiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosEmfragma;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKardiakiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEmfragma;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosXronia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceXronia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosStefaniaia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStefaniaia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSiggenins;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSiggenis;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEidosArrythmiologikou;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEidosArrythmiologikou;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArrythmiologiko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArrythmiologiko;
        private Infragistics.Win.UltraWinTree.UltraTree utTyposKardiakeis;
        private Infragistics.Win.UltraWinTree.UltraTree utEidosValvidopatheias;
        private Infragistics.Win.UltraWinTree.UltraTree utEidosArrythmiologikou;
        private Infragistics.Win.UltraWinTree.UltraTree utTyposSiggenis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposKardiakis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEidosValvidopatheias;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEidosArrythmiologikou;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosProstatis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProstatis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosNeoplasia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNeoplasia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosGES;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceGES;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKolagono;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKolagono;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosNefriki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNefriki;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosThyreoeidis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceThyreoeidis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosXroniaPneumoniki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceXroniaPneumoniki;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArtiriopatheia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriopatheia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAEE;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAEE;
        /// <summary>
        /// Eight further dock areas, separate from the edge sets named after the form; each is an
        /// independent control that must be added to the form to appear.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea3;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea4;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea5;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea6;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea7;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea ultraToolbarsDockArea8;
        /// <summary>
        /// Second toolbars manager, with its own edge dock areas declared next; a form can host
        /// more than one manager, each owning its own dock areas.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.UltraWinTree.UltraTree utFarmaka;
        private Infragistics.Win.Misc.UltraDropDownButton uddbFarmaka;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceFarmaka;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccFarmaka;
        /// <summary>
        /// Check editor placed with two date editors and their labels; the date editors' values are
        /// read wherever the check editor's state is examined.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceFarmakaDate;
        private Infragistics.Win.Misc.UltraLabel ulFarmakaTo;
        /// <summary>
        /// Date editor; its Value is an object that can be null when the editor is empty, so it
        /// must be checked before it is cast to DateTime.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtFarmakaTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtFarmakaFrom;
        private Infragistics.Win.Misc.UltraLabel ulFarmakaFrom;
        /// <summary>
        /// Tree field whose name differs in style from the rest; no code here assigns it, so it is
        /// null until other code sets it.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree activeFilterTree;
        #endregion Local Variables

        /// <summary>
        /// Runs on Form.Dispose() with disposing true and from the finalizer with false; managed
        /// objects must be touched only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null test covers a container that was never created, and the disposing test
            // skips managed cleanup during finalization, when the objects it refers to may already
            // have been finalized.
            if (disposing && (components != null))
            {
                // Releases each component added to the container, such as dialogs or exporters
                // registered with it.
                components.Dispose();
            }
            // Called in every case, so the base Form frees its window handle and disposes child
            // controls in its Controls collection even when components is null.
            base.Dispose(disposing);
        }
    }
}
