/*
 * Lets the user edit or delete rows of two tables, each on its own tab. On the first tab the rows
 * come from Program.EntryLists2Table_Name, are picked by category, and can be renamed. On the
 * second tab the rows come from Program.Records2Table_Name, are picked by type, and get a new
 * title and text. Every database call picks one of three ADO.NET providers from two Program flags:
 * OleDb when ApplicationIsOnSQL is false, SqlClient when it is true and ApplicationIsOnCESQL is
 * false, and SQL Server CE when both are true. The trees act as checkbox lists: checking a
 * category reloads its rows, and checking a row stores its ID for the buttons to read. Each write
 * re-reads the whole table, finds the row by ID, changes or deletes it, sends the change through
 * the matching adapter and sets changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace CardioData.WinForms
{
	/// <summary>
	/// Summary description for EditEntry2.
	/// </summary>
	public class EditEntry2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set to true after any write that reached the database, whether an update or a delete, on
		/// either tab; nothing in this form sets it back to false.
		/// </summary>
		public bool changed;
		/// <summary>
		/// Shared working dataset. Every list load and every write replaces it with a new DataSet,
		/// so it only ever holds the result of the last query.
		/// </summary>
		private System.Data.DataSet ds=new DataSet();
		/// <summary>
		/// One adapter and one command builder per provider. Each query replaces the pair for the
		/// provider in use, and the builder is created from that adapter so it can generate the
		/// UPDATE and DELETE commands that Update later runs.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter sqlda=new System.Data.SqlClient.SqlDataAdapter();
		private System.Data.SqlClient.SqlCommandBuilder sqlcb=new System.Data.SqlClient.SqlCommandBuilder();
		private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter();
		private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder();
		private System.Data.OleDb.OleDbDataAdapter oleda=new System.Data.OleDb.OleDbDataAdapter();
		private System.Data.OleDb.OleDbCommandBuilder olecb=new System.Data.OleDb.OleDbCommandBuilder();
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinTree.UltraTree ultraTreeEntryType;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorNewEntryName;
		private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
		private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinTree.UltraTree ultraTreeSelectedTypeEntries;
		private Infragistics.Win.Misc.UltraButton ultraButtonDelete;
		/// <summary>
		/// ID of the checked entry on the first tab; -1 means none is checked. It is set by the
		/// entry tree's AfterCheck handler and reset after a delete or when the row is found
		/// missing.
		/// </summary>
		private int selectedentryId=-1;
		/// <summary>
		/// ID of the checked record on the second tab, with the same -1 convention as
		/// selectedentryId.
		/// </summary>
		private int selectedrecordId=-1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsCategories;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsOfCategory;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorFullText;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTitle;
		private Infragistics.Win.Misc.UltraButton ultraButtonDeleteRecord;
		private Infragistics.Win.Misc.UltraButton ultraButtonUpdateRecord;
		private Infragistics.Win.Misc.UltraButton ultraButtonCancel2;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Only builds the controls; the trees are filled later by the Load handler.
		/// </summary>
		public EditEntry2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Fills both category trees before any list of rows can be loaded, then puts the cursor in
		/// the entry name editor.
		/// </summary>
		private void InsertNewEntry_Load(object sender, System.EventArgs e)
		{
			LoadEntryCategories();
			LoadRecordCategories();
			ultraTextEditorNewEntryName.Select();
		}

		/// <summary>
		/// Builds the category tree from Program.EntryListsTypes_2. Each node's key is its array
		/// index as a string, and the code uses that index as the category number in the EntryType
		/// column.
		/// </summary>
		private void LoadEntryCategories()
		{
			ultraTreeEntryType.Nodes.Clear();
			for(int j=0; j<Program.EntryListsTypes_2.Length;j++)
			{
				ultraTreeEntryType.Nodes.Add(j.ToString(),Program.EntryListsTypes_2[j]);
			}
		}

		/// <summary>
		/// Same as LoadEntryCategories, for Program.RecordsTypes_2; the node index is used as the
		/// RecordType value.
		/// </summary>
		private void LoadRecordCategories()
		{
			ultraTreeRecordsCategories.Nodes.Clear();
			for(int j=0; j<Program.RecordsTypes_2.Length;j++)
			{
				ultraTreeRecordsCategories.Nodes.Add(j.ToString(),Program.RecordsTypes_2[j]);
			}
		}

		/// <summary>
		/// Saves the new name of the checked entry. The checks run first with the duplicate test
		/// on; then the whole table is read, the row is found by selectedentryId, EntryName is set
		/// to the editor text and EntryIsActive to true, and only the changed rows are written
		/// back.
		/// </summary>
		private void ultraButtonInsert_Click(object sender, System.EventArgs e)
		{
			if (CheckValues(true)==true)//if everything is ok on the edit of values
			{
				// A fresh dataset, so rows left from the list load are not written back by
				// mistake.
				ds=new DataSet();
				//fill old and current dataset with values from the table selected.
				if (Program.ApplicationIsOnSQL==false)
				{
					oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.EntryLists2Table_Name,Program.oleConn);
					olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
					oleda.Fill(ds,Program.EntryLists2Table_Name);

				}
				else
				{
					if(Program.ApplicationIsOnCESQL==false)
					{
						sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.EntryLists2Table_Name,Program.sqlConn);
						sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
						sqlda.Fill(ds,Program.EntryLists2Table_Name);
					}
					else
					{
						//table is a CE one on SQL. Thank you for choice CardioData!
						sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.EntryLists2Table_Name,Program.sqlCeConn);
						sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
						sqlCeda.Fill(ds,Program.EntryLists2Table_Name);
					}
				}
				// Rows.Find needs a primary key on the table and throws without one, so the ID
				// column is set as the key after every fill.
				DataColumn[] p1=new DataColumn[1];
				p1[0]=ds.Tables[Program.EntryLists2Table_Name].Columns["ID"];
				ds.Tables[Program.EntryLists2Table_Name].PrimaryKey=p1;
				
				DataRow findupdaterow=ds.Tables[Program.EntryLists2Table_Name].Rows.Find(selectedentryId);
				// When the row is found, it is written and then the list is rebuilt. The node with
				// the same ID key is checked again, which fires the AfterCheck handler and
				// restores selectedentryId and the editor text.
				if(findupdaterow!=null)
				{
					//edit the current dataset
					ds.Tables[Program.EntryLists2Table_Name].Rows.Find(selectedentryId)["EntryName"]=ultraTextEditorNewEntryName.Text;
					ds.Tables[Program.EntryLists2Table_Name].Rows.Find(selectedentryId)["EntryIsActive"]=true;

					//get only the changes
					DataSet ds2=ds.GetChanges();	
					// GetChanges returns null when no row was changed, and then nothing is sent to
					// the database.
					if(ds2!=null) //if any changes exist
					{
						//commit changes
						if (Program.ApplicationIsOnSQL==false)
						{
							// The adapter used here is the one assigned in the matching fill
							// branch above, since both branches test the same flags. Its command
							// builder supplies the UPDATE command.
							oleda.Update(ds2,Program.EntryLists2Table_Name);
						}
						else
						{
							if (Program.ApplicationIsOnCESQL==false)
							{
								sqlda.Update(ds2,Program.EntryLists2Table_Name);
							}
							else
							{
								sqlCeda.Update(ds2,Program.EntryLists2Table_Name);
							}
						}
						// ds2 is a separate copy, so the changes in ds itself are accepted here
						// after the write succeeds.
						ds.AcceptChanges();	
						changed=true;
					}

					//rebuild entries into the selected category_treeview
					LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));


					//on the new selected node
					//check it
					ultraTreeSelectedTypeEntries.Nodes[selectedentryId.ToString()].CheckedState=CheckState.Checked;
				}
				else
				{//may because of more than one user logged on at the same time, the selected entry not exists.
					// The row is no longer in the table, so the list is reloaded, the selection is
					// cleared and the user is told.
					LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));
					selectedentryId=-1;
					ultraTextEditorNewEntryName.Clear();
					ultraTextEditorNewEntryName.Select();


					//Let them know...
					Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει διαγραφεί από τα δεδομένα\n και κατά συνέπεια δεν είναι δυνατή η ενημέρωσή της");
				}
			}
		}

		/// <summary>
		/// Runs the form checks for the first tab in a fixed order. The first failing check shows
		/// an error dialog and returns false. The checks are: a category is checked, an entry is
		/// checked, the name is not empty, and, when checkForDoubles is true, no other entry in the
		/// category has the same name. A name of only spaces passes the empty check.
		/// </summary>
		private bool CheckValues(bool checkForDoubles)
		{
			if(Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType)==false)
			{	
				MessageBoxError x=new MessageBoxError();
				x.ultraLabelMessage.Text="Θα πρέπει να επιλέξετε την κατηγορία της εγγραφής";
				x.Text=Program.CompanyName;
				x.ShowDialog();
				return false;
			}
			if(Functions.CheckIfTreeHasCheckedNodes(ultraTreeSelectedTypeEntries)==false)
			{	
				MessageBoxError x=new MessageBoxError();
				x.ultraLabelMessage.Text="Θα πρέπει να επιλέξετε την εγγραφή...";
				x.Text=Program.CompanyName;
				x.ShowDialog();
				return false;
			}
			if(ultraTextEditorNewEntryName.Text=="")
			{	
				MessageBoxError x=new MessageBoxError();
				x.ultraLabelMessage.Text="Δεν έχετε εισάγει την ονομασία της εγγραφής";
				x.Text=Program.CompanyName;
				x.ShowDialog();
				return false;
			}
			if(checkForDoubles==true)
			{
				// The current entry's own ID is passed, so keeping the name unchanged is not
				// reported as a duplicate.
				if(CheckIfEntryExists(Functions.GetOptionNodeFromTree(ultraTreeEntryType),ultraTextEditorNewEntryName.Text,selectedentryId)==true)
				{
					MessageBoxError x=new MessageBoxError();
					x.ultraLabelMessage.Text="Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
					x.Text=Program.CompanyName;
					x.ShowDialog();
					return false;
				}
			}

			return true;
		}


		/// <summary>
		/// Returns true when the category already has a row with this name whose ID differs from
		/// entryid. For example, category 2, name "A" and ID 15 queries EntryType=2, EntryName="A"
		/// and ID not like 15, and any row returned makes it true. With entryid -1 no row is
		/// excluded.
		/// </summary>
		private bool CheckIfEntryExists(int categoryID,string entryname,int entryid)
		{
			DataSet ds1=new DataSet();
			bool result=false;

			//fill dataset with entries of the selected category
			if (Program.ApplicationIsOnSQL==false)
			{
				// OleDb binds parameters by position to each "?", so the name given to
				// AddWithValue is not used; the SQL providers bind by the @EntryName name.
				oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.EntryLists2Table_Name+" where (EntryType="+categoryID.ToString()+") and (EntryName=?) and (ID not like "+entryid.ToString()+")" ,Program.oleConn);
				oleda.SelectCommand.Parameters.AddWithValue("@EntryName",entryname);
				olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
				oleda.Fill(ds1,Program.EntryLists2Table_Name);

			}
			else
			{
				if(Program.ApplicationIsOnCESQL==false)
				{
					sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.EntryLists2Table_Name+" where (EntryType="+categoryID.ToString()+") and (EntryName=@EntryName) and (ID not like "+entryid.ToString()+")" ,Program.sqlConn);
					sqlda.SelectCommand.Parameters.AddWithValue("@EntryName",entryname);
					sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
					sqlda.Fill(ds1,Program.EntryLists2Table_Name);
				}
				else
				{
					//table is a CE one on SQL. Thank you for choice CardioData!
					sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.EntryLists2Table_Name+" where (EntryType="+categoryID.ToString()+") and (EntryName=@EntryName) and (ID not like "+entryid.ToString()+")" ,Program.sqlCeConn);
					sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName",entryname);
					sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
					sqlCeda.Fill(ds1,Program.EntryLists2Table_Name);
				}
			}

			// Only the number of rows matters; the rows themselves are not read.
			if (ds1.Tables[Program.EntryLists2Table_Name].Rows.Count>0)//if the category contains the entry...
			{
				result=true;
			}
			else
			{
				result=false;
			}

			return result;
		}


		/// <summary>
		/// Clicking a node toggles its checkbox instead of selecting it, and the selection is
		/// cancelled, so nodes in this tree are only ever checked, never selected. NewSelections[0]
		/// assumes the event carries at least one node.
		/// </summary>
		private void ultraTreeEntryType_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			if(e.NewSelections[0].CheckedState==CheckState.Checked)
				e.NewSelections[0].CheckedState=CheckState.Unchecked;
			else
				e.NewSelections[0].CheckedState=CheckState.Checked;

			e.Cancel=true;
		}

		private void ultraTreeEntryType_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			if(Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType)==true)
			{
				// The index of the checked category (its node's place in the tree). When the last
				// checked category is unchecked, the list is not reloaded and keeps the previous
				// category's entries, but the name editor is still cleared.
				int x=Functions.GetOptionNodeFromTree(ultraTreeEntryType);
				LoadEntriesOfSelectedCategory(x);
			}
			ultraTextEditorNewEntryName.Clear();
		}
	
		/// <summary>
		/// Reloads the entry tree with the rows of one category, sorted by EntryName, replacing ds
		/// and the adapter fields. Any failure, in the query or in reading a row, is shown as an
		/// error dialog instead of being thrown.
		/// </summary>
		private void LoadEntriesOfSelectedCategory(int categoryID)
		{
			try
			{
				ds=new DataSet();

				//fill dataset with entries of the selected category
				if (Program.ApplicationIsOnSQL==false)
				{
					oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.EntryLists2Table_Name+" where EntryType="+categoryID.ToString()+" order by EntryName" ,Program.oleConn);
					olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
					oleda.Fill(ds,Program.EntryLists2Table_Name);

				}
				else
				{
					if(Program.ApplicationIsOnCESQL==false)
					{
						sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.EntryLists2Table_Name+" where EntryType="+categoryID.ToString()+" order by EntryName",Program.sqlConn);
						sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
						sqlda.Fill(ds,Program.EntryLists2Table_Name);
					}
					else
					{
						//table is a CE one on SQL. Thank you for choice CardioData!
						sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.EntryLists2Table_Name+" where EntryType="+categoryID.ToString()+" order by EntryName",Program.sqlCeConn);
						sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
						sqlCeda.Fill(ds,Program.EntryLists2Table_Name);
					}
				}

				// The tree is cleared only after the fill has succeeded, so a failed query leaves
				// the previous list on screen.
				ultraTreeSelectedTypeEntries.Nodes.Clear();
				foreach(DataRow row in ds.Tables[Program.EntryLists2Table_Name].Rows)
				{
					// Each node key is the row ID as a string and its text is EntryName. The
					// (Int32) cast needs the ID column to hold Int32 values and throws for any
					// other type, which the catch below reports.
					ultraTreeSelectedTypeEntries.Nodes.Add(((Int32)row["ID"]).ToString(),row["EntryName"].ToString());
				}
			}
			catch (Exception ex)
			{
				MessageBoxError errordlg=new MessageBoxError();
				errordlg.Text=Program.CompanyName;
				errordlg.ultraLabelMessage.Text="ΣΦΑΛΜΑ: "+ex.Message;
				errordlg.ShowDialog();
			}
		}

		/// <summary>
		/// Deletes the checked entry after the user confirms. The checks skip the duplicate test
		/// but still require a category, a checked entry and a non-empty name. The table is then
		/// re-read, the row is found by ID, marked deleted and written back, and the list is
		/// reloaded.
		/// </summary>
		private void ultraButtonDelete_Click(object sender, System.EventArgs e)
		{
			if (CheckValues(false)==true)//if everything is ok on the edit of values
			{
				MessageBoxConfirmDelete dlg1=new MessageBoxConfirmDelete();
				dlg1.Text=Program.CompanyName;
				dlg1.ultraLabelTitle.Text="ΔΙΑΓΡΑΦΗ ΕΓΓΡΑΦΗΣ";
				dlg1.ultraLabelMessage.Text="ΠΡΟΣΟΧΗ! Η επιλεγμένη εγγραφή θα διαγραφεί οριστικά. Τυχόν καταχωρήσεις που περιέχουν την εγγραφή, θα μείνουν ορφανές, μέχρι να τις ενημερώσετε!\nΘέλετε να προχωρήσετε στη διαγραφή;";
				// Any answer other than Yes leaves the data unchanged.
				if(dlg1.ShowDialog()==DialogResult.Yes)
				{
					ds=new DataSet();
					//fill old and current dataset with values from the table selected.
					if (Program.ApplicationIsOnSQL==false)
					{
						oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.EntryLists2Table_Name,Program.oleConn);
						olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
						oleda.Fill(ds,Program.EntryLists2Table_Name);

					}
					else
					{
						if(Program.ApplicationIsOnCESQL==false)
						{
							sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.EntryLists2Table_Name,Program.sqlConn);
							sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
							sqlda.Fill(ds,Program.EntryLists2Table_Name);
						}
						else
						{
							//table is a CE one on SQL. Thank you for choice CardioData!
							sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.EntryLists2Table_Name,Program.sqlCeConn);
							sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
							sqlCeda.Fill(ds,Program.EntryLists2Table_Name);
						}
					}
					DataColumn[] p1=new DataColumn[1];
					p1[0]=ds.Tables[Program.EntryLists2Table_Name].Columns["ID"];
					ds.Tables[Program.EntryLists2Table_Name].PrimaryKey=p1;
				
					DataRow findupdaterow=ds.Tables[Program.EntryLists2Table_Name].Rows.Find(selectedentryId);
					// A found row is marked deleted, so GetChanges returns it and the command
					// builder's DELETE command removes it.
					if(findupdaterow!=null)
					{
						//get the current row and delete it
						ds.Tables[Program.EntryLists2Table_Name].Rows.Find(selectedentryId).Delete();

						//get only the changes
						DataSet ds2=ds.GetChanges();	
						if(ds2!=null) //if any changes exist
						{
							//commit changes
							if (Program.ApplicationIsOnSQL==false)
							{
								oleda.Update(ds2,Program.EntryLists2Table_Name);
							}
							else
							{
								if (Program.ApplicationIsOnCESQL==false)
								{
									sqlda.Update(ds2,Program.EntryLists2Table_Name);
								}
								else
								{
									sqlCeda.Update(ds2,Program.EntryLists2Table_Name);
								}
							}
							ds.AcceptChanges();	
							changed=true;
							// The deleted row no longer exists, so its ID and name are cleared
							// before the list is rebuilt without it.
							selectedentryId=-1;
							ultraTextEditorNewEntryName.Clear();
						}

						//rebuild entries into the selected category_treeview
						LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));
					}
					else
					{//may because of more than one user logged on at the same time, the selected entry not exists.
						LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));
						selectedentryId=-1;
						ultraTextEditorNewEntryName.Clear();
						ultraTextEditorNewEntryName.Select();

						//Let them know...
						Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει ήδη διαγραφεί από τα δεδομένα");
					}
				}
			}

		}

		private void ultraTreeSelectedTypeEntries_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			if(e.NewSelections[0].CheckedState==CheckState.Checked)
				e.NewSelections[0].CheckedState=CheckState.Unchecked;
			else
				e.NewSelections[0].CheckedState=CheckState.Checked;

			e.Cancel=true;
		}

		/// <summary>
		/// Keeps selectedentryId and the name editor in step with the checkbox: checking a node
		/// loads its key and text, and unchecking resets the ID to -1 and clears the editor.
		/// </summary>
		private void ultraTreeSelectedTypeEntries_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			if(e.TreeNode.CheckedState==CheckState.Checked)
			{
				try
				{
					// Node keys are row IDs written by LoadEntriesOfSelectedCategory; if the
					// conversion fails, the error is shown and selectedentryId keeps its old
					// value.
					selectedentryId=Convert.ToInt32(e.TreeNode.Key);
				}
				catch(Exception ex)
				{
					Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+ex.Message);
				}
				// The editor is filled from the node text even when the key could not be
				// converted.
				ultraTextEditorNewEntryName.Text=e.TreeNode.Text;
			}
			else
			{
				selectedentryId=-1;
				ultraTextEditorNewEntryName.Clear();
			}
		}

		/// <summary>
		/// The second tab's version of CheckValues. It requires a checked type, a checked record, a
		/// non-empty title and a non-empty text, and when checkForDoubles is true it also runs the
		/// duplicate test.
		/// </summary>
		private bool CheckValues2(bool checkForDoubles)
		{
			if(Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories)==false)
			{	
				MessageBoxError x=new MessageBoxError();
				x.ultraLabelMessage.Text="Θα πρέπει να επιλέξετε το τύπο καταχώρησης";
				x.Text=Program.CompanyName;
				x.ShowDialog();
				return false;
			}
			if(Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsOfCategory)==false)
			{	
				MessageBoxError x=new MessageBoxError();
				x.ultraLabelMessage.Text="Θα πρέπει να επιλέξετε τη καταχώρηση...";
				x.Text=Program.CompanyName;
				x.ShowDialog();
				return false;
			}
			if(ultraTextEditorTitle.Text=="")
			{	
				MessageBoxError x=new MessageBoxError();
				x.ultraLabelMessage.Text="Δεν έχετε εισάγει το τίτλο της καταχώρησης";
				x.Text=Program.CompanyName;
				x.ShowDialog();
				return false;
			}
			if(ultraTextEditorFullText.Text=="")
			{	
				MessageBoxError x=new MessageBoxError();
				x.ultraLabelMessage.Text="Δεν έχετε εισάγει το κείμενο της καταχώρησης";
				x.Text=Program.CompanyName;
				x.ShowDialog();
				return false;
			}
			if(checkForDoubles==true)
			{
				if(CheckIfCategoryExists(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories),ultraTextEditorTitle.Text,ultraTextEditorFullText.Text,selectedrecordId)==true)
				{
					MessageBoxError x=new MessageBoxError();
					x.ultraLabelMessage.Text="Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε ένα καινούργιο τίτλο ή/και ένα καινούργιο κείμενο";
					x.Text=Program.CompanyName;
					x.ShowDialog();
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Returns true when another row of the same RecordType has both the same title and the
		/// same text; a row that differs in either value does not count. For example, type 1, title
		/// "T", text "X" and ID 7 matches only rows with RecordType 1, title "T", text "X" and an
		/// ID other than 7.
		/// </summary>
		private bool CheckIfCategoryExists(int categoryID,string categorytitle,string categorytext,int entryid)
		{
			DataSet ds1=new DataSet();
			bool result=false;

			//fill dataset with entries of the selected category
			if (Program.ApplicationIsOnSQL==false)
			{
				// With OleDb the two "?" placeholders take the parameters in the order they are
				// added: title first, then text.
				oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.Records2Table_Name+" where (RecordType="+categoryID.ToString()+") and (RecordTitle=?) and (RecordText=?) and (ID not like "+entryid.ToString()+")" ,Program.oleConn);
				oleda.SelectCommand.Parameters.AddWithValue("@RecordTitle",categorytitle);
				oleda.SelectCommand.Parameters.AddWithValue("@RecordText",categorytext);
				olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
				oleda.Fill(ds1,Program.Records2Table_Name);

			}
			else
			{
				if(Program.ApplicationIsOnCESQL==false)
				{
					sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.Records2Table_Name+" where (RecordType="+categoryID.ToString()+") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText) and (ID not like "+entryid.ToString()+")" ,Program.sqlConn);
					sqlda.SelectCommand.Parameters.AddWithValue("@RecordTitle",categorytitle);
					sqlda.SelectCommand.Parameters.AddWithValue("@RecordText",categorytext);
					sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
					sqlda.Fill(ds1,Program.Records2Table_Name);
				}
				else
				{
					//table is a CE one on SQL. Thank you for choice CardioData!
					sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.Records2Table_Name+" where (RecordType="+categoryID.ToString()+") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText) and (ID not like "+entryid.ToString()+")" ,Program.sqlCeConn);
					sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordTitle",categorytitle);
					sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordText",categorytext);
					sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
					sqlCeda.Fill(ds1,Program.Records2Table_Name);
				}
			}

			// As in CheckIfEntryExists, only the number of rows returned is used.
			if (ds1.Tables[Program.Records2Table_Name].Rows.Count>0)//if the category contains the entry...
			{
				result=true;
			}
			else
			{
				result=false;
			}

			return result;
		}


		/// <summary>
		/// Deletes the checked record on the second tab after confirmation, by the same steps as
		/// ultraButtonDelete_Click but on Records2Table_Name with selectedrecordId. Both the title
		/// and the text must be non-empty before the dialog is shown.
		/// </summary>
		private void ultraButtonDeleteRecord_Click(object sender, System.EventArgs e)
		{
			if (CheckValues2(false)==true)//if everything is ok on the edit of values
			{
				MessageBoxConfirmDelete dlg1=new MessageBoxConfirmDelete();
				dlg1.Text=Program.CompanyName;
				dlg1.ultraLabelTitle.Text="ΔΙΑΓΡΑΦΗ ΚΑΤΑΧΩΡΗΣΗΣ";
				dlg1.ultraLabelMessage.Text="ΠΡΟΣΟΧΗ! Η επιλεγμένη καταχώρηση θα διαγραφεί οριστικά. Τυχόν άλλου τύπου καταχωρήσεις που περιέχουν την καταχώρηση, θα μείνουν ορφανές, μέχρι να τις ενημερώσετε!\nΘέλετε να προχωρήσετε στη διαγραφή;";
				if(dlg1.ShowDialog()==DialogResult.Yes)
				{
					ds=new DataSet();
					//fill old and current dataset with values from the table selected.
					if (Program.ApplicationIsOnSQL==false)
					{
						oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.Records2Table_Name,Program.oleConn);
						olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
						oleda.Fill(ds,Program.Records2Table_Name);

					}
					else
					{
						if(Program.ApplicationIsOnCESQL==false)
						{
							sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.Records2Table_Name,Program.sqlConn);
							sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
							sqlda.Fill(ds,Program.Records2Table_Name);
						}
						else
						{
							//table is a CE one on SQL. Thank you for choice CardioData!
							sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.Records2Table_Name,Program.sqlCeConn);
							sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
							sqlCeda.Fill(ds,Program.Records2Table_Name);
						}
					}
					DataColumn[] p1=new DataColumn[1];
					p1[0]=ds.Tables[Program.Records2Table_Name].Columns["ID"];
					ds.Tables[Program.Records2Table_Name].PrimaryKey=p1;
				
					DataRow findupdaterow=ds.Tables[Program.Records2Table_Name].Rows.Find(selectedrecordId);
					if(findupdaterow!=null)
					{
						//get the current row and delete it
						ds.Tables[Program.Records2Table_Name].Rows.Find(selectedrecordId).Delete();

						//get only the changes
						DataSet ds2=ds.GetChanges();	
						if(ds2!=null) //if any changes exist
						{
							//commit changes
							if (Program.ApplicationIsOnSQL==false)
							{
								oleda.Update(ds2,Program.Records2Table_Name);
							}
							else
							{
								if (Program.ApplicationIsOnCESQL==false)
								{
									sqlda.Update(ds2,Program.Records2Table_Name);
								}
								else
								{
									sqlCeda.Update(ds2,Program.Records2Table_Name);
								}
							}
							ds.AcceptChanges();	
							changed=true;
							// After a successful delete the ID is reset and both editors are
							// cleared, so a later click fails the checks instead of acting on a
							// row that is gone.
							selectedrecordId=-1;
							ultraTextEditorTitle.Clear();
							ultraTextEditorFullText.Clear();
						}

						//rebuild entries into the selected category_treeview
						LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));
					}
					else
					{//may because of more than one user logged on at the same time, the selected entry not exists.
						LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));
						selectedrecordId=-1;
						ultraTextEditorTitle.Clear();
						ultraTextEditorFullText.Clear();
						ultraTextEditorTitle.Select();

						//Let them know...
						Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει ήδη διαγραφεί από τα δεδομένα");
					}
				}
			}

		}

		/// <summary>
		/// Saves the edited title and text of the checked record, after the checks and the
		/// duplicate test, by the same read, find, change and write steps as the entry update. It
		/// then reloads the list and checks the record's node again.
		/// </summary>
		private void ultraButtonUpdateRecord_Click(object sender, System.EventArgs e)
		{
			if (CheckValues2(true)==true)//if everything is ok on the edit of values
			{
				ds=new DataSet();
				//fill old and current dataset with values from the table selected.
				if (Program.ApplicationIsOnSQL==false)
				{
					oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.Records2Table_Name,Program.oleConn);
					olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
					oleda.Fill(ds,Program.Records2Table_Name);

				}
				else
				{
					if(Program.ApplicationIsOnCESQL==false)
					{
						sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.Records2Table_Name,Program.sqlConn);
						sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
						sqlda.Fill(ds,Program.Records2Table_Name);
					}
					else
					{
						//table is a CE one on SQL. Thank you for choice CardioData!
						sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.Records2Table_Name,Program.sqlCeConn);
						sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
						sqlCeda.Fill(ds,Program.Records2Table_Name);
					}
				}
				DataColumn[] p1=new DataColumn[1];
				p1[0]=ds.Tables[Program.Records2Table_Name].Columns["ID"];
				ds.Tables[Program.Records2Table_Name].PrimaryKey=p1;
				
				DataRow findupdaterow=ds.Tables[Program.Records2Table_Name].Rows.Find(selectedrecordId);
				if(findupdaterow!=null)
				{
					//edit the current dataset
					ds.Tables[Program.Records2Table_Name].Rows.Find(selectedrecordId)["RecordTitle"]=ultraTextEditorTitle.Text;
					ds.Tables[Program.Records2Table_Name].Rows.Find(selectedrecordId)["RecordText"]=ultraTextEditorFullText.Text;
					// Each saved edit also sets IsOpened to false on the row.
					ds.Tables[Program.Records2Table_Name].Rows.Find(selectedrecordId)["IsOpened"]=false;;//hide it...

					//get only the changes
					DataSet ds2=ds.GetChanges();	
					if(ds2!=null) //if any changes exist
					{
						//commit changes
						if (Program.ApplicationIsOnSQL==false)
						{
							oleda.Update(ds2,Program.Records2Table_Name);
						}
						else
						{
							if (Program.ApplicationIsOnCESQL==false)
							{
								sqlda.Update(ds2,Program.Records2Table_Name);
							}
							else
							{
								sqlCeda.Update(ds2,Program.Records2Table_Name);
							}
						}
						ds.AcceptChanges();	
						// The reload below replaces ds and the adapters again, after the write has
						// been completed here.
						changed=true;
					}

					//rebuild entries into the selected category_treeview
					LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));


					//on the new selected node
					//check it
					ultraTreeRecordsOfCategory.Nodes[selectedrecordId.ToString()].CheckedState=CheckState.Checked;

				}
				else
				{//may because of more than one user logged on at the same time, the selected entry not exists.
					// The record was removed elsewhere: the list is refreshed, both editors are
					// cleared, and the focus goes to the title.
					LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));
					selectedrecordId=-1;
					ultraTextEditorTitle.Clear();
					ultraTextEditorFullText.Clear();
					ultraTextEditorTitle.Select();


					//Let them know...
					Functions.ShowCustomMessageBox("Η επιλεγμένη καταχώρηση έχει διαγραφεί από τα δεδομένα και κατά συνέπεια δεν είναι δυνατή η ενημέρωσή της");
				}
			}
		}

		/// <summary>
		/// Same toggle-instead-of-select behaviour as the first tab's trees.
		/// </summary>
		private void ultraTreeRecordsCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			if(e.NewSelections[0].CheckedState==CheckState.Checked)
				e.NewSelections[0].CheckedState=CheckState.Unchecked;
			else
				e.NewSelections[0].CheckedState=CheckState.Checked;

			e.Cancel=true;
		}

		/// <summary>
		/// Same toggle-instead-of-select behaviour for the record list.
		/// </summary>
		private void ultraTreeRecordsOfCategory_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			if(e.NewSelections[0].CheckedState==CheckState.Checked)
				e.NewSelections[0].CheckedState=CheckState.Unchecked;
			else
				e.NewSelections[0].CheckedState=CheckState.Checked;

			e.Cancel=true;
		}

		/// <summary>
		/// Reloads the record list when any type is checked and always clears both editors, so text
		/// from a record of another type is never left in them.
		/// </summary>
		private void ultraTreeRecordsCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			if(Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories)==true)
			{
				// The index of the checked record category (its node's place in the tree). As on the first
				// tab, unchecking every category leaves the records list as it was and only clears
				// the editors.
				int x=Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories);
				LoadRecordsOfSelectedCategory(x);
			}
			ultraTextEditorTitle.Clear();
			ultraTextEditorFullText.Clear();
		}
		
		/// <summary>
		/// Fills the record tree for one RecordType, sorted by RecordTitle. Each node key is the
		/// row ID and its text is the title; errors are shown in a dialog.
		/// </summary>
		private void LoadRecordsOfSelectedCategory(int categoryID)
		{
			try
			{
				ds=new DataSet();

				//fill dataset with entries of the selected category
				if (Program.ApplicationIsOnSQL==false)
				{
					oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.Records2Table_Name+" where RecordType="+categoryID.ToString()+" order by RecordTitle" ,Program.oleConn);
					olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
					oleda.Fill(ds,Program.Records2Table_Name);

				}
				else
				{
					if(Program.ApplicationIsOnCESQL==false)
					{
						sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.Records2Table_Name+" where RecordType="+categoryID.ToString()+" order by RecordTitle",Program.sqlConn);
						sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
						sqlda.Fill(ds,Program.Records2Table_Name);
					}
					else
					{
						//table is a CE one on SQL. Thank you for choice CardioData!
						sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.Records2Table_Name+" where RecordType="+categoryID.ToString()+" order by RecordTitle",Program.sqlCeConn);
						sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
						sqlCeda.Fill(ds,Program.Records2Table_Name);
					}
				}

				ultraTreeRecordsOfCategory.Nodes.Clear();
				foreach(DataRow row in ds.Tables[Program.Records2Table_Name].Rows)
				{
					ultraTreeRecordsOfCategory.Nodes.Add(((Int32)row["ID"]).ToString(),row["RecordTitle"].ToString());
				}
			}
			catch (Exception ex)
			{
				MessageBoxError errordlg=new MessageBoxError();
				errordlg.Text=Program.CompanyName;
				errordlg.ultraLabelMessage.Text="ΣΦΑΛΜΑ: "+ex.Message;
				errordlg.ShowDialog();
			}
		}

		/// <summary>
		/// The tree shows only titles, so checking a record runs a second query by ID to fill both
		/// the title and the text editors. Unchecking resets selectedrecordId to -1 and clears both
		/// editors.
		/// </summary>
		private void ultraTreeRecordsOfCategory_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
		{
			if(e.TreeNode.CheckedState==CheckState.Checked)
			{
				try
				{
					selectedrecordId=Convert.ToInt32(e.TreeNode.Key);
					ds=new DataSet();
					if (Program.ApplicationIsOnSQL==false)
					{
						oleda =new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.Records2Table_Name+" where ID="+selectedrecordId.ToString() ,Program.oleConn);
						olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
						oleda.Fill(ds,Program.Records2Table_Name);

					}
					else
					{
						if(Program.ApplicationIsOnCESQL==false)
						{
							sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.Records2Table_Name+" where ID="+selectedrecordId.ToString(),Program.sqlConn);
							sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
							sqlda.Fill(ds,Program.Records2Table_Name);
						}
						else
						{
							//table is a CE one on SQL. Thank you for choice CardioData!
							sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.Records2Table_Name+" where ID="+selectedrecordId.ToString(),Program.sqlCeConn);
							sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
							sqlCeda.Fill(ds,Program.Records2Table_Name);
						}
					}
					// Rows[0] throws when the row is no longer there, and the string casts throw
					// on a DBNull value. The catch reports either error, and selectedrecordId
					// keeps the ID that was just set.
					ultraTextEditorTitle.Text=(string)ds.Tables[Program.Records2Table_Name].Rows[0]["RecordTitle"];
					ultraTextEditorFullText.Text=(string)ds.Tables[Program.Records2Table_Name].Rows[0]["RecordText"];
				}
				catch(Exception ex)
				{
					Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+ex.Message);
				}
			}
			else
			{
				selectedrecordId=-1;
				ultraTextEditorTitle.Clear();
				ultraTextEditorFullText.Clear();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's component container only when called from Dispose(), not
			// from the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override4 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditEntry2));
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTreeEntryType = new Infragistics.Win.UltraWinTree.UltraTree();
			this.ultraButtonDelete = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTreeSelectedTypeEntries = new Infragistics.Win.UltraWinTree.UltraTree();
			this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
			this.ultraTextEditorNewEntryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraButtonDeleteRecord = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonUpdateRecord = new Infragistics.Win.Misc.UltraButton();
			this.ultraButtonCancel2 = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditorFullText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditorTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTreeRecordsOfCategory = new Infragistics.Win.UltraWinTree.UltraTree();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTreeRecordsCategories = new Infragistics.Win.UltraWinTree.UltraTree();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeEntryType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFullText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
			this.ultraGroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
			this.ultraTabPageControl1.Controls.Add(this.ultraButtonDelete);
			this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
			this.ultraTabPageControl1.Controls.Add(this.ultraButtonInsert);
			this.ultraTabPageControl1.Controls.Add(this.ultraButtonCancel);
			this.ultraTabPageControl1.Controls.Add(this.ultraTextEditorNewEntryName);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000,-10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(714, 489);
			// 
			// ultraGroupBox2
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox2.ContentAreaAppearance = appearance1;
			this.ultraGroupBox2.Controls.Add(this.ultraTreeEntryType);
			this.ultraGroupBox2.Location = new System.Drawing.Point(3, 3);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(268, 483);
			this.ultraGroupBox2.TabIndex = 11;
			this.ultraGroupBox2.Text = "Επιλέξτε την κατηγορία της εγγραφής";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ultraTreeEntryType
			// 
			this.ultraTreeEntryType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTreeEntryType.Location = new System.Drawing.Point(3, 17);
			this.ultraTreeEntryType.Name = "ultraTreeEntryType";
			_override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.ultraTreeEntryType.Override = _override1;
			this.ultraTreeEntryType.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.ultraTreeEntryType.Size = new System.Drawing.Size(262, 463);
			this.ultraTreeEntryType.TabIndex = 0;
			this.ultraTreeEntryType.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeEntryType_BeforeSelect);
			this.ultraTreeEntryType.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeEntryType_AfterCheck);
			// 
			// ultraButtonDelete
			// 
			appearance2.Image = global::CardioData.Properties.Resources.Delete16;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ultraButtonDelete.Appearance = appearance2;
			this.ultraButtonDelete.Location = new System.Drawing.Point(274, 451);
			this.ultraButtonDelete.Name = "ultraButtonDelete";
			this.ultraButtonDelete.Size = new System.Drawing.Size(128, 35);
			this.ultraButtonDelete.TabIndex = 19;
			this.ultraButtonDelete.Text = "Διαγραφή";
			this.ultraButtonDelete.Click += new System.EventHandler(this.ultraButtonDelete_Click);
			// 
			// ultraGroupBox1
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.ContentAreaAppearance = appearance3;
			this.ultraGroupBox1.Controls.Add(this.ultraTreeSelectedTypeEntries);
			this.ultraGroupBox1.Location = new System.Drawing.Point(274, 3);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(437, 391);
			this.ultraGroupBox1.TabIndex = 18;
			this.ultraGroupBox1.Text = "Καταχωρημένες εγγραφές της επιλεγμένης κατηγορίας";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ultraTreeSelectedTypeEntries
			// 
			this.ultraTreeSelectedTypeEntries.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTreeSelectedTypeEntries.Location = new System.Drawing.Point(3, 17);
			this.ultraTreeSelectedTypeEntries.Name = "ultraTreeSelectedTypeEntries";
			_override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.ultraTreeSelectedTypeEntries.Override = _override2;
			this.ultraTreeSelectedTypeEntries.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.ultraTreeSelectedTypeEntries.Size = new System.Drawing.Size(431, 371);
			this.ultraTreeSelectedTypeEntries.TabIndex = 0;
			this.ultraTreeSelectedTypeEntries.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeSelectedTypeEntries_BeforeSelect);
			this.ultraTreeSelectedTypeEntries.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeSelectedTypeEntries_AfterCheck);
			// 
			// ultraButtonInsert
			// 
			this.ultraButtonInsert.Location = new System.Drawing.Point(449, 451);
			this.ultraButtonInsert.Name = "ultraButtonInsert";
			this.ultraButtonInsert.Size = new System.Drawing.Size(128, 35);
			this.ultraButtonInsert.TabIndex = 17;
			this.ultraButtonInsert.Text = "Ενημέρωση";
			this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
			// 
			// ultraButtonCancel
			// 
			this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ultraButtonCancel.Location = new System.Drawing.Point(583, 451);
			this.ultraButtonCancel.Name = "ultraButtonCancel";
			this.ultraButtonCancel.Size = new System.Drawing.Size(128, 35);
			this.ultraButtonCancel.TabIndex = 16;
			this.ultraButtonCancel.Text = "Κλείσιμο";
			// 
			// ultraTextEditorNewEntryName
			// 
			this.ultraTextEditorNewEntryName.Location = new System.Drawing.Point(274, 423);
			this.ultraTextEditorNewEntryName.Name = "ultraTextEditorNewEntryName";
			this.ultraTextEditorNewEntryName.Size = new System.Drawing.Size(437, 22);
			this.ultraTextEditorNewEntryName.TabIndex = 13;
			// 
			// ultraLabel2
			// 
			appearance4.BackColor = System.Drawing.Color.Transparent;
			appearance4.BackColor2 = System.Drawing.Color.Transparent;
			appearance4.TextHAlignAsString = "Left";
			appearance4.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance4;
			this.ultraLabel2.Location = new System.Drawing.Point(274, 400);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(135, 17);
			this.ultraLabel2.TabIndex = 12;
			this.ultraLabel2.Text = "Ονομασία εγγραφής";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.ultraButtonDeleteRecord);
			this.ultraTabPageControl2.Controls.Add(this.ultraButtonUpdateRecord);
			this.ultraTabPageControl2.Controls.Add(this.ultraButtonCancel2);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
			this.ultraTabPageControl2.Controls.Add(this.ultraTextEditorFullText);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl2.Controls.Add(this.ultraTextEditorTitle);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(1,23);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(714, 489);
			// 
			// ultraButtonDeleteRecord
			// 
			appearance5.Image = global::CardioData.Properties.Resources.Delete16;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ultraButtonDeleteRecord.Appearance = appearance5;
			this.ultraButtonDeleteRecord.Location = new System.Drawing.Point(274, 451);
			this.ultraButtonDeleteRecord.Name = "ultraButtonDeleteRecord";
			this.ultraButtonDeleteRecord.Size = new System.Drawing.Size(128, 35);
			this.ultraButtonDeleteRecord.TabIndex = 32;
			this.ultraButtonDeleteRecord.Text = "Διαγραφή";
			this.ultraButtonDeleteRecord.Click += new System.EventHandler(this.ultraButtonDeleteRecord_Click);
			// 
			// ultraButtonUpdateRecord
			// 
			this.ultraButtonUpdateRecord.Location = new System.Drawing.Point(449, 451);
			this.ultraButtonUpdateRecord.Name = "ultraButtonUpdateRecord";
			this.ultraButtonUpdateRecord.Size = new System.Drawing.Size(128, 35);
			this.ultraButtonUpdateRecord.TabIndex = 31;
			this.ultraButtonUpdateRecord.Text = "Ενημέρωση";
			this.ultraButtonUpdateRecord.Click += new System.EventHandler(this.ultraButtonUpdateRecord_Click);
			// 
			// ultraButtonCancel2
			// 
			this.ultraButtonCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ultraButtonCancel2.Location = new System.Drawing.Point(583, 451);
			this.ultraButtonCancel2.Name = "ultraButtonCancel2";
			this.ultraButtonCancel2.Size = new System.Drawing.Size(128, 35);
			this.ultraButtonCancel2.TabIndex = 30;
			this.ultraButtonCancel2.Text = "Άκυρο";
			// 
			// ultraLabel3
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			appearance6.BackColor2 = System.Drawing.Color.Transparent;
			appearance6.TextHAlignAsString = "Left";
			appearance6.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance6;
			this.ultraLabel3.Location = new System.Drawing.Point(274, 341);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(135, 17);
			this.ultraLabel3.TabIndex = 28;
			this.ultraLabel3.Text = "Κείμενο";
			// 
			// ultraTextEditorFullText
			// 
			this.ultraTextEditorFullText.AcceptsReturn = true;
			this.ultraTextEditorFullText.Location = new System.Drawing.Point(274, 358);
			this.ultraTextEditorFullText.Multiline = true;
			this.ultraTextEditorFullText.Name = "ultraTextEditorFullText";
			this.ultraTextEditorFullText.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.ultraTextEditorFullText.Size = new System.Drawing.Size(437, 87);
			this.ultraTextEditorFullText.TabIndex = 29;
			// 
			// ultraLabel1
			// 
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.BackColor2 = System.Drawing.Color.Transparent;
			appearance7.TextHAlignAsString = "Left";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.Location = new System.Drawing.Point(274, 296);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(135, 17);
			this.ultraLabel1.TabIndex = 26;
			this.ultraLabel1.Text = "Τίτλος";
			// 
			// ultraTextEditorTitle
			// 
			this.ultraTextEditorTitle.Location = new System.Drawing.Point(274, 313);
			this.ultraTextEditorTitle.Name = "ultraTextEditorTitle";
			this.ultraTextEditorTitle.Size = new System.Drawing.Size(437, 22);
			this.ultraTextEditorTitle.TabIndex = 27;
			// 
			// ultraGroupBox4
			// 
			appearance8.BackColor = System.Drawing.Color.Transparent;
			appearance8.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox4.ContentAreaAppearance = appearance8;
			this.ultraGroupBox4.Controls.Add(this.ultraTreeRecordsOfCategory);
			this.ultraGroupBox4.Location = new System.Drawing.Point(274, 3);
			this.ultraGroupBox4.Name = "ultraGroupBox4";
			this.ultraGroupBox4.Size = new System.Drawing.Size(437, 287);
			this.ultraGroupBox4.TabIndex = 20;
			this.ultraGroupBox4.Text = "Καταχωρήσεις της επιλεγμένης κατηγορίας";
			this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ultraTreeRecordsOfCategory
			// 
			this.ultraTreeRecordsOfCategory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTreeRecordsOfCategory.Location = new System.Drawing.Point(3, 17);
			this.ultraTreeRecordsOfCategory.Name = "ultraTreeRecordsOfCategory";
			_override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.ultraTreeRecordsOfCategory.Override = _override3;
			this.ultraTreeRecordsOfCategory.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.ultraTreeRecordsOfCategory.Size = new System.Drawing.Size(431, 267);
			this.ultraTreeRecordsOfCategory.TabIndex = 0;
			this.ultraTreeRecordsOfCategory.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsOfCategory_BeforeSelect);
			this.ultraTreeRecordsOfCategory.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeRecordsOfCategory_AfterCheck);
			// 
			// ultraGroupBox3
			// 
			appearance9.BackColor = System.Drawing.Color.Transparent;
			appearance9.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox3.ContentAreaAppearance = appearance9;
			this.ultraGroupBox3.Controls.Add(this.ultraTreeRecordsCategories);
			this.ultraGroupBox3.Location = new System.Drawing.Point(3, 3);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(268, 483);
			this.ultraGroupBox3.TabIndex = 13;
			this.ultraGroupBox3.Text = "Επιλέξτε το τύπο καταχωρήσεων";
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ultraTreeRecordsCategories
			// 
			this.ultraTreeRecordsCategories.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTreeRecordsCategories.Location = new System.Drawing.Point(3, 17);
			this.ultraTreeRecordsCategories.Name = "ultraTreeRecordsCategories";
			_override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.ultraTreeRecordsCategories.Override = _override4;
			this.ultraTreeRecordsCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.ultraTreeRecordsCategories.Size = new System.Drawing.Size(262, 463);
			this.ultraTreeRecordsCategories.TabIndex = 0;
			this.ultraTreeRecordsCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsCategories_BeforeSelect);
			this.ultraTreeRecordsCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeRecordsCategories_AfterCheck);
			// 
			// ultraTabControl1
			// 
			appearance10.BackColor = System.Drawing.Color.SeaShell;
			appearance10.BackColor2 = System.Drawing.Color.Moccasin;
			this.ultraTabControl1.ActiveTabAppearance = appearance10;
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(718, 515);
			this.ultraTabControl1.TabIndex = 20;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "Συνηθισμένες";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "Εγγραφές καταχώρησης";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(714, 489);
			// 
			// EditEntry2
			// 
			this.AcceptButton = this.ultraButtonInsert;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.ultraButtonCancel;
			this.ClientSize = new System.Drawing.Size(718, 515);
			this.Controls.Add(this.ultraTabControl1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "EditEntry2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Επεξεργασία καταχωρημένων εγγραφών";
			this.Load += new System.EventHandler(this.InsertNewEntry_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeEntryType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFullText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
			this.ultraGroupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
