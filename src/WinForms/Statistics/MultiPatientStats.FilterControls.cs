/*
 * Manages the filter panel of a multi-patient statistics form. Each filter has a checkbox whose
 * CheckedChanged handler enables or disables that filter's input controls, so a filter can be
 * edited only while it is ticked. Each tree-backed dropdown records, as it opens, which tree
 * belongs to it in the shared activeFilterTree field. The medication tree keeps parent and child
 * check states consistent in both directions. The clear button unticks the filter checkboxes,
 * which returns the panel to an unfiltered state.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace CardioData.WinForms.Statistics
{
    /// <summary>
    /// Συνοπτικά στατιστικά, που αφορούν το σύνολο των ασθενών που είναι καταχωρισμένοι στο κλινικό ιστορικό ενός ασθενούς. 
    /// </summary>
    public partial class MultiPatientStats : System.Windows.Forms.Form
    {     
        /// <summary>
        /// Καθαρισμός όλων των χρησιμοποιούμενων πόρων.
        /// </summary>
        /// <param name="disposing">αληθές εάν οι διαχειριζόμενοι πόροι πρέπει να διατεθούν, αλλιώς ψευδές.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer-created component container is released only on an explicit dispose
            // (disposing is true) and only if it was ever created. During finalization, managed
            // objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed, whatever the value of disposing, so its window
            // handle and controls are released as well.
            base.Dispose(disposing);
        }

        private void uceSex_CheckedChanged(object sender, System.EventArgs e)
        {
            // The option set follows the checkbox: ticked enables it, unticked disables it. Every
            // handler below uses the same one-line pattern for its own filter.
            this.uosSex.Enabled = this.uceSex.Checked; 
        }

        private void uceAge_CheckedChanged(object sender, System.EventArgs e)
        {
            // The age range uses four controls, the "from" and "to" labels and their numeric
            // editors, and all four share the checkbox state so they never get out of step.
            this.ulFrom.Enabled = this.uceAge.Checked;
            this.ulTo.Enabled = this.uceAge.Checked;
            this.uneFrom.Enabled = this.uceAge.Checked;
            this.uneTo.Enabled = this.uceAge.Checked;
        }

        private void uceProfession_CheckedChanged(object sender, System.EventArgs e)
        {
            // The dropdown is enabled only while the profession filter is ticked. That means its
            // DroppingDown handler can run only for an active filter.
            this.uddbProfession.Enabled = this.uceProfession.Checked;
        }
        private void uceTameio_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uddbTameia.Enabled = this.uceTameio.Checked; 
        }
        private void uceIsAmesa_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosAmesa.Enabled = this.uceIsAmesa.Checked; 
        }
        private void uceAgamos_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosAgamos.Enabled = this.uceAgamos.Checked; 
        }
        private void uceChlidren_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosChildren.Enabled = this.uceChlidren.Checked; 
        }
        private void uceDislipidaimia_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosDislipidaimia.Enabled = this.uceDislipidaimia.Checked; 
        }
        private void uceArtiriakiYpertasi_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosArtiriakiYpertasi.Enabled = this.uceArtiriakiYpertasi.Checked;
        }
        private void uceDiabitis_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosDiabitis.Enabled = this.uceDiabitis.Checked; 
        }
        private void uceIsSmoker_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosIsSmoker.Enabled = this.uceIsSmoker.Checked; 
        }
        private void uceSmokerHow_CheckedChanged(object sender, System.EventArgs e)
        {
            // Filters that choose values from a tree use a dropdown (uddb) rather than an option
            // set (uos). This handler follows the same enable pattern for the smoking filter's
            // dropdown.
            this.uddbSmokerHow.Enabled = this.uceSmokerHow.Checked; 
        }
        private void uceKlironimiki_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosKlironimiki.Enabled = this.uceKlironimiki.Checked; 
        }
        private void uceAllergies_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosAllergies.Enabled = this.uceAllergies.Checked; 
        }
        private void uceAlloiParagontes_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosAlloiParagontes.Enabled = this.uceAlloiParagontes.Checked; 
        }
        private void uceTyposAlloiParagontes_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uddbTyposAlloiParagontes.Enabled = this.uceTyposAlloiParagontes.Checked; 
        }
        private void uceStefaniaia_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosStefaniaia.Enabled = this.uceStefaniaia.Checked; 
        }
        private void uceXronia_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosXronia.Enabled = this.uceXronia.Checked; 
        }
        private void uceEmfragma_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosEmfragma.Enabled = this.uceEmfragma.Checked; 
        }
        private void uceKardiakiAneparkeia_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosKardiakiAneparkeia.Enabled = this.uceKardiakiAneparkeia.Checked; 
        }
        private void uceTyposAneparkeias_CheckedChanged(object sender, System.EventArgs e)
        {
            // The checkbox is named for the heart-failure type, while the dropdown it toggles is
            // named uddbTyposKardiakis. Renaming either one means updating this pairing.
            this.uddbTyposKardiakis.Enabled = this.uceTyposAneparkeias.Checked; 
        }
        private void uceValvidopatheia_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosValvidopatheia.Enabled = this.uceValvidopatheia.Checked; 
        }
        private void uceEidosValvidopatheias_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uddbEidosValvidopatheias.Enabled = this.uceEidosValvidopatheias.Checked; 
        }
        private void uceArrythmiologiko_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosArrythmiologiko.Enabled = this.uceArrythmiologiko.Checked; 
        }
        private void uceEidosArrythmiologikou_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uddbEidosArrythmiologikou.Enabled = this.uceEidosArrythmiologikou.Checked; 
        }
        private void uceSiggenis_CheckedChanged(object sender, System.EventArgs e)
        {
            // The option set is named uosSiggenins, a spelling different from its checkbox
            // uceSiggenis. The pairing is by reference, not by name.
            this.uosSiggenins.Enabled = this.uceSiggenis.Checked; 
        }
        private void uceTyposSiggenis_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uddbTyposSiggenis.Enabled = this.uceTyposSiggenis.Checked; 
        }
        private void uceAEE_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosAEE.Enabled = this.uceAEE.Checked;
        }
        private void uceArtiriopatheia_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosArtiriopatheia.Enabled = this.uceArtiriopatheia.Checked; 
        }
        private void uceXroniaPneumoniki_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosXroniaPneumoniki.Enabled = this.uceXroniaPneumoniki.Checked; 
        }
        private void uceThyreoeidis_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosThyreoeidis.Enabled = this.uceThyreoeidis.Checked; 
        }
        private void uceNefriki_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosNefriki.Enabled = this.uceNefriki.Checked; 
        }
        private void uceKolagono_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosKolagono.Enabled = this.uceKolagono.Checked; 
        }
        private void uceGES_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosGES.Enabled = this.uceGES.Checked; 
        }
        private void uceNeoplasia_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosNeoplasia.Enabled = this.uceNeoplasia.Checked;
        }
        private void uceProstatis_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosProstatis.Enabled = this.uceProstatis.Checked;
        }
        private void uceAllesEpembaseis_CheckedChanged(object sender, System.EventArgs e)
        {
            this.uosAllesEpembaseis.Enabled = this.uceAllesEpembaseis.Checked;
        }
        private void uceFarmaka_CheckedChanged(object sender, System.EventArgs e)
        {
            // Enabling the medication dropdown gives access to the utFarmaka tree, whose check
            // states are kept consistent by utFarmaka_AfterCheck.
            this.uddbFarmaka.Enabled = this.uceFarmaka.Checked;
        }
        private void utFarmaka_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Selection handling is delegated to the shared CardioData.Functions helper, which
            // receives the sender and event args unchanged. tree_BeforeSelect uses the same
            // helper, so both trees behave alike.
            CardioData.Functions.UltraTreeBeforeSelectFunction(sender, e); 
        }
        private void utFarmaka_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            //Κάνε ενημερώσεις εφόσον πατήθηκε το checkbox σε αξονάκι
            if (e.TreeNode.Parent == null)
            {
                // A top-level node (no parent) is a group. Checking or unchecking it copies that
                // state to each direct child. Deeper levels are not visited by this loop.
                if (e.TreeNode.CheckedState == System.Windows.Forms.CheckState.Checked)
                {
                    for (int a = 0; a < e.TreeNode.Nodes.Count; a++)
                    {
                        // For example, checking a group with three children sets all three to
                        // Checked, whatever state each had before.
                        e.TreeNode.Nodes[a].CheckedState = System.Windows.Forms.CheckState.Checked;
                    }
                }
                else if (e.TreeNode.CheckedState == System.Windows.Forms.CheckState.Unchecked)
                {
                    // An Indeterminate group matches neither branch, so its children are left
                    // alone. This matters when the child branch below sets a parent to
                    // Indeterminate: its children keep their mixed states instead of being
                    // overwritten.
                    for (int a = 0; a < e.TreeNode.Nodes.Count; a++)
                    {
                        e.TreeNode.Nodes[a].CheckedState = System.Windows.Forms.CheckState.Unchecked;
                    }
                }
            }
            //Κάνε ενημερώσεις εφόσον πατήθηκε το checkbox σε υποαξονάκι
            else
            {
                // A child was toggled, so the parent's state is derived from all of its children.
                // Because the toggled node is one of them, the parent always has at least one
                // child here.
                Infragistics.Win.UltraWinTree.UltraTreeNode childrenParentNode = e.TreeNode.Parent;

                //Αν ολα τα υποαξονάκια δεν είναι ούτε τελείως επιλεγμένα ούτε τελείως ανεπίλεκτα, θέσε το σαν indeterminated
                if (Functions.ChildrenNodesAreAllChecked(childrenParentNode) == false
                    && Functions.ChildrenNodesAreAllUnChecked(childrenParentNode) == false)
                {
                    // Example: with three children, two checked and one unchecked, the children
                    // are neither all checked nor all unchecked, so the parent becomes
                    // Indeterminate.
                    childrenParentNode.CheckedState = System.Windows.Forms.CheckState.Indeterminate;
                }
                //Αν ολα τα υποαξονάκια είναι τελείως επιλεγμένα, το αξονάκι θα έιναι της ίδια μορφής
                if (Functions.ChildrenNodesAreAllChecked(childrenParentNode) == true)
                {
                    // These are separate ifs, not else-ifs, so the helpers are evaluated again
                    // after any earlier assignment. Only the matching case changes the parent: all
                    // checked gives Checked.
                    childrenParentNode.CheckedState = System.Windows.Forms.CheckState.Checked;
                }
                //Αν ολα τα υποαξονάκια δεν είναι τελείως επιλεγμένα, το αξονάκι θα έιναι της ίδια μορφής
                if (Functions.ChildrenNodesAreAllUnChecked(childrenParentNode) == true)
                {
                    // All children unchecked gives an Unchecked parent. Together with the cases
                    // above, every mix of child states maps to exactly one parent state.
                    childrenParentNode.CheckedState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
        }
        private void uceFarmakaDate_CheckedChanged(object sender, System.EventArgs e)
        {
            // The medication date range works like the age range: both labels and both date
            // editors follow the checkbox together.
            this.ulFarmakaFrom.Enabled = this.uceFarmakaDate.Checked;
            this.ulFarmakaTo.Enabled = this.uceFarmakaDate.Checked;
            this.udtFarmakaFrom.Enabled = this.uceFarmakaDate.Checked;
            this.udtFarmakaTo.Enabled = this.uceFarmakaDate.Checked;
        }
        private void uddbProfession_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The shared activeFilterTree field is overwritten each time a dropdown opens. Its
            // value therefore always names the tree of the most recently opened dropdown, and each
            // handler below pairs one dropdown with its tree.
            activeFilterTree = this.utProfessions;
        }
        private void uddbTameia_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            activeFilterTree = this.utTameia;
        }
        private void uddbSmokerHow_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            activeFilterTree = this.utSmokerHow; 
        }
        private void uddbTyposAlloiParagontes_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            activeFilterTree = this.utTyposAlloiParagontes; 
        }
        private void u_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Despite its short name, this handler pairs the heart-failure type tree
            // utTyposKardiakeis with whichever dropdown it is attached to. The pairing must be
            // kept if either control is renamed.
            activeFilterTree = this.utTyposKardiakeis; 
        }
        private void uddbEidosValvidopatheias_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            activeFilterTree = this.utEidosValvidopatheias;
        }
        private void uddbEidosArrythmiologikou_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            activeFilterTree = this.utEidosArrythmiologikou; 
        }
        private void uddbTyposSiggenis_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            activeFilterTree = this.utTyposSiggenis; 
        }
        private void uddbFarmaka_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The medication dropdown selects utFarmaka, the tree whose parent and child checks
            // are synchronised in utFarmaka_AfterCheck.
            activeFilterTree = this.utFarmaka; 
        }
        private void tree_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // This is the same delegation as utFarmaka_BeforeSelect, for the other filter trees
            // that share this handler.
            CardioData.Functions.UltraTreeBeforeSelectFunction(sender, e); 
        }
        private void ubClearFilters_Click(object sender, System.EventArgs e)
        {
            // Unticking each checkbox raises its CheckedChanged event when the value actually
            // changes. If the handlers above are attached, the matching input controls are
            // disabled as a side effect. Values already typed or selected in those controls are
            // not reset here.
            this.uceIsAmesa.Checked = false;
            this.uceAge.Checked = false;
            this.uceProfession.Checked = false;
            this.uceTameio.Checked = false;
            this.uceAgamos.Checked = false;
            this.uceChlidren.Checked = false;
            this.uceSex.Checked = false;
            this.uceDislipidaimia.Checked = false;
            this.uceArtiriakiYpertasi.Checked = false;
            this.uceDiabitis.Checked = false;
            this.uceIsSmoker.Checked = false;
            this.uceSmokerHow.Checked = false;
            this.uceKlironimiki.Checked = false;
            this.uceAllergies.Checked = false;  
            this.uceAlloiParagontes.Checked = false;
            this.uceTyposAlloiParagontes.Checked = false;
            this.uceEidosArrythmiologikou.Checked = false;
            this.uceStefaniaia.Checked = false;
            this.uceXronia.Checked = false;
            this.uceEmfragma.Checked = false;
            this.uceKardiakiAneparkeia.Checked = false;
            this.uceTyposAneparkeias.Checked = false;
            this.uceValvidopatheia.Checked = false;
            this.uceEidosValvidopatheias.Checked = false;
            this.uceArrythmiologiko.Checked = false;
            // Assigning false to a checkbox that is already unticked does not change it, so
            // repeating an assignment in this list has no further effect.
            this.uceEidosArrythmiologikou.Checked = false;
            this.uceSiggenis.Checked = false;
            this.uceTyposSiggenis.Checked = false;
            this.uceAEE.Checked = false;
            this.uceArtiriopatheia.Checked = false;
            this.uceXroniaPneumoniki.Checked = false;
            this.uceThyreoeidis.Checked = false;
            this.uceNefriki.Checked = false;
            this.uceKolagono.Checked = false;
            this.uceGES.Checked = false;
            this.uceNeoplasia.Checked = false;
            this.uceProstatis.Checked = false;
            this.uceAllesEpembaseis.Checked = false;
            this.uceFarmaka.Checked = false;
            // The medication date checkbox is cleared separately from uceFarmaka. The date range
            // is its own filter and is not tied to the medication dropdown.
            this.uceFarmakaDate.Checked = false;
        }
    }
}
