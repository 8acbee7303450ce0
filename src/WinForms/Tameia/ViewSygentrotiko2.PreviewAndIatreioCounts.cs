/*
 * Validates the month and fund selections, opens a print preview of the summary grid, and tallies
 * visits and their costs from the exams table of the shared data set ds. Every tally walks the
 * exetasis rows once for non-return rows, keeping those whose fund, date and exact type text
 * match. When the form field epistrofesAreSelected is true, it walks the rows a second time and
 * adds return rows of the same fund and type. Each tally has a list-of-months form and a
 * single-month form, and advances ultraProgressBar1 by one for every row of its first pass. Two
 * further helpers only report whether the exams or procedures tables hold any return row for a
 * fund.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using System.Windows.Forms;

using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinTree;


namespace CardioData.WinForms.Tameia
{
	public partial class ViewSygentrotiko2 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Έλεγχος για τα δεδομένα που έχει επιλέξει ο χρήστης.
        /// </summary>
        private bool CheckValues()
        {
            /*Έλεγχος για την πρώτη επιλογή*/
            if (!Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeMonths))
            {
                // The months tree is tested before the fund tree, so when both are empty only this
                // message appears and the method stops here.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τους μήνες της χρονικής περιόδου!");

                // False tells the caller not to go on; the fund tree is not examined in this case.
                return false;
            }

            /*Έλεγχος για την τρίτη επιλογή*/
            if (!Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeTameia))
            {
                // Reached only when at least one month is checked, so this message always refers
                // to the fund selection alone.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει το ταμείο!");

                return false;
            }

            // True only when both trees have at least one checked node; what counts as checked is
            // decided by Functions.CheckIfTreeHasCheckedNodes.
            return true;
        }

        /// <summary>
        /// Opens the preview only when the grid has rows; otherwise it shows a message and builds
        /// no dialog. A fresh dialog replaces ultraPrintPreviewDialog1 on each click, so the
        /// print-setup item is added to the new dialog's toolbar each time.
        /// </summary>
        private void ultraButtonPrintPreview_Click(object sender, EventArgs e)
        {
            if (this.ultraGrid1.Rows.Count != 0)
            {
                this.ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();

                // The key PrintSetup is the one InsertTool uses below to find this tool in the
                // manager's collection, so the two strings must stay identical.
                Infragistics.Win.UltraWinToolbars.ButtonTool btnTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");

                btnTool.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

                try
                {
                    // The tool has to be registered in the toolbars manager before it can be
                    // placed on a menu by its key.
                    this.ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(btnTool);

                    // The cast assumes the preview toolbar holds a popup menu under the key File;
                    // any exception from this lookup lands in the catch below.
                    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];

                    // Index 2 makes the setup entry the third tool in the File menu.
                    popupMenuTool.Tools.InsertTool(2, "PrintSetup");

                    // OnPrintSetupClick is subscribed only after the item is placed, so an
                    // exception above leaves the item without this handler.
                    btnTool.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnPrintSetupClick);
                }
                catch (Exception ex)
                {
                    // A failure while adding the item is reported here but does not stop the
                    // method; the preview still opens below, possibly without the setup entry.
                    MessageBoxError mb = new MessageBoxError();
                    mb.Text = Program.CompanyName;
                    mb.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                    mb.ShowDialog();
                }

                // The grid print document supplies the pages, so the preview shows ultraGrid1's
                // current rows.
                this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;

                // Page-width zoom fits the width of one page into the preview area.
                this.ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = ZoomMode.PageWidth;

                // Modal call: the click handler returns only after the user closes the preview.
                this.ultraPrintPreviewDialog1.ShowDialog();

            }
            else
            {
                // Reached when the grid has zero rows, for example before any summary has been
                // built.
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια συγκεντρωτική αναφορά!");
            }
        }
       
        /// <summary>
        /// Ελεγχο αν υπάρχει εξέταση με επιστροφή για το ταμείο
        /// </summary>
        /// <param name="tameioID"></param>
        private bool ExetasisHasEpistrofesWithoutTypeOfExetasi(int tameioID)
        {
            // Stays false when the exams table is empty or no return row belongs to the fund.
            bool hasEpistrofes = false;

            // Unlike the tallies, this scan ignores date and exam type and leaves the progress bar
            // alone.
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                // The unboxing cast requires IsEpistrofi to hold a bool; a DBNull value would
                // throw InvalidCastException.
                if ((bool)row["IsEpistrofi"] == true)
                {
                    // The fund is compared only on return rows, so non-return rows of the fund
                    // never make the result true.
                    if ((int)row["TameioID"] == tameioID)
                    {
                        hasEpistrofes = true;
                        break;//δεν χρειάζεται να συνεχίσει άλλο γιατί απλώς ψάχνουμε να δούμε αν η εξεταση έχει επιστροφή ή όχι
                    }
                }
            }

            // The result reflects whether at least one row matched; how many matched is not
            // recorded.
            return hasEpistrofes;
        }

        /// <summary>
        /// Same test as the exams helper but over the praxis table, which needs IsEpistrofi and
        /// TameioID columns of the same types; it stops at the first return row of the fund.
        /// </summary>
        private bool PraxisHasEpistrofes(int tameioID)
        {
            bool hasEpistrofes = false;

            foreach (DataRow row in this.ds.Tables["praxis"].Rows)
            {
                if ((bool)row["IsEpistrofi"] == true)
                {
                    if ((int)row["TameioID"] == tameioID)
                    {
                        hasEpistrofes = true;
                        break;//δεν χρειάζεται να συνεχίσει άλλο γιατί απλώς ψάχνουμε να δούμε αν η εξεταση έχει επιστροφή ή όχι
                    }
                }
            }

            return hasEpistrofes;
        }

        /// <summary>
        /// Counts first office visits for a fund. A non-return row counts when its fund equals
        /// tameioid, its month is in months and its year equals year. Return rows are then added
        /// with no date test. Example: months {3,4}, year 2010, non-return first-visit rows of the
        /// fund dated 5 Apr 2010 and 5 Apr 2009 give 1. A return first-visit row of the fund from
        /// any year adds 1 more when epistrofesAreSelected is true.
        /// </summary>
        private int GetPrwtesIateio(ArrayList months, int year, int tameioid)
        {
            int number = 0;

            //επιλέκτης για πρώτες επισκέψεις στο ιατρείο
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                // One step for each row, matched or not, so across a report the bar advances by
                // the row count times the number of tally calls.
                ultraProgressBar1.Value += 1;
                // Refresh repaints the bar immediately instead of waiting for a later paint.
                ultraProgressBar1.Refresh();

                // Return rows are skipped here so they are counted only by the second pass.
                if ((bool)row["IsEpistrofi"] == false)
                {
                    //μην χαλάσεις τον κόσμο με την σειρά που θα προσθέσεις τον ταμία
                    //επιλέκτηης για πρώτες επισκέψεις στο ιατρείο
                    if ((int)row["TameioID"] == tameioid)
                    {
                        // ArrayList.Contains compares with Equals, so months must hold boxed int
                        // values; a boxed long or a string "3" would never match March.
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                // Exact, case-sensitive string equality: a stored type with extra
                                // spaces or different letters is not counted.
                                if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                // This pass checks only the return flag, fund and type, not month or year, and
                // does not move the progress bar.
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }

            // Zero when the table is empty or nothing matched; otherwise the sum of both passes.
            return number;
        }

        /// <summary>
        /// Same count as the list overload, but for a single month number. A month outside 1..12
        /// matches no non-return row, yet return rows of the fund are still added when
        /// epistrofesAreSelected is true.
        /// </summary>
        private int GetPrwtesIateio(int month, int year, int tameioid)
        {
            int number = 0;

            //επιλέκτης για πρώτες επισκέψεις στο ιατρείο
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    //μην χαλάσεις τον κόσμο με την σειρά που θα προσθέσεις τον ταμία
                    //επιλέκτηης για πρώτες επισκέψεις στο ιατρείο
                    if ((int)row["TameioID"] == tameioid)
                    {
                        // Read once for the month test; the year test below reads the same column
                        // again, which yields the same value.
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        // Example: month 2, year 2012, a row dated 29 Feb 2012 passes here and at
                        // the year test below.
                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                // The second pass again has no month or year filter, so the same return rows are
                // added whatever month is passed.
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }

            return number;
        }
        
        /// <summary>
        /// Counts second office visits for the fund in the chosen months and year, then adds every
        /// return second-visit row of the fund when returns are selected. Example: months {1}, year
        /// 2011, three matching non-return rows and two return rows give 3 without returns and 5
        /// with them.
        /// </summary>
        private int GetDeutersIateio(ArrayList months, int year, int tameioid)
        {
            int number = 0;

            //επιλέκτης για δεύτερες επισκέψεις στο ιατρείο.
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        // A row dated in a month that is not in the list is skipped even if its
                        // year matches.
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                // Only this exact type text is counted; first, third and later
                                // visits fall through.
                                if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                // This pass always runs over the whole table when returns are selected, even if
                // the first pass found nothing.
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }

            return number;
        }

        /// <summary>
        /// Single-month form of the second-visit count, applying the same two passes to one month.
        /// </summary>
        private int GetDeutersIateio(int month, int year, int tameioid)
        {
            int number = 0;

            //επιλέκτης για δεύτερες επισκέψεις στο ιατρείο.
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                // The bar advances here on every row, so this call adds the full row count to its
                // value.
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                // Rows of the fund and month with any other type add nothing.
                                if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                // Return rows count regardless of their date, as in every other tally here.
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }

            return number;
        }
        
        /// <summary>
        /// Counts office visits of the after-second type for the fund. The first pass filters by
        /// the listed months and year, and the optional second pass adds matching return rows of
        /// any date.
        /// </summary>
        private int GetEpomenesIateio(ArrayList months, int year, int tameioid)
        {
            int number = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                // This is a separate category from the third and fourth visit
                                // counts below, so a row counts in at most one of these tallies.
                                if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                // Added to the same counter, so the caller cannot tell return rows from ordinary
                // ones in the result.
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }


            // Zero for an empty table; otherwise the number of non-return matches plus, if
            // selected, return matches.
            return number;
        }

        /// <summary>
        /// Single-month form of the after-second count, using one month number instead of a list.
        /// </summary>
        private int GetEpomenesIateio(int month, int year, int tameioid)
        {
            int number = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                // Example: a non-return row of the fund dated 10 Jun 2015 with
                                // this type counts for month 6, year 2015 but not for month 7.
                                if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }


            return number;
        }
        
        /// <summary>
        /// Counts third office visits for the fund in the listed months and year, with return rows
        /// of that type and fund added without a date filter when selected.
        /// </summary>
        private int GetTritesIateio(ArrayList months, int year, int tameioid)
        {
            int number = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        // An empty months list rejects every non-return row, so the result then
                        // comes only from the return pass.
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }  
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            // Each return row that matches adds exactly one, so a table with two
                            // such rows adds 2.
                            if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }


            return number;
        }

        /// <summary>
        /// Single-month form of the third-visit count.
        /// </summary>
        private int GetTritesIateio(int month, int year, int tameioid)
        {
            int number = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        // Month numbers from DateTime are 1 to 12, so callers must pass month in
                        // that range to get non-return matches.
                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }


            return number;
        }
        
        /// <summary>
        /// Counts fourth office visits for the fund in the listed months and year, plus any return
        /// fourth-visit rows of the fund when returns are selected.
        /// </summary>
        private int GetTetartesIateio(ArrayList months, int year, int tameioid)
        {
            int number = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                // The fourth-visit text differs from the third only in its digit,
                                // so the comparison must keep that digit exact.
                                if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }


            return number;
        }

        /// <summary>
        /// Single-month form of the fourth-visit count, with the same two passes.
        /// </summary>
        private int GetTetartesIateio(int month, int year, int tameioid)
        {
            int number = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            // Like the other tallies, the return pass skips the date and
                            // progress-bar steps.
                            if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }


            return number;
        }
        
        /// <summary>
        /// Sums KostosExetasis for first office visits using the same row selection as the matching
        /// count, so the count and the sum always cover the same rows. Example: matching costs 20.5
        /// and 30 give 50.5, and a selected return row costing 10 makes it 60.5.
        /// </summary>
        private decimal GetPosoPrwtesIatreio(ArrayList months, int year, int tameioid)
        {
            // Starts at zero, so an empty table or no matches returns 0.
            decimal money = (decimal)0.0;

            //επιλέκτης για πρώτες επισκέψεις στο ιατρείο
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    //μην χαλάσεις τον κόσμο με την σειρά που θα προσθέσεις τον ταμία
                    //επιλέκτηης για πρώτες επισκέψεις στο ιατρείο
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // The column must box a double; it is unboxed to double and
                                    // then converted, because unboxing straight to decimal would
                                    // throw. A NaN or infinite cost would throw OverflowException
                                    // in the conversion.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                // Return rows add their cost with the same positive sign, so
                                // selecting returns raises the total.
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }

        /// <summary>
        /// Single-month form of the first-visit cost sum, with the same selection as
        /// GetPrwtesIateio for one month.
        /// </summary>
        private decimal GetPosoPrwtesIatreio(int month, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            //επιλέκτης για πρώτες επισκέψεις στο ιατρείο
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    //μην χαλάσεις τον κόσμο με την σειρά που θα προσθέσεις τον ταμία
                    //επιλέκτηης για πρώτες επισκέψεις στο ιατρείο
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // Example: month 9 with matching costs 15 and 25 gives 40
                                    // before any return rows are added.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }
        
        /// <summary>
        /// Sums the cost of second office visits for the fund over the listed months and year,
        /// adding return second-visit rows of any date when returns are selected.
        /// </summary>
        private decimal GetPosoDeuteresIatreio(ArrayList months, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            //επιλέκτης για δεύτερες επισκέψεις στο ιατρείο.
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // The double-to-decimal conversion keeps at most the precision
                                    // a double carries, so tiny fractional differences in stored
                                    // costs can show up in the total.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                // A DBNull cost on a matching return row would fail the unboxing
                                // cast and stop the whole sum.
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }

        /// <summary>
        /// Single-month form of the second-visit cost sum.
        /// </summary>
        private decimal GetPosoDeuteresIatreio(int month, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            //επιλέκτης για δεύτερες επισκέψεις στο ιατρείο.
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // Only rows that pass every test above contribute; other rows
                                    // of the same fund add nothing.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }

        /// <summary>
        /// Sums the cost of after-second office visits for the fund over the listed months and
        /// year, plus matching return rows when selected.
        /// </summary>
        private decimal GetPosoEpomenesIatreio(ArrayList months, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // Accumulates in decimal, so adding many costs does not build
                                    // up further binary rounding after each value is converted.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                // Same return selection as GetEpomenesIateio, so the count and
                                // this sum describe the same rows.
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }
            
            return money;
        }

        /// <summary>
        /// Single-month form of the after-second cost sum.
        /// </summary>
        private decimal GetPosoEpomenesIatreio(int month, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // Example: two matching rows costing 12.5 each give 25 for
                                    // this month.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }

        /// <summary>
        /// Sums the cost of third office visits for the fund over the listed months and year, plus
        /// return third-visit rows when selected.
        /// </summary>
        private decimal GetPosoTritesIatreio(ArrayList months, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // A matching row with cost 0 adds nothing to the sum but still
                                    // counts in GetTritesIateio.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                } 
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }

        /// <summary>
        /// Single-month form of the third-visit cost sum.
        /// </summary>
        private decimal GetPosoTritesIatreio(int month, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // Example: month 11, year 2014, one matching row costing 35
                                    // gives 35 when no returns are selected.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }
        
        /// <summary>
        /// Sums the cost of fourth office visits for the fund over the listed months and year, plus
        /// return fourth-visit rows when selected.
        /// </summary>
        private decimal GetPosoTetartesIatreio(ArrayList months, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // A negative stored cost would lower the total; the code does
                                    // not check the sign.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                // Return rows are added on top of the dated total, whatever their
                                // dates.
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }

        /// <summary>
        /// Single-month form of the fourth-visit cost sum.
        /// </summary>
        private decimal GetPosoTetartesIatreio(int month, int year, int tameioid)
        {
            decimal money = (decimal)0.0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        DateTime date = (DateTime)row["DateOfExetasi"];

                        if (date.Month == month)
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                                {
                                    // Only the exact fourth-visit type text adds here; other types
                                    // of the same fund and date are ignored.
                                    money = money + (decimal)(double)row["KostosExetasis"];
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            if ((string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                money = money + (decimal)(double)row["KostosExetasis"];
                            }
                        }
                    }
                }//close foreach
            }

            return money;
        }
        
        /// <summary>
        /// Counts first home visits for the fund, selected by the home-visit type text instead of
        /// the office one. It uses the same two-pass scheme: a dated pass over non-return rows,
        /// then undated return rows when selected.
        /// </summary>
        private int GetPrwtesSpiti(ArrayList months, int year, int tameioid)
        {
            int number = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                ultraProgressBar1.Value += 1;
                ultraProgressBar1.Refresh();

                if ((bool)row["IsEpistrofi"] == false)
                {
                    if ((int)row["TameioID"] == tameioid)
                    {
                        if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                        {
                            if (((DateTime)row["DateOfExetasi"]).Year == year)
                            {
                                // Office first visits use a different text, so a row is counted
                                // either here or in GetPrwtesIateio, never in both.
                                if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                                {
                                    number++;
                                }
                            }
                        }
                    }
                }
            }

            //έλεγχος αν υπάρχουν επιλεγμένες επιστροφές
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"])
                    {
                        if ((int)row["TameioID"] == tameioid)
                        {
                            // The return pass matches the same home-visit text, so office return
                            // rows are not added here.
                            if ((string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            {
                                number++;
                            }
                        }
                    }
                }//close foreach
            }

            // Zero for an empty table; otherwise the sum of dated non-return matches and, if
            // selected, return matches.
            return number;
        }
	}
}
