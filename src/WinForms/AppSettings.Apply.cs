/*
 * Applies every choice made on the settings form when the user confirms it, then closes the form.
 * The handler copies control states into the application's user settings, in memory only. It turns
 * tree-node check states into the ShowField column of the "defaultFields" table in the shared
 * DataSet ds. It writes those row changes back through one of three data adapters, picked by
 * Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL. The database is written twice in
 * the middle of the handler, while the settings are persisted only once, by Save at the very end.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win;
using System.Data.SqlServerCe;

namespace CardioData.WinForms
{
	public partial class AppSettings : Form
	{
        /// <summary>
        /// Runs top to bottom with no early return, so a thrown exception anywhere stops it. Any
        /// adapter Update that already ran has reached the database, but none of the settings
        /// assigned so far are saved, because Save only happens in the last steps. The form stays
        /// open in that case, since Close is never reached.
        /// </summary>
        private void ubApply_Click(object sender, EventArgs e)
        {
            // Assignments to Settings.Default only change the in-memory settings object; nothing
            // reaches storage until Save runs near the end of this handler.
            CardioData.Properties.Settings.Default.FullScreen = uceFullScreen.Checked;
            // SelectedIndex is stored as is, so it is -1 when no entry of the combo is selected.
            CardioData.Properties.Settings.Default.SelectedNomos = uceNomos.SelectedIndex;
            CardioData.Properties.Settings.Default.SinopsiEnabled = uceSinopsiEnabled.Checked;
            CardioData.Properties.Settings.Default.AddFisiologikes = uceShowFisiologikes.Checked;
            CardioData.Properties.Settings.Default.UseSimplePatientsList = uceUseSimplePatientsList.Checked;

            // The label holds a full path, while the setting holds a name that is appended to the
            // startup folder with a backslash. When the two differ, the change flag is raised and
            // the label's full text becomes the new setting value. When they match, the flag is
            // cleared and the stored name is left alone.
            if (ulSelectedImageFolder.Text != Application.StartupPath + "\\" + CardioData.Properties.Settings.Default.ImageFolderName)
            {
                // Raised only when the chosen path differs from the one built from the stored
                // name; other code can read this flag after the form closes.
                CardioData.Properties.Settings.Default.ImageFolderIsChanged = true;
                CardioData.Properties.Settings.Default.ImageFolderName = ulSelectedImageFolder.Text;
            }
            else
            {
                CardioData.Properties.Settings.Default.ImageFolderIsChanged = false;
            }

            CardioData.Properties.Settings.Default.ImagesAutoFileName = uceImageAutoFileNames.Checked;

            // Same comparison as for the image folder, but built from
            // AppDomain.CurrentDomain.BaseDirectory with no separator added between it and the
            // stored name. The result decides whether the label text replaces ReportsFolderName.
            if (ulSelectedCustomPrintsFolder.Text != AppDomain.CurrentDomain.BaseDirectory + CardioData.Properties.Settings.Default.ReportsFolderName)
            {
                CardioData.Properties.Settings.Default.ReportsFolderIsChanged = true;
                CardioData.Properties.Settings.Default.ReportsFolderName = ulSelectedCustomPrintsFolder.Text;
            }
            else
            {
                CardioData.Properties.Settings.Default.ReportsFolderIsChanged = false;
            }

            CardioData.Properties.Settings.Default.PAT_ShowKardiologikoIstoriko = ucePAT_ShowKardiologikoIstoriko.Checked;
            CardioData.Properties.Settings.Default.PAT_ShowLoipoAtomiko = ucePAT_ShowLoipoAtomiko.Checked;
            CardioData.Properties.Settings.Default.PAT_ShowParagontesKindynou = ucePAT_ShowParagontesKindynou.Checked;
            // -1 stands for "no default" when the combo has no selected item. Otherwise Value is
            // unboxed straight to int, so the combo's item values must be boxed integers or this
            // line throws.
            CardioData.Properties.Settings.Default.PAT_SmokeEidos = uceSMOKE_Eidos.SelectedItem != null ? (int)uceSMOKE_Eidos.Value : -1;
            // Same pattern: a selected item yields its integer Value, and no selection yields -1.
            CardioData.Properties.Settings.Default.PAT_Tameio = uceTameio.SelectedItem != null ? (int)uceTameio.Value : -1;
            CardioData.Properties.Settings.Default.PAT_Profession = uceProfession.SelectedItem != null ? (int)uceProfession.Value : -1;
            CardioData.Properties.Settings.Default.PAT_Istoriodotis = uceIstoriodotis.SelectedItem != null ? (int)uceIstoriodotis.Value : -1;
            CardioData.Properties.Settings.Default.PAT_AxiopistiaIstroriodoti = uceAxiopistiaIstoriodoti.SelectedItem != null ? (int)uceAxiopistiaIstoriodoti.Value : -1;
            // Each checkbox maps one-to-one onto a boolean setting; the examination, blood-test
            // and "only non-blanks" flags below follow the same direct copy.
            CardioData.Properties.Settings.Default.PatientsViewOnlyNonBlanks = ucePatientsViewOnlyNonBlanks.Checked;

            // One visibility flag per examination section, each copied straight from its checkbox
            // with no validation or dependency between them.
            CardioData.Properties.Settings.Default.EXAM_24WRH_EKG = uceExaminationShow24WRH_EKG.Checked;
            CardioData.Properties.Settings.Default.EXAM_AAI = uceExaminationShowAAI.Checked;
            CardioData.Properties.Settings.Default.EXAM_Aktinografia = uceExaminationShowAktinografia.Checked;
            CardioData.Properties.Settings.Default.EXAM_Anapneustiko = uceExaminationShowAnapneustiko.Checked;
            CardioData.Properties.Settings.Default.EXAM_ArtiriakiPiesi = uceExaminationShowArtiriakiPiesi.Checked;
            CardioData.Properties.Settings.Default.EXAM_ArtiriakosSfygmos = uceExaminationShowArtiriakosSfygmos.Checked;
            CardioData.Properties.Settings.Default.EXAM_DermaAkraOidima = uceExaminationShowDermaAkraOidima.Checked;
            CardioData.Properties.Settings.Default.EXAM_DexiosKathetiriasmos = uceExaminationShowDexiosKathetiriasmos.Checked;
            CardioData.Properties.Settings.Default.EXAM_GenikiEmfanisi = uceExaminationShowGenikiEmfanisi.Checked;
            CardioData.Properties.Settings.Default.EXAM_Hlektrogardiografima = uceExaminationShowHlektrokardiografima.Checked;
            CardioData.Properties.Settings.Default.EXAM_KardiakiExetasi = uceExaminationShowKardiakiExetasi.Checked;
            CardioData.Properties.Settings.Default.EXAM_Koilia = uceExaminationShowKoilia.Checked;
            CardioData.Properties.Settings.Default.EXAM_OpsimaDynamika = uceExaminationShowOpsimaDynamika.Checked;
            CardioData.Properties.Settings.Default.EXAM_Radioisotopiki = uceExaminationShowRadioisotopiki.Checked;
            CardioData.Properties.Settings.Default.EXAM_Spirometrisi = uceExaminationShowSpirometrisi.Checked;
            CardioData.Properties.Settings.Default.EXAM_Swmatometrika = uceExaminationShowSwmatometrika.Checked;
            CardioData.Properties.Settings.Default.EXAM_Holter = uceExaminationShowHolterPiesis.Checked;

            CardioData.Properties.Settings.Default.ExamsViewOnlyNonBlanks = uceExamShowOnlyNonBlanks.Checked;

            // Toggles for the blood-test groups; the individual fields inside each group are
            // stored separately in the defaultFields table below.
            CardioData.Properties.Settings.Default.AIMATOS_ShowBioximika = uceAimatosShow_Bioximika.Checked;
            CardioData.Properties.Settings.Default.AIMATOS_ShowGeniki = uceAimatosShow_Geniki.Checked;
            CardioData.Properties.Settings.Default.AIMATOS_ShowLipidaimiko = uceAimatosShow_Lipidaimiko.Checked;
            CardioData.Properties.Settings.Default.AIMATOS_ShowPiktikos = uceAimatosShow_Piktikos.Checked;
            CardioData.Properties.Settings.Default.AIMATOS_ShowOther = uceAimatosShow_Other.Checked;

            #region Defaults - Modification

            // Rows.Find needs a primary key on the table, and it would throw without one. ID is
            // set as the key here before any lookup. Setting the same key again on later runs just
            // replaces it with an identical one.
            ds.Tables["defaultFields"].PrimaryKey = new DataColumn[] { ds.Tables["defaultFields"].Columns["ID"] };

            // Each node of a blood-test tree stands for one defaultFields row, and the node Key is
            // that row's ID as a numeric string. A non-numeric key makes Convert.ToInt32 throw. A
            // key with no matching row makes Find return null, so the indexer throws.
            for (int i = 0; i < utAimatos_Geniki.Nodes.Count; i++)
            {
                // Only a fully Checked node stores true; Unchecked and Indeterminate both store
                // false.
                ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Geniki.Nodes[i].Key))["ShowField"] = utAimatos_Geniki.Nodes[i].CheckedState == CheckState.Checked ? true : false;
            }

            // Same key-to-row mapping for the lipid tree; the four loops share one table, so a
            // repeated ID in two trees is set by whichever loop runs last.
            for (int i = 0; i < utAimatos_Lipidaimiko.Nodes.Count; i++)
            {
                ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Lipidaimiko.Nodes[i].Key))["ShowField"] = utAimatos_Lipidaimiko.Nodes[i].CheckedState == CheckState.Checked ? true : false;
            }

            for (int i = 0; i < utAimatos_Bioximika.Nodes.Count; i++)
            {
                ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Bioximika.Nodes[i].Key))["ShowField"] = utAimatos_Bioximika.Nodes[i].CheckedState == CheckState.Checked ? true : false;
            }

            for (int i = 0; i < utAimatos_Piktikos.Nodes.Count; i++)
            {
                ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Piktikos.Nodes[i].Key))["ShowField"] = utAimatos_Piktikos.Nodes[i].CheckedState == CheckState.Checked ? true : false;
            }

            // GetChanges returns null when no row was modified. For example, reopening the form
            // and pressing Apply without touching any tree node skips the database write entirely.
            DataSet df = ds.GetChanges();
            if (df != null)
            {
                // Adapter choice: not on SQL uses the OLE DB-style adapter oledaDefaultFields; on
                // SQL but not CE uses sqldaDefaultFields; on SQL and CE uses sqlCedaDefaultFields.
                // Exactly one Update runs per write.
                if (!Program.ApplicationIsOnSQL)
                {
                    oledaDefaultFields.Update(ds, "defaultFields");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqldaDefaultFields.Update(ds, "defaultFields");
                }
                else
                {
                    sqlCedaDefaultFields.Update(ds, "defaultFields");
                }
                // Marks every row unchanged, so the second GetChanges further down only picks up
                // the edits made in the echocardiography section.
                ds.AcceptChanges();
            }

            CardioData.Properties.Settings.Default.AimatosViewOnlyNonBlanks = uceAimatosWhatToShow.Checked;

            // The negated double inequality reduces to "Checked or Indeterminate", so a section
            // that is fully or only partly ticked stays visible. For example, a section with two
            // of five children ticked is Indeterminate and still sets the flag to true.
            if (!((utHxokardiografikesShow.Nodes["0"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["0"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowMmode = true;
            }
            else
            {
                // Reached only when the state is neither Checked nor Indeterminate. With the three
                // CheckState values this test is always true here, so the flag becomes false.
                if (utHxokardiografikesShow.Nodes["0"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowMmode = false;
                }
            }
            // Same rule for each top-level node keyed "1" to "20"; each key is tied to one
            // HXO_Show setting by position, so reordering or rekeying nodes in the tree changes
            // which setting each node controls.
            if (!((utHxokardiografikesShow.Nodes["1"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["1"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowAneparkeies = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["1"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowAneparkeies = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["2"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["2"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowDexiaKoilia = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["2"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowDexiaKoilia = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["3"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["3"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowAorti = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["3"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowAorti = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["4"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["4"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowMitroidis = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["4"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowMitroidis = false;
                }
            }
            // Top-level node "5": Checked or Indeterminate shows the section, Unchecked hides it.
            if (!((utHxokardiografikesShow.Nodes["5"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["5"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowOlikiMetatopisi = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["5"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowOlikiMetatopisi = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["6"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["6"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowMetatopisiA = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["6"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowMetatopisiA = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["7"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["7"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowPneumonikesFleves = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["7"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowPneumonikesFleves = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["8"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["8"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowPneumoniki = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["8"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowPneumoniki = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["9"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["9"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowTrigloxina = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["9"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowTrigloxina = false;
                }
            }
            // Keys "10" to "14" drive five separate TDI-related flags, one setting per node.
            if (!((utHxokardiografikesShow.Nodes["10"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["10"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowTdiPlagiouRV = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["10"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowTdiPlagiouRV = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["11"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["11"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowTdiMkdLV = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["11"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowTdiMkdLV = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["12"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["12"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowTdiPlagiouLV = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["12"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowTdiPlagiouLV = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["13"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["13"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowTdiEmprosthiouLV = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["13"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowTdiEmprosthiouLV = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["14"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["14"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowTdiOpisthiouLV = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["14"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowTdiOpisthiouLV = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["15"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["15"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowArKolpos = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["15"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowArKolpos = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["16"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["16"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowOther = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["16"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowOther = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["17"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["17"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowKinitikotita = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["17"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowKinitikotita = false;
                }
            }
            // Keys "18" to "20" map to three generic user sections, HXO_ShowUser1 to
            // HXO_ShowUser3, in that order.
            if (!((utHxokardiografikesShow.Nodes["18"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["18"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowUser1 = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["18"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowUser1 = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["19"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["19"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowUser2 = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["19"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowUser2 = false;
                }
            }
            if (!((utHxokardiografikesShow.Nodes["20"].CheckedState != CheckState.Checked)
                && (utHxokardiografikesShow.Nodes["20"].CheckedState != CheckState.Indeterminate)))
            {
                Properties.Settings.Default.HXO_ShowUser3 = true;
            }
            else
            {
                if (utHxokardiografikesShow.Nodes["20"].CheckedState == CheckState.Unchecked)
                {
                    Properties.Settings.Default.HXO_ShowUser3 = false;
                }
            }

            // Second pass over the same tree: the top-level nodes are sections whose states were
            // read above, and only their children are treated as defaultFields rows.
            foreach (UltraTreeNode sectionNodes in utHxokardiografikesShow.Nodes)
            {
                foreach (UltraTreeNode defaultsNode in sectionNodes.Nodes)
                {
                    // A child key may carry a minus sign, which Math.Abs strips before the lookup.
                    // For example, the keys "-57" and "57" both address the row with ID 57. Unlike
                    // the section keys, these must parse as integers.
                    Int32 y = Convert.ToInt32(defaultsNode.Key);
                    y = Math.Abs(y);
                    // As with blood tests, only a fully Checked child stores true; a missing ID
                    // makes Find return null and the assignment throws.
                    ds.Tables["defaultFields"].Rows.Find(y)["ShowField"] = defaultsNode.CheckedState == CheckState.Checked ? true : false;
                }
            }

            // Reuses df for the echocardiography edits alone; because of the earlier
            // AcceptChanges, it is null when only blood-test fields changed.
            df = ds.GetChanges();
            if (df != null)
            {
                // Same three-way adapter choice as in the first write.
                if (!Program.ApplicationIsOnSQL)
                {
                    oledaDefaultFields.Update(ds, "defaultFields");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqldaDefaultFields.Update(ds, "defaultFields");
                }
                else
                {
                    sqlCedaDefaultFields.Update(ds, "defaultFields");
                }
                // Leaves the table with no pending changes, so a later Apply on the same DataSet
                // sends only new edits.
                ds.AcceptChanges();
            }

            // Per-area "show only non-blank fields" flags, copied straight from their checkboxes.
            CardioData.Properties.Settings.Default.HxokardiografikesViewOnlyNonBlanks = uceHxokardiografikesWhatToShow.Checked;
            CardioData.Properties.Settings.Default.StefsViewOnlyNonBlanks = uceStefsWhatToShow.Checked;

            CardioData.Properties.Settings.Default.EpembaseisViewOnlyNonBlanks = uceEpembaseisWhatToShow.Checked;
            CardioData.Properties.Settings.Default.TestKoposisViewOnlyNonBlanks = uceTestKoposisWhatToShow.Checked;
            CardioData.Properties.Settings.Default.AggeioplastikesViewOnlyNonBlanks = uceAggeioplastikesWhatToShow.Checked;

            #endregion

            #region Reminders - Schedules

            // The editor's Value is first converted to Program.APPOINTMENT_DURATION and then to
            // Int32, so the setting holds the enum's numeric value, not its name.
            Properties.Settings.Default.AppDuration = (Int32)(Program.APPOINTMENT_DURATION)uceAppointmentDuration.Value;
            Properties.Settings.Default.AppUseReminder = uceReminder.Checked;
            // Stored as a raw index, so it stays valid only while the reminder combo keeps the
            // same item order.
            Properties.Settings.Default.AppReminderWhen = uceReminderWhen.SelectedIndex;

            // Runs after the index is stored and passes that stored value back to the helper
            // together with the combo, while the form is still open.
            Functions.LoadReminderOptionsOnCombo(Properties.Settings.Default.AppReminderWhen, uceReminderWhen);

            Properties.Settings.Default.AppUseReminder = uceReminder.Checked;
            // CheckedIndex of an option set is -1 when no option is checked, and that value is
            // stored as is.
            Properties.Settings.Default.AppSelectedCalendarView = uosAppSelectedView.CheckedIndex;
            Properties.Settings.Default.AppReccurency = uosReccurencyHow.CheckedIndex;
            // The interval is kept as a position in the combo's list, not as a number of minutes.
            Properties.Settings.Default.AppDailyTimeSlotInterval = uceAppDailyIntervals.SelectedIndex;

            Properties.Settings.Default.AppLoadHolidays = uceAppLoadHolidays.Checked;
            #endregion

            #region Printing  - Page setup

            // Margins are unboxed from the numeric editors' Value, so each editor must hold an
            // int. A fractional numeric type there would make the cast throw.
            CardioData.Properties.Settings.Default.TopMargin = (Int32)(int)uneTopMargin.Value;
            CardioData.Properties.Settings.Default.BottomMargin = (Int32)(int)uneBottomMargin.Value;
            CardioData.Properties.Settings.Default.LeftMargin = (Int32)(int)uneLeftMargin.Value;
            CardioData.Properties.Settings.Default.RightMargin = (Int32)(int)uneRightMargin.Value;

            // Paper kind is taken from the combo's item Value, not its index, and must be a boxed
            // int.
            CardioData.Properties.Settings.Default.SINTAGI_paperKind = (Int32)(int)uceSintagiPaperStyle.Value;
            CardioData.Properties.Settings.Default.SINTAGI_bottom = (Int32)(int)uneSintagiBottom.Value;
            CardioData.Properties.Settings.Default.SINTAGI_top = (Int32)(int)uneSintagiTop.Value;
            CardioData.Properties.Settings.Default.SINTAGI_right = (Int32)(int)uneSintagiRight.Value;
            CardioData. Properties.Settings.Default.SINTAGI_left = (Int32)(int)uneSintagiLeft.Value;
            // Footer and body font sizes use a single cast, which has the same need for an integer
            // Value as the casts above.
            CardioData.Properties.Settings.Default.SINTAGI_fontSmall = (Int32)uneSintagiFooterSize.Value;
            CardioData.Properties.Settings.Default.SINTAGI_fontLarge = (Int32)uneSintagiFontSize.Value;

            // The prescription print options are plain checkbox flags for date and time, page
            // numbers, doctor data and logo.
            CardioData.Properties.Settings.Default.SINTAGI_useDateTime = uceSintagiDateTime.Checked;
            CardioData.Properties.Settings.Default.SINTAGI_usePageNumbers = uceSintagiPageInfo.Checked;
            CardioData.Properties.Settings.Default.SINTAGI_useDocData = uceSintagiUseDocData.Checked;
            CardioData.Properties.Settings.Default.SINTAGI_useLogo = uceSintagiUseLogo.Checked;

            #endregion

            // Save writes all the values assigned above to storage in one call. Reload then reads
            // them back, so the in-memory settings match what was stored before the form closes.
            CardioData.Properties.Settings.Default.Save();
            CardioData.Properties.Settings.Default.Reload();

            // Closing is the last step, so the form stays open if any earlier step throws.
            this.Close();
        }
    }
}
