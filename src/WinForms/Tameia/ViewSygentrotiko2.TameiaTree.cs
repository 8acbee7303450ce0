/*
 * Fills the ultraTreeTameia tree from the rows of the "tameia" table in ds, one root node per row.
 * Each row's ArxikaTameiou value is matched against a fixed set of labels, and each label has its
 * own flag in Settings.Default that decides whether that row is shown. Rows whose label matches no
 * case are left out.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using System.Data;
using CardioData.Properties;
namespace CardioData.WinForms.Tameia
{
    public partial class ViewSygentrotiko2 : Form
    {
        /// <summary>
        /// Rebuilds the tree from scratch. It reads ds, so ds must already hold a "tameia" table
        /// when this runs.
        /// </summary>
        private void LoadTameiaOnTree()
        {
            // Clearing first means a repeat call replaces the nodes instead of appending a second
            // copy of each.
            ultraTreeTameia.Nodes.Clear();
            // Nodes are added in the table's row order, so the tree keeps that order.
            foreach (DataRow dr in ds.Tables["tameia"].Rows)
            {
                // The switch compares the whole string exactly, so case or punctuation differences
                // skip the row. A DBNull value makes this cast throw.
                switch ((string)dr["ArxikaTameiou"])
                {
                    // For example, a row with ID 7 and label "Ο.Π.Α.Δ." adds a node with key "7"
                    // and text "Ο.Π.Α.Δ." only while ShowOPAD is true.
                    case "Ο.Π.Α.Δ.":
                        if (Settings.Default.ShowOPAD)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Τ.Υ.Δ.Κ.Υ.":
                        if (Settings.Default.ShowVALRONIA)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Τ.Σ.Α.Υ.":
                        if (Settings.Default.ShowTSAY)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (Settings.Default.ShowGES)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Τ.Α.Ξ.Υ.":
                        if (Settings.Default.ShowTAXI)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Τ.Α.Π.Ε.Τ.Ε.":
                        if (Settings.Default.ShowTAPETE)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Ν.Α.Τ.":
                        if (Settings.Default.ShowNAT)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Τ.Α.Π.Ο.Τ.Ε.":
                        if (Settings.Default.ShowTAPOTE)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                        if (Settings.Default.ShowTAAPTGAA)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Τ.Α.Ι.Σ.Υ.Τ.":
                        if (Settings.Default.ShowTAISIT)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "ΣΥΓΚΟΙΝΩΝΙΩΝ":
                        if (Settings.Default.ShowSYGINONION)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (Settings.Default.ShowGEN)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;

                    case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (Settings.Default.ShowGEA)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ":
                        if (Settings.Default.ShowLIMENIKO)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;



                    case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                        if (Settings.Default.SHOW_TameioNomikwn)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;
                    case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                        // This case reads the same SHOW_TameioNomikwn flag as the case above, so
                        // that one setting shows or hides both labels.
                        if (Settings.Default.SHOW_TameioNomikwn)
                            ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["ArxikaTameiou"]);
                        break;



                }

            }

        }
    }
}
