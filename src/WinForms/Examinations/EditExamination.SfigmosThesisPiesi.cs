/*
 * Fills and reacts to several examination sections of the EditExamination form: the
 * utAntikeimeniki_PoiotitaArtiriakouSfigmou, utDerma, utAkra and utOidima trees, two remarks
 * editors, twelve position picture boxes, and the ARTHRIAKH_PIESH fields. Each of the two
 * DroppingDown handlers reloads its tree from the entry-list table through whichever of three
 * ADO.NET back-ends the Program flags pick, and keeps the checked IDs across the reload. The
 * handlers share the form-level fields ds, oleda/olecb, sqlda/sqlcb and sqlCeda/sqlCecb, and
 * reassign them on each reload. The twelve thesiNType fields hold one sign state per position; the
 * pbN_MouseDown handlers and LoadThesis turn that state into an image through GetImageToLoad.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;



namespace CardioData.WinForms.Examinations
{
	public partial class EditExamination : System.Windows.Forms.Form
	{
		#region AntikeimeniKlisisPoiotitaArtiriakouSfigmou
		/// <summary>
		/// Rebuilds the utAntikeimeniki_PoiotitaArtiriakouSfigmou tree from the database each time
		/// its dropdown opens. Only rows whose EntryType equals POIOTHTA_ARTHRIAKOY_SFIGMOY are
		/// loaded, sorted by EntryName. Any exception while loading is caught here and shown in an
		/// error dialog, so the dropdown still opens.
		/// </summary>
		private void uddbAntikeimeniki_PoiotitaArtiriakouSfigmou_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Holds the tree's checked IDs in the string form used by
			// Functions.GetIDsStringFromTree and LoadIDStringOnTree.
			string tempString;

			try
			{
				this.Cursor=Cursors.WaitCursor;
				// Reads the current selection before Nodes.Clear below removes it, so it can be
				// put back after the reload.
				tempString=Functions.GetIDsStringFromTree(utAntikeimeniki_PoiotitaArtiriakouSfigmou);
			
				// Replaces the form-level ds field. Any earlier DataSet held there is no longer
				// referenced from this form after this line.
				ds=new DataSet();

				// Picks the back-end: OleDb when ApplicationIsOnSQL is false, SqlClient when it is
				// true and ApplicationIsOnCESQL is false, and SqlServerCe when both are true.
				if (!Program.ApplicationIsOnSQL)
				{
					// The EntryType filter is the enum's integer value, concatenated into the SQL
					// text. For example, if the enum value were 7 the clause would read "where
					// EntryType=7 order by EntryName".
					oleda=new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY).ToString()+" order by EntryName",Program.oleConn);
					olecb=new System.Data.OleDb.OleDbCommandBuilder(oleda);
					// Fill creates or fills the table named "EntryLists" in the new DataSet, and
					// the loop below reads that name.
					oleda.Fill(ds,"EntryLists");
				}
				else
				{
					if (!Program.ApplicationIsOnCESQL)
					{
						sqlda=new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY).ToString()+" order by EntryName",Program.sqlConn);
						sqlcb=new System.Data.SqlClient.SqlCommandBuilder(sqlda);
						sqlda.Fill(ds,"EntryLists");
					}
					else
					{
						sqlCeda=new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.EntryListsTable_Name+" where EntryType="+((int)Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY).ToString()+" order by EntryName",Program.sqlCeConn);
						sqlCecb=new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
						sqlCeda.Fill(ds,"EntryLists");
					}
				}

				// Clearing first stops a second dropdown from adding the same entries again.
				utAntikeimeniki_PoiotitaArtiriakouSfigmou.Nodes.Clear();

				// Each node's key is the row's ID as a string and its text is EntryName. The (int)
				// cast needs the ID column to hold a boxed Int32, and throws otherwise, which
				// lands in the catch block.
				foreach (System.Data.DataRow row in ds.Tables["EntryLists"].Rows)
					utAntikeimeniki_PoiotitaArtiriakouSfigmou.Nodes.Add(((int)row["ID"]).ToString(),row["EntryName"].ToString());

				// Re-checks the nodes whose IDs were saved above. IDs that no longer exist in the
				// reloaded list have no node to match.
				Functions.LoadIDStringOnTree(utAntikeimeniki_PoiotitaArtiriakouSfigmou,tempString);
				
				this.Cursor=Cursors.Default;
			}
			catch (System.Exception exc)
			{
				// The cursor is reset on the error path too, so a failed load does not leave the
				// wait cursor showing.
				this.Cursor=Cursors.Default;
				// The error dialog shows the product name as its caption and the exception message
				// after a fixed prefix.
				MessageBoxError messageBoxError=new MessageBoxError();
				messageBoxError.Text=Program.CompanyName;
				messageBoxError.ultraLabelMessage.Text="ΣΦΑΛΜΑ: "+exc.Message;
				messageBoxError.ShowDialog();
			}
		}

		/// <summary>
		/// Selection rules for this tree are left wholly to the shared
		/// Functions.UltraTreeBeforeSelectFunction.
		/// </summary>
		private void utAntikeimeniki_PoiotitaArtiriakouSfigmou_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
		{
			Functions.UltraTreeBeforeSelectFunction(sender,e);
		}

		/// <summary>
		/// Opens the entry-insert dialog modally, already set to the POIOTHTA_ARTHRIAKOY_SFIGMOY
		/// list type. This handler does not touch the tree; only the DroppingDown handler above
		/// rebuilds it from the table.
		/// </summary>
		private void ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew_Click(object sender, System.EventArgs e)
		{
			InsertNewEntryOnDemand insertEntryOnDemand=new InsertNewEntryOnDemand();
			insertEntryOnDemand.SELECTED_TYPE=Program.TYPE_OF_ENTRY_LISTS.POIOTHTA_ARTHRIAKOY_SFIGMOY;
			insertEntryOnDemand.ShowDialog();
		}
		#endregion

		private void uosAntikeimeniki_SyxnotitaArtiriakouSfigmou_ValueChanged(object sender, System.EventArgs e)
		{
		
		}

		#region AntikeimeniKlisisREMARKS
		/// <summary>
		/// Keeps the tooltip text equal to the editor's whole current text, under a fixed caption,
		/// so the "tip" button below always shows the latest content.
		/// </summary>
		private void uteAntikeimeniki_RemarksArtiriakouSfigmou_TextChanged(object sender, System.EventArgs e)
		{
			uttm.SetUltraToolTip(this.uteAntikeimeniki_RemarksArtiriakouSfigmou,new UltraToolTipInfo(this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Text,Infragistics.Win.ToolTipImage.Default,"Πλήρες Κείμενο",Infragistics.Win.DefaultableBoolean.True));
		}

		/// <summary>
		/// Handles the editor's buttons by Key. "tip" shows the tooltip, "add" inserts a chosen
		/// snippet at the caret, and any other key is ignored.
		/// </summary>
		private void uteAntikeimeniki_RemarksArtiriakouSfigmou_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
			if (e.Button.Key=="tip")
			{
				try
				{
					// Any exception from showing the tooltip is swallowed, so a tooltip problem
					// never reaches the user.
					uttm.ShowToolTip(this.uteAntikeimeniki_RemarksArtiriakouSfigmou);
				}
				catch
				{}
			}
			else
			{
				if (e.Button.Key=="add")
				{
					// The caret position is saved before the modal dialog opens, and the insert
					// uses this saved value.
					int tempInt=this.uteAntikeimeniki_RemarksArtiriakouSfigmou.SelectionStart;
					SelectRecord selectRecord=new SelectRecord();
					selectRecord.RECORD_TYPE=Program.TYPE_OF_RECORDS.ARTHRIAKOS_SFYGMOS_REMARKS;
					selectRecord.ShowDialog();

					// If the dialog closes without a selection, the text is left as it was.
					if (selectRecord.selected)
					{
						// Inserts the chosen text at the saved position instead of appending it.
						// For example, with Text "ab" and the caret at 1, inserting "X" gives
						// "aXb".
						this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Text=this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Text.Insert(tempInt,selectRecord.selectedText);
						// Moves the caret to the end of the whole text, not to the end of the
						// inserted snippet.
						this.uteAntikeimeniki_RemarksArtiriakouSfigmou.SelectionStart=this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Text.Length;
					}
				}
			}
		}
		#endregion

		#region ThesiANAPAFHS
		/// <summary>
		/// Left-clicking a position box moves its sign state forward one step and redraws the box.
		/// Other mouse buttons do nothing. The same pattern repeats for pb2 to pb12, each with its
		/// own thesiNType field and its position number.
		/// </summary>
		private void pb1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{	
					// PLUS_5 wraps back to MINUS; any other value moves to the next integer of the
					// enum. If that integer matches none of the cases in GetImageToLoad, the
					// default branch there draws the no_ image.
					if (thesi1Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi1Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi1Type=(Program.TYPE_OF_SIGN)((int)thesi1Type+1);

					// The image is fetched again on each click, so the picture box always matches
					// thesi1Type.
					this.pb1.Image=GetImageToLoad(1,thesi1Type);								
				}
			}
		}

		/// <summary>
		/// Same cycle as pb1_MouseDown, applied to thesi2Type and drawn with position number 2.
		/// </summary>
		private void pb2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi2Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi2Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi2Type=(Program.TYPE_OF_SIGN)((int)thesi2Type+1);

					this.pb2.Image=GetImageToLoad(2,thesi2Type);								
				}
			}
		}

		private void pb3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi3Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi3Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi3Type=(Program.TYPE_OF_SIGN)((int)thesi3Type+1);

					this.pb3.Image=GetImageToLoad(3,thesi3Type);								
				}
			}
		}

		private void pb4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi4Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi4Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi4Type=(Program.TYPE_OF_SIGN)((int)thesi4Type+1);

					this.pb4.Image=GetImageToLoad(4,thesi4Type);								
				}
			}
		}

		private void pb5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi5Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi5Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi5Type=(Program.TYPE_OF_SIGN)((int)thesi5Type+1);

					this.pb5.Image=GetImageToLoad(5,thesi5Type);								
				}
			}
		}

		/// <summary>
		/// Same cycle for position 6. The number passed to GetImageToLoad must match the box, or
		/// the wrong position's image is drawn.
		/// </summary>
		private void pb6_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi6Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi6Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi6Type=(Program.TYPE_OF_SIGN)((int)thesi6Type+1);

					this.pb6.Image=GetImageToLoad(6,thesi6Type);								
				}
			}
		}

		private void pb7_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi7Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi7Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi7Type=(Program.TYPE_OF_SIGN)((int)thesi7Type+1);

					this.pb7.Image=GetImageToLoad(7,thesi7Type);								
				}
			}
		}

		private void pb8_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi8Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi8Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi8Type=(Program.TYPE_OF_SIGN)((int)thesi8Type+1);

					this.pb8.Image=GetImageToLoad(8,thesi8Type);								
				}
			}
		}

		private void pb9_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi9Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi9Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi9Type=(Program.TYPE_OF_SIGN)((int)thesi9Type+1);

					this.pb9.Image=GetImageToLoad(9,thesi9Type);								
				}
			}
		}

		private void pb10_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi10Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi10Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi10Type=(Program.TYPE_OF_SIGN)((int)thesi10Type+1);

					this.pb10.Image=GetImageToLoad(10,thesi10Type);								
				}
			}
		}

		private void pb11_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi11Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi11Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi11Type=(Program.TYPE_OF_SIGN)((int)thesi11Type+1);

					this.pb11.Image=GetImageToLoad(11,thesi11Type);								
				}
			}
		}

		/// <summary>
		/// Last of the twelve handlers: it cycles thesi12Type and draws with position number 12.
		/// </summary>
		private void pb12_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button==MouseButtons.Left)
			{
				{
					if (thesi12Type==Program.TYPE_OF_SIGN.PLUS_5)
						thesi12Type=Program.TYPE_OF_SIGN.MINUS;
					else
						thesi12Type=(Program.TYPE_OF_SIGN)((int)thesi12Type+1);

					this.pb12.Image=GetImageToLoad(12,thesi12Type);								
				}
			}
		}

		private void SetNewExaminationSignType(PictureBox selectedPB,Program.TYPE_OF_SIGN selectedType)
		{

		}


		/// <summary>
		/// Maps a position number from 1 to 12 and a sign state to a resource image, for example
		/// (3, PLUS_2) gives plus2_thesi3. The outer switch picks the image family and the inner
		/// switch picks the position.
		/// </summary>
		private Image GetImageToLoad(int whatThesi,Program.TYPE_OF_SIGN typeOfSign)
		{
			// Fallback result: any whatThesi outside 1 to 12 matches no inner case, so
			// minus_thesi1 is returned whatever the sign state.
			Image image=CardioData.Properties.Resources.minus_thesi1;

			// Each named state has its own image family: MINUS uses minus_, NO_SIGN uses no_, and
			// PLUS_1 to PLUS_5 use plus1_ to plus5_.
			switch (typeOfSign)
			{
				case Program.TYPE_OF_SIGN.MINUS:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.minus_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.minus_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.minus_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.minus_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.minus_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.minus_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.minus_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.minus_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.minus_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.minus_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.minus_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.minus_thesi12;
							break;	
					}

					break;
				}
				case Program.TYPE_OF_SIGN.NO_SIGN:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.no_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.no_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.no_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.no_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.no_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.no_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.no_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.no_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.no_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.no_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.no_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.no_thesi12;
							break;
					}	
																														   
					break;
				}
				case Program.TYPE_OF_SIGN.PLUS_1:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.plus1_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.plus1_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.plus1_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.plus1_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.plus1_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.plus1_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.plus1_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.plus1_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.plus1_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.plus1_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.plus1_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.plus1_thesi12;
							break;
					}	
																														   
					break;
				}
				case Program.TYPE_OF_SIGN.PLUS_2:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.plus2_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.plus2_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.plus2_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.plus2_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.plus2_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.plus2_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.plus2_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.plus2_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.plus2_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.plus2_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.plus2_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.plus2_thesi12;
							break;
					}	
																														   
					break;
				}
				case Program.TYPE_OF_SIGN.PLUS_3:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.plus3_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.plus3_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.plus3_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.plus3_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.plus3_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.plus3_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.plus3_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.plus3_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.plus3_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.plus3_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.plus3_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.plus3_thesi12;
							break;
					}	
																														   
					break;
				}
				case Program.TYPE_OF_SIGN.PLUS_4:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.plus4_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.plus4_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.plus4_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.plus4_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.plus4_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.plus4_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.plus4_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.plus4_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.plus4_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.plus4_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.plus4_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.plus4_thesi12;
							break;
					}	
																														   
					break;
				}
				case Program.TYPE_OF_SIGN.PLUS_5:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.plus5_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.plus5_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.plus5_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.plus5_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.plus5_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.plus5_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.plus5_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.plus5_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.plus5_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.plus5_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.plus5_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.plus5_thesi12;
							break;
					}	
																														   
					break;
				}
				// A state that is none of the named cases is drawn with the same no_ images as
				// NO_SIGN.
				default:
				{
					switch (whatThesi)
					{
						case 1:
							image=CardioData.Properties.Resources.no_thesi1;
							break;
						case 2:
							image=CardioData.Properties.Resources.no_thesi2;
							break;
						case 3:
							image=CardioData.Properties.Resources.no_thesi3;
							break;
						case 4:
							image=CardioData.Properties.Resources.no_thesi4;
							break;
						case 5:
							image=CardioData.Properties.Resources.no_thesi5;
							break;
						case 6:
							image=CardioData.Properties.Resources.no_thesi6;
							break;
						case 7:
							image=CardioData.Properties.Resources.no_thesi7;
							break;
						case 8:
							image=CardioData.Properties.Resources.no_thesi8;
							break;
						case 9:
							image=CardioData.Properties.Resources.no_thesi9;
							break;
						case 10:
							image=CardioData.Properties.Resources.no_thesi10;
							break;
						case 11:
							image=CardioData.Properties.Resources.no_thesi11;
							break;
						case 12:
							image=CardioData.Properties.Resources.no_thesi12;
							break;
					}	
																														   
					break;
				}
			}

			// The result is a resource image looked up on each call; the method keeps no cache of
			// its own.
			return image;
		}

		/// <summary>
		/// Redraws all twelve boxes from their thesiNType fields in one pass. Use it whenever those
		/// fields are set other than by clicks, so the boxes do not show stale images.
		/// </summary>
		private void LoadThesis()
		{
			pb1.Image=GetImageToLoad(1,thesi1Type);
			pb2.Image=GetImageToLoad(2,thesi2Type);
			pb3.Image=GetImageToLoad(3,thesi3Type);
			pb4.Image=GetImageToLoad(4,thesi4Type);
			pb5.Image=GetImageToLoad(5,thesi5Type);
			pb6.Image=GetImageToLoad(6,thesi6Type);
			pb7.Image=GetImageToLoad(7,thesi7Type);
			pb8.Image=GetImageToLoad(8,thesi8Type);
			pb9.Image=GetImageToLoad(9,thesi9Type);
			pb10.Image=GetImageToLoad(10,thesi10Type);
			pb11.Image=GetImageToLoad(11,thesi11Type);
			pb12.Image=GetImageToLoad(12,thesi12Type);			
		}
		#endregion

		#region Arthriaki Piesi

		/// <summary>
		/// Copies the ARTHRIAKH_PIESH columns of an examination row into the blood-pressure
		/// controls. The direct casts need non-null values of the exact types, int, bool and
		/// string; a DBNull or any other type throws InvalidCastException, which this method does
		/// not catch.
		/// </summary>
		private void LoadArtiriakiPiesiOfExamOnForm(System.Data.DataRow row)
		{
			uneArtiriakiPiesi_Systoliki.Value=(int)row["ARTHRIAKH_PIESH_Systoliki"];
			uneArtiriakiPiesi_Diastoliki.Value=(int)row["ARTHRIAKH_PIESH_Diastoliki"];
			uneArtiriakiPiesi_SystolikiOrthia.Value=(int)row["ARTHRIAKH_PIESH_OrthiaSystoliki"];
			uneArtiriakiPiesi_DiastolikiOrthia.Value=(int)row["ARTHRIAKH_PIESH_OrthiaDiastoliki"];
			// The checkbox state comes straight from a bit/boolean column.
			uceArtiriakiPiesi_DiaforaBraxionio.Checked=(bool)row["ARTHRIAKH_PIESH_DiaforaStiBraxionio"];
			// The remarks editor is filled from ARTHRIAKH_PIESH_DiaforaStinBraxionioText, and its
			// TextChanged handler keeps the tooltip text matched to it.
			uteArtiriakiPiesi_Remarks.Text=(string)row["ARTHRIAKH_PIESH_DiaforaStinBraxionioText"];
		}

		/// <summary>
		/// As with the other remarks editor, the tooltip text follows the full current text of
		/// uteArtiriakiPiesi_Remarks.
		/// </summary>
		private void uteArtiriakiPiesi_Remarks_TextChanged(object sender, System.EventArgs e)
		{
			uttm.SetUltraToolTip(this.uteArtiriakiPiesi_Remarks,new UltraToolTipInfo(this.uteArtiriakiPiesi_Remarks.Text,Infragistics.Win.ToolTipImage.Default,"Πλήρες Κείμενο",Infragistics.Win.DefaultableBoolean.True));
		}

		/// <summary>
		/// Same button logic as the other remarks editor, but the snippet dialog is set to
		/// ARTHRIAKI_PIESH_REMARKS records.
		/// </summary>
		private void uteArtiriakiPiesi_Remarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
			if (e.Button.Key=="tip")
			{
				try
				{
					// An exception while showing the tooltip is swallowed here as well.
					uttm.ShowToolTip(this.uteArtiriakiPiesi_Remarks);
				}
				catch
				{}
			}
			else
			{
				if (e.Button.Key=="add")
				{
					// The caret is saved before the modal dialog takes focus, and the snippet is
					// inserted at this position.
					int tempInt=uteArtiriakiPiesi_Remarks.SelectionStart;
					SelectRecord selectRecord=new SelectRecord();
					selectRecord.RECORD_TYPE=Program.TYPE_OF_RECORDS.ARTHRIAKI_PIESH_REMARKS;
					selectRecord.ShowDialog();

					// Only a confirmed selection changes the text; after the insert the caret goes
					// to the end of the text.
					if (selectRecord.selected)
					{
						this.uteArtiriakiPiesi_Remarks.Text=this.uteArtiriakiPiesi_Remarks.Text.Insert(tempInt,selectRecord.selectedText);
						this.uteArtiriakiPiesi_Remarks.SelectionStart=this.uteArtiriakiPiesi_Remarks.Text.Length;
					}
				}
			}
		}
		#endregion

		#region DermaAkraOidima

		/// <summary>
		/// Fills the three trees from one DataSet already loaded by the caller. Each tree takes
		/// only the rows of its own EntryType, in the DataSet's row order. The "entrylists" lookup
		/// differs in case from the "EntryLists" name used elsewhere; DataSet table lookup ignores
		/// case when no other table's name differs only in case.
		/// </summary>
		private void LoadDermaAkraOidimaControls(DataSet ds)
		{
			utDerma.Nodes.Clear();
			// Each tree is cleared before its loop, so calling this again does not add duplicate
			// nodes. The whole table is scanned once per tree.
			foreach (System.Data.DataRow row in ds.Tables["entrylists"].Rows)
				if ((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"]==Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI)
					utDerma.Nodes.Add(((int)row["ID"]).ToString(),row["EntryName"].ToString());
		
			utAkra.Nodes.Clear();
			foreach (System.Data.DataRow row in ds.Tables["entrylists"].Rows)
				if ((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"]==Program.TYPE_OF_ENTRY_LISTS.AKRA)
					utAkra.Nodes.Add(((int)row["ID"]).ToString(),row["EntryName"].ToString());	

			utOidima.Nodes.Clear();
			foreach (System.Data.DataRow row in ds.Tables["entrylists"].Rows)
				if ((Program.TYPE_OF_ENTRY_LISTS)row["EntryType"]==Program.TYPE_OF_ENTRY_LISTS.OIDHMA)
					utOidima.Nodes.Add(((int)row["ID"]).ToString(),row["EntryName"].ToString());	
		}

		/// <summary>
		/// Checks the stored IDs in the three trees and loads the two plain fields. The trees must
		/// already be filled, for example by LoadDermaAkraOidimaControls, because
		/// LoadIDStringOnTree can only check nodes that exist. Null column values fail the casts.
		/// </summary>
		private void LoadDermaAkraOidimaOfExamOnForm(System.Data.DataRow row)
		{
			Functions.LoadIDStringOnTree(utDerma,(string)row["DermaKaiBlennIDs"]);
			Functions.LoadIDStringOnTree(utAkra,(string)row["AkraIDs"]);
			Functions.LoadIDStringOnTree(utOidima,(string)row["OidimaIDs"]);
			this.uceDiatasiSfagitidwn.Checked=(bool)row["DiatasiSfaggitidwn"];
			uteDermaAkraOidimaRemarks.Text=(string)row["DermaAkraOidimaRemarks"];
		}

		/// <summary>
		/// Opens the entry-insert dialog for the DERMA_KAI_BLENNOGONOI list type. utDerma is
		/// rebuilt only when uddbDerma_DroppingDown runs.
		/// </summary>
		private void ubDermaInsertNew_Click(object sender, System.EventArgs e)
		{
            InsertNewEntryOnDemand insertEntryOnDemand = new InsertNewEntryOnDemand();
            insertEntryOnDemand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI;
            insertEntryOnDemand.ShowDialog();
        }

        /// <summary>
        /// Same reload-and-restore steps as the dropdown handler for
        /// utAntikeimeniki_PoiotitaArtiriakouSfigmou, applied to utDerma and DERMA_KAI_BLENNOGONOI
        /// entries.
        /// </summary>
        private void uddbDerma_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string tempString;

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Saves the checked IDs before the nodes are cleared, so the selection survives
                // the reload.
                tempString = Functions.GetIDsStringFromTree(utDerma);

                // This also replaces the form-level ds, and with it any DataSet an earlier reload
                // or load stored there.
                ds = new DataSet();

                // Same three-way choice of OleDb, SqlClient or SqlServerCe, driven by the same two
                // Program flags.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DERMA_KAI_BLENNOGONOI).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                // Clearing before the refill stops repeated dropdowns from adding duplicate nodes.
                utDerma.Nodes.Clear();

                foreach (System.Data.DataRow row in ds.Tables["EntryLists"].Rows)
                    utDerma.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());

                // Re-checks the saved IDs on the new nodes. Entries no longer in the table stay
                // unchecked because they have no node.
                Functions.LoadIDStringOnTree(utDerma, tempString);

                this.Cursor = Cursors.Default;
            }
            catch (System.Exception exc)
            {
                // The wait cursor is reset before the error dialog opens, so it is not left
                // showing while the dialog waits.
                this.Cursor = Cursors.Default;
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                messageBoxError.ShowDialog();
            }
        }
		#endregion
	}
}
