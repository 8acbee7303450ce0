/*
 * Supports the visits report form: it checks the user's picks, rebuilds the visit-type tree when a
 * fund is checked, and counts or totals rows of the shared DataSet `ds`. CheckValues requires
 * checked months and a checked fund, sometimes a visit type, and a year. GetSelectedMonths turns
 * the month tree into the list of month numbers that the cost and count methods take. Those
 * methods scan the "exetasis" table by TameioID, month, year and TypeOfExetasi, then add return
 * rows when the `epistrofesAreSelected` field is true. The print preview handlers build a dialog
 * around `ultraGridPrintDocument1` and copy printer settings to and from `printDialog1`.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data;

namespace CardioData.WinForms.Tameia
{
    /// <summary>
    /// Summary description for ViewListOfIatrikesEpiskepsis2.
    /// </summary>
    public partial class ViewListOfIatrikesEpiskepsis2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reports whether any "exetasis" return row belongs to this fund and has the same
        /// TypeOfExetasi as the type node picked in `ultraTreeTypeOfEpiskepsi`; an empty table
        /// gives false.
        /// </summary>
        private bool ExetasisHasEpistrofes(int tameioID)
        {
            bool epistrofe = false;
            // The index comes from the visit-type tree, so a type node must be picked before this
            // runs or the Nodes indexer below has nothing valid to read.
            int indexExetasi = Functions.GetOptionNodeFromTree(this.ultraTreeTypeOfEpiskepsi);
            // The node key is the ID of an "exetasistameiou" row, as ultraTreeTameia_AfterCheck
            // adds it. Rows.Find looks that ID up by primary key, so the table needs one and the
            // key must match a row.
            string TypeOfExetasi = (string)this.ds.Tables["exetasistameiou"].Rows.Find(Convert.ToInt32(this.ultraTreeTypeOfEpiskepsi.Nodes[indexExetasi].Key))["TypeOfExetasi"];
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                // All three conditions must hold. The casts expect the columns to hold bool,
                // string and int values, not DBNull.
                if (((bool)row["IsEpistrofi"]) && (((string)row["TypeOfExetasi"]) == TypeOfExetasi) && ((int)row["TameioID"] == tameioID))
                {
                    epistrofe = true;
                    // One match is enough, so the scan stops at the first return row found.
                    break;
                }
            }
            return epistrofe;
        }

        /// <summary>
        /// Same test as ExetasisHasEpistrofes but with no visit-type filter: any return row in
        /// "exetasis" for the fund gives true.
        /// </summary>
        private bool ExetasisHasEpistrofesWithoutTypeOfExetasi(int tameioID)
        {
            bool epistrofe = false;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (((bool)row["IsEpistrofi"]) && ((int)row["TameioID"] == tameioID))
                {
                    epistrofe = true;
                    break;
                }
            }
            return epistrofe;
        }

        /// <summary>
        /// Same return-row test, run on the "praxis" table; false when no row of the fund is marked
        /// IsEpistrofi.
        /// </summary>
        private bool PraxisHasEpistrofes(int tameioID)
        {
            bool epistrofe = false;
            foreach (DataRow row in this.ds.Tables["praxis"].Rows)
            {
                if (((bool)row["IsEpistrofi"]) && ((int)row["TameioID"] == tameioID))
                {
                    epistrofe = true;
                    break;
                }
            }
            return epistrofe;
        }

        /// <summary>
        /// Collects the keys of the checked top-level month nodes as ints, in tree order. If the
        /// nodes keyed "1" and "3" are checked the result is [1, 3]. If none are checked the list
        /// is empty, and every month filter below then rejects all non-return rows.
        /// </summary>
        private ArrayList GetSelectedMonths()
        {
            ArrayList al = new ArrayList();
            // Only direct child nodes of the tree are read; nested nodes are not visited. Each key
            // must parse as an int or Convert.ToInt32 throws.
            for (int i = 0; i < this.ultraTreeMonths.Nodes.Count; i++)
                if (this.ultraTreeMonths.Nodes[i].CheckedState == System.Windows.Forms.CheckState.Checked)
                    al.Add(Convert.ToInt32(this.ultraTreeMonths.Nodes[i].Key));
            return al;
        }

        /// <summary>
        /// Runs the checks in order: months, fund, visit type (depending on the fund), then year.
        /// The first one that fails shows a message and returns false, so the later checks don't
        /// run.
        /// </summary>
        private bool CheckValues()
        {
            if (!Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeMonths))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τους μήνες της χρονικής περιόδου!");
                return false;
            }

            if (!Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeTameia))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει το ταμείο!");
                return false;
            }

            // The picked fund's node index; all fund rules below compare that node's Text.
            int i = Functions.GetOptionNodeFromTree(ultraTreeTameia);

            // For the four funds listed here no visit type is required; for any other fund one of
            // the two branches below applies.
            if (!(ultraTreeTameia.Nodes[i].Text == "Τ.Α.Π.Ε.Τ.Ε." || ultraTreeTameia.Nodes[i].Text == "Τ.Α.Π.Ο.Τ.Ε." ||
            ultraTreeTameia.Nodes[i].Text == "Τ.Α.Α.Π.Τ.Π.Γ.Α." || ultraTreeTameia.Nodes[i].Text == "Ν.Α.Τ."))
            {
                // For this fund a visit type is required only when the form-type option set is not
                // at index 1.
                if (ultraTreeTameia.Nodes[i].Text == "Τ.Σ.Α.Υ.")//Prepei na exoun epileksei toulakisto ena tupo ateleous Τ.Σ.Α.Υ. akomi ki an einai to typos der
                //einai Τ.Σ.Α.Υ. alla gia otan xreiazefai na dbei me bano (diladi epilexthei Y i epimero Υ )
                {
                    if (this.ultraOptionSetTypeOfForm.CheckedIndex != 1 && !Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeTypeOfEpiskepsi))
                    {
                        Functions.ShowCustomMessageBox("Επιλέξτε τον τύπο της ιατρικής εξέτασης!");
                        return false;
                    }
                }
                else
                {
                    // Every remaining fund must have at least one checked visit-type node.
                    if (!Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeTypeOfEpiskepsi))
                    {
                        Functions.ShowCustomMessageBox("Επιλέξτε τον τύπο της ιατρικής εξέτασης!");
                        return false;
                    }
                }
            }

            // The year value is read only to test that it can be unboxed to int.
            int temp;

            // Unboxing a null Value throws NullReferenceException, and unboxing a value that is
            // not a boxed int throws InvalidCastException. The bare catch takes both and reports a
            // missing year.
            try
            {
                temp = (int)(ultraNumericEditorYear.Value);
            }
            catch
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει το έτος!");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs when a node in the fund tree changes check state. It rebuilds the visit-type list
        /// for that fund, then shows, hides, enables or disables the other controls based on the
        /// fund text and the form-type option.
        /// </summary>
        private void ultraTreeTameia_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
			// Clearing first keeps types from a fund checked earlier out of the list.
			this.ultraTreeTypeOfEpiskepsi.Nodes.Clear();
			foreach (DataRow row in this.ds.Tables["exetasistameiou"].Rows)
			{
				// Matches against the key of the node whose check state just changed. The text
				// rules below use the node returned by GetOptionNodeFromTree instead.
				if ((int)row["TameioID"] == Convert.ToInt32(e.TreeNode.Key))
				{
					// Each type node uses the row ID as its key and ReportOnoma as its text.
					// ExetasisHasEpistrofes reads the key back through Rows.Find.
					this.ultraTreeTypeOfEpiskepsi.Nodes.Add(((int)row["ID"]).ToString(), (string)row["ReportOnoma"]);
				}
			}

            // Checks the first type by default when the fund has at least one
            // exetasistameiou row.
            if (this.ultraTreeTypeOfEpiskepsi.Nodes.Count > 0)
                this.ultraTreeTypeOfEpiskepsi.Nodes[0].CheckedState = System.Windows.Forms.CheckState.Checked;
            
            // This index is used for every fund-name comparison that follows.
            int i = Functions.GetOptionNodeFromTree(this.ultraTreeTameia);

            // For these funds the type tree is disabled: Τ.Α.Π.Ο.Τ.Ε. and Ν.Α.Τ. only when form
            // type 0 is checked, and Τ.Υ.Δ.Κ.Υ. only when Program.TAMEIA_IS_FOR_KAVALA is set. The
            // first node, checked above, stays checked while the tree is disabled.
            if (ultraTreeTameia.Nodes[i].Text == "Τ.Α.Π.Ε.Τ.Ε." ||
                (ultraTreeTameia.Nodes[i].Text == "Τ.Α.Π.Ο.Τ.Ε." && ultraOptionSetTypeOfForm.CheckedIndex == 0) ||
                ultraTreeTameia.Nodes[i].Text == "Τ.Α.Α.Π.Τ.Π.Γ.Α." ||
                (ultraTreeTameia.Nodes[i].Text == "Ν.Α.Τ." && ultraOptionSetTypeOfForm.CheckedIndex == 0) || (Program.TAMEIA_IS_FOR_KAVALA && ultraTreeTameia.Nodes[i].Text == "Τ.Υ.Δ.Κ.Υ."))
            {
               
                    this.ultraTreeTypeOfEpiskepsi.Enabled = false;
            }
            else
            {
               
                    this.ultraTreeTypeOfEpiskepsi.Enabled = true;
            }

            // The form-type option set is shown only for these four funds and hidden for every
            // other fund.
            if (ultraTreeTameia.Nodes[i].Text == "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ" ||
                ultraTreeTameia.Nodes[i].Text == "Τ.Σ.Α.Υ." ||
                ultraTreeTameia.Nodes[i].Text == "Ν.Α.Τ." ||
                ultraTreeTameia.Nodes[i].Text == "Τ.Α.Π.Ο.Τ.Ε.")
            {
                ultraOptionSetTypeOfForm.Visible = true;
            }
            else
            {
                ultraOptionSetTypeOfForm.Visible = false;
            }

            // The bank option set is shown only for the fund named ΣΥΓΚΟΙΝΩΝΙΩΝ.
            if (ultraTreeTameia.Nodes[i].Text == "ΣΥΓΚΟΙΝΩΝΙΩΝ")
            {
                ultraOptionSetUseBank.Visible = true;
            }
            else
            {
                ultraOptionSetUseBank.Visible = false;
            }

            // The sort-type option set is shown only for Τ.Υ.Δ.Κ.Υ.; the flag check below can hide
            // it again.
            if (ultraTreeTameia.Nodes[i].Text == "Τ.Υ.Δ.Κ.Υ.")
            {
                ultraOptionSetSortType.Visible = true;
            }
            else
            {
                ultraOptionSetSortType.Visible = false;
            }

            // The order option set `uosOpadOrder` is shown for Ο.Π.Α.Δ. and ΠΑΝΕΠΙΣΤΗΜΙΟ.
            if (ultraTreeTameia.Nodes[i].Text == "Ο.Π.Α.Δ." ||
                ultraTreeTameia.Nodes[i].Text == "ΠΑΝΕΠΙΣΤΗΜΙΟ")
            {
                uosOpadOrder.Visible = true;
            }
            else
            {
                uosOpadOrder.Visible = false;
            }
            
            // This runs after the sort-type block, so when the flag is set the option set stays
            // hidden even for Τ.Υ.Δ.Κ.Υ. Moving it above that block would undo this.
            if (Program.TAMEIA_IS_FOR_KAVALA)
            {
                ultraOptionSetSortType.Visible = false;
            }
            
            // For Τ.Α.Π.Ο.Τ.Ε. with form type 1, output goes to `rvEpiskepseis`. The grid preview
            // control and its font, Excel and print buttons are turned off. Any other fund or form
            // type turns them back on and hides `rvEpiskepseis`.
            if (ultraTreeTameia.Nodes[i].Text == "Τ.Α.Π.Ο.Τ.Ε." && ultraOptionSetTypeOfForm.CheckedIndex == 1)
            {
                ultraButtonApplyFontSizes.Enabled = false;
                ultraButtonExportToExcel.Enabled = false;			
                ultraButtonPrintPreview.Enabled = false;
                ultraPrintPreviewControl1.Visible = false;
                rvEpiskepseis.Visible = true;
            }
            else
            {
                ultraButtonApplyFontSizes.Enabled = true;
                ultraButtonExportToExcel.Enabled = true;			
                ultraButtonPrintPreview.Enabled = true;
                ultraPrintPreviewControl1.Visible = true;
                rvEpiskepseis.Visible = false;
            }
        }

        /// <summary>
        /// A click toggles the first node of the new selection between checked and unchecked.
        /// Cancelling then keeps the selection from changing, so a click acts like the checkbox.
        /// </summary>
        private void ultraTree1_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Same toggle-and-cancel behaviour as ultraTree1_BeforeSelect. Only NewSelections[0] is
        /// changed, so any other nodes in a multi-node selection keep their check state.
        /// </summary>
        private void ultraTree2_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Same toggle for the month tree, so clicking a month's text checks or unchecks it, and
        /// GetSelectedMonths picks it up.
        /// </summary>
        private void ultraTreeMonths_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true; 
        }

        /// <summary>
        /// Same toggle-and-cancel behaviour, applied to whichever tree raises this event.
        /// </summary>
        private void ultraTree3_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Totals KostosExetasis for the fund's "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" rows. With months [1] and
        /// three non-return rows in months 1, 1 and 5 costing 20, 20 and 15, the first pass gives
        /// 40. One return row of 20 adds 20 when returns are selected, giving 60. Empty input gives
        /// 0.
        /// </summary>
        private Decimal GetPosoPrwtesIatreio(ArrayList months, int year, int tameioid)
        {
            Decimal sum = 0.0M;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    // `months` holds boxed ints, and ArrayList.Contains compares with Equals, so
                    // the boxed DateTime.Month matches a key of the same value.
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        // The cost column is unboxed as double, then converted to Decimal before
                        // adding, so the column must hold double values.
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }

            // When returns are selected, every return row of this fund and type is added, with no
            // month or year filter.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                    {
                            sum += (Decimal)((double)row["KostosExetasis"]);

                    }
                }
            }

            return sum;
        }

        /// <summary>
        /// Same two passes as GetPosoPrwtesIatreio, for "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" rows: dated
        /// non-return rows in the picked months and year, plus all return rows of the type when
        /// returns are selected.
        /// </summary>
        private Decimal GetPosoDeuteresIatreio(ArrayList months, int year, int tameioid)
        {
            Decimal sum = 0.0M;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            sum = sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }

            // Return rows are taken regardless of DateOfExetasi.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                    {
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }
            return sum;
        }

        /// <summary>
        /// Totals costs of "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ" rows with the same fund, month, year
        /// and return rules as the other cost methods.
        /// </summary>
        private Decimal GetPosoEpomenesIatreio(ArrayList months, int year, int tameioid)
        {
            Decimal sum = 0.0M;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }

            // Adds this type's return rows for the fund when `epistrofesAreSelected` is true.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                    {
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }
            return sum;
        }

        /// <summary>
        /// Totals costs of the fund's "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" rows: non-return rows in the picked
        /// months and year, plus all matching return rows when returns are selected.
        /// </summary>
        private Decimal GetPosoPrwtesSpiti(ArrayList months, int year, int tameioid)
        {
            Decimal sum = 0.0M;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }

            // The second pass tests only IsEpistrofi, TameioID and TypeOfExetasi.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                    {
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }
            return sum;
        }

        /// <summary>
        /// Totals costs of "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" rows. The assignment inside the first loop adds
        /// each cost once, as in the other methods.
        /// </summary>
        private Decimal GetPosoDeuteresSpiti(ArrayList months, int year, int tameioid)
        {
            Decimal sum = 0.0M;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            sum = sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }
            // When returns are selected, matching return rows from any date are added to the dated
            // total.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                    {
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }
            return sum;
        }

        /// <summary>
        /// Totals costs of "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ" rows for the fund, following the same
        /// two-pass pattern.
        /// </summary>
        private Decimal GetPosoEpomenesSpiti(ArrayList months, int year, int tameioid)
        {
            Decimal sum = 0.0M;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }
            // Return rows of the same type are added without a date filter.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                    {
                            sum += (Decimal)((double)row["KostosExetasis"]);
                    }
                }
            }
            return sum;
        }

        //Deuxeros algoritmos//////////////////////////////////////////////////

        private int GetPrwtesIateio(ArrayList months, int year, int tameioid)
        {
            // Counts the fund's "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" rows instead of totalling cost, using
            // the same filters as GetPosoPrwtesIatreio. With two dated matches and one return row,
            // the count is 3 when returns are selected and 2 when they are not.
            int sum = 0;

            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            sum += 1;
                    }
                }
            }

            // Return rows of the type count whatever their date.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                    {
                            sum += 1;

                    }
                }
            }
            return sum;
        }

        private int GetDeutersIateio(ArrayList months, int year, int tameioid)
        {
            // Counts "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" rows for the fund: dated non-return rows in the
            // picked months and year, plus return rows when selected.
            int sum = 0;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            sum += 1;
                    }
                }
            }

            // Each return row of the type adds one, regardless of month or year.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                    {
                        sum += 1;
                    }
                }
            }
            return sum;
        }

        private int GetEpomenesIateio(ArrayList months, int year, int tameioid)
        {
            // Counts "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ" rows with the same two-pass rules.
            int sum = 0;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            sum += 1;
                    }
                }
            }

            // The return pass runs only when `epistrofesAreSelected` is true.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                    {
                        sum += 1;
                    }
                }
            }
            return sum;
        }

		private int GetTritesIateio(ArrayList months, int year, int tameioid)
		{
			// Counts "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" rows. No cost method in this part totals this type.
			int sum = 0;
			foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
			{
				if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
				{
					if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
					{
						if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
							sum += 1;
					}
				}
			}

			// Return rows of the third-visit type are counted without a date filter.
			if (this.epistrofesAreSelected)
			{
				foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
				{
					if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
					{
						sum += 1;
					}
				}
			}
			return sum;
		}

		private int GetTetartesIateio(ArrayList months, int year, int tameioid)
		{
			// Counts "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" rows with the same fund, month, year and return
			// rules.
			int sum = 0;
			foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
			{
				if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
				{
					if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
					{
						if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
							sum += 1;
					}
				}
			}

			// Adds one for each return row of this type and fund when returns are selected.
			if (this.epistrofesAreSelected)
			{
				foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
				{
					if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
					{
						sum += 1;
					}
				}
			}
			return sum;
		}
		

        private int GetPrwtesSpiti(ArrayList months, int year, int tameioid)
        {
            // Counts the fund's "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" rows in the picked months and year, plus
            // matching return rows.
            int sum = 0;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            sum += 1;
                    }
                }
            }

            // The return pass matches only IsEpistrofi, TameioID and TypeOfExetasi.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                    {
                        sum += 1;
                    }
                }
            }
            return sum;
        }

        private int GetDeutersSpiti(ArrayList months, int year, int tameioid)
        {
            // Counts "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" rows. The assignment inside the first loop adds one
            // per matching row.
            int sum = 0;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            sum = sum += 1;
                    }
                }
            }

            // Return rows of this type are counted from any date.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                    {
                            sum += 1;
                    }
                }
            }
            return sum;
        }

        private int GetEpomenesSpiti(ArrayList months, int year, int tameioid)
        {
            // Counts "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ" rows with the same two-pass rules as the
            // other count methods.
            int sum = 0;
            foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)row["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)row["DateOfExetasi"]).Year == year && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                            sum += 1;
                    }
                }
            }
            // Adds return rows of the type for the fund when `epistrofesAreSelected` is true.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow row in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)row["IsEpistrofi"] && (int)row["TameioID"] == tameioid && (string)row["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                    {
                            sum += 1;
                    }
                }
            }
            return sum;
        }
        
        /// <summary>
        /// Lets the user resize each row on its own and lets cells wrap text over several lines, so
        /// long cell values show in full.
        /// </summary>
        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
        }

        private void ultraButtonPrintPreview_Click(object sender, System.EventArgs e)
        {
            // Preview opens only when the grid has rows; otherwise a message is shown.
            if (this.ultraGrid1.Rows.Count != 0)
            {
               // A new dialog is created on each click, so the PrintSetup tool below goes into a
               // fresh tools collection each time.
               this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();
                
               // Create a tool for the PrintSetup message.
               Infragistics.Win.UltraWinToolbars.ButtonTool printSetupTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");
               // The caption is the menu text the user sees for the print setup tool.
               printSetupTool.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
                
               // If adding or placing the tool fails, the error is shown and the preview still
               // opens, just without the setup item.
               try
               {
                   // Add the tool to the tools collection.
                   this.ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(printSetupTool);

                   // Get a reference to the File tool, which has the default menu tools in it.
                   Infragistics.Win.UltraWinToolbars.PopupMenuTool fileTool = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)( this.ultraPrintPreviewDialog1.ToolbarsManager.Tools ["File"] );
                   
                   // Add the printSetup tool after the second item.
                   fileTool.Tools.InsertTool( 2, "PrintSetup" );

                   // Hook for the ToolClickEvent.
                   printSetupTool.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnPrintSetupClick);
               }
               catch (Exception ex)
               {
                   // The exception message is shown after a fixed prefix, and the method goes on.
                   Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+ex.Message);
               }
                
               // Assign the document to be printed.
               this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
               
               // Open the Form in with ZoomMode enabled.
               this.ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.EntirePage;
               // Shown modally, so the handler returns only after the preview is closed.
               this.ultraPrintPreviewDialog1.ShowDialog();
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά επισκέψεων!");
            }
        }
        
        // This function shows how to use the UltraPrintPreviewDialog and the 
        // PrintDialog components to enable a user to change some of print 
        // settings. 
        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Assign the PrintDocument to the PrintDialog.Document property. 
            // The PrintDialog is initialsized with the current print settings.
            this.printDialog1.Document = this.ultraPrintPreviewDialog1.Document;
            
            // Reset some of the PrintDocument.PrinterSetting properties to 
            // reflect changes in the current preview settings .
            this.printDialog1.Document.PrinterSettings.Collate = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            // These copies run before the dialog opens, so it starts from the preview document's
            // current copies, range and page values.
            this.printDialog1.Document.PrinterSettings.Copies = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies; 
            this.printDialog1.Document.PrinterSettings.FromPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage; 
            this.printDialog1.Document.PrinterSettings.PrintRange = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange; 
            this.printDialog1.Document.PrinterSettings.PrintToFile = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            this.printDialog1.Document.PrinterSettings.ToPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;
            
            // Show the PrintDialog form; exit if the user clicks Cancel.
            if (this.printDialog1.ShowDialog(this.ultraPrintPreviewDialog1) == DialogResult.OK)
            {
                // Reset PrintDocument.PrinterSetting properties to reflect 
                // changes made by the user in the PrintDialog.
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = this.printDialog1.Document.PrinterSettings.Collate;
                // These run only after OK; on Cancel the preview keeps its settings and pages
                // unchanged.
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = this.printDialog1.Document.PrinterSettings.Copies;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = this.printDialog1.Document.PrinterSettings.FromPage;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = this.printDialog1.Document.PrinterSettings.PrintRange;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = this.printDialog1.Document.PrinterSettings.PrintToFile;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = this.printDialog1.Document.PrinterSettings.ToPage;

                // Tell the UltraPrintPreviewDialog to recalculate its pages.
                this.ultraPrintPreviewDialog1.InvalidatePreview();                
            }
        }
    }
}
