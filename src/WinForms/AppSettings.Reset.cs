/*
 * Restores defaults after the user confirms a yes/no prompt. Every field listed in the four blood
 * test trees and under the echocardiography tree is marked as shown in the defaultFields table.
 * Any changes are saved through one of three data adapters chosen by Program flags. The user
 * settings are then reset, Program.HxokardiografikiCategories is rebuilt from them and the form's
 * load handler runs again; the form closes whether or not the user confirmed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Resources;

using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms
{
    public partial class AppSettings : Form
    {
        private void ubReset_Click(object sender, EventArgs e)
        {
            MessageBoxYesNo MessageBox1 = new MessageBoxYesNo();
            MessageBox1.Text = Program.CompanyName;
            MessageBox1.ultraLabelMessage.Text = "Θέλετε να επαναφέρετε τις \nπροεπιλεγμένες ρυθμίσεις του CardioData;";
            if (MessageBox1.ShowDialog() == DialogResult.Yes)
            {
                // Rows.Find needs a primary key on the table, so ID is made the key before any
                // lookup below.
                DataColumn[] d = new DataColumn[1];
                d[0] = ds.Tables["defaultFields"].Columns["ID"];
                ds.Tables["defaultFields"].PrimaryKey = d;

                //geniki
                for (int n = 0; n < utAimatos_Geniki.Nodes.Count; n++)
                {
                    // Each node key must parse as an integer that is the ID of an existing row,
                    // since the result of Find is indexed directly.
                    ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Geniki.Nodes[n].Key))["ShowField"] = true;
                }

                //lipidaimiko
                for (int n = 0; n < utAimatos_Lipidaimiko.Nodes.Count; n++)
                {
                    ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Lipidaimiko.Nodes[n].Key))["ShowField"] = true;
                }

                //bioximika
                for (int n = 0; n < utAimatos_Bioximika.Nodes.Count; n++)
                {
                    ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Bioximika.Nodes[n].Key))["ShowField"] = true;
                }

                //piktikos
                for (int n = 0; n < utAimatos_Piktikos.Nodes.Count; n++)
                {
                    ds.Tables["defaultFields"].Rows.Find(Convert.ToInt32(utAimatos_Piktikos.Nodes[n].Key))["ShowField"] = true;
                }

                //upoloipa (einai sto treeview)
                foreach (UltraTreeNode node in utHxokardiografikesShow.Nodes)
                {
                    // Only second-level nodes are read, so the top-level nodes contribute no IDs
                    // of their own.
                    foreach (UltraTreeNode node2 in node.Nodes)
                    {
                        int g = Convert.ToInt32(node2.Key);
                        // Keys here may be negative, and the absolute value is the row ID: a key
                        // of "-42" sets ShowField on row 42.
                        g = Math.Abs(g);
                        ds.Tables["defaultFields"].Rows.Find(g)["ShowField"] = true;
                    }
                }
                DataSet dsTmp;
                // GetChanges returns null when no row was modified, so the save is skipped when
                // every field was already shown.
                dsTmp = ds.GetChanges();
                if (dsTmp != null)
                {
                    // Not on SQL uses the OleDb adapter, SQL but not CE uses the SqlClient
                    // adapter, and SQL CE uses the CE adapter.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oledaDefaultFields.Update(ds, "defaultFields");
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            sqldaDefaultFields.Update(ds, "defaultFields");
                        }
                        else
                        {
                            sqlCedaDefaultFields.Update(ds, "defaultFields");
                        }
                    }
                    // Marking rows unchanged after the update keeps a later GetChanges from
                    // sending the same edits again.
                    ds.AcceptChanges();
                }

                Properties.Settings.Default.Reset();
                // Reload follows Reset so the in-memory values are the defaults; the category
                // array below is built from them.
                Properties.Settings.Default.Reload();

                //APPLY THE INFORMATION ALSO TO PROGRAM.
                Program.HxokardiografikiCategories = new string[]
                {
                    Properties.Settings.Default.HXO_MmodeString,
                    Properties.Settings.Default.HXO_AneparkeiesString,
                    Properties.Settings.Default.HXO_DexiaKoiliaString,
                    Properties.Settings.Default.HXO_AortiString,
                    Properties.Settings.Default.HXO_MitroeidisString,
                    Properties.Settings.Default.HXO_OlikiMetatopisiString,
                    Properties.Settings.Default.HXO_MetatopisiAString,
                    Properties.Settings.Default.HXO_PneumonikesFlevesString,
                    Properties.Settings.Default.HXO_PneumonikiString,
                    Properties.Settings.Default.HXO_TrigloxinaString,
                    Properties.Settings.Default.HXO_TDIPlagiouRVString,
                    Properties.Settings.Default.HXO_TDIMKDString,
                    Properties.Settings.Default.HXO_TDIPlagiouLVString,
                    Properties.Settings.Default.HXO_TDIProsthiouLVString,
                    Properties.Settings.Default.HXO_TDIOpisthiouString,
                    Properties.Settings.Default.HXO_ArKolposString,
                    Properties.Settings.Default.HXO_OtherString,
                    Properties.Settings.Default.HXO_KinitikotitaString,
                    Properties.Settings.Default.HXO_User1String,
                    Properties.Settings.Default.HXO_User2String,
                    Properties.Settings.Default.HXO_User3String
                };

                // Rerunning the load handler refreshes the controls from the updated table and
                // reset settings.
                AppSettings_Load(sender, e);

            }
            // The form closes in both branches, including when the user answers No.
            this.Close();
        }

    }
}
