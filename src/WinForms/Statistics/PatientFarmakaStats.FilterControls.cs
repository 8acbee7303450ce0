/*
 * Event handlers for a patient filter form, written as part of the PatientFarmakaStats class. Each
 * CheckedChanged handler ties a filter checkbox to its input (option set, dropdown button or age
 * range), so that input can be edited only while its checkbox is checked. The DroppingDown
 * handlers record in the shared activeFilterTree field which tree belongs to the dropdown being
 * opened. The drug tree keeps its parent and child checkboxes consistent on each check. The
 * clear-filters button unchecks the checkboxes, and the CheckedChanged handlers then disable the
 * paired inputs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;
using Infragistics.Win.UltraWinSchedule;
using CardioData.WinForms;

namespace CardioData.WinForms.Statistics
{
	public partial class PatientFarmakaStats : System.Windows.Forms.Form
	{
		#region Event Handling

		/// <summary>
		/// Each handler here copies the checkbox state to its input's Enabled property, so the
		/// input follows the checkbox both when the user clicks it and when code sets Checked.
		/// </summary>
		private void uceSex_CheckedChanged(object sender, System.EventArgs e)
		{
			uosSex.Enabled = uceSex.Checked;
		}

		private void uceAge_CheckedChanged(object sender, System.EventArgs e)
		{
			// The age filter is a range, so one checkbox switches four controls together: the two
			// labels and the two number editors for the lower and upper bound.
			ulFrom.Enabled = uceAge.Checked;
			ulTo.Enabled = uceAge.Checked;
			uneFrom.Enabled = uceAge.Checked;
			uneTo.Enabled = uceAge.Checked;
		}

		private void uceProfession_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbProfession.Enabled = uceProfession.Checked;
		}

		private void uceTameio_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbTameia.Enabled = uceTameio.Checked;
		}

		private void uceIsAmesa_CheckedChanged(object sender, System.EventArgs e)
		{
			uosAmesa.Enabled = uceIsAmesa.Checked;
		}

		private void uceAgamos_CheckedChanged(object sender, System.EventArgs e)
		{
			uosAgamos.Enabled = uceAgamos.Checked;
		}

		private void uceChlidren_CheckedChanged(object sender, System.EventArgs e)
		{
			uosChildren.Enabled = uceChlidren.Checked;
		}

		private void uceDislipidaimia_CheckedChanged(object sender, System.EventArgs e)
		{
			uosDislipidaimia.Enabled = uceDislipidaimia.Checked;
		}

		private void uceArtiriakiYpertasi_CheckedChanged(object sender, System.EventArgs e)
		{
			uosArtiriakiYpertasi.Enabled = uceArtiriakiYpertasi.Checked;
		}

		private void uceDiabitis_CheckedChanged(object sender, System.EventArgs e)
		{
			uosDiabitis.Enabled = uceDiabitis.Checked;
		}

		private void uceIsSmoker_CheckedChanged(object sender, System.EventArgs e)
		{
			uosIsSmoker.Enabled = uceIsSmoker.Checked;
		}

		private void uceSmokerHow_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbSmokerHow.Enabled = uceSmokerHow.Checked;
		}

		private void uceKlironimiki_CheckedChanged(object sender, System.EventArgs e)
		{
			uosKlironimiki.Enabled = uceKlironimiki.Checked;
		}

		private void uceAllergies_CheckedChanged(object sender, System.EventArgs e)
		{
			uosAllergies.Enabled = uceAllergies.Checked;
		}

		private void uceAlloiParagontes_CheckedChanged(object sender, System.EventArgs e)
		{
			uosAlloiParagontes.Enabled = uceAlloiParagontes.Checked;
		}

		private void uceTyposAlloiParagontes_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbTyposAlloiParagontes.Enabled = uceTyposAlloiParagontes.Checked;
		}

		private void uceStefaniaia_CheckedChanged(object sender, System.EventArgs e)
		{
			uosStefaniaia.Enabled = uceStefaniaia.Checked;
		}

		private void uceXronia_CheckedChanged(object sender, System.EventArgs e)
		{
			uosXronia.Enabled = uceXronia.Checked;
		}

		private void uceEmfragma_CheckedChanged(object sender, System.EventArgs e)
		{
			uosEmfragma.Enabled = uceEmfragma.Checked;
		}

		private void uceKardiakiAneparkeia_CheckedChanged(object sender, System.EventArgs e)
		{
			uosKardiakiAneparkeia.Enabled = uceKardiakiAneparkeia.Checked;
		}

		private void uceTyposAneparkeias_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbTyposKardiakis.Enabled = uceTyposAneparkeias.Checked;
		}

		private void uceValvidopatheia_CheckedChanged(object sender, System.EventArgs e)
		{
			uosValvidopatheia.Enabled = uceValvidopatheia.Checked;
		}

		private void uceEidosValvidopatheias_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbEidosValvidopatheias.Enabled = uceEidosValvidopatheias.Checked;
		}

		private void uceArrythmiologiko_CheckedChanged(object sender, System.EventArgs e)
		{
			uosArrythmiologiko.Enabled = uceArrythmiologiko.Checked;
		}

		private void uceEidosArrythmiologikou_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbEidosArrythmiologikou.Enabled = uceEidosArrythmiologikou.Checked;
		}

		private void uceSiggenis_CheckedChanged(object sender, System.EventArgs e)
		{
			uosSiggenins.Enabled = uceSiggenis.Checked;
		}

		private void uceTyposSiggenis_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbTyposSiggenis.Enabled = uceTyposSiggenis.Checked;
		}

		private void uceAEE_CheckedChanged(object sender, System.EventArgs e)
		{
			uosAEE.Enabled = uceAEE.Checked;
		}

		private void uceArtiriopatheia_CheckedChanged(object sender, System.EventArgs e)
		{
			uosArtiriopatheia.Enabled = uceArtiriopatheia.Checked;
		}

		private void uceXroniaPneumoniki_CheckedChanged(object sender, System.EventArgs e)
		{
			uosXroniaPneumoniki.Enabled = uceXroniaPneumoniki.Checked;
		}

		private void uceThyreoeidis_CheckedChanged(object sender, System.EventArgs e)
		{
			uosThyreoeidis.Enabled = uceThyreoeidis.Checked;
		}

		private void uceNefriki_CheckedChanged(object sender, System.EventArgs e)
		{
			uosNefriki.Enabled = uceNefriki.Checked;
		}

		private void uceKolagono_CheckedChanged(object sender, System.EventArgs e)
		{
			uosKolagono.Enabled = uceKolagono.Checked;
		}

		private void uceGES_CheckedChanged(object sender, System.EventArgs e)
		{
			uosGES.Enabled = uceGES.Checked;
		}

		private void uceNeoplasia_CheckedChanged(object sender, System.EventArgs e)
		{
			uosNeoplasia.Enabled = uceNeoplasia.Checked;
		}

		private void uceProstatis_CheckedChanged(object sender, System.EventArgs e)
		{
			uosProstatis.Enabled = uceProstatis.Checked;
		}

		private void uceAllesEpembaseis_CheckedChanged(object sender, System.EventArgs e)
		{
			uosAllesEpembaseis.Enabled = uceAllesEpembaseis.Checked;
		}

		private void uceFarmaka_CheckedChanged(object sender, System.EventArgs e)
		{
			uddbFarmaka.Enabled = uceFarmaka.Checked;
		}

		/// <summary>
		/// Selection in the drug tree goes through the same shared helper as the other filter
		/// trees, so all trees handle selection the same way.
		/// </summary>
		private void utFarmaka_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender, e);
		}

		private void utFarmaka_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			// A root node's new Checked or Unchecked state is copied to each direct child. A
			// child's change instead recomputes its parent from all of the parent's children.
			if (e.TreeNode.Parent == null)
			{
				// A root that ends up Indeterminate matches neither test, so its children keep
				// their states. The mixed state that the child branch sets on a parent is
				// therefore not pushed back down.
				if (e.TreeNode.CheckedState == CheckState.Checked)
				{
					for (int i = 0; i < e.TreeNode.Nodes.Count; i++)
						e.TreeNode.Nodes[i].CheckedState = CheckState.Checked;
					return;
				}
				if (e.TreeNode.CheckedState == CheckState.Unchecked)
				{
					for (int i = 0; i < e.TreeNode.Nodes.Count; i++)
						e.TreeNode.Nodes[i].CheckedState = CheckState.Unchecked;
					return;
				}
			}
			else
			{
				UltraTreeNode father = e.TreeNode.Parent;

				// The parent has at least one child (the node that raised the event), so at most
				// one of the three tests below applies. With three children where two are checked
				// and one is not, neither the all-checked nor the all-unchecked test holds, and
				// the parent becomes Indeterminate.
				if (!Functions.ChildrenNodesAreAllChecked(father) && !Functions.ChildrenNodesAreAllUnChecked(father))
					father.CheckedState = CheckState.Indeterminate;

				// With all three children checked, the parent becomes Checked. With none checked,
				// the next test makes it Unchecked.
				if (Functions.ChildrenNodesAreAllChecked(father)) father.CheckedState = CheckState.Checked;

				if (Functions.ChildrenNodesAreAllUnChecked(father)) father.CheckedState = CheckState.Unchecked;
			}
		}
		#endregion

		/// <summary>
		/// Each DroppingDown handler runs before its dropdown opens. It points activeFilterTree at
		/// the tree that dropdown shows, so code that reads the field works on the tree that is
		/// open now.
		/// </summary>
		private void uddbProfession_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utProfessions;
		}

		private void uddbTameia_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utTameia;
		}

		private void uddbSmokerHow_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utSmokerHow;
		}

		private void uddbTyposAlloiParagontes_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utTyposAlloiParagontes;
		}

		/// <summary>
		/// This handler sets activeFilterTree to utTyposKardiakeis. Its name does not follow the
		/// uddb…_DroppingDown pattern of the other handlers, so check which dropdown it is wired to
		/// before renaming.
		/// </summary>
		private void u_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utTyposKardiakeis;
		}

		private void uddbEidosValvidopatheias_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utEidosValvidopatheias;
		}

		private void uddbEidosArrythmiologikou_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utEidosArrythmiologikou;
		}

		private void uddbTyposSiggenis_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utTyposSiggenis;
		}

		private void uddbFarmaka_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			activeFilterTree = utFarmaka;
		}

		/// <summary>
		/// Shared BeforeSelect handler for the other filter trees. It calls the same helper as
		/// utFarmaka_BeforeSelect.
		/// </summary>
		private void tree_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender, e);
		}

		/// <summary>
		/// Setting Checked to false raises CheckedChanged only when the checkbox is currently
		/// checked. Through the handlers above, this disables each active filter's input.
		/// Checkboxes that are already unchecked are left as they are. New filters need a line here
		/// as well as their own handler.
		/// </summary>
		private void ubClearFilters_Click(object sender, System.EventArgs e)
		{
			uceIsAmesa.Checked = false;
			uceAge.Checked = false;
			uceProfession.Checked = false;
			uceTameio.Checked = false;
			uceAgamos.Checked = false;
			uceChlidren.Checked = false;
			uceSex.Checked = false;
			uceDislipidaimia.Checked = false;
			uceArtiriakiYpertasi.Checked = false;
			uceDiabitis.Checked = false;
			uceIsSmoker.Checked = false;
			uceSmokerHow.Checked = false;
			uceKlironimiki.Checked = false;
			uceAllergies.Checked = false;
			uceAlloiParagontes.Checked = false;
			uceTyposAlloiParagontes.Checked = false;
			uceEidosArrythmiologikou.Checked = false;
			uceStefaniaia.Checked = false;
			uceXronia.Checked = false;
			uceEmfragma.Checked = false;
			uceKardiakiAneparkeia.Checked = false;
			uceTyposAneparkeias.Checked = false;
			uceValvidopatheia.Checked = false;
			uceEidosValvidopatheias.Checked = false;
			uceArrythmiologiko.Checked = false;
			uceEidosArrythmiologikou.Checked = false;
			uceSiggenis.Checked = false;
			uceTyposSiggenis.Checked = false;
			uceAEE.Checked = false;
			uceArtiriopatheia.Checked = false;
			uceXroniaPneumoniki.Checked = false;
			uceThyreoeidis.Checked = false;
			uceNefriki.Checked = false;
			uceKolagono.Checked = false;
			uceGES.Checked = false;
			uceNeoplasia.Checked = false;
			uceProstatis.Checked = false;
			uceAllesEpembaseis.Checked = false;
			uceFarmaka.Checked = false;
		}

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose (disposing true), not
			// from the finalizer path. The base form is disposed in both cases.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

	}

}
