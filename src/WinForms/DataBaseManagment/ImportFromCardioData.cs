/*
 * Imports the source tables held in dsFromFile into the application's database as one long
 * background job, and reports each stage in the ugFoundResults grid through Invoke. Apostrophes
 * are first stripped from every string cell. The EntryLists, EntryLists2 and Farmaka lookup tables
 * are then rebuilt, and for each of them the import records the ID the database gave every
 * inserted row. Two parallel lists map each old ID to its new one; the same pair is cleared and
 * reused for entries, categories, drugs and patients, and each mapping rewrites the foreign keys
 * in dsFromFile before any dependent rows are written, so the stages must keep their order.
 * Patients, Epembaseis, Stefaniografies, Hxokardiografikes, ExetasisAimatos, Examinations,
 * FarmakeutikesAgoges and Appointments follow, through OleDb, SqlClient or SqlCe as two Program
 * flags select. Any exception stops the run and is reported; a run that completes sets imported.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Data.OleDb;

using DeployLX.Licensing.v3;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinPrintPreviewDialog;


namespace CardioData.WinForms.DataBaseManagment
{
	public partial class ImportFromCardioData : System.Windows.Forms.Form
	{
		/// <summary>
		/// The DoWorkEventArgs signature makes this a BackgroundWorker DoWork handler, so it runs
		/// off the UI thread. Every access to the grid or the form therefore goes through Invoke,
		/// which blocks until the UI thread has run the delegate. Each database block calls Open on
		/// a shared Program connection, and Open throws on a connection that is already open. The
		/// connections must therefore be closed when this starts, and every block closes its
		/// connection again before the next one opens it.
		/// </summary>
		private void ProccedToImporting( object sender, System.ComponentModel.DoWorkEventArgs e )
		{
			try
			{
				// i and j are shared by the loops and by the progress delegates. Invoke runs a
				// delegate synchronously, and a delegate that assigns i inside a loop counted by i
				// would change that loop's counter. For that reason the first progress delegate,
				// which runs inside the for-i loop, uses j instead.
				int i, j;
				foreach ( DataTable dt in this.dsFromFile.Tables )
				{
					foreach ( DataRow dr in dt.Rows )
					{
						// Visits every cell of every row of every source table, so the work grows
						// with rows times columns, and the progress delegate below runs once for
						// each cell, not once per row.
						for ( i = 0; i < dr.ItemArray.Length; i++ )
						{
							try
							{
								// Removes each apostrophe from string cells, so values later
								// spliced into quoted SQL text carry none; "it's" becomes "its". A
								// cell of any other type, or DBNull, fails the string cast, and
								// the empty catch leaves it as it was.
								dr[i] = ((string) dr[i]).Replace( "'", "" );
							}
							catch
							{
							}
							// Counts down the value in column 1 of grid row 0 once per visited
							// cell, whether or not the cell changed. With three tables of 10 rows
							// by 4 columns the counter falls by 120.
							this.Invoke( (MethodInvoker) delegate
							{
								// The cell must already hold a boxed int, since it is unboxed with
								// a cast; anything else throws on the UI thread and surfaces from
								// Invoke into the catch.
								j = (int) this.ugFoundResults.DisplayLayout.Rows[ 0 ].Cells[1].Value;
								j--;
								this.ugFoundResults.DisplayLayout.Rows[ 0 ].Cells[1].Value = j;
							} );
						}
					}
				}

				// Marks stage 0 as done by showing the OK24 image in column 2 of that grid row.
				// Every later stage ends with the same call on its own row number, from 1 up to
				// 11.
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell)this.ugFoundResults.DisplayLayout.Rows[0].Cells[2]).Appearance.Image = Properties.Resources.OK24; } );

				// dsFromFile is passed by reference, so the helper may replace the dataset
				// instance. All later reads of this.dsFromFile see whatever it leaves there. It
				// runs after the apostrophe pass and before any old-to-new ID pairs are built from
				// the source rows.
				Functions.ReverseAllIDsOnDataset_CARDIODATA_V1( ref this.dsFromFile );


				// dsDestination holds the destination EntryLists table under the local name
				// "entries". The same DataSet is reused after the refill as a schema template for
				// new rows.
				DataSet dsDestination = new DataSet();
				// Adapters and command builders for all three providers are created up front. The
				// branch chosen below replaces the ones it uses, and the same branch later calls
				// Update on them.
				OleDbDataAdapter oledbDaDestination = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestination = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestination = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestination = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestination = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestination = new SqlCeCommandBuilder();


				// The provider test used throughout: ApplicationIsOnSQL false selects OleDb;
				// otherwise ApplicationIsOnCESQL false selects SQL Server through SqlClient; only
				// with both true is SQL Server CE used. The same three-way test repeats before
				// every database step, so the two flags have to hold the same values for the whole
				// run.
				if ( Program.ApplicationIsOnSQL == false )
				{
					// Loads every column of the destination EntryLists table. This gives the
					// command builder the schema it needs to generate the DELETE statements that
					// Update sends below.
					oledbDaDestination = new OleDbDataAdapter( "select * from " + Program.EntryListsTable_Name, Program.oleConn );
					// Attaching the command builder to the adapter lets Update derive insert,
					// update and delete commands from the select. Only deletions are pending when
					// Update runs here.
					oledbCbDestination = new OleDbCommandBuilder( oledbDaDestination );
					oledbDaDestination.Fill( dsDestination, "entries" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestination = new SqlDataAdapter( "select * from " + Program.EntryListsTable_Name, Program.sqlConn );
					sqlCbDestination = new SqlCommandBuilder( sqlDaDestination );
					sqlDaDestination.Fill( dsDestination, "entries" );
				}
				else
				{
					sqlceDaDestination = new SqlCeDataAdapter( "select * from " + Program.EntryListsTable_Name, Program.sqlCeConn );
					sqlceCbDestination = new SqlCeCommandBuilder( sqlceDaDestination );
					sqlceDaDestination.Fill( dsDestination, "entries" );
				}




				// entrTypes holds the EntryType values 0 through 22. Destination rows whose type
				// is in this list are removed; rows of any other type stay, including types 23 and
				// above that this method adds.
				List<int> entrTypes = new List<int>();
				// Οι λίστες με τους τύπους 0 έως 22
				for ( i = 0; i < 23; i++ )
				{
					entrTypes.Add( i );
				}

				// Calling Delete inside the foreach is allowed because every row here came from
				// Fill and is Unchanged. Delete only marks such a row Deleted and leaves it in the
				// collection, so the enumeration is not disturbed.
				foreach ( DataRow dr in dsDestination.Tables[ "entries" ].Rows )
				{
					// The int cast requires EntryType to arrive as a 32-bit integer. A NULL or any
					// other type throws here and ends the import through the catch.
					if ( entrTypes.Contains( (int) dr[ "EntryType" ] ) )
					{
						dr.Delete();
					}
				}
				dsDestination.GetChanges();
				// Update sends the pending deletions, AcceptChanges clears the row states, and the
				// table is emptied and refilled through a fresh adapter. Afterwards dsDestination
				// mirrors what the database now holds.
				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestination.Update( dsDestination, "entries" );
					dsDestination.AcceptChanges();
					dsDestination.Tables[ "entries" ].Clear();
					// The refill uses a new adapter and command builder. Below, this table serves
					// only as the template for NewRow; inserts go through SQL text, not through
					// Update.
					oledbDaDestination = new OleDbDataAdapter( "select * from " + Program.EntryListsTable_Name, Program.oleConn );
					oledbCbDestination = new OleDbCommandBuilder( oledbDaDestination );
					oledbDaDestination.Fill( dsDestination, "entries" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestination.Update( dsDestination, "entries" );
					dsDestination.AcceptChanges();
					dsDestination.Tables[ "entries" ].Clear();
					sqlDaDestination = new SqlDataAdapter( "select * from " + Program.EntryListsTable_Name, Program.sqlConn );
					sqlCbDestination = new SqlCommandBuilder( sqlDaDestination );
					sqlDaDestination.Fill( dsDestination, "entries" );
				}
				else
				{
					sqlceDaDestination.Update( dsDestination, "entries" );
					dsDestination.AcceptChanges();
					dsDestination.Tables[ "entries" ].Clear();
					sqlceDaDestination = new SqlCeDataAdapter( "select * from " + Program.EntryListsTable_Name, Program.sqlCeConn );
					sqlceCbDestination = new SqlCeCommandBuilder( sqlceDaDestination );
					sqlceDaDestination.Fill( dsDestination, "entries" );
				}


				// Collects the distinct non-empty Profession texts of the source Patients table,
				// in first-seen order, and rewrites empty ones to "-1" at once. Profession values
				// "A", "", "A", "B" give the list ["A", "B"], and the second row becomes "-1".
				List<string> existingProfessions = new List<string>();

				// The source Patients table is reached through
				// CardioDataV1_RecordCategories_TableNames at index CardioDataV1_PatientsTblIndex.
				// Every source table below is reached through the same indexed-name lookup.
				foreach ( DataRow dr in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
				{
					string pr = ( string ) dr[ "Profession" ];
					// List<string>.Contains compares ordinally and case-sensitively, so "a" and
					// "A" become two separate entries and two EntryLists rows.
					if ( pr != "" )
					{
						if ( existingProfessions.Contains( pr ) == false )
						{
							existingProfessions.Add( pr );
						}
					}
					else
					{
						dr[ "Profession" ] = "-1";
					}
				} // for each


				int nFoundAtIndex;
				string sqlString;



				// Matching προφ. ασθενών
				if ( existingProfessions.Count > 0 )
				{
					// For each distinct text, one EntryLists row of EntryType 23 is inserted, and
					// the matching source cells are then rewritten to its new ID as text. With
					// ["A", "B"] and database IDs 501 and 502, rows holding "A" become "501" and
					// rows holding "B" become "502".
					for ( i = 0; i < existingProfessions.Count; i++ )
					{
						// The new row is never added to the table. It only borrows the table's
						// schema, so the three values can be read back by position for the SQL
						// text.
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingProfessions[ i ];
						// EntryType 23 tags the Profession texts. Later passes use 24, 25 and 29
						// to 33 for other columns, and none of them falls in the 0 to 22 range
						// cleared above.
						dr[ "EntryType" ] = "23";
						dr[ "EntryIsActive" ] = true;

						// k starts at 1 and reads columns 1, 2 and 3 by position. The EntryLists
						// table must therefore hold EntryName, EntryType and EntryIsActive at
						// exactly those positions, after whatever sits at index 0; a reordered
						// table would put the wrong value into each slot of the insert.
						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + " (EntryName, EntryType, EntryIsActive) values (";
						// ProduceQueryValue formats each value for the target database. Only
						// ApplicationIsOnSQL is passed to it, so the call does not tell SQL Server
						// and SQL Server CE apart.
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						// Drops the last character, the separator left after the final formatted
						// value, before the closing parenthesis. The Hxo insert further down shows
						// the same shape: there a literal 0 is appended straight after each
						// formatted field value as the next column's value.
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						// nFoundAtIndex stays -1 if the identity query yields no row, and that -1
						// would then be written into the matching source cells as the ID.
						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							// OleDb path: the insert and a SELECT MAX(ID) on the same table run
							// one after the other on the same open connection. The reader loop
							// keeps the value of the last row it reads, which for this aggregate
							// is the single result row.
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							// Open and Close surround each insert. The Program connection is
							// shared by every step, so it must be back in the closed state before
							// the next block opens it.
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							// SQL Server path: the identity query is appended to the insert as a
							// second statement of the same batch, so one ExecuteReader runs both.
							// The INSERT returns no result set, so the reader's first rows are
							// SCOPE_IDENTITY's value.
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								// SCOPE_IDENTITY returns a decimal, which Convert.ToInt32 narrows
								// to int.
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							// SQL Server CE path: the insert and "select @@identity" run as two
							// commands. Both run on the single connection opened just before, so
							// the identity read is the value the preceding insert produced on that
							// connection.
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							// Closing here returns the shared CE connection to the closed state
							// that the next Open needs.
							Program.sqlCeConn.Close();
						}


						// Rewrites every source cell holding this text to the new ID string. Empty
						// cells were already set to "-1" by the collection pass, so the first
						// branch only sets "-1" again.
						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "Profession" ] ) == "" )
							{
								drTemp[ "Profession" ] = "-1";
							}
							else if ( ( ( (string) drTemp[ "Profession" ] ) == existingProfessions[ i ] ) )
							{
								drTemp[ "Profession" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingProfessions.Count > 0 )  - "Profession"

				// The same collect, insert and rewrite pass runs for LAI_TypeOfThyreoeidisOther
				// with EntryType 24. The patient insert later reads this column with
				// Convert.ToInt32, so every value must end up as "-1" or an ID string.
				List<string> existingPatTypes = new List<string>();
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
				{
					// The cast assumes the column holds a string in every source row; a DBNull
					// would throw and end the import.
					string pr = (string) dr[ "LAI_TypeOfThyreoeidisOther" ];
					if ( pr != "" )
					{
						if ( existingPatTypes.Contains( pr ) == false )
						{
							existingPatTypes.Add( pr );
						}
					}
					else
					{
						dr[ "LAI_TypeOfThyreoeidisOther" ] = "-1";
					}
				} // for each

				// Matching LAI_TypeOfThyreoeidisOther 
				if ( existingPatTypes.Count > 0 )
				{
					// For each distinct text, one insert runs, then one scan of all patient rows,
					// so the cost is the number of distinct texts times the number of patients.
					for ( i = 0; i < existingPatTypes.Count; i++ )
					{
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingPatTypes[ i ];
						// EntryType 24 rows that already exist in the destination are not cleared
						// by the 0 to 22 cleanup, so they stay beside the rows inserted here.
						dr[ "EntryType" ] = "24";
						dr[ "EntryIsActive" ] = true;

						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							Program.sqlCeConn.Close();
						}


						// The rewrite pairs existingPatTypes[i], the text just inserted, with
						// nFoundAtIndex, its new ID. Both must come from the same iteration, which
						// is why the scan sits inside the for loop.
						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "LAI_TypeOfThyreoeidisOther" ] ) == "" )
							{
								drTemp[ "LAI_TypeOfThyreoeidisOther" ] = "-1";
							}
							else if ( ( ( (string) drTemp[ "LAI_TypeOfThyreoeidisOther" ] ) == existingPatTypes[ i ] ) )
							{
								drTemp[ "LAI_TypeOfThyreoeidisOther" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingPatTypes.Count > 0 )  - "LAI_TypeOfThyreoeidisOther" 


				//LAI_NefrikiOtherText
				List<string> existingPatNeTypes = new List<string>();
				// LAI_NefrikiOtherText gets the same pass with EntryType 25. The patient insert
				// converts the result with Convert.ToInt32 into the LAI_NefrikiOtherID column.
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
				{
					string pr = (string) dr[ "LAI_NefrikiOtherText" ];
					if ( pr != "" )
					{
						if ( existingPatNeTypes.Contains( pr ) == false )
						{
							existingPatNeTypes.Add( pr );
						}
					}
					else
					{
						dr[ "LAI_NefrikiOtherText" ] = "-1";
					}
				} // for each

				// Matching LAI_NefrikiOtherText
				if ( existingPatNeTypes.Count > 0 )
				{
					// If the source has no non-empty LAI_NefrikiOtherText, the surrounding if
					// skips this loop. All cells are then "-1", which still converts cleanly at
					// the patient insert.
					for ( i = 0; i < existingPatNeTypes.Count; i++ )
					{
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingPatNeTypes[ i ];
						dr[ "EntryType" ] = "25";
						dr[ "EntryIsActive" ] = true;

						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							Program.sqlCeConn.Close();
						}


						// After this loop every LAI_NefrikiOtherText cell holds "-1" or a decimal
						// ID string. A text "X" inserted as ID 733, for example, is now "733".
						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "LAI_NefrikiOtherText" ] ) == "" )
							{
								drTemp[ "LAI_NefrikiOtherText" ] = "-1";
							}
							else if ( ( ( (string) drTemp[ "LAI_NefrikiOtherText" ] ) == existingPatNeTypes[ i ] ) )
							{
								drTemp[ "LAI_NefrikiOtherText" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingPatNeTypes.Count > 0 )  - "LAI_NefrikiOtherText" 


				// άλλες
				List<string> existingExetasiOtherTexts = new List<string>();
				// Columns of the source Exams table follow the same pattern, except that empty
				// values stay empty instead of becoming "-1". These columns are later inserted
				// into Examinations as strings, not converted to integers. HLEKTRO_OtherText uses
				// EntryType 29.
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					// The cast assumes HLEKTRO_OtherText is a string in every exam row; DBNull
					// would throw.
					string pr = (string) dr[ "HLEKTRO_OtherText" ];
					if ( pr != "" )
					{
						if ( existingExetasiOtherTexts.Contains( pr ) == false )
						{
							existingExetasiOtherTexts.Add( pr );
						}
					}
					else
					{
						dr[ "HLEKTRO_OtherText" ] = "";
					}
				} // for each

				// Matching HLEKTRO_OtherText
				if ( existingExetasiOtherTexts.Count > 0 )
				{
					// Each distinct text gets one EntryLists row of type 29, regardless of how
					// many exam rows share it.
					for ( i = 0; i < existingExetasiOtherTexts.Count; i++ )
					{
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingExetasiOtherTexts[ i ];
						dr[ "EntryType" ] = "29";
						dr[ "EntryIsActive" ] = true;

						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							Program.sqlCeConn.Close();
						}


						// Non-empty HLEKTRO_OtherText cells become the ID of the EntryLists row
						// that holds their text. "X" inserted as 801 is stored as "801" and later
						// written unchanged into Examinations.HLEKTRO_OtherText.
						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "HLEKTRO_OtherText" ] ) == "" )
							{
								drTemp[ "HLEKTRO_OtherText" ] = "";
							}
							else if ( ( ( (string) drTemp[ "HLEKTRO_OtherText" ] ) == existingExetasiOtherTexts[ i ] ) )
							{
								drTemp[ "HLEKTRO_OtherText" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingExetasiOtherTexts.Count > 0 )  - "HLEKTRO_OtherText" 

				// thorakos άλλες
				List<string> existingThorakosOtherTexts = new List<string>();
				// THORAKOS_KTHD texts from the Exams table go through the same pass with EntryType
				// 30.
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					string pr = (string) dr[ "THORAKOS_KTHD" ];
					if ( pr != "" )
					{
						if ( existingThorakosOtherTexts.Contains( pr ) == false )
						{
							existingThorakosOtherTexts.Add( pr );
						}
					}
					else
					{
						dr[ "THORAKOS_KTHD" ] = "";
					}
				} // for each

				// Matching THORAKOS_KTHD
				if ( existingThorakosOtherTexts.Count > 0 )
				{
					for ( i = 0; i < existingThorakosOtherTexts.Count; i++ )
					{
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingThorakosOtherTexts[ i ];
						dr[ "EntryType" ] = "30";
						dr[ "EntryIsActive" ] = true;

						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							Program.sqlCeConn.Close();
						}


						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "THORAKOS_KTHD" ] ) == "" )
							{
								drTemp[ "THORAKOS_KTHD" ] = "";
							}
							else if ( ( ( (string) drTemp[ "THORAKOS_KTHD" ] ) == existingThorakosOtherTexts[ i ] ) )
							{
								drTemp[ "THORAKOS_KTHD" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingThorakosOtherTexts.Count > 0 )  - "THORAKOS_KTHD" 

				// thorakos άλλες
				List<string> existingThorakosNEWOtherTexts = new List<string>();
				// THORAKOS_OtherText uses EntryType 31. Each column keeps its own list of distinct
				// texts, so the same text appearing in two columns produces two EntryLists rows of
				// different types.
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					string pr = (string) dr[ "THORAKOS_OtherText" ];
					if ( pr != "" )
					{
						if ( existingThorakosNEWOtherTexts.Contains( pr ) == false )
						{
							existingThorakosNEWOtherTexts.Add( pr );
						}
					}
					else
					{
						dr[ "THORAKOS_OtherText" ] = "";
					}
				} // for each

				// Matching THORAKOS_OtherText
				if ( existingThorakosNEWOtherTexts.Count > 0 )
				{
					for ( i = 0; i < existingThorakosNEWOtherTexts.Count; i++ )
					{
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingThorakosNEWOtherTexts[ i ];
						dr[ "EntryType" ] = "31";
						dr[ "EntryIsActive" ] = true;

						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							Program.sqlCeConn.Close();
						}


						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "THORAKOS_OtherText" ] ) == "" )
							{
								drTemp[ "THORAKOS_OtherText" ] = "";
							}
							else if ( ( ( (string) drTemp[ "THORAKOS_OtherText" ] ) == existingThorakosNEWOtherTexts[ i ] ) )
							{
								drTemp[ "THORAKOS_OtherText" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingThorakosNEWOtherTexts.Count > 0 )  - "THORAKOS_OtherText" 

				// stress echo
				List<string> existingStressEchos_OtherTexts = new List<string>();
				// ANAZHTHSH_StressEcho goes through the same pass with EntryType 32.
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					string pr = (string) dr[ "ANAZHTHSH_StressEcho" ];
					if ( pr != "" )
					{
						if ( existingStressEchos_OtherTexts.Contains( pr ) == false )
						{
							existingStressEchos_OtherTexts.Add( pr );
						}
					}
					else
					{
						dr[ "ANAZHTHSH_StressEcho" ] = "";
					}
				} // for each

				// Matching ANAZHTHSH_StressEcho
				if ( existingStressEchos_OtherTexts.Count > 0 )
				{
					for ( i = 0; i < existingStressEchos_OtherTexts.Count; i++ )
					{
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingStressEchos_OtherTexts[ i ];
						dr[ "EntryType" ] = "32";
						dr[ "EntryIsActive" ] = true;

						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							Program.sqlCeConn.Close();
						}


						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "ANAZHTHSH_StressEcho" ] ) == "" )
							{
								drTemp[ "ANAZHTHSH_StressEcho" ] = "";
							}
							else if ( ( ( (string) drTemp[ "ANAZHTHSH_StressEcho" ] ) == existingStressEchos_OtherTexts[ i ] ) )
							{
								drTemp[ "ANAZHTHSH_StressEcho" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingStressEchos_OtherTexts.Count > 0 )  - "ANAZHTHSH_StressEcho" 

				// WRH_BasikosRythmos
				List<string> existingWRH_BasikosRythmos = new List<string>();
				// WRH_BasikosRythmos uses EntryType 33 and is the last free-text column turned
				// into entries. Types 26 to 28 are not produced by this method.
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					string pr = (string) dr[ "WRH_BasikosRythmos" ];
					if ( pr != "" )
					{
						if ( existingWRH_BasikosRythmos.Contains( pr ) == false )
						{
							existingWRH_BasikosRythmos.Add( pr );
						}
					}
					else
					{
						dr[ "WRH_BasikosRythmos" ] = "";
					}
				} // for each

				// Matching WRH_BasikosRythmos
				if ( existingWRH_BasikosRythmos.Count > 0 )
				{
					for ( i = 0; i < existingWRH_BasikosRythmos.Count; i++ )
					{
						DataRow dr = dsDestination.Tables[ "entries" ].NewRow();
						dr[ "EntryName" ] = existingWRH_BasikosRythmos[ i ];
						dr[ "EntryType" ] = "33";
						dr[ "EntryIsActive" ] = true;

						int k = 1;
						sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ k++ ] );
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ")";

						nFoundAtIndex = -1;
						if ( Program.ApplicationIsOnSQL == false )
						{
							OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
							OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
							Program.oleConn.Open();
							oledbCmd.ExecuteNonQuery();
							OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
							while ( oledbReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
							}
							Program.oleConn.Close();
						}
						else if ( Program.ApplicationIsOnCESQL == false )
						{
							sqlString += ";select SCOPE_IDENTITY()";
							SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
							Program.sqlConn.Open();
							SqlDataReader sqlReader = sqlCmd.ExecuteReader();
							while ( sqlReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
							}
							Program.sqlConn.Close();
						}
						else
						{
							SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
							SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
							Program.sqlCeConn.Open();
							sqlceCmd1.ExecuteNonQuery();
							SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
							while ( sqlceReader.Read() )
							{
								nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
							}
							Program.sqlCeConn.Close();
						}


						foreach ( DataRow drTemp in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
						{
							if ( ( (string) drTemp[ "WRH_BasikosRythmos" ] ) == "" )
							{
								drTemp[ "WRH_BasikosRythmos" ] = "";
							}
							else if ( ( ( (string) drTemp[ "WRH_BasikosRythmos" ] ) == existingWRH_BasikosRythmos[ i ] ) )
							{
								drTemp[ "WRH_BasikosRythmos" ] = nFoundAtIndex.ToString();
							}
						}
					}
				} // if ( existingWRH_BasikosRythmos.Count > 0 )  - "WRH_BasikosRythmos" 

				//-----------------------
				// Entries to EntryLists
				//-----------------------

				List<int> EntriesIndexesSource = new List<int>();
				// EntriesIndexesSource and EntriesIndexesDestination are parallel lists: position
				// n pairs the nth source ID with the ID the database gave its copy. A lookup takes
				// IndexOf on the source list and reads the same position in the destination list;
				// with source [7, 9, 12] and destination [301, 302, 303], ID 12 maps to 303.
				// IndexOf returns the first match, so a repeated source ID always maps to its
				// first copy.
				List<int> EntriesIndexesDestination = new List<int>();

				// Copies every row of the source EntryLists table into the destination as a new
				// entry, keeping its name, type and active flag.
				foreach ( DataRow dr in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_EntriesTblIndex ] ].Rows )
				{
					// The source ID is recorded before the insert and the new ID after it, so the
					// two lists grow in step. A failure in between throws into the catch, which
					// ends the whole import.
					EntriesIndexesSource.Add( (int) dr[ "ID" ] );

					DataRow dr1 = dsDestination.Tables[ "entries" ].NewRow();
					// The casts require EntryName, EntryType and EntryIsActive to hold a string,
					// an int and a bool in every source row; DBNull in any of them throws.
					dr1[ "EntryName" ] = (string) dr[ "EntryName" ];
					dr1[ "EntryType" ] = (int) dr[ "EntryType" ];
					dr1[ "EntryIsActive" ] = (bool) dr[ "EntryIsActive" ];

					// The same positional read as before: columns 1 to 3 of the destination
					// template row.
					int k = 1;
					sqlString = "insert into " + Program.EntryListsTable_Name + "(EntryName, EntryType, EntryIsActive) values (";
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString = sqlString.Remove( sqlString.Length - 1 );
					sqlString += ")";

					nFoundAtIndex = -1;
					if ( Program.ApplicationIsOnSQL == false )
					{
						OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
						OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryListsTable_Name, Program.oleConn );
						Program.oleConn.Open();
						oledbCmd.ExecuteNonQuery();
						OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
						while ( oledbReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
						}
						Program.oleConn.Close();
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlString += ";select SCOPE_IDENTITY()";
						SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
						Program.sqlConn.Open();
						SqlDataReader sqlReader = sqlCmd.ExecuteReader();
						while ( sqlReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
						}
						Program.sqlConn.Close();
					}
					else
					{
						SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
						SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
						Program.sqlCeConn.Open();
						sqlceCmd1.ExecuteNonQuery();
						SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
						while ( sqlceReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
						}
						Program.sqlCeConn.Close();
					}



					// The new ID is appended even when the identity query returned nothing, which
					// keeps the lists aligned; such an entry maps its source ID to -1.
					EntriesIndexesDestination.Add( nFoundAtIndex );
					// Counts copied entries in grid row 1. This delegate may assign i because it
					// runs inside a foreach, not inside a loop counted by i.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 1 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 1 ].Cells[ 1 ].Value = i;
					} );

				}

				// From here on, every EntryLists reference in the source dataset is rewritten
				// through the map. An ID-list column is parsed with Functions.GetIdsFromIDString,
				// each element found in the source list is replaced, any element not found keeps
				// its value, and the list is turned back into text with
				// Functions.GetIDsStringFromList.
				List<int> ids;

				// Each Exams row carries eight ID-list columns that point at EntryLists. They are
				// rewritten here so the Examinations insert later stores destination IDs.
				foreach ( DataRow drex in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					// Αιτία προσέλευσης
					ids = Functions.GetIdsFromIDString(( string ) drex[ "AitiaProselefsisIDs" ], true);
					// Example: AitiaProselefsisIDs parsed to [7, 40], where 7 maps to 301 and 40
					// is not in the source list, becomes [301, 40] before it is rebuilt into a
					// string.
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains( ids[ i ]) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] )];
						}
					}
					drex[ "AitiaProselefsisIDs" ] = Functions.GetIDsStringFromList(ids);

					// Γενική εμφάνιση
					ids = Functions.GetIdsFromIDString(( string ) drex[ "GenikiEmfanisiIDs" ], true );
					// The same replacement loop repeats for each ID-list column. i is the loop
					// counter here, so no progress delegate that assigns i may be placed inside
					// these loops.
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains(ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ]) ];
						}
					}
					drex[ "GenikiEmfanisiIDs" ] = Functions.GetIDsStringFromList( ids );

					// Ποιότητα αρτηριακού σφυγμού
					ids = Functions.GetIdsFromIDString(( string ) drex[ "PoiotitaArtiriakouSfigmouIDs" ], true );
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains(  ids[ i ]) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf(ids[ i ] )];
						}
					}
					drex[ "PoiotitaArtiriakouSfigmouIDs" ] = Functions.GetIDsStringFromList( ids );

					// Δέρμα και βλεννογόνοι
					ids = Functions.GetIdsFromIDString( ( string )drex[ "DermaKaiBlennIDs" ], true);
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains(ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( ids[ i ] )];
						}
					}
					drex[ "DermaKaiBlennIDs" ] = Functions.GetIDsStringFromList( ids );

					// Άκρα
					ids = Functions.GetIdsFromIDString(( string ) drex[ "AkraIDs" ], true );
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains( ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] )];
						}
					}
					drex[ "AkraIDs" ] = Functions.GetIDsStringFromList( ids );

					// Οίδημα
					ids = Functions.GetIdsFromIDString(( string )drex[ "OidimaIDs" ], true );
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains(  ids[ i ]) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] ) ];
						}
					}
					drex[ "OidimaIDs" ] = Functions.GetIDsStringFromList( ids );

					// Δύσπνοια
					ids = Functions.GetIdsFromIDString( ( string ) drex[ "DispnoiaIDs" ], true );
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains( ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] )];
						}
					}
					drex[ "DispnoiaIDs" ] = Functions.GetIDsStringFromList( ids );

					// Ακρόαση θώρακος
					ids = Functions.GetIdsFromIDString( ( string )drex[ "AkroasiThwrakosIDs" ], true );
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains( ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] )];
						}
					}
					drex[ "AkroasiThwrakosIDs" ] = Functions.GetIDsStringFromList( ids );
				}


				// Patients carry three ID-list columns and five single-ID columns that point at
				// EntryLists. All of them are rewritten before the patient insert reads them.
				foreach ( DataRow drpa in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
				{
					// Άλλοι παράγοντες κινδύνου
					ids = Functions.GetIdsFromIDString( ( string )drpa[ "AlloiParagontesKindinouIDs" ], true );
					// A value that matches no copied entry, such as -1 when no source entry has
					// that ID, is left as it is.
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains( ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] )];
						}
					}
					drpa[ "AlloiParagontesKindinouIDs" ] = Functions.GetIDsStringFromList( ids );

					// Bαλβιδοπάθεια
                    ids = Functions.GetIdsFromIDString( ( string )drpa[ "V_ValvidopatheiaIDs" ], true );
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains( ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] )];
						}
					}
					drpa[ "V_ValvidopatheiaIDs" ] = Functions.GetIDsStringFromList( ids );

					// AI_ArithmiologikoIstorikoIds
					ids = Functions.GetIdsFromIDString( ( string )drpa[ "AI_ArithmiologikoIstorikoIds" ], true);
					for ( i = 0; i < ids.Count; i++ )
					{
						if ( EntriesIndexesSource.Contains( ids[ i ] ) )
						{
							ids[ i ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( ids[ i ] ) ];
						}
					}
					drpa[ "AI_ArithmiologikoIstorikoIds" ] = Functions.GetIDsStringFromList( ids );

					// Kάπνισμα πόσο
					if ( EntriesIndexesSource.Contains( (int) drpa[ "IsSmokerHowMuch" ] ) )
					{
						// Contains and IndexOf each scan the source list, so every single-ID
						// lookup is linear in the number of copied entries.
						drpa[ "IsSmokerHowMuch" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) drpa[ "IsSmokerHowMuch" ]) ];
					}
					// StoryTellerType
					if ( EntriesIndexesSource.Contains( (int) drpa[ "StoryTellerType" ] ) )
					{
						drpa[ "StoryTellerType" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) drpa[ "StoryTellerType" ] )];
					}
					// StoryTellerIntegrity
					if ( EntriesIndexesSource.Contains( (int) drpa[ "StoryTellerIntegrity" ] ) )
					{
						drpa[ "StoryTellerIntegrity" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf((int) drpa[ "StoryTellerIntegrity" ]) ];
					}
					// Aσφαλιστικός Φορέας
					if ( EntriesIndexesSource.Contains( (int) drpa[ "AsfalistikosForeas" ] ) )
					{
						drpa[ "AsfalistikosForeas" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) drpa[ "AsfalistikosForeas" ] )];
					}
					// KA_KardiakiAneparkiaTypeID
					if ( EntriesIndexesSource.Contains(  (int) drpa[ "KA_KardiakiAneparkiaTypeID" ]) )
					{
						drpa[ "KA_KardiakiAneparkiaTypeID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) drpa[ "KA_KardiakiAneparkiaTypeID" ])];
					}
				}
				// εμφράγματα
				foreach ( DataRow dremfr in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_EmfragmataTblIndex ] ].Rows )
				{
					//EmfragmaTypeID
					if ( EntriesIndexesSource.Contains( (int) dremfr[ "EmfragmaTypeID" ]) )
					{
						// EmfragmaTypeID must be rewritten here, before the inline infarction text
						// is built from it in the next stage.
						dremfr[ "EmfragmaTypeID" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremfr[ "EmfragmaTypeID" ])];
					}
				}
				// επεμβάσεις
				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_EpembaseisTblIndex ] ].Rows )
				{
					// BYPASS_1_From
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_1_From" ]) )
					{
						// Each Epembaseis row has five bypass From and To pairs and four
						// VALVIDES_Valvida columns that point at EntryLists. They are rewritten
						// now because the Epembaseis rows are copied later from these same cells,
						// including the bypass text built from the row.
						dremb[ "BYPASS_1_From" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_1_From" ])];
					}
					// BYPASS_1_To
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_1_To" ]) )
					{
						dremb[ "BYPASS_1_To" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_1_To" ])];
					}

					// BYPASS_2_From
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_2_From" ]) )
					{
						dremb[ "BYPASS_2_From" ]  = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_2_From" ])];
					}
					// BYPASS_2_To
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_2_To" ]) )
					{
						dremb[ "BYPASS_2_To" ]  = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_2_To" ])];
					}

					// BYPASS_3_From
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_3_From" ])  )
					{
						dremb[ "BYPASS_3_From" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_3_From" ] )];
					}
					// BYPASS_3_To
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_3_To" ]) )
					{
						dremb[ "BYPASS_3_To" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_3_To" ])];
					}

					// BYPASS_4_From
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_4_From" ]) )
					{
						dremb[ "BYPASS_4_From" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_4_From" ])];
					}
					// BYPASS_4_To
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_4_To" ]) )
					{
						dremb[ "BYPASS_4_To" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_4_To" ])];
					}

					// BYPASS_5_From
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_5_From" ]) )
					{
						dremb[ "BYPASS_5_From" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_5_From" ])];
					}
					// BYPASS_5_To
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "BYPASS_5_To" ]) )
					{
						dremb[ "BYPASS_5_To" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "BYPASS_5_To" ])];
					}

					// VALVIDES_ValvidaAortis
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "VALVIDES_ValvidaAortis" ]) )
					{
						dremb[ "VALVIDES_ValvidaAortis" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "VALVIDES_ValvidaAortis" ])];
					}
					// VALVIDES_ValvidaMitroeidis
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "VALVIDES_ValvidaMitroeidis" ]) )
					{
						dremb[ "VALVIDES_ValvidaMitroeidis" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "VALVIDES_ValvidaMitroeidis" ])];
					}
					// VALVIDES_ValvidaTriglwxinas
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "VALVIDES_ValvidaTriglwxinas" ]) )
					{
						dremb[ "VALVIDES_ValvidaTriglwxinas" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "VALVIDES_ValvidaTriglwxinas" ])];
					}
					// VALVIDES_ValvidaPneumonikis
					if ( EntriesIndexesSource.Contains(  (int) dremb[ "VALVIDES_ValvidaPneumonikis" ]) )
					{
						dremb[ "VALVIDES_ValvidaPneumonikis" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dremb[ "VALVIDES_ValvidaPneumonikis" ])];
					}
				}

				// αγωγές
				foreach ( DataRow dreag in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AgogesTblIndex ] ].Rows )
				{
					// WhatTypeOfMonadaMetrisisID
					if ( EntriesIndexesSource.Contains(  (int) dreag[ "WhatTypeOfMonadaMetrisisID" ]) )
					{
						// In the Agoges table only WhatTypeOfMonadaMetrisisID refers to
						// EntryLists. Its category and drug columns are rewritten later against
						// their own maps.
						dreag[ "WhatTypeOfMonadaMetrisisID" ] = EntriesIndexesDestination[  EntriesIndexesSource.IndexOf( (int) dreag[ "WhatTypeOfMonadaMetrisisID" ])];
					}
				}

				// Marks the EntryLists stage done in grid row 1.
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 1 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );


				//-----------------------------------------
				//          Ε Μ Φ Ρ Α Γ Μ Α Τ Α
				//-----------------------------------------

				foreach ( DataRow drpat in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
				{
					// SN_EmfragmataIDs in each patient row lists IDs of source Emfragmata rows. It
					// is replaced by inline text describing each matched row; the Emfragmata rows
					// themselves are not inserted anywhere in this method.
					string oldEmfragmataIDs = (string) drpat[ "SN_EmfragmataIDs" ];
					string newEmfragmataIDs = "";
					if ( oldEmfragmataIDs != "" )
					{
						// The second argument true is the same one used for every ID-list column
						// above. The loop below uses n instead of i, so the progress delegate in
						// this block may assign i.
						List<int> emfragmataIds = Functions.GetIdsFromIDString( oldEmfragmataIDs, true );
						// For each ID, the Emfragmata table is scanned until the first row with
						// that ID. IDs with no matching row add nothing, so the result can
						// describe fewer entries than the input listed.
						for ( int n = 0; n < emfragmataIds.Count; n++ )
						{
							foreach ( DataRow drem in dsFromFile.Tables[ Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_EmfragmataTblIndex ] ].Rows )
							{
								// The cast requires the Emfragmata ID column to hold an int.
								if ( emfragmataIds[ n ] == (int) drem[ "ID" ] )
								{
									// EmfragmaDate is unboxed as DateTime, so a DBNull date throws
									// and ends the import.
									DateTime emfragmaDate = (DateTime) drem[ "EmfragmaDate" ];
									// Each match appends five fields, each followed by
									// Program.ID_DELIMETER: day, month, year, the rewritten
									// EmfragmaTypeID, and the literal -1. A row for day 5 of month
									// 3 with type 301 adds 5, 3, the four-digit year, 301 and -1,
									// each with a delimiter after it; day and month have no
									// leading zero.
									newEmfragmataIDs = newEmfragmataIDs + emfragmaDate.Day.ToString() + Program.ID_DELIMETER +
										emfragmaDate.Month.ToString() + Program.ID_DELIMETER +
										emfragmaDate.Year.ToString() + Program.ID_DELIMETER +
										( (int) drem[ "EmfragmaTypeID" ] ).ToString() + Program.ID_DELIMETER +
										"-1" + Program.ID_DELIMETER;
									break;
								}
							}
						}
						// Patients whose string was empty skip this block and keep the empty
						// value. The rebuilt text is later inserted into SN_EmfragmataDetails.
						drpat[ "SN_EmfragmataIDs" ] = newEmfragmataIDs;

						// Counts patients with infarction data in grid row 2, and Refresh repaints
						// the form on the UI thread.
						this.Invoke( (MethodInvoker) delegate
						{
							i = (int) this.ugFoundResults.DisplayLayout.Rows[ 2 ].Cells[ 1 ].Value;
							i++;
							this.ugFoundResults.DisplayLayout.Rows[ 2 ].Cells[ 1 ].Value = i;

							this.Refresh();
						} );
					}
				}

				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 2 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );


				//-----------------------------------------
				//          F A R M A K A
				//-----------------------------------------


				DataSet dsDestination_Farmaka = new DataSet();
				// The second lookup table, EntryLists2, gets its own DataSet and adapters. It is
				// again held under the local name "entries".
				OleDbDataAdapter oledbDaDestination_Farmaka = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestination_Farmaka = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestination_Farmaka = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestination_Farmaka = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestination_Farmaka = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestination_Farmaka = new SqlCeCommandBuilder();


				// Uses the same three-way provider test and fill as for EntryLists, but on
				// Program.EntryLists2Table_Name.
				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestination_Farmaka = new OleDbDataAdapter( "select * from " + Program.EntryLists2Table_Name, Program.oleConn );
					oledbCbDestination_Farmaka = new OleDbCommandBuilder( oledbDaDestination_Farmaka );
					oledbDaDestination_Farmaka.Fill( dsDestination_Farmaka, "entries" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestination_Farmaka = new SqlDataAdapter( "select * from " + Program.EntryLists2Table_Name, Program.sqlConn );
					sqlCbDestination_Farmaka = new SqlCommandBuilder( sqlDaDestination_Farmaka );
					sqlDaDestination_Farmaka.Fill( dsDestination_Farmaka, "entries" );
				}
				else
				{
					sqlceDaDestination_Farmaka = new SqlCeDataAdapter( "select * from " + Program.EntryLists2Table_Name, Program.sqlCeConn );
					sqlceCbDestination_Farmaka = new SqlCeCommandBuilder( sqlceDaDestination_Farmaka );
					sqlceDaDestination_Farmaka.Fill( dsDestination_Farmaka, "entries" );
				}



				// Kαθαρισμός των κατηγοριών φαρμάκων
				entrTypes = new List<int>();
				entrTypes.Add( 0 );
				// Only rows of EntryType 0 are marked for deletion in EntryLists2; the Farmaka
				// categories are then inserted with that same type.
				foreach ( DataRow dr in dsDestination_Farmaka.Tables[ "entries" ].Rows )
				{
					if ( entrTypes.Contains( (int) dr[ "EntryType" ] ) )
					{
						// As before, Delete only marks these Fill-loaded rows, so the foreach is
						// not disturbed.
						dr.Delete();
					}
				}
				dsDestination_Farmaka.GetChanges();
				// Update sends the deletions, and the table is cleared and refilled so that NewRow
				// below has the current schema.
				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestination_Farmaka.Update( dsDestination_Farmaka, "entries" );
					dsDestination_Farmaka.AcceptChanges();
					dsDestination_Farmaka.Tables[ "entries" ].Clear();
					oledbDaDestination_Farmaka = new OleDbDataAdapter( "select * from " + Program.EntryLists2Table_Name, Program.oleConn );
					oledbCbDestination_Farmaka = new OleDbCommandBuilder( oledbDaDestination_Farmaka );
					oledbDaDestination_Farmaka.Fill( dsDestination_Farmaka, "entries" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestination_Farmaka.Update( dsDestination_Farmaka, "entries" );
					dsDestination_Farmaka.AcceptChanges();
					dsDestination_Farmaka.Tables[ "entries" ].Clear();
					sqlDaDestination_Farmaka = new SqlDataAdapter( "select * from " + Program.EntryLists2Table_Name, Program.sqlConn );
					sqlCbDestination_Farmaka = new SqlCommandBuilder( sqlDaDestination_Farmaka );
					sqlDaDestination_Farmaka.Fill( dsDestination_Farmaka, "entries" );
				}
				else
				{
					sqlceDaDestination_Farmaka.Update( dsDestination_Farmaka, "entries" );
					dsDestination_Farmaka.AcceptChanges();
					dsDestination_Farmaka.Tables[ "entries" ].Clear();
					sqlceDaDestination_Farmaka = new SqlCeDataAdapter( "select * from " + Program.EntryLists2Table_Name, Program.sqlCeConn );
					sqlceCbDestination_Farmaka = new SqlCeCommandBuilder( sqlceDaDestination_Farmaka );
					sqlceDaDestination_Farmaka.Fill( dsDestination_Farmaka, "entries" );
				}

                // The entry map is cleared and reused for Farmaka categories. Every EntryLists
                // reference had to be rewritten before this point, because those pairs are gone
                // afterwards.
                EntriesIndexesSource.Clear();
                EntriesIndexesDestination.Clear();
                // Each source category row becomes one EntryLists2 row, and its old ID and new ID
                // are paired in the cleared lists.
                foreach ( DataRow dr in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_FarmakaCategoriesTblIndex ] ].Rows )
				{
					EntriesIndexesSource.Add( (int) dr[ "ID" ] );

					DataRow dr1 = dsDestination_Farmaka.Tables[ "entries" ].NewRow();
					// Category rows take their text from the source column Name.
					dr1[ "EntryName" ] = (string) dr[ "Name" ];
					// Every category is inserted with EntryType 0 and marked active, whatever the
					// source held.
					dr1[ "EntryType" ] = "0";
					dr1[ "EntryIsActive" ] = true;

					int k = 1;
					sqlString = "insert into " + Program.EntryLists2Table_Name + "(EntryName, EntryType, EntryIsActive) values (";
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString = sqlString.Remove( sqlString.Length - 1 );
					sqlString += ")";

					nFoundAtIndex = -1;
					if ( Program.ApplicationIsOnSQL == false )
					{
						OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
						// The OleDb identity read uses MAX(ID) of EntryLists2, the table this
						// insert targets.
						OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.EntryLists2Table_Name, Program.oleConn );
						Program.oleConn.Open();
						oledbCmd.ExecuteNonQuery();
						OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
						while ( oledbReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
						}
						Program.oleConn.Close();
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlString += ";select SCOPE_IDENTITY()";
						SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
						Program.sqlConn.Open();
						SqlDataReader sqlReader = sqlCmd.ExecuteReader();
						while ( sqlReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
						}
						Program.sqlConn.Close();
					}
					else
					{
						SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
						SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
						Program.sqlCeConn.Open();
						sqlceCmd1.ExecuteNonQuery();
						SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
						while ( sqlceReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
						}
						Program.sqlCeConn.Close();
					}



					// A failed identity read appends -1 here, and that category's source ID would
					// then map to -1.
					EntriesIndexesDestination.Add( nFoundAtIndex );
					// Counts categories in grid row 3. The drug loop further down increments the
					// same row, so that row ends with categories plus drugs.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 3 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 3 ].Cells[ 1 ].Value = i;
					} );
				}

				// Both the Agoges rows and the source Farmaka rows point at categories. They are
				// rewritten now so the drug inserts below and the later Agoges copy carry
				// destination category IDs.
				foreach ( DataRow drag in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AgogesTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) drag[ "FarmakoCategoryID" ] ) )
					{
						drag[ "FarmakoCategoryID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) drag[ "FarmakoCategoryID" ]) ];
					}
				}
				foreach ( DataRow drf in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_FarmakaTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) drf[ "CategoryID" ] ) )
					{
						// A CategoryID that is not in the category map keeps its source value.
						drf[ "CategoryID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) drf[ "CategoryID" ] )];
					}
				}


				//--------------------
				// Farmaka to Farmaka
				//-----------------------

				DataSet dsDestinationFarmaka = new DataSet();
				// The third target, the Farmaka table, is loaded so that all of its rows can be
				// deleted. After the import it holds only the drugs from the source.
				OleDbDataAdapter oledbDaDestinationFarmaka = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestinationFarmakaFarmaka = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestinationFarmaka = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestinationFarmaka = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestinationFarmaka = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestinationFarmaka = new SqlCeCommandBuilder();


				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestinationFarmaka = new OleDbDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.oleConn );
					oledbCbDestinationFarmakaFarmaka = new OleDbCommandBuilder( oledbDaDestinationFarmaka );
					oledbDaDestinationFarmaka.Fill( dsDestinationFarmaka, "entries" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestinationFarmaka = new SqlDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.sqlConn );
					sqlCbDestinationFarmaka = new SqlCommandBuilder( sqlDaDestinationFarmaka );
					sqlDaDestinationFarmaka.Fill( dsDestinationFarmaka, "entries" );
				}
				else
				{
					sqlceDaDestinationFarmaka = new SqlCeDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.sqlCeConn );
					sqlceCbDestinationFarmaka = new SqlCeCommandBuilder( sqlceDaDestinationFarmaka );
					sqlceDaDestinationFarmaka.Fill( dsDestinationFarmaka, "entries" );
				}


				// Διαγράφονται όλα τα υπάρχοντα φάρμακα
				foreach ( DataRow drs2 in dsDestinationFarmaka.Tables[ "entries" ].Rows )
				{
					// Marks every destination Farmaka row deleted; Update below removes them from
					// the database.
					drs2.Delete();
				}

				dsDestinationFarmaka.GetChanges();
				if ( Program.ApplicationIsOnSQL == false )
				{
					// After the deletions reach the database, the table is refilled (now empty)
					// and serves only as the template for NewRow.
					oledbDaDestinationFarmaka.Update( dsDestinationFarmaka, "entries" );
					dsDestinationFarmaka.AcceptChanges();
					dsDestinationFarmaka.Tables[ "entries" ].Clear();
					oledbDaDestinationFarmaka = new OleDbDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.oleConn );
					oledbCbDestinationFarmakaFarmaka = new OleDbCommandBuilder( oledbDaDestinationFarmaka );
					oledbDaDestinationFarmaka.Fill( dsDestinationFarmaka, "entries" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestinationFarmaka.Update( dsDestinationFarmaka, "entries" );
					dsDestinationFarmaka.AcceptChanges();
					dsDestinationFarmaka.Tables[ "entries" ].Clear();
					sqlDaDestinationFarmaka = new SqlDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.sqlConn );
					sqlCbDestinationFarmaka = new SqlCommandBuilder( sqlDaDestinationFarmaka );
					sqlDaDestinationFarmaka.Fill( dsDestinationFarmaka, "entries" );
				}
				else
				{
					sqlceDaDestinationFarmaka.Update( dsDestinationFarmaka, "entries" );
					dsDestinationFarmaka.AcceptChanges();
					dsDestinationFarmaka.Tables[ "entries" ].Clear();
					sqlceDaDestinationFarmaka = new SqlCeDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.sqlCeConn );
					sqlceCbDestinationFarmaka = new SqlCeCommandBuilder( sqlceDaDestinationFarmaka );
					sqlceDaDestinationFarmaka.Fill( dsDestinationFarmaka, "entries" );
				}


				// The map is reused for drugs: each source Farmaka ID is paired with the ID of its
				// inserted copy.
				EntriesIndexesSource.Clear();
				EntriesIndexesDestination.Clear();
				// The source drug rows already carry destination category IDs from the category
				// stage.
				foreach ( DataRow dr in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_FarmakaTblIndex ] ].Rows )
				{
					EntriesIndexesSource.Add( (int) dr[ "ID" ] );

					DataRow dr1 = dsDestinationFarmaka.Tables[ "entries" ].NewRow();
					// CategoryID is taken from the rewritten source row, so it names an
					// EntryLists2 row inserted above.
					dr1[ "CategoryID" ] = (int) dr[ "CategoryID" ];
					dr1[ "Name" ] = (string) dr[ "Name" ];
					// Fields that the source does not supply get fixed values: empty texts, -1 for
					// Morfi and Syskeuasia, IsListaEOF false and IsActive true.
					dr1[ "Periektikotita" ] = "";
                    dr1[ "Morfi" ] = -1;
                    dr1[ "Syskeuasia" ] = -1;
					dr1[ "Dosologia" ] = "";
					dr1[ "DrastikiOusia" ] = "";
                    dr1[ "Antendeixeis" ] = "";
					dr1[ "AnepithimitesEnergeies" ] = "";
					dr1[ "Comments" ] = "";
					dr1[ "IsListaEOF" ] = false;
					dr1[ "IsActive" ] = true;


					// Reads columns 1 to 12 by position. The Farmaka table must therefore list
					// CategoryID, Name, Periektikotita, Morfi, Syskeuasia, Dosologia,
					// DrastikiOusia, Antendeixeis, AnepithimitesEnergeies, Comments, IsListaEOF
					// and IsActive in that order after column 0. This order has to match both the
					// column list in the SQL and the value type passed for each slot.
					int k = 1;
					sqlString = "insert into " + Program.FarmakaTable_Name + "(CategoryID, Name, Periektikotita,Morfi,Syskeuasia,Dosologia,DrastikiOusia,Antendeixeis,AnepithimitesEnergeies,Comments,IsListaEOF,IsActive) values (";
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
                    sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr1[ k++ ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr1[ k++ ] );

					// Strips the separator after the twelfth value before the closing parenthesis.
					sqlString = sqlString.Remove( sqlString.Length - 1 );
					sqlString += ")";

					nFoundAtIndex = -1;
					if ( Program.ApplicationIsOnSQL == false )
					{
						OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
						// The OleDb identity read uses MAX(ID) of the Farmaka table itself.
						OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.FarmakaTable_Name, Program.oleConn );
						Program.oleConn.Open();
						oledbCmd.ExecuteNonQuery();
						OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
						while ( oledbReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
						}
						Program.oleConn.Close();
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlString += ";select SCOPE_IDENTITY()";
						SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
						Program.sqlConn.Open();
						SqlDataReader sqlReader = sqlCmd.ExecuteReader();
						while ( sqlReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
						}
						Program.sqlConn.Close();
					}
					else
					{
						SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
						SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
						Program.sqlCeConn.Open();
						sqlceCmd1.ExecuteNonQuery();
						SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
						while ( sqlceReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
						}
						Program.sqlCeConn.Close();
					}



					EntriesIndexesDestination.Add( nFoundAtIndex );
					// Increments grid row 3 again, continuing the count started by the categories.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 3 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 3 ].Cells[ 1 ].Value = i;
					} );
				} // for each 

				// FarmakoID in the Agoges table is rewritten against the drug map.
				foreach ( DataRow dragfin in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AgogesTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) dragfin[ "FarmakoID" ] ) )
					{
						dragfin[ "FarmakoID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) dragfin[ "FarmakoID" ]) ];
					}
				}
				//----------------------------
				//     FarmakeutikesAgoges
				//----------------------------
				foreach ( DataRow dr in this.dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
				{
					// FarmakeutikesAgogesIDs on each patient is treated as a list of Farmaka IDs
					// and rewritten against the drug map. The patient loop later creates one
					// Agoges row for each listed ID.
					List<int> farmAgogues = Functions.GetIdsFromIDString( ( string )dr[ "FarmakeutikesAgogesIDs" ], true );
					for ( int k = 0; k < farmAgogues.Count; k++ )
					{
						if ( EntriesIndexesSource.Contains( farmAgogues[ k ] ) )
						{
							farmAgogues[ k ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( farmAgogues[ k ]) ];
						}
					}
					dr[ "FarmakeutikesAgogesIDs" ] = Functions.GetIDsStringFromList( farmAgogues );
				}
				// Marks the Farmaka stage done in grid row 3.
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 3 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );


				DataSet dsDestinationPats = new DataSet();
				OleDbDataAdapter oledbDaDestinationPats = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestinationPats = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestinationPats = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestinationPats = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestinationPats = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestinationPats = new SqlCeCommandBuilder();


				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestinationPats = new OleDbDataAdapter( "select * from " + Program.PatientsTable_Name, Program.oleConn );
					oledbCbDestinationPats = new OleDbCommandBuilder( oledbDaDestinationPats );
					oledbDaDestinationPats.Fill( dsDestinationPats, "entries" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestinationPats = new SqlDataAdapter( "select * from " + Program.PatientsTable_Name, Program.sqlConn );
					sqlCbDestinationPats = new SqlCommandBuilder( sqlDaDestinationPats );
					sqlDaDestinationPats.Fill( dsDestinationPats, "entries" );
				}
				else
				{
					sqlceDaDestinationPats = new SqlCeDataAdapter( "select * from " + Program.PatientsTable_Name, Program.sqlCeConn );
					sqlceCbDestinationPats = new SqlCeCommandBuilder( sqlceDaDestinationPats );
					sqlceDaDestinationPats.Fill( dsDestinationPats, "entries" );
				}



				// Mεταφορά ασθενών

				// Διαγράφονται οι παλιές εγγραφές στους πίνακες exetaseis και IatrikesPraxeisExetasis
				if ( Program.ApplicationIsOnSQL == false )
				{
					// Before any patients are inserted, the Exetasis and IatrikesPraxeisExetasis
					// tables are emptied completely. The Patients table is not cleared, so
					// imported patients are added to those already present.
					OleDbCommand oledbCmd = new OleDbCommand( "delete from " + Program.ExetasisTable_Name, Program.oleConn );
					Program.oleConn.Open();
					oledbCmd.ExecuteNonQuery();
					Program.oleConn.Close();
					oledbCmd = new OleDbCommand( "delete from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn );
					Program.oleConn.Open();
					oledbCmd.ExecuteNonQuery();
					Program.oleConn.Close();
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					SqlCommand sqlCmd = new SqlCommand( "delete from " + Program.ExetasisTable_Name, Program.sqlConn );
					Program.sqlConn.Open();
					sqlCmd.ExecuteNonQuery();
					Program.sqlConn.Close();
					sqlCmd = new SqlCommand( "delete from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn );
					Program.sqlConn.Open();
					sqlCmd.ExecuteNonQuery();
					Program.sqlConn.Close();
				}
				else
				{
					SqlCeCommand sqlceCmd = new SqlCeCommand( "delete from " + Program.ExetasisTable_Name, Program.sqlCeConn );
					Program.sqlCeConn.Open();
					sqlceCmd.ExecuteNonQuery();
					Program.sqlCeConn.Close();
					sqlceCmd = new SqlCeCommand( "delete from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn );
					Program.sqlCeConn.Open();
					sqlceCmd.ExecuteNonQuery();
					Program.sqlCeConn.Close();
				}

				// Holds the combined cardiology text built for each patient before it goes into
				// KardiologikoRemarks.
				string entriesExistInRelatedTextBoxes;
				// The map is reused for patients: each source patient ID is paired with the new
				// ID. It is used after the loop to fix PatientID in every dependent source table.
				EntriesIndexesSource.Clear();
				EntriesIndexesDestination.Clear();
				foreach ( DataRow dr in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_PatientsTblIndex ] ].Rows )
				{
					sqlString = "";
					// The surname is kept aside to name the patient's folder.
					string lName = (string) dr[ "lName" ];

					if ( Program.ApplicationIsOnSQL == false )
					{
						// The OleDb column list is unbracketed, while the other providers bracket
						// every name. Both lists must keep the same order, because the
						// ProduceQueryValue calls below supply the values purely by position.
						sqlString = "INSERT INTO " + Program.PatientsTable_Name + " (RegistrationDate, fName, lName, Sex, BirthDate, Profession, Address, City, TK, TelHome, TelJob, TelMobile, TelFax, Email, Nomos, AsfalistikoTameio, KwdikosTameiou, KwdikosMelous, IsAmesaAsfalismenos, DeltioTautotitas, PM, IsMarried, HasChildren, NoOfChildren, StoryTellerType, StoryTellerIntegrity, Systinwn, Dislipidaimia, DislipidaimiaText, ArtiriakiYpertasi, ArtiriakiYpertasiXronos, ArtiriakiYpertasiXronosType, MemonomeniSystoliki, RithmisiKali, ArtiriakiOnAgogi, AtririakiRemarks, SakxarodisDiabitis, SakxarodisDiabitisType, SakxarodisDiabitisXronos, SakxarodisDiabitisXronosType, SakxarodisDiabitisInsoulini, SakxarodisDiabitisYpoglikaimikaDiskia, SakxarodisDiabitisMonoDiaita, SakxarodisDiabitisRemarks, IsSmoker, IsSmokerXronos, IsSmokerXronosType, IsSmokerHowMuch, IsSmokerRemarks, KlironomikiEpibarinsi, KlironomikiEpibarinsiText, Allergies, AllergiesFarmakaIDs, AllergiesRemarks, AlloiParagontesKindinou, AlloiParagontesKindinouIDs, ParagontesKindynouRemarks, SN_StefaniaiaNososExists, SN_XroniaStatheriStithagxoi, SN_XroniaStatheriStithagxoiRemarks, SN_IstorikoEmfragmatosExists, SN_EmfragmataDetails, SN_IstorikoEmfragmatosRemarks, KA_KardiakiAneparkia, KA_KardiakiAneparkiaTypeID, KA_KardiakiAneparkiaRemarks, V_Valvidopatheia, V_ValvidopatheiaIDs, V_ValvidopatheiaVaritita, V_ValvidopatheiaXeirourgikiApokatastasi, V_ValvidopatheiaTyposValvidas, V_ValvidopatheiaRemarks, AI_ArithmiologikoIstoriko, AI_ArithmiologikoIstorikoIds, AI_HasApinidoti, AI_Apinidotis, AI_ApinidotisImplantationDate, AI_HasBimatodoti, AI_Bimatodotis, AI_BimatodotisImplantationDate, SYGGENEIS_Exists, SYGGENEIS_IDs, KardiologikoRemarks, LAI_AEE, LAI_Artiriopatheias, LAI_ArtiriopatheiasText, LAI_NefrikiNosos, LAI_NefrikiNososText, LAI_XroniaPneumonikiNosos, LAI_XroniaPneumonikiNososText, LAI_NososThyreoeidous, LAI_TypeOfThyreoeidis, LAI_TypeOfThyreoeidisOther, LAI_NososThyreoeidousRemarks, LAI_NefrikiAnepatkeia, LAI_NefrikiAnepatkeiaType, LAI_NefrikiOther, LAI_NefrikiOtherID, LAI_NososKolagonou, LAI_NososKolagonouType, LAI_NososGES, LAI_Neoplasia, LAI_NososProstati, LAI_AllesEpembaseis, LAI_AllesEpembaseisIDs, LAI_Remarks, ImageFolderName, ImageIsRegistered, ImageFileName, ImportedFromTameia, AppUserID,OnomatepwnymoAsfalismenou, AMKA, SN_OtherIDs, LAI_NososKarwtidwn) VALUES (";
					}
					else
					{
						sqlString = "INSERT INTO [" + Program.PatientsTable_Name + "] ([RegistrationDate], [fName], [lName], [Sex], [BirthDate], [Profession], [Address], [City], [TK], [TelHome], [TelJob], [TelMobile], [TelFax], [Email], [Nomos], [AsfalistikoTameio], [KwdikosTameiou], [KwdikosMelous], [IsAmesaAsfalismenos], [DeltioTautotitas], [PM], [IsMarried], [HasChildren], [NoOfChildren], [StoryTellerType], [StoryTellerIntegrity], [Systinwn], [Dislipidaimia], [DislipidaimiaText], [ArtiriakiYpertasi], [ArtiriakiYpertasiXronos], [ArtiriakiYpertasiXronosType], [MemonomeniSystoliki], [RithmisiKali], [ArtiriakiOnAgogi], [AtririakiRemarks], [SakxarodisDiabitis], [SakxarodisDiabitisType], [SakxarodisDiabitisXronos], [SakxarodisDiabitisXronosType], [SakxarodisDiabitisInsoulini], [SakxarodisDiabitisYpoglikaimikaDiskia], [SakxarodisDiabitisMonoDiaita], [SakxarodisDiabitisRemarks], [IsSmoker], [IsSmokerXronos], [IsSmokerXronosType], [IsSmokerHowMuch], [IsSmokerRemarks], [KlironomikiEpibarinsi], [KlironomikiEpibarinsiText], [Allergies], [AllergiesFarmakaIDs], [AllergiesRemarks], [AlloiParagontesKindinou], [AlloiParagontesKindinouIDs], [ParagontesKindynouRemarks], [SN_StefaniaiaNososExists], [SN_XroniaStatheriStithagxoi], [SN_XroniaStatheriStithagxoiRemarks], [SN_IstorikoEmfragmatosExists], [SN_EmfragmataDetails], [SN_IstorikoEmfragmatosRemarks], [KA_KardiakiAneparkia], [KA_KardiakiAneparkiaTypeID], [KA_KardiakiAneparkiaRemarks], [V_Valvidopatheia], [V_ValvidopatheiaIDs], [V_ValvidopatheiaVaritita], [V_ValvidopatheiaXeirourgikiApokatastasi], [V_ValvidopatheiaTyposValvidas], [V_ValvidopatheiaRemarks], [AI_ArithmiologikoIstoriko], [AI_ArithmiologikoIstorikoIds], [AI_HasApinidoti], [AI_Apinidotis], [AI_ApinidotisImplantationDate], [AI_HasBimatodoti], [AI_Bimatodotis], [AI_BimatodotisImplantationDate], [SYGGENEIS_Exists], [SYGGENEIS_IDs], [KardiologikoRemarks], [LAI_AEE], [LAI_Artiriopatheias], [LAI_ArtiriopatheiasText], [LAI_NefrikiNosos], [LAI_NefrikiNososText], [LAI_XroniaPneumonikiNosos], [LAI_XroniaPneumonikiNososText], [LAI_NososThyreoeidous], [LAI_TypeOfThyreoeidis], [LAI_TypeOfThyreoeidisOther], [LAI_NososThyreoeidousRemarks], [LAI_NefrikiAnepatkeia], [LAI_NefrikiAnepatkeiaType], [LAI_NefrikiOther], [LAI_NefrikiOtherID], [LAI_NososKolagonou], [LAI_NososKolagonouType], [LAI_NososGES], [LAI_Neoplasia], [LAI_NososProstati], [LAI_AllesEpembaseis], [LAI_AllesEpembaseisIDs], [LAI_Remarks], [ImageFolderName], [ImageIsRegistered], [ImageFileName], [ImportedFromTameia],[AppUserID],[OnomatepwnymoAsfalismenou], [AMKA], [SN_OtherIDs], [LAI_NososKarwtidwn]) VALUES (";
					}

					// The source ID is added before the insert; the new ID is appended right after
					// the identity read, keeping the two lists in step.
					EntriesIndexesSource.Add( (int) dr[ "ID" ]);
					// RegistrationDate is the moment of the import, not a value taken from the
					// source.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, DateTime.Now );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ( string ) dr[ "fName" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ( string ) dr[ "lName" ] );

					// Sex and BirthDate are unboxed as int and DateTime, so DBNull in either
					// throws and ends the import.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, ( int ) dr[ "Sex" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, ( DateTime ) dr[ "BirthDate" ] );
					// Profession was turned into a number string earlier, either "-1" or a new
					// EntryLists ID, so Convert.ToInt32 succeeds. Any other text would throw
					// FormatException.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Convert.ToInt32( ( string ) dr[ "Profession" ] ) );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ( string ) dr[ "Address" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ( string ) dr[ "City" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ( string ) dr[ "TK" ] );

					string TelHome = "";
					string TelJob = "";
					string TelFax = "";
					string TelMobile = "";

					// Each of the four phone slots has a type code: 0 fills TelHome, 1 TelJob, 2
					// TelFax and 3 TelMobile, and any other code is ignored. The slots are read in
					// order 1 to 4 and later ones overwrite earlier ones, so with Tel1Type 3 and
					// Tel3Type 3 the mobile value comes from Tel3.
					switch ( (int) dr[ "Tel1Type" ] )
					{
						case 0:
							TelHome = (string) dr[ "Tel1" ];
							break;
						case 1:
							TelJob = (string) dr[ "Tel1" ];
							break;
						case 2:
							TelFax = (string) dr[ "Tel1" ];
							break;
						case 3:
							TelMobile = (string) dr[ "Tel1" ];
							break;
						default:
							break;
					}
					switch ( (int) dr[ "Tel2Type" ] )
					{
						case 0:
							TelHome = (string) dr[ "Tel2" ];
							break;
						case 1:
							TelJob = (string) dr[ "Tel2" ];
							break;
						case 2:
							TelFax = (string) dr[ "Tel2" ];
							break;
						case 3:
							TelMobile = (string) dr[ "Tel2" ];
							break;
						default:
							break;
					}
					switch ( (int) dr[ "Tel3Type" ] )
					{
						case 0:
							TelHome = (string) dr[ "Tel3" ];
							break;
						case 1:
							TelJob = (string) dr[ "Tel3" ];
							break;
						case 2:
							TelFax = (string) dr[ "Tel3" ];
							break;
						case 3:
							TelMobile = (string) dr[ "Tel3" ];
							break;
						default:
							break;
					}
					switch ( (int) dr[ "Tel4Type" ] )
					{
						case 0:
							TelHome = (string) dr[ "Tel4" ];
							break;
						case 1:
							TelJob = (string) dr[ "Tel4" ];
							break;
						case 2:
							TelFax = (string) dr[ "Tel4" ];
							break;
						case 3:
							TelMobile = (string) dr[ "Tel4" ];
							break;
						default:
							break;
					}
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, TelHome );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, TelJob );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, TelFax );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, TelMobile );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ( string ) dr[ "Email" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, ( int ) dr[ "Nomos" ] );
                    // AsfalistikosForeas was rewritten to a destination EntryLists ID and is
                    // stored negated in AsfalistikoTameio, so ID 301 is written as -301.
                    sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, ( 0- (int)dr[ "AsfalistikosForeas" ]) );
					// Columns with no source counterpart get fixed values: empty KwdikosTameiou
					// and KwdikosMelous, IsAmesaAsfalismenos true, empty DeltioTautotitas and PM
					// 0.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, true );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					// IsMarried, HasChildren, NoOfChildren and the two StoryTeller columns come
					// straight from the source; the StoryTeller pair were rewritten as EntryLists
					// IDs earlier.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "IsMarried" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HasChildren" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, ( int ) dr[ "NoOfChildren" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, ( int ) dr[ "StoryTellerType" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, ( int ) dr[ "StoryTellerIntegrity" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "Dislipidaimia" ] );
					// From here several values are passed as the raw cell object rather than a
					// cast value, so ProduceQueryValue receives whatever type the source column
					// holds.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ "DislipidaimiaText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "ArtiriakiYpertasi" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "ArtiriakiYpertasiXronos" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "ArtiriakiYpertasiXronosType" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "MemonomeniSystoliki" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "RithmisiKali" ] );
					// ArtiriakiOnAgogi is written false and AtririakiRemarks empty; no source
					// value is read for either.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "SakxarodisDiabitis" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "SakxarodisDiabitisType" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "SakxarodisDiabitisXronos" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "SakxarodisDiabitisXronosType" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "SakxarodisDiabitisInsoulini" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "SakxarodisDiabitisYpoglikaimikaDiskia" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "SakxarodisDiabitisMonoDiaita" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "IsSmoker" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "IsSmokerXronos" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "IsSmokerXronosType" ] );
					// IsSmokerHowMuch holds the destination EntryLists ID from the rewrite step.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, dr[ "IsSmokerHowMuch" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, dr[ "KlironomikiEpibarinsi" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ "KlironomikiEpibarinsiText" ] );
					// Allergies are not imported: the flag is false, and AllergiesFarmakaIDs and
					// AllergiesRemarks are empty.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					// AlloiParagontesKindinou is derived from its list: it is true with the
					// rewritten ID list when the list text is non-empty, and false with an empty
					// list otherwise.
					if ( ( (string) dr[ "AlloiParagontesKindinouIDs" ] ) != "" )
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, true );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, dr[ "AlloiParagontesKindinouIDs" ] );
					}
					else
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false );
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					}
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					// The two coronary flags are copied as booleans, and the stable-angina remarks
					// column gets an empty string.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "SN_StefaniaiaNososExists" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "SN_XroniaStatheriStithagxoi" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "SN_IstorikoEmfragmatosExists" ] );
					// SN_EmfragmataDetails receives the inline infarction text built from
					// SN_EmfragmataIDs in the Emfragmata stage.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "SN_EmfragmataIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "KA_KardiakiAneparkia" ] );
					// KA_KardiakiAneparkiaTypeID was rewritten to a destination EntryLists ID
					// earlier.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "KA_KardiakiAneparkiaTypeID" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "V_Valvidopatheia" ] );
					// V_ValvidopatheiaIDs holds the rewritten ID list.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "V_ValvidopatheiaIDs" ] );

					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "V_ValvidopatheiaVaritita" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "V_ValvidopatheiaXeirourgikiApokatastasi" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "V_ValvidopatheiaTyposValvidas" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "AI_ArithmiologikoIstoriko" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "AI_ArithmiologikoIstorikoIds" ] );

					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "AI_HasApinidoti" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "AI_Apinidotis" ] );

					// Implantation dates are unboxed as DateTime, so the source cells must not be
					// DBNull.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, ( DateTime )dr[ "AI_ApinidotisImplantationDate" ] );

					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "AI_HasBimatodoti" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "AI_Bimatodotis" ] );

                    sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, (DateTime)dr[ "AI_BimatodotisImplantationDate" ]);

					// Combines KardiologikoRemarks with the angiography and bypass fields, which
					// get no columns of their own in this insert. Remarks "R", with
					// SN_Stefaniografeia true, an empty result and SN_Aggeioplastiki true at "W",
					// give "R", then "\n ΣΤΕΦΑΝΙΟΓΡΑΦΙΑ στις " with the short date, then "\n
					// ΑΓΓΕΙΟΠΛΑΣΤΙΚΗ W".
					entriesExistInRelatedTextBoxes = "";
					if ( ( (string) dr[ "KardiologikoRemarks" ] ) != "" )
					{
						entriesExistInRelatedTextBoxes += (string) dr[ "KardiologikoRemarks" ];
					}
					// ToShortDateString follows the current culture, so the date text depends on
					// the machine's regional settings.
					if ( (bool) dr[ "SN_Stefaniografeia" ] == true )
					{
						entriesExistInRelatedTextBoxes += "\n ΣΤΕΦΑΝΙΟΓΡΑΦΙΑ στις " + ( (DateTime) dr[ "SN_StefaniografeiaDate" ] ).ToShortDateString();
						if ( (string) dr[ "SN_StefaniografeiaResult" ] != "" )
						{
							entriesExistInRelatedTextBoxes += "\n" + (string) dr[ "SN_StefaniografeiaResult" ];
						}
						// The angioplasty text is added only inside the angiography branch, so
						// SN_Aggeioplastiki has no effect when SN_Stefaniografeia is false.
						if ( (bool) dr[ "SN_Aggeioplastiki" ] == true )
						{
							entriesExistInRelatedTextBoxes += "\n ΑΓΓΕΙΟΠΛΑΣΤΙΚΗ";
							if ( (string) dr[ "SN_AggeioplastikiWhere" ] != "" )
							{
								entriesExistInRelatedTextBoxes += " " + (string) dr[ "SN_AggeioplastikiWhere" ];
							}
						}
					}
					// The bypass text is independent of the angiography branch; its grafts text
					// follows on its own line when it is not empty.
					if ( (bool) dr[ "SN_AortostefaniaiaParakamyi" ] == true )
					{
						entriesExistInRelatedTextBoxes += "\n ΑΟΡΤΟΣΤΕΦΑΝΙΑΙΑ ΠΑΡΑΚΑΜΨΗ στις " + ( (DateTime) dr[ "SN_AortostefaniaiaParakamyiDate" ] ).ToShortDateString();
						if ( (string) dr[ "SN_AortostefaniaiaParakamyiMosxeumata" ] != "" )
						{
							entriesExistInRelatedTextBoxes += "\n" + (string) dr[ "SN_AortostefaniaiaParakamyiMosxeumata" ];
						}
					}
					// SYGGENEIS_Exists is written false and SYGGENEIS_IDs empty, just before
					// KardiologikoRemarks in the column list.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );

                    sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, entriesExistInRelatedTextBoxes );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_AEE" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_Artiriopatheias" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "LAI_ArtiriopatheiasText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_NefrikiNosos" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "LAI_NefrikiNososText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_XroniaPneumonikiNosos" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "LAI_XroniaPneumonikiNososText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_NososThyreoeidous" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "LAI_TypeOfThyreoeidis" ] );
					// Converts the number string produced by the EntryType 24 pass.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Convert.ToInt32( ( string ) dr[ "LAI_TypeOfThyreoeidisOther" ] ) );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_NefrikiAnepatkeia" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "LAI_NefrikiAnepatkeiaType" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_NefrikiOther" ] );
					// LAI_NefrikiOtherID comes from the text column rewritten by the EntryType 25
					// pass.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Convert.ToInt32( ( string ) dr[ "LAI_NefrikiOtherText" ] ) );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_NososKolagonou" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "LAI_NososKolagonouType" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_NososGES" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_Neoplasia" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "LAI_NososProstati" ] );
					// LAI_AllesEpembaseis is written false, with empty IDs.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );

					// LAI_Remarks takes the source column LAI_RemarksText, with apostrophes
					// removed once more.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ((string)dr["LAI_RemarksText"]).Replace("'","") );

					// The folder name joins the surname, cut to its first six characters when it
					// is longer than seven, an underscore and a new GUID, so every patient gets a
					// distinct folder. "ABCDEFGHIJ" gives "ABCDEF_" plus the GUID, while the
					// seven-letter "ABCDEFG" is kept whole.
					string imageFolderName0 = "";
					if ( lName.Length > 7 )
					{
						imageFolderName0 = lName.Remove( 6 ) + "_" + Guid.NewGuid().ToString();
					}
					else
					{
						imageFolderName0 = lName + "_" + Guid.NewGuid().ToString();
					}


					// When ImageFolderIsChanged is set, ImageFolderName is used as a full path;
					// otherwise it is taken relative to Application.StartupPath.
					// Directory.CreateDirectory returns without error for folders that already
					// exist, and throws on an invalid or inaccessible path, which ends the import.
					if ( Properties.Settings.Default.ImageFolderIsChanged )
					{
						System.IO.Directory.CreateDirectory( Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0);
						System.IO.Directory.CreateDirectory( Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_IMAGE_FOLDER);
						System.IO.Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_VIDEO_FOLDER);
						System.IO.Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_FILES_FOLDER);
						System.IO.Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
						System.IO.Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
						System.IO.Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_EXAM_FILES_FOLDER);
					}
					else
					{
						// The same patient folder and six subfolders, named by Program constants,
						// are created under the application's startup folder.
						System.IO.Directory.CreateDirectory( Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0);
						System.IO.Directory.CreateDirectory( Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_IMAGE_FOLDER);
						System.IO.Directory.CreateDirectory( Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_VIDEO_FOLDER);
						System.IO.Directory.CreateDirectory( Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_FILES_FOLDER);
						System.IO.Directory.CreateDirectory( Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
						System.IO.Directory.CreateDirectory( Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
						System.IO.Directory.CreateDirectory( Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + imageFolderName0 + @"\" + Program.PATIENT_EXAM_FILES_FOLDER);
					}




					// ImageFolderName stores only the folder name, not the full path.
					// ImageIsRegistered is written false, ImageFileName empty and
					// ImportedFromTameia false.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, imageFolderName0 );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false );
					// AppUserID is the current user from Program, as in the Examinations and
					// Appointments rows.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Program.appUserID );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					// The last values are empty OnomatepwnymoAsfalismenou, AMKA and SN_OtherIDs,
					// and 0 for LAI_NososKarwtidwn.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );

					sqlString = sqlString.Remove( sqlString.Length - 1 );

					sqlString += ")";

					nFoundAtIndex = -1;
					if ( Program.ApplicationIsOnSQL == false )
					{
						OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
						// The OleDb identity read uses MAX(ID) of the Patients table.
						OleDbCommand oledbCmd1 = new OleDbCommand( "SELECT MAX(ID) FROM " + Program.PatientsTable_Name, Program.oleConn );
						Program.oleConn.Open();
						oledbCmd.ExecuteNonQuery();
						OleDbDataReader oledbReader = oledbCmd1.ExecuteReader();
						while ( oledbReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( oledbReader[ 0 ] );
						}
						Program.oleConn.Close();
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						// The SQL Server identity read is sent in the same batch as this long
						// insert.
						sqlString += ";select SCOPE_IDENTITY()";
						SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
						Program.sqlConn.Open();
						SqlDataReader sqlReader = sqlCmd.ExecuteReader();
						while ( sqlReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlReader[ 0 ] );
						}
						Program.sqlConn.Close();
					}
					else
					{
						SqlCeCommand sqlceCmd = new SqlCeCommand( "select @@identity", Program.sqlCeConn );
						SqlCeCommand sqlceCmd1 = new SqlCeCommand( sqlString, Program.sqlCeConn );
						Program.sqlCeConn.Open();
						sqlceCmd1.ExecuteNonQuery();
						SqlCeDataReader sqlceReader = sqlceCmd.ExecuteReader();
						while ( sqlceReader.Read() )
						{
							nFoundAtIndex = Convert.ToInt32( sqlceReader[ 0 ] );
						}
						Program.sqlCeConn.Close();
					}
					// The new ID is appended right after the identity read. A -1 here would map
					// this source patient to -1.
					EntriesIndexesDestination.Add( nFoundAtIndex );

					// Φαρμακευτικές αγωγές του ασθενή
					DataSet dsFarm = new DataSet();

					// The whole Farmaka table is read again for each patient. It now holds only
					// the imported drugs, under their new IDs.
					OleDbDataAdapter oledbDaFarm = new OleDbDataAdapter();
					SqlDataAdapter sqlDaFarm = new SqlDataAdapter();
					SqlCeDataAdapter sqlceDaFarm = new SqlCeDataAdapter();


					if ( Program.ApplicationIsOnSQL == false )
					{
						oledbDaFarm = new OleDbDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.oleConn );
						oledbDaFarm.Fill( dsFarm, "farmaka" );
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlDaFarm = new SqlDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.sqlConn );
						sqlDaFarm.Fill( dsFarm, "farmaka" );
					}
					else
					{
						sqlceDaFarm = new SqlCeDataAdapter( "select * from " + Program.FarmakaTable_Name, Program.sqlCeConn );
						sqlceDaFarm.Fill( dsFarm, "farmaka" );
					}
					// Rows.Find needs a primary key and throws MissingPrimaryKeyException without
					// one, so ID is set as the key here.
					DataColumn[] pKey_1 = new DataColumn[1];
					pKey_1[ 0 ] = dsFarm.Tables[ "farmaka" ].Columns[ "ID" ];
					dsFarm.Tables[ "farmaka" ].PrimaryKey = pKey_1;

					// Patients with no treatment list add no Agoges rows.
					if ( ( (string) dr[ "FarmakeutikesAgogesIDs" ] ) != "" )
					{
						// The IDs were already rewritten to destination Farmaka IDs, so they are
						// looked up in the freshly filled table. This call passes no second
						// argument, unlike the ID-list parses above.
						List<int> farmAgogues = Functions.GetIdsFromIDString( (string) dr[ "FarmakeutikesAgogesIDs" ] );

						foreach ( int id in farmAgogues )
						{
							// Rows.Find returns null for an ID it cannot find, and the next line
							// then throws, ending the import. Every listed ID must therefore
							// belong to an imported drug.
							DataRow dre = dsFarm.Tables[ "farmaka" ].Rows.Find( id );
							string nn = (string) dre[ "Name" ];
							int cat = (int) dre[ "CategoryID" ];
							// Creates one new source Agoges row per listed drug. PatientID is
							// still the source ID here; the patient rewrite right after this loop
							// converts it along with the existing Agoges rows.
							DataRow drl = dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AgogesTblIndex ] ].NewRow();
							drl[ "PatientID" ] = (int) dr[ "ID" ];
							drl[ "FarmakoCategoryID" ] = cat;
							drl[ "FarmakoID" ] = id;
							drl[ "QuantityPerXapi" ] = 0;
							drl[ "WhatTypeOfMonadaMetrisisID" ] =-1;
							// Quantities and counts are 0, WhatTypeOfMonadaMetrisisID is -1, and
							// the first intake date is the moment of the import.
							drl[ "PrwtiLipsiDate" ] = DateTime.Now;
							drl[ "ForesAnaImera" ] = 0;
							drl[ "XapiaAnaFora" ] = 0;
							drl[ "WresAnaImera" ] = 0;
							drl[ "Imeres" ] = 0;


							// The row is added to the source Agoges table, so the
							// FarmakeutikesAgoges stage later copies it together with the original
							// rows.
							dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AgogesTblIndex ] ].Rows.Add( drl );
						}
					}

					// Counts imported patients in grid row 4.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 4 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 4 ].Cells[ 1 ].Value = i;
					} );

				} // for each dr in Source table

				//--------------
				// ASTHENEIS
				//--------------
				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					// With all patients inserted, PatientID in the source Exams, Hxo, Aimatos,
					// Agoges, Epembaseis and Stefs tables is replaced by the new patient ID. Rows
					// whose PatientID is not in the map keep their value.
					if ( EntriesIndexesSource.Contains( (int) dremb[ "PatientID" ] ) )
					{
						dremb[ "PatientID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) dremb[ "PatientID" ] )];
					}
				}


				// The Hxo rows are inserted later with this PatientID written straight into the
				// SQL text.
				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_HxoTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) dremb[ "PatientID" ] ) )
					{
						dremb[ "PatientID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) dremb[ "PatientID" ] )];
					}
				}
				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AimatosTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) dremb[ "PatientID" ] ) )
					{
						dremb[ "PatientID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) dremb[ "PatientID" ] )];
					}
				}
				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AgogesTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) dremb[ "PatientID" ] ) )
					{
						dremb[ "PatientID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) dremb[ "PatientID" ] )];
					}
				}
				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_EpembaseisTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) dremb[ "PatientID" ] ) )
					{
						dremb[ "PatientID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) dremb[ "PatientID" ] )];
					}
				}
				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_StefsTblIndex ] ].Rows )
				{
					if ( EntriesIndexesSource.Contains( (int) dremb[ "PatientID" ] ) )
					{
						dremb[ "PatientID" ] = EntriesIndexesDestination[ EntriesIndexesSource.IndexOf( (int) dremb[ "PatientID" ] )];
					}
				}

				// Marks the patient stage done in grid row 4.
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 4 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );

				// Νέα Epembaseis
				DataSet dsDestinationEpeibaseis = new DataSet();
				// Epembaseis rows are appended without clearing the destination table first. They
				// are staged in a DataSet and written by a single Update through the command
				// builder's INSERT.
				OleDbDataAdapter oledbDaDestinationEpeibaseis = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestinationEpeibaseis = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestinationEpeibaseis = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestinationEpeibaseis = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestinationEpeibaseis = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestinationEpeibaseis = new SqlCeCommandBuilder();

				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestinationEpeibaseis = new OleDbDataAdapter( "select * from " + Program.EpembaseisTable_Name, Program.oleConn );
					oledbCbDestinationEpeibaseis = new OleDbCommandBuilder( oledbDaDestinationEpeibaseis );
					// Here the local table name is Program.EpembaseisTable_Name, and all later
					// accesses to this DataSet use that name.
					oledbDaDestinationEpeibaseis.Fill( dsDestinationEpeibaseis, Program.EpembaseisTable_Name );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestinationEpeibaseis = new SqlDataAdapter( "select * from " + Program.EpembaseisTable_Name, Program.sqlConn );
					sqlCbDestinationEpeibaseis = new SqlCommandBuilder( sqlDaDestinationEpeibaseis );
					sqlDaDestinationEpeibaseis.Fill( dsDestinationEpeibaseis, Program.EpembaseisTable_Name );
				}
				else
				{
					sqlceDaDestinationEpeibaseis = new SqlCeDataAdapter( "select * from " + Program.EpembaseisTable_Name, Program.sqlCeConn );
					sqlceCbDestinationEpeibaseis = new SqlCeCommandBuilder( sqlceDaDestinationEpeibaseis );
					sqlceDaDestinationEpeibaseis.Fill( dsDestinationEpeibaseis, Program.EpembaseisTable_Name );
				}


				foreach ( DataRow dremb in dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_EpembaseisTblIndex ] ].Rows )
				{

					// Each new row starts from the destination schema and receives its values
					// column by column from the rewritten source row.
					DataRow dr1 = dsDestinationEpeibaseis.Tables[ Program.EpembaseisTable_Name ].NewRow();
					dr1[ "PatientID" ] = dremb[ "PatientID" ];
					dr1[ "EpembasiDate" ] = dremb[ "EpembasiDate" ];
					// BYPASS_Text is built by Functions.CreateBypassStringFrom_OLD_ROW from the
					// whole source row, whose bypass From and To values were rewritten to
					// EntryLists IDs earlier.
					dr1[ "BYPASS_Text" ] = Functions.CreateBypassStringFrom_OLD_ROW( dremb );
					dr1[ "BYPASS_Other" ] = dremb[ "BYPASS_Other" ];
					dr1[ "BYPASS_Epiplokes" ] = dremb[ "BYPASS_Epiplokes" ];

					// The valve columns are copied straight across; their IDs were rewritten in
					// the EntryLists stage.
					dr1[ "VALVIDES_HasAorti" ] = dremb[ "VALVIDES_HasAorti" ];
					dr1[ "VALVIDES_ValvidaAortis" ] = dremb[ "VALVIDES_ValvidaAortis" ];
					dr1[ "VALVIDES_ValvidaAortisKeimeno" ] = dremb[ "VALVIDES_ValvidaAortisKeimeno" ];

					dr1[ "VALVIDES_HasMitroeidis" ] = dremb[ "VALVIDES_HasMitroeidis" ];
					dr1[ "VALVIDES_ValvidaMitroeidis" ] = dremb[ "VALVIDES_ValvidaMitroeidis" ];
					dr1[ "VALVIDES_ValvidaMitroeidisKeimeno" ] = dremb[ "VALVIDES_ValvidaMitroeidisKeimeno" ];

					dr1[ "VALVIDES_HasTriglwxina" ] = dremb[ "VALVIDES_HasTriglwxina" ];
					dr1[ "VALVIDES_ValvidaTriglwxinas" ] = dremb[ "VALVIDES_ValvidaTriglwxinas" ];
					dr1[ "VALVIDES_ValvidaTriglwxinasKeimeno" ] = dremb[ "VALVIDES_ValvidaTriglwxinasKeimeno" ];

					dr1[ "VALVIDES_HasPneumoniki" ] = dremb[ "VALVIDES_HasPneumoniki" ];
					dr1[ "VALVIDES_ValvidaPneumonikis" ] = dremb[ "VALVIDES_ValvidaPneumonikis" ];
					dr1[ "VALVIDES_ValvidaPneumonikisKeimeno" ] = dremb[ "VALVIDES_ValvidaPneumonikisKeimeno" ];

					dr1[ "VALVIDES_Epiplokes" ] = dremb[ "VALVIDES_Epiplokes" ];


					// The three REST flags and Paratiriseis are copied without change.
					dr1[ "REST_HasDiaxwristikoAneurismaAortis" ] = dremb[ "REST_HasDiaxwristikoAneurismaAortis" ];
					dr1[ "REST_HasSiglisiMesokolpikisEpikoinwnias" ] = dremb[ "REST_HasSiglisiMesokolpikisEpikoinwnias" ];
					dr1[ "REST_HasSiglisiMesokoiliakisEpikoinwnias" ] = dremb[ "REST_HasSiglisiMesokoiliakisEpikoinwnias" ];

					dr1[ "Paratiriseis" ] = dremb[ "Paratiriseis" ];

					// Rows.Add marks the row Added, which is what GetChanges and Update look for
					// below.
					dsDestinationEpeibaseis.Tables[ Program.EpembaseisTable_Name ].Rows.Add( dr1 );


					// Counts copied Epembaseis rows in grid row 5.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 5 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 5 ].Cells[ 1 ].Value = i;

						this.Refresh();
					} );


				}

				// GetChanges returns null when no rows were added, for instance with an empty
				// source table, and then no Update runs. The same variable is reused for the
				// Stefaniografies and Agoges stages.
				DataSet newDataSetEpeibaseis = dsDestinationEpeibaseis.GetChanges();
				if ( newDataSetEpeibaseis != null )
				{
					if ( Program.ApplicationIsOnSQL == false )
					{
						// Update inserts the added rows through the INSERT command that the
						// command builder derives from the select.
						oledbDaDestinationEpeibaseis.Update( dsDestinationEpeibaseis, Program.EpembaseisTable_Name );
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlDaDestinationEpeibaseis.Update( dsDestinationEpeibaseis, Program.EpembaseisTable_Name );
					}
					else
					{
						sqlceDaDestinationEpeibaseis.Update( dsDestinationEpeibaseis, Program.EpembaseisTable_Name );
					}
					dsDestinationEpeibaseis.AcceptChanges();
				}

				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 5 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );

				// STEFANIOGRAFIES

				DataSet dsDestinationStef = new DataSet();
				// Stefaniografies are appended the same way as Epembaseis. Each source row is
				// reshaped into the destination's per-segment columns.
				OleDbDataAdapter oledbDaDestinationStef = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestinationStef = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestinationStef = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestinationStef = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestinationStef = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestinationStef = new SqlCeCommandBuilder();

				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestinationStef = new OleDbDataAdapter( "select * from " + Program.StefaniografiesTable_Name, Program.oleConn );
					oledbCbDestinationStef = new OleDbCommandBuilder( oledbDaDestinationStef );
					oledbDaDestinationStef.Fill( dsDestinationStef, Program.StefaniografiesTable_Name );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestinationStef = new SqlDataAdapter( "select * from " + Program.StefaniografiesTable_Name, Program.sqlConn );
					sqlCbDestinationStef = new SqlCommandBuilder( sqlDaDestinationStef );
					sqlDaDestinationStef.Fill( dsDestinationStef, Program.StefaniografiesTable_Name );
				}
				else
				{
					sqlceDaDestinationStef = new SqlCeDataAdapter( "select * from " + Program.StefaniografiesTable_Name, Program.sqlCeConn );
					sqlceCbDestinationStef = new SqlCeCommandBuilder( sqlceDaDestinationStef );
					sqlceDaDestinationStef.Fill( dsDestinationStef, Program.StefaniografiesTable_Name );
				}

				foreach ( DataRow dr in this.dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_StefsTblIndex ] ].Rows )
				{
					// PatientID is the rewritten new patient ID.
					DataRow dr1 = dsDestinationStef.Tables[ Program.StefaniografiesTable_Name ].NewRow();

					dr1[ "PatientID" ] = dr[ "PatientID" ];
					dr1[ "StefDate" ] = dr[ "StefDate" ];
					dr1[ "StelexosExists" ] = dr[ "StelexosExists" ];
					// For each vessel, the location code picks which segment pair (Eggis, Meso or
					// Apo) receives the stenosis number, and -1 clears all three pairs.
					// ASA_StelexosWhere 1 with ASA_StelexosNumber 70 sets StelexosMesoExists true
					// and StelexosMesoStenosi 70, and the other two pairs false and 0. A code
					// outside -1 to 2 matches no branch and leaves those six columns unset.
					if ( (int) dr[ "ASA_StelexosWhere" ] == -1 )
					{
						dr1[ "StelexosEggisExists" ] = false;
						dr1[ "StelexosEggisStenosi" ] = 0;
						dr1[ "StelexosMesoExists" ] = false;
						dr1[ "StelexosMesoStenosi" ] = 0;
						dr1[ "StelexosApoExists" ] = false;
						dr1[ "StelexosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_StelexosWhere" ] == 0 )                               // 0 είναι το εγγύς
					{
						dr1[ "StelexosEggisExists" ] = true;
						dr1[ "StelexosEggisStenosi" ] = (int) dr[ "ASA_StelexosNumber" ];
						dr1[ "StelexosMesoExists" ] = false;
						dr1[ "StelexosMesoStenosi" ] = 0;
						dr1[ "StelexosApoExists" ] = false;
						dr1[ "StelexosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_StelexosWhere" ] == 1 )                               // 1 είναι το μέσο
					{
						dr1[ "StelexosEggisExists" ] = false;
						dr1[ "StelexosEggisStenosi" ] = 0;
						dr1[ "StelexosMesoExists" ] = true;
						dr1[ "StelexosMesoStenosi" ] = (int) dr[ "ASA_StelexosNumber" ];
						dr1[ "StelexosApoExists" ] = false;
						dr1[ "StelexosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_StelexosWhere" ] == 2 )                               // 2 είναι το μακράν
					{
						dr1[ "StelexosEggisExists" ] = false;
						dr1[ "StelexosEggisStenosi" ] = 0;
						dr1[ "StelexosMesoExists" ] = false;
						dr1[ "StelexosMesoStenosi" ] = 0;
						dr1[ "StelexosApoExists" ] = true;
						dr1[ "StelexosApoStenosi" ] = (int) dr[ "ASA_StelexosNumber" ];
					}

					// The same four-way choice repeats for each of the six vessels.
					dr1[ "DiagoniosExists" ] = dr[ "DiagoniosExists" ];
					if ( (int) dr[ "ASA_DiagoniosWhere" ] == -1 )
					{
						dr1[ "DiagoniosEggisExists" ] = false;
						dr1[ "DiagoniosEggisStenosi" ] = 0;
						dr1[ "DiagoniosMesoExists" ] = false;
						dr1[ "DiagoniosMesoStenosi" ] = 0;
						dr1[ "DiagoniosApoExists" ] = false;
						dr1[ "DiagoniosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_DiagoniosWhere" ] == 0 )                               // 0 είναι το εγγύς
					{
						dr1[ "DiagoniosEggisExists" ] = true;
						dr1[ "DiagoniosEggisStenosi" ] = (int) dr[ "ASA_DiagoniosNumber" ];
						dr1[ "DiagoniosMesoExists" ] = false;
						dr1[ "DiagoniosMesoStenosi" ] = 0;
						dr1[ "DiagoniosApoExists" ] = false;
						dr1[ "DiagoniosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_DiagoniosWhere" ] == 1 )                               // 1 είναι το μέσο
					{
						dr1[ "DiagoniosEggisExists" ] = false;
						dr1[ "DiagoniosEggisStenosi" ] = 0;
						dr1[ "DiagoniosMesoExists" ] = true;
						dr1[ "DiagoniosMesoStenosi" ] = (int) dr[ "ASA_DiagoniosNumber" ];
						dr1[ "DiagoniosApoExists" ] = false;
						dr1[ "DiagoniosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_DiagoniosWhere" ] == 2 )                               // 2 είναι το μακράν
					{
						dr1[ "DiagoniosEggisExists" ] = false;
						dr1[ "DiagoniosEggisStenosi" ] = 0;
						dr1[ "DiagoniosMesoExists" ] = false;
						dr1[ "DiagoniosMesoStenosi" ] = 0;
						dr1[ "DiagoniosApoExists" ] = true;
						dr1[ "DiagoniosApoStenosi" ] = (int) dr[ "ASA_DiagoniosNumber" ];
					}
					// Some source and destination names differ, such as ProsthiosExists copied
					// into ProsthiosKationExists. Both spellings must stay exactly as written.
					dr1[ "ProsthiosKationExists" ] = dr[ "ProsthiosExists" ];
					if ( (int) dr[ "ASA_ProsthiosKationWhere" ] == -1 )
					{
						dr1[ "ProsthiosKationEggisExists" ] = false;
						dr1[ "ProsthiosKationEggisStenosi" ] = 0;
						dr1[ "ProsthiosKationMesoExists" ] = false;
						dr1[ "ProsthiosKationMesoStenosi" ] = 0;
						dr1[ "ProsthiosKationApoExists" ] = false;
						dr1[ "ProsthiosKationApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_ProsthiosKationWhere" ] == 0 )                               // 0 είναι το εγγύς
					{
						dr1[ "ProsthiosKationEggisExists" ] = true;
						dr1[ "ProsthiosKationEggisStenosi" ] = (int) dr[ "ASA_ProsthiosKationNumber" ];
						dr1[ "ProsthiosKationMesoExists" ] = false;
						dr1[ "ProsthiosKationMesoStenosi" ] = 0;
						dr1[ "ProsthiosKationApoExists" ] = false;
						dr1[ "ProsthiosKationApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_ProsthiosKationWhere" ] == 1 )                               // 1 είναι το μέσο
					{
						dr1[ "ProsthiosKationEggisExists" ] = false;
						dr1[ "ProsthiosKationEggisStenosi" ] = 0;
						dr1[ "ProsthiosKationMesoExists" ] = true;
						dr1[ "ProsthiosKationMesoStenosi" ] = (int) dr[ "ASA_ProsthiosKationNumber" ];
						dr1[ "ProsthiosKationApoExists" ] = false;
						dr1[ "ProsthiosKationApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_ProsthiosKationWhere" ] == 2 )                               // 2 είναι το μακράν
					{
						dr1[ "ProsthiosKationEggisExists" ] = false;
						dr1[ "ProsthiosKationEggisStenosi" ] = 0;
						dr1[ "ProsthiosKationMesoExists" ] = false;
						dr1[ "ProsthiosKationMesoStenosi" ] = 0;
						dr1[ "ProsthiosKationApoExists" ] = true;
						dr1[ "ProsthiosKationApoStenosi" ] = (int) dr[ "ASA_ProsthiosKationNumber" ];
					}
					dr1[ "PerispomeniExists" ] = dr[ "PerispomeniExists" ];
					if ( (int) dr[ "ASA_PerispomeniWhere" ] == -1 )
					{
						dr1[ "PerispomeniEggisExists" ] = false;
						dr1[ "PerispomeniEggisStenosi" ] = 0;
						dr1[ "PerispomeniMesoExists" ] = false;
						dr1[ "PerispomeniMesoStenosi" ] = 0;
						dr1[ "PerispomeniApoExists" ] = false;
						dr1[ "PerispomeniApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_PerispomeniWhere" ] == 0 )                               // 0 είναι το εγγύς
					{
						dr1[ "PerispomeniEggisExists" ] = true;
						dr1[ "PerispomeniEggisStenosi" ] = (int) dr[ "ASA_PerispomeniNumber" ];
						dr1[ "PerispomeniMesoExists" ] = false;
						dr1[ "PerispomeniMesoStenosi" ] = 0;
						dr1[ "PerispomeniApoExists" ] = false;
						dr1[ "PerispomeniApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_PerispomeniWhere" ] == 1 )                               // 1 είναι το μέσο
					{
						dr1[ "PerispomeniEggisExists" ] = false;
						dr1[ "PerispomeniEggisStenosi" ] = 0;
						dr1[ "PerispomeniMesoExists" ] = true;
						dr1[ "PerispomeniMesoStenosi" ] = (int) dr[ "ASA_PerispomeniNumber" ];
						dr1[ "PerispomeniApoExists" ] = false;
						dr1[ "PerispomeniApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_PerispomeniWhere" ] == 2 )                               // 2 είναι το μακράν
					{
						dr1[ "PerispomeniEggisExists" ] = false;
						dr1[ "PerispomeniEggisStenosi" ] = 0;
						dr1[ "PerispomeniMesoExists" ] = false;
						dr1[ "PerispomeniMesoStenosi" ] = 0;
						dr1[ "PerispomeniApoExists" ] = true;
						dr1[ "PerispomeniApoStenosi" ] = (int) dr[ "ASA_PerispomeniNumber" ];
					}
					// EpixeiliosExists is copied into EpixiliosExists; the spellings differ
					// between the source and destination tables.
					dr1[ "EpixiliosExists" ] = dr[ "EpixeiliosExists" ];
					if ( (int) dr[ "ASA_EpixeiliosWhere" ] == -1 )
					{
						dr1[ "EpixiliosEggisExists" ] = false;
						dr1[ "EpixiliosEggisStenosi" ] = 0;
						dr1[ "EpixiliosMesoExists" ] = false;
						dr1[ "EpixiliosMesoStenosi" ] = 0;
						dr1[ "EpixiliosApoExists" ] = false;
						dr1[ "EpixiliosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_EpixeiliosWhere" ] == 0 )                               // 0 είναι το εγγύς
					{
						dr1[ "EpixiliosEggisExists" ] = true;
						dr1[ "EpixiliosEggisStenosi" ] = (int) dr[ "ASA_EpixeiliosNumber" ];
						dr1[ "EpixiliosMesoExists" ] = false;
						dr1[ "EpixiliosMesoStenosi" ] = 0;
						dr1[ "EpixiliosApoExists" ] = false;
						dr1[ "EpixiliosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_EpixeiliosWhere" ] == 1 )                               // 1 είναι το μέσο
					{
						dr1[ "EpixiliosEggisExists" ] = false;
						dr1[ "EpixiliosEggisStenosi" ] = 0;
						dr1[ "EpixiliosMesoExists" ] = true;
						dr1[ "EpixiliosMesoStenosi" ] = (int) dr[ "ASA_EpixeiliosNumber" ];
						dr1[ "EpixiliosApoExists" ] = false;
						dr1[ "EpixiliosApoStenosi" ] = 0;
					}
					if ( (int) dr[ "ASA_EpixeiliosWhere" ] == 2 )                               // 2 είναι το μακράν
					{
						dr1[ "EpixiliosEggisExists" ] = false;
						dr1[ "EpixiliosEggisStenosi" ] = 0;
						dr1[ "EpixiliosMesoExists" ] = false;
						dr1[ "EpixiliosMesoStenosi" ] = 0;
						dr1[ "EpixiliosApoExists" ] = true;
						dr1[ "EpixiliosApoStenosi" ] = (int) dr[ "ASA_EpixeiliosNumber" ];
					}
					dr1[ "OpisthiosKationExists" ] = dr[ "OpistiosExists" ];
					// The Opisthios location and number come from columns prefixed DSA_, not ASA_,
					// and its flag comes from OpistiosExists.
					if ( (int) dr[ "DSA_OpisthiosKationWhere" ] == -1 )
					{
						dr1[ "OpisthiosKationEggisExists" ] = false;
						dr1[ "OpisthiosKationEggisStenosi" ] = 0;
						dr1[ "OpisthiosKationMesoExists" ] = false;
						dr1[ "OpisthiosKationMesoStenosi" ] = 0;
						dr1[ "OpisthiosKationApoExists" ] = false;
						dr1[ "OpisthiosKationApoStenosi" ] = 0;
					}
					if ( (int) dr[ "DSA_OpisthiosKationWhere" ] == 0 )                               // 0 είναι το εγγύς
					{
						dr1[ "OpisthiosKationEggisExists" ] = true;
						dr1[ "OpisthiosKationEggisStenosi" ] = (int) dr[ "DSA_OpisthiosKationNumber" ];
						dr1[ "OpisthiosKationMesoExists" ] = false;
						dr1[ "OpisthiosKationMesoStenosi" ] = 0;
						dr1[ "OpisthiosKationApoExists" ] = false;
						dr1[ "OpisthiosKationApoStenosi" ] = 0;
					}
					if ( (int) dr[ "DSA_OpisthiosKationWhere" ] == 1 )                               // 1 είναι το μέσο
					{
						dr1[ "OpisthiosKationEggisExists" ] = false;
						dr1[ "OpisthiosKationEggisStenosi" ] = 0;
						dr1[ "OpisthiosKationMesoExists" ] = true;
						dr1[ "OpisthiosKationMesoStenosi" ] = (int) dr[ "DSA_OpisthiosKationNumber" ];
						dr1[ "OpisthiosKationApoExists" ] = false;
						dr1[ "OpisthiosKationApoStenosi" ] = 0;
					}
					if ( (int) dr[ "DSA_OpisthiosKationWhere" ] == 2 )                               // 2 είναι το μακράν
					{
						dr1[ "OpisthiosKationEggisExists" ] = false;
						dr1[ "OpisthiosKationEggisStenosi" ] = 0;
						dr1[ "OpisthiosKationMesoExists" ] = false;
						dr1[ "OpisthiosKationMesoStenosi" ] = 0;
						dr1[ "OpisthiosKationApoExists" ] = true;
						dr1[ "OpisthiosKationApoStenosi" ] = (int) dr[ "DSA_OpisthiosKationNumber" ];
					}

					// EFExists is true whenever AK_KlasmaExwthisews is non-zero, and EFStenosi
					// copies the number. A value of 0 gives EFExists false and EFStenosi 0.
					if ( (int) dr[ "AK_KlasmaExwthisews" ] == 0 )
						dr1[ "EFExists" ] =false;
					else
						dr1[ "EFExists" ] = true;

					dr1[ "EFStenosi" ] = (int) dr[ "AK_KlasmaExwthisews" ];

					// Aggeioplastiki is empty, and Remarks takes the source Results text.
					dr1[ "Aggeioplastiki" ] = "";
					dr1[ "Remarks" ] = dr[ "Results" ];

					// Every Diamesos column is set to 0, since no source column feeds them.
					dr1[ "DiamesosExists" ] = 0;
					dr1[ "DiamesosEggisExists" ] = 0;
					dr1[ "DiamesosEggisStenosi" ] = 0;
					dr1[ "DiamesosMesoExists" ] = 0;
					dr1[ "DiamesosMesoStenosi" ] = 0;
					dr1[ "DiamesosApoExists" ] = 0;
					dr1[ "DiamesosApoStenosi" ] = 0;

					// Counts copied angiographies in grid row 6.
					dsDestinationStef.Tables[ Program.StefaniografiesTable_Name ].Rows.Add( dr1 );

					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 6 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 6 ].Cells[ 1 ].Value = i;

						this.Refresh();
					} );
				}
				// A null result means no rows were added, and then no Update runs.
				newDataSetEpeibaseis = dsDestinationStef.GetChanges();
				if ( newDataSetEpeibaseis != null )
				{
					if ( Program.ApplicationIsOnSQL == false )
					{
						oledbDaDestinationStef.Update( dsDestinationStef, Program.StefaniografiesTable_Name );
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlDaDestinationStef.Update( dsDestinationStef, Program.StefaniografiesTable_Name );
					}
					else
					{
						sqlceDaDestinationStef.Update( dsDestinationStef, Program.StefaniografiesTable_Name );
					}
					dsDestinationStef.AcceptChanges();
				}
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 6 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );


				//-----------------------------------------
				//       ΗΧΟΚΑΡΔΙΟΓΡΑΦΙΚΕΣ ΕΞΕΤΑΣΕΙΣ
				//-----------------------------------------

				if ( Program.ApplicationIsOnSQL == false )
				{
					// The Hxokardiografikes table is emptied completely before the source rows are
					// inserted.
					OleDbCommand oledbCmd = new OleDbCommand( "delete from " + Program.HxokardiografikesTable_Name, Program.oleConn );
					Program.oleConn.Open();
					oledbCmd.ExecuteNonQuery();
					Program.oleConn.Close();
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					SqlCommand sqlCmd = new SqlCommand( "delete from " + Program.HxokardiografikesTable_Name, Program.sqlConn );
					Program.sqlConn.Open();
					sqlCmd.ExecuteNonQuery();
					Program.sqlConn.Close();
				}
				else
				{
					SqlCeCommand sqlceCmd = new SqlCeCommand( "delete from " + Program.HxokardiografikesTable_Name, Program.sqlCeConn );
					Program.sqlCeConn.Open();
					sqlceCmd.ExecuteNonQuery();
					Program.sqlCeConn.Close();
				}


				foreach ( DataRow dr in this.dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_HxoTblIndex ] ].Rows )
				{
					sqlString = "";
					if ( Program.ApplicationIsOnSQL == false )
					{
						// The column list holds PatientID and ExetasiDate, then Field1,Color1
						// through Field71,Color71 for i from 1 to 71, then HxoRemarks and
						// Kinitikotita. The trailing comma after Color71 is removed before the
						// last two names are appended.
						sqlString = "insert into " + Program.HxokardiografikesTable_Name +
							" (PatientID,ExetasiDate,";
						for ( i = 1; i < 72; i++ )
						{
							sqlString += "Field" + i.ToString() + ",Color" + i.ToString() + ",";
						}
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ",HxoRemarks,Kinitikotita) values (";
					}
					else
					{
						// This is the bracketed form of the same column list, used for both SQL
						// Server and SQL Server CE.
						sqlString = "insert into [" + Program.HxokardiografikesTable_Name +
							"] ([PatientID],[ExetasiDate],";
						for ( i = 1; i < 72; i++ )
						{
							sqlString += "[Field" + i.ToString() + "],[Color" + i.ToString() + "],";
						}
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ",[HxoRemarks],[Kinitikotita]) values (";
					}
					// PatientID is written as a bare integer followed by a comma, not through
					// ProduceQueryValue. It holds the rewritten new patient ID.
					sqlString += (int) dr[ "PatientID" ] + ",";
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, (DateTime) dr[ "ExetasiDate" ] );
					// Each field value is followed by a literal 0 and a comma, which fills the
					// matching Color column with 0. That gives 142 values for 71 fields. After the
					// final comma is removed, ",'','')" supplies an empty HxoRemarks and
					// Kinitikotita.
					for ( i = 1; i < 72; i++ )
					{
						if ( Program.ApplicationIsOnSQL == false )
						{
							sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "Field" + i.ToString() ] );
							sqlString += "0";
							sqlString += ",";
						}
						else
						{
							sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "Field" + i.ToString() ] );
							sqlString += "0";
							sqlString += ",";
						}
					}
					// Removes the comma after the last Color value; the two empty strings and the
					// closing parenthesis follow.
					sqlString = sqlString.Remove( sqlString.Length - 1 );
					sqlString += ",'','')";


					// Each Hxo row is inserted with its own command, opening and closing the
					// connection around it.
					if ( Program.ApplicationIsOnSQL == false )
					{
						OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
						Program.oleConn.Open();
						oledbCmd.ExecuteNonQuery();
						Program.oleConn.Close();
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
						Program.sqlConn.Open();
						sqlCmd.ExecuteNonQuery();
						Program.sqlConn.Close();
					}
					else
					{
						SqlCeCommand sqlceCmd = new SqlCeCommand( sqlString, Program.sqlCeConn );
						Program.sqlCeConn.Open();
						sqlceCmd.ExecuteNonQuery();
						Program.sqlCeConn.Close();
					}

					// Counts inserted Hxo rows in grid row 7.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 7 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 7 ].Cells[ 1 ].Value = i;
					} );

				}

				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 7 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );


				//-----------------------------------------
				//           ΕΞΕΤΑΣΕΙΣ ΑΙΜΑΤΟΣ
				//-----------------------------------------

				if ( Program.ApplicationIsOnSQL == false )
				{
					// The ExetasisAimatos table is emptied completely first.
					OleDbCommand oledbCmd = new OleDbCommand( "delete from " + Program.ExetasisAimatosTable_Name, Program.oleConn );
					Program.oleConn.Open();
					oledbCmd.ExecuteNonQuery();
					Program.oleConn.Close();
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					SqlCommand sqlCmd = new SqlCommand( "delete from " + Program.ExetasisAimatosTable_Name, Program.sqlConn );
					Program.sqlConn.Open();
					sqlCmd.ExecuteNonQuery();
					Program.sqlConn.Close();
				}
				else
				{
					SqlCeCommand sqlceCmd = new SqlCeCommand( "delete from " + Program.ExetasisAimatosTable_Name, Program.sqlCeConn );
					Program.sqlCeConn.Open();
					sqlceCmd.ExecuteNonQuery();
					Program.sqlCeConn.Close();
				}

				foreach ( DataRow dr in this.dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AimatosTblIndex ] ].Rows )
				{
					sqlString = "";
					if ( Program.ApplicationIsOnSQL == false )
					{
						sqlString = "insert into " + Program.ExetasisAimatosTable_Name +
							" (PatientID,ExetasiDate,";
						// Blood tests use 57 Field and Color pairs, for i from 1 to 57, and a
						// single trailing AimatosRemarks column.
						for ( i = 1; i < 58; i++ )
						{
							sqlString += "Field" + i.ToString() + ",Color" + i.ToString() + ",";
						}
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ",AimatosRemarks) values (";
					}
					else
					{
						sqlString = "insert into [" + Program.ExetasisAimatosTable_Name +
							"] ([PatientID],[ExetasiDate],";
						for ( i = 1; i < 58; i++ )
						{
							sqlString += "[Field" + i.ToString() + "],[Color" + i.ToString() + "],";
						}
						sqlString = sqlString.Remove( sqlString.Length - 1 );
						sqlString += ",[AimatosRemarks]) values (";
					}
					// PatientID is again written as a bare integer; each of the 57 field values is
					// then followed by a 0 color value.
					sqlString += (int) dr[ "PatientID" ] + ",";
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, (DateTime) dr[ "ExetasiDate" ] );
					for ( i = 1; i < 58; i++ )
					{
						if ( Program.ApplicationIsOnSQL == false )
						{
							sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "Field" + i.ToString() ] );
							sqlString += "0";
							sqlString += ",";
						}
						else
						{
							sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "Field" + i.ToString() ] );
							sqlString += "0";
							sqlString += ",";
						}
					}
					sqlString = sqlString.Remove( sqlString.Length - 1 );
					// The closing ",'')" writes an empty AimatosRemarks.
					sqlString += ",'')";

					if ( Program.ApplicationIsOnSQL == false )
					{
						OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
						Program.oleConn.Open();
						oledbCmd.ExecuteNonQuery();
						Program.oleConn.Close();
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
						Program.sqlConn.Open();
						sqlCmd.ExecuteNonQuery();
						Program.sqlConn.Close();
					}
					else
					{
						SqlCeCommand sqlceCmd = new SqlCeCommand( sqlString, Program.sqlCeConn );
						Program.sqlCeConn.Open();
						sqlceCmd.ExecuteNonQuery();
						Program.sqlCeConn.Close();
					}
					// Counts inserted blood tests in grid row 8.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 8 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 8 ].Cells[ 1 ].Value = i;
					} );

				}
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 8 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );


				//-----------------------------------------
				//           ΕΞΕΤΑΣΕΙΣ
				//-----------------------------------------

				if ( Program.ApplicationIsOnSQL == false )
				{
					// The Examinations table is emptied completely before the source exam rows are
					// inserted.
					OleDbCommand oledbCmd = new OleDbCommand( "delete from " + Program.ExaminationsTable_Name, Program.oleConn );
					Program.oleConn.Open();
					oledbCmd.ExecuteNonQuery();
					Program.oleConn.Close();
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					SqlCommand sqlCmd = new SqlCommand( "delete from " + Program.ExaminationsTable_Name, Program.sqlConn );
					Program.sqlConn.Open();
					sqlCmd.ExecuteNonQuery();
					Program.sqlConn.Close();
				}
				else
				{
					SqlCeCommand sqlceCmd = new SqlCeCommand( "delete from " + Program.ExaminationsTable_Name, Program.sqlCeConn );
					Program.sqlCeConn.Open();
					sqlceCmd.ExecuteNonQuery();
					Program.sqlCeConn.Close();
				}

				// sqlString is reset once here and reassigned in full at the start of each
				// iteration.
				sqlString = "";
				foreach ( DataRow dr in this.dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					if ( Program.ApplicationIsOnSQL == false )
					{
						// As with patients, the values below are placed by position against this
						// column list; the two provider forms differ only in their brackets.
						sqlString = "INSERT INTO " + Program.ExaminationsTable_Name + " (PatientID,ProselefsiDate,AitiaProselefsisIDs,ParousaNososRemarks,Ypsos,Varos,BMI,WHR,GenikiEmfanisiIDs,GenikiEmfanisiRemarks,SwmatometrikaRemarks,ARTHRIAKOS_Sixnotita,SfigmosNotNormal,PoiotitaArtiriakouSfigmouIDs,ArtiriakosRemarks,ARTHRIAKH_PIESH_Systoliki,ARTHRIAKH_PIESH_Diastoliki,ARTHRIAKH_PIESH_OrthiaSystoliki,ARTHRIAKH_PIESH_OrthiaDiastoliki,ARTHRIAKH_PIESH_DiaforaStiBraxionio,ARTHRIAKH_PIESH_DiaforaStinBraxionioText,DermaKaiBlennIDs,AkraIDs,OidimaIDs,DiatasiSfaggitidwn,DermaAkraOidimaRemarks,ANAPNEYSTIKO_Dyspnoia,DispnoiaIDs,AkroasiThwrakosIDs,AnapneustikoRemarks,KARDIAKH_EXETASI_S1,KARDIAKH_EXETASI_S2,KARDIAKH_EXETASI_S3,KARDIAKH_EXETASI_S4,KARDIAKH_EXETASI_KLIK,KARDIAKH_EXETASI_KLIKText,KARDIAKH_EXETASI_Fisimata,KARDIAKH_EXETASI_FisimataSystoliko,KARDIAKH_EXETASI_FisimataDiastoliko,KardiakiExetasiRemarks,KOILIA_Hpatomagalia,KOILIA_HpatomegaliaText,KOILIA_HpatosfagidikiPalindromis,KOILIA_HpatosfagidikiPalindromisText,KOILIA_Askitis,KOILIA_AskitisText,KOILIA_Splinomegalia,KOILIA_SplinomegaliaText,KOILIA_SfixeisKoiliakisAortis,KOILIA_Fisima,KOILIA_FisimaText,KoiliaRemarks,PERIFERIKES_Thesi1,PERIFERIKES_Thesi2,PERIFERIKES_Thesi3,PERIFERIKES_Thesi4,PERIFERIKES_Thesi5,PERIFERIKES_Thesi6,PERIFERIKES_Thesi7,PERIFERIKES_Thesi8,PERIFERIKES_Thesi9,PERIFERIKES_Thesi10,PERIFERIKES_Thesi11,PERIFERIKES_Thesi12,HLEKTRO_Sixnotita,HLEKTRO_AF,HLEKTRO_PVCs,HLEKTRO_RBBB,HLEKTRO_LBBB,HLEKTRO_LAH,HLEKTRO_LPH,HLEKTRO_DiataraxesSTT,HLEKTRO_YparxiQ,HLEKTRO_LVH,HLEKTRO_Other,HLEKTRO_OtherText,HLEKTRO_Remarks,THORAKOS_KTHD,THORAKOS_Simforisi,THORAKOS_PlevritikiSilogaAristera,THORAKOS_PlevritikiSilogiDexia,THORAKOS_Other,THORAKOS_OtherText,THORAKOS_Remarks,ANAZHTHSH_Stithagxi,ANAZHTHSH_Spinthirografima,ANAZHTHSH_SpinthirografimaRemarks,ANAZHTHSH_StressEcho,HOLTER_Sap,HOLTER_Dap,HOLTER_Deeper,HOLTER_Pathologiko,HOLTER_Remarks,WRH_BasikosRythmos,WRH_MaximumHR,WRH_MinimumHR,WRH_EpeisodiaYperkiliakisTaxykardias,WRH_EpisodiaKolpikisMarmarigis,WRH_EktopiKoiliakiDrastiriotita,WRH_ArithmosAna24wro,WRH_EpisodiaNSVT,WRH_EpisodiaSVT,WRH_MaxSixnotita,WRH_Alles,WRH_Remarks,DEXIOSKATHETIRIASMOS_RA,DEXIOSKATHETIRIASMOS_RV,DEXIOSKATHETIRIASMOS_PAMean,DEXIOSKATHETIRIASMOS_SPAP,DEXIOSKATHETIRIASMOS_DPAP,DEXIOSKATHETIRIASMOS_PCW,DEXIOSKATHETIRIASMOS_CO,DEXIOSKATHETIRIASMOS_PVR,DEXIOSKATHETIRIASMOS_SVR,DEXIOSKATHETIRIASMOS_Remarks,SPIROMETRISI_FEV1,SPIROMETRISI_FVC,SPIROMETRISI_FEV_FVC,SPIROMETRISI_TLC,SPIROMETRISI_VC,SPIROMETRISI_TLCO,SPIROMETRISI_Remarks,RADIOISOTOPIKI_KEAristeris,RADIOISOTOPIKI_KEDexias,RADIOISOTOPIKI_Remarks,ORSIMA_QRSDuration,OPSIMA_RMSLast,OPSIMA_DurationUnder,OPSIMA_Remarks,DiagnosiIDs,Diagnosi,AppUserID,HLEKTRO_SR,HOLTER_AP_Day_S,HOLTER_AP_Day_D,HOLTER_AP_Night_S,HOLTER_AP_Night_D,HOLTER_AP_24w_S,HOLTER_AP_24w_D) VALUES (";
					}
					else
					{
						sqlString = "INSERT INTO [" + Program.ExaminationsTable_Name + "] ([PatientID],[ProselefsiDate],[AitiaProselefsisIDs],[ParousaNososRemarks],[Ypsos],[Varos],[BMI],[WHR],[GenikiEmfanisiIDs],[GenikiEmfanisiRemarks],[SwmatometrikaRemarks],[ARTHRIAKOS_Sixnotita],[SfigmosNotNormal],[PoiotitaArtiriakouSfigmouIDs],[ArtiriakosRemarks],[ARTHRIAKH_PIESH_Systoliki],[ARTHRIAKH_PIESH_Diastoliki],[ARTHRIAKH_PIESH_OrthiaSystoliki],[ARTHRIAKH_PIESH_OrthiaDiastoliki],[ARTHRIAKH_PIESH_DiaforaStiBraxionio],[ARTHRIAKH_PIESH_DiaforaStinBraxionioText],[DermaKaiBlennIDs],[AkraIDs],[OidimaIDs],[DiatasiSfaggitidwn],[DermaAkraOidimaRemarks],[ANAPNEYSTIKO_Dyspnoia],[DispnoiaIDs],[AkroasiThwrakosIDs],[AnapneustikoRemarks],[KARDIAKH_EXETASI_S1],[KARDIAKH_EXETASI_S2],[KARDIAKH_EXETASI_S3],[KARDIAKH_EXETASI_S4],[KARDIAKH_EXETASI_KLIK],[KARDIAKH_EXETASI_KLIKText],[KARDIAKH_EXETASI_Fisimata],[KARDIAKH_EXETASI_FisimataSystoliko],[KARDIAKH_EXETASI_FisimataDiastoliko],[KardiakiExetasiRemarks],[KOILIA_Hpatomagalia],[KOILIA_HpatomegaliaText],[KOILIA_HpatosfagidikiPalindromis],[KOILIA_HpatosfagidikiPalindromisText],[KOILIA_Askitis],[KOILIA_AskitisText],[KOILIA_Splinomegalia],[KOILIA_SplinomegaliaText],[KOILIA_SfixeisKoiliakisAortis],[KOILIA_Fisima],[KOILIA_FisimaText],[KoiliaRemarks],[PERIFERIKES_Thesi1],[PERIFERIKES_Thesi2],[PERIFERIKES_Thesi3],[PERIFERIKES_Thesi4],[PERIFERIKES_Thesi5],[PERIFERIKES_Thesi6],[PERIFERIKES_Thesi7],[PERIFERIKES_Thesi8],[PERIFERIKES_Thesi9],[PERIFERIKES_Thesi10],[PERIFERIKES_Thesi11],[PERIFERIKES_Thesi12],[HLEKTRO_Sixnotita],[HLEKTRO_AF],[HLEKTRO_PVCs],[HLEKTRO_RBBB],[HLEKTRO_LBBB],[HLEKTRO_LAH],[HLEKTRO_LPH],[HLEKTRO_DiataraxesSTT],[HLEKTRO_YparxiQ],[HLEKTRO_LVH],[HLEKTRO_Other],[HLEKTRO_OtherText],[HLEKTRO_Remarks],[THORAKOS_KTHD],[THORAKOS_Simforisi],[THORAKOS_PlevritikiSilogaAristera],[THORAKOS_PlevritikiSilogiDexia],[THORAKOS_Other],[THORAKOS_OtherText],[THORAKOS_Remarks],[ANAZHTHSH_Stithagxi],[ANAZHTHSH_Spinthirografima],[ANAZHTHSH_SpinthirografimaRemarks],[ANAZHTHSH_StressEcho],[HOLTER_Sap],[HOLTER_Dap],[HOLTER_Deeper],[HOLTER_Pathologiko],[HOLTER_Remarks],[WRH_BasikosRythmos],[WRH_MaximumHR],[WRH_MinimumHR],[WRH_EpeisodiaYperkiliakisTaxykardias],[WRH_EpisodiaKolpikisMarmarigis],[WRH_EktopiKoiliakiDrastiriotita],[WRH_ArithmosAna24wro],[WRH_EpisodiaNSVT],[WRH_EpisodiaSVT],[WRH_MaxSixnotita],[WRH_Alles],[WRH_Remarks],[DEXIOSKATHETIRIASMOS_RA],[DEXIOSKATHETIRIASMOS_RV],[DEXIOSKATHETIRIASMOS_PAMean],[DEXIOSKATHETIRIASMOS_SPAP],[DEXIOSKATHETIRIASMOS_DPAP],[DEXIOSKATHETIRIASMOS_PCW],[DEXIOSKATHETIRIASMOS_CO],[DEXIOSKATHETIRIASMOS_PVR],[DEXIOSKATHETIRIASMOS_SVR],[DEXIOSKATHETIRIASMOS_Remarks],[SPIROMETRISI_FEV1],[SPIROMETRISI_FVC],[SPIROMETRISI_FEV_FVC],[SPIROMETRISI_TLC],[SPIROMETRISI_VC],[SPIROMETRISI_TLCO],[SPIROMETRISI_Remarks],[RADIOISOTOPIKI_KEAristeris],[RADIOISOTOPIKI_KEDexias],[RADIOISOTOPIKI_Remarks],[ORSIMA_QRSDuration],[OPSIMA_RMSLast],[OPSIMA_DurationUnder],[OPSIMA_Remarks],[DiagnosiIDs],[Diagnosi],[AppUserID],[HLEKTRO_SR],[HOLTER_AP_Day_S],[HOLTER_AP_Day_D],[HOLTER_AP_Night_S],[HOLTER_AP_Night_D],[HOLTER_AP_24w_S],[HOLTER_AP_24w_D]) VALUES (";
					}
					// PatientID is the rewritten new patient ID, and the ID-list columns read
					// below were rewritten in the EntryLists stage.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PatientID" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, (DateTime) dr[ "ProselefsiDate" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "AitiaProselefsisIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "ParousaNososRemarks" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "Ypsos" ] );
					// Weight, BMI and WHR are unboxed as double and sent as DECIMAL. A source
					// column of any other numeric type fails the cast.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, (double) dr[ "Varos" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, (double) dr[ "BMI" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, (double) dr[ "WHR" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "GenikiEmfanisiIDs" ] );
					// GenikiEmfanisiRemarks and SwmatometrikaRemarks are written empty.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "ARTHRIAKOS_Sixnotita" ] );

					// SfigmosNotNormal is sent as an integer.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "SfigmosNotNormal" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "PoiotitaArtiriakouSfigmouIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
                    sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "ARTHRIAKH_PIESH_Systoliki" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "ARTHRIAKH_PIESH_Diastoliki" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "ARTHRIAKH_PIESH_OrthiaSystoliki" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "ARTHRIAKH_PIESH_OrthiaDiastoliki" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "ARTHRIAKH_PIESH_DiaforaStiBraxionio" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "ARTHRIAKH_PIESH_DiaforaStinBraxionioText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "DermaKaiBlennIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "AkraIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "OidimaIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "DiatasiSfaggitidwn" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "ANAPNEYSTIKO_Dyspnoia" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "DispnoiaIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "AkroasiThwrakosIDs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );

					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KARDIAKH_EXETASI_S1" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KARDIAKH_EXETASI_S2" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "KARDIAKH_EXETASI_S3" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "KARDIAKH_EXETASI_S4" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "KARDIAKH_EXETASI_KLIK" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KARDIAKH_EXETASI_KLIKText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "KARDIAKH_EXETASI_Fisimata" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KARDIAKH_EXETASI_FisimataSystoliko" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KARDIAKH_EXETASI_FisimataDiastoliko" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					
					// Οι τιμές της κοιλίας αποθηκεύονται με αντίστροφη κωδικοποίηση (1 -> 0, αλλιώς 1)
					if ( (int) dr[ "KOILIA_Hpatomagalia" ] == 1 )
					{
						// With KOILIA_Hpatomagalia 1 the stored value is 0; 0, 2 or any other
						// value is stored as 1.
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					}
					else
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1 );
					}
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KOILIA_HpatomegaliaText" ] );
					if ( (int) dr[ "KOILIA_HpatosfagidikiPalindromis" ] == 1 )
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					}
					else
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1 );
					}
                    // The text column for this item is written empty; the source text is not read.
                    sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					if ( (int) dr[ "KOILIA_Askitis" ] == 1 )
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					}
					else
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1 );
					}
					// KOILIA_AskitisText is written empty as well, while the Splinomegalia and
					// Fisima texts below are taken from the source.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					if ( (int) dr[ "KOILIA_Splinomegalia" ] == 1 )
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					}
					else
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1 );
					}
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KOILIA_SplinomegaliaText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KOILIA_SfixeisKoiliakisAortis" ] );
					if ( (int) dr[ "KOILIA_Fisima" ] == 1 )
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					}
					else
					{
						sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 1 );
					}
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "KOILIA_FisimaText" ] );
                    sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					// The twelve PERIFERIKES positions are copied as integers.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi1" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi2" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi3" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi4" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi5" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi6" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi7" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi8" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi9" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi10" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi11" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "PERIFERIKES_Thesi12" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "HLEKTRO_Sixnotita" ] );
					// Ten HLEKTRO flags are copied as booleans.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_AF" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_PVCs" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_RBBB" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_LBBB" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_LAH" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_LPH" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_DiataraxesSTT" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_YparxiQ" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_LVH" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "HLEKTRO_Other" ] );

					// HLEKTRO_OtherText, THORAKOS_KTHD, THORAKOS_OtherText, ANAZHTHSH_StressEcho
					// and WRH_BasikosRythmos now hold EntryLists IDs as text, or an empty string,
					// from the free-text passes at the start.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "HLEKTRO_OtherText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "HLEKTRO_Remarks" ] );

					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "THORAKOS_KTHD" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "THORAKOS_Simforisi" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "THORAKOS_PlevritikiSilogaAristera" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "THORAKOS_PlevritikiSilogiDexia" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool) dr[ "THORAKOS_Other" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "THORAKOS_OtherText" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "THORAKOS_Remarks" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "ANAZHTHSH_Stithagxi" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "ANAZHTHSH_Spinthirografima" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "ANAZHTHSH_SpinthirografimaRemarks" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "ANAZHTHSH_StressEcho" ] );
					// HOLTER_Sap and HOLTER_Dap are written as 0, HOLTER_Deeper and
					// HOLTER_Pathologiko as -1, and HOLTER_Remarks empty; no source columns feed
					// them.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1 );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1 );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					// WRH_BasikosRythmos carries the ID string from the EntryType 33 pass.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "WRH_BasikosRythmos" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_MaximumHR" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_MinimumHR" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_EpeisodiaYperkiliakisTaxykardias" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_EpisodiaKolpikisMarmarigis" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_EktopiKoiliakiDrastiriotita" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_ArithmosAna24wro" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_EpisodiaNSVT" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_EpisodiaSVT" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "WRH_MaxSixnotita" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_RA" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_RV" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_PAMean" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_SPAP" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_DPAP" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_PCW" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_CO" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_PVR" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "DEXIOSKATHETIRIASMOS_SVR" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "DEXIOSKATHETIRIASMOS_Remarks" ] );
					// Spirometry and late-potential values are passed as raw cell objects with the
					// DECIMAL type.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "SPIROMETRISI_FEV1" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "SPIROMETRISI_FVC" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "SPIROMETRISI_FEV_FVC" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "SPIROMETRISI_TLC" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "SPIROMETRISI_VC" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "SPIROMETRISI_TLCO" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "SPIROMETRISI_Remarks" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "RADIOISOTOPIKI_KEAristeris" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int) dr[ "RADIOISOTOPIKI_KEDexias" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "RADIOISOTOPIKI_Remarks" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "ORSIMA_QRSDuration" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "OPSIMA_RMSLast" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, dr[ "OPSIMA_DurationUnder" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "OPSIMA_Remarks" ] );
					// DiagnosiIDs is written empty; only the Diagnosi text is carried over.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "" );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string) dr[ "Diagnosi" ] );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Program.appUserID );
					// HLEKTRO_SR is 0, and the six HOLTER_AP pressures are 0.
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0 );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d );
					sqlString += Functions.ProduceQueryValue( Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, 0d );
					sqlString = sqlString.Remove( sqlString.Length - 1 );
					sqlString += ")";

					// Each exam is inserted with its own command; no identity is read, because
					// nothing else refers to the new exam IDs.
					if ( Program.ApplicationIsOnSQL == false )
					{
						OleDbCommand oledbCmd = new OleDbCommand( sqlString, Program.oleConn );
						Program.oleConn.Open();
						oledbCmd.ExecuteNonQuery();
						Program.oleConn.Close();
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						SqlCommand sqlCmd = new SqlCommand( sqlString, Program.sqlConn );
						Program.sqlConn.Open();
						sqlCmd.ExecuteNonQuery();
						Program.sqlConn.Close();
					}
					else
					{
						SqlCeCommand sqlceCmd = new SqlCeCommand( sqlString, Program.sqlCeConn );
						Program.sqlCeConn.Open();
						sqlceCmd.ExecuteNonQuery();
						Program.sqlCeConn.Close();
					}

					// Counts inserted exams in grid row 9.
					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 9 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 9 ].Cells[ 1 ].Value = i;
					} );

				}
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 9 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );

				//----------------------------
				//     FarmakeutikesAgoges
				//----------------------------


				if ( Program.ApplicationIsOnSQL == false )
				{
					// FarmakeutikesAgoges is emptied completely before the treatments are copied.
					OleDbCommand oledbCmd = new OleDbCommand( "delete from " + Program.FarmakeutikesAgogesTable_Name, Program.oleConn );
					Program.oleConn.Open();
					oledbCmd.ExecuteNonQuery();
					Program.oleConn.Close();
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					SqlCommand sqlCmd = new SqlCommand( "delete from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlConn );
					Program.sqlConn.Open();
					sqlCmd.ExecuteNonQuery();
					Program.sqlConn.Close();
				}
				else
				{
					SqlCeCommand sqlceCmd = new SqlCeCommand( "delete from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn );
					Program.sqlCeConn.Open();
					sqlceCmd.ExecuteNonQuery();
					Program.sqlCeConn.Close();
				}

				DataSet dsDestinationAgoges = new DataSet();
				OleDbDataAdapter oledbDaDestinationAgoges = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestinationAgoges = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestinationAgoges = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestinationAgoges = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestinationAgoges = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestinationAgoges = new SqlCeCommandBuilder();
				if ( Program.ApplicationIsOnSQL == false )
				{
					// Filling the now-empty table gives the command builder the schema it needs to
					// insert the rows staged below.
					oledbDaDestinationAgoges = new OleDbDataAdapter( "select * from " + Program.FarmakeutikesAgogesTable_Name, Program.oleConn );
					oledbCbDestinationAgoges = new OleDbCommandBuilder( oledbDaDestinationAgoges );
					oledbDaDestinationAgoges.Fill( dsDestinationAgoges, Program.FarmakeutikesAgogesTable_Name );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestinationAgoges = new SqlDataAdapter( "select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlConn );
					sqlCbDestinationAgoges = new SqlCommandBuilder( sqlDaDestinationAgoges );
					sqlDaDestinationAgoges.Fill( dsDestinationAgoges, Program.FarmakeutikesAgogesTable_Name );
				}
				else
				{
					sqlceDaDestinationAgoges = new SqlCeDataAdapter( "select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn );
					sqlceCbDestinationAgoges = new SqlCeCommandBuilder( sqlceDaDestinationAgoges );
					sqlceDaDestinationAgoges.Fill( dsDestinationAgoges, Program.FarmakeutikesAgogesTable_Name );
				}

				// This includes the Agoges rows that the patient loop added to the same source
				// table.
				foreach ( DataRow dr in this.dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_AgogesTblIndex ] ].Rows )
				{
					// Dosologia is composed as text. With QuantityPerXapi 1, ForesAnaImera 2,
					// XapiaAnaFora 1, WresAnaImera 12 and Imeres 30 it reads "1, 2 φορές την ημέρα
					// (1 ανά 12 ώρες ) επί 30 ημέρες". The rows created in the patient loop give
					// zeros in all five places.
					string dosologia = dr[ "QuantityPerXapi" ].ToString() + ", " +
						dr[ "ForesAnaImera" ].ToString() + " φορές την ημέρα (" +
						dr[ "XapiaAnaFora" ].ToString() + " ανά " +
						dr[ "WresAnaImera" ].ToString() + " ώρες ) επί " +
						dr[ "Imeres" ] + " ημέρες";
					// PatientID, FarmakoCategoryID and FarmakoID were all rewritten to destination
					// IDs in earlier stages.
					DataRow drl = dsDestinationAgoges.Tables[ Program.FarmakeutikesAgogesTable_Name ].NewRow();
					drl[ "PatientID" ] = dr[ "PatientID" ];
					drl[ "FarmakoCategoryID" ] = dr[ "FarmakoCategoryID" ];
					drl[ "FarmakoID" ] = dr[ "FarmakoID" ];
					drl[ "Dosologia" ] = dosologia;
					drl[ "Syxnotita" ] = "";
					drl[ "AgogiDate" ] = dr[ "PrwtiLipsiDate" ];
					drl[ "Remarks" ] = "";
					// Every imported treatment is marked as running through
					// Program.AGOGI_IS_RUNNING.IS_RUNNING, and its AgogiDate is the source
					// PrwtiLipsiDate.
					drl[ "AgogiIsRunning" ] = (int)Program.AGOGI_IS_RUNNING.IS_RUNNING;
					dsDestinationAgoges.Tables[ Program.FarmakeutikesAgogesTable_Name ].Rows.Add( drl );

					this.Invoke( (MethodInvoker) delegate
					{
						i = (int) this.ugFoundResults.DisplayLayout.Rows[ 10 ].Cells[1].Value;
						i++;
						this.ugFoundResults.DisplayLayout.Rows[ 10 ].Cells[ 1 ].Value = i;

						this.Refresh();
					} );

				}
				// A null result means there were no treatments to write.
				newDataSetEpeibaseis = dsDestinationAgoges.GetChanges();
				if ( newDataSetEpeibaseis != null )
				{
					if ( Program.ApplicationIsOnSQL == false )
					{
						oledbDaDestinationAgoges.Update( dsDestinationAgoges, Program.FarmakeutikesAgogesTable_Name );
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlDaDestinationAgoges.Update( dsDestinationAgoges, Program.FarmakeutikesAgogesTable_Name );
					}
					else
					{
						sqlceDaDestinationAgoges.Update( dsDestinationAgoges, Program.FarmakeutikesAgogesTable_Name );
					}
					dsDestinationAgoges.AcceptChanges();
				}

				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 10 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );



				//-----------------------------------------
				//       ΡΑΝΤΕΒΟΥ ΕΠΑΝΕΞΕΤΑΣΗΣ
				//-----------------------------------------


				DataSet dsDestinationApps = new DataSet();

				// Appointments are appended, not cleared. The current Patients table, which now
				// includes the imported patients, is loaded alongside so that each appointment can
				// take the patient's name and telephones.
				OleDbDataAdapter oledbDaDestinationApps = new OleDbDataAdapter();
				OleDbCommandBuilder oledbCbDestinationApps = new OleDbCommandBuilder();
				SqlDataAdapter sqlDaDestinationApps = new SqlDataAdapter();
				SqlCommandBuilder sqlCbDestinationApps = new SqlCommandBuilder();
				SqlCeDataAdapter sqlceDaDestinationApps = new SqlCeDataAdapter();
				SqlCeCommandBuilder sqlceCbDestinationApps = new SqlCeCommandBuilder();
				if ( Program.ApplicationIsOnSQL == false )
				{
					oledbDaDestinationApps = new OleDbDataAdapter( "select * from " + Program.AppointmentsTable_Name, Program.oleConn );
					oledbCbDestinationApps = new OleDbCommandBuilder( oledbDaDestinationApps );
					oledbDaDestinationApps.Fill( dsDestinationApps, "apps" );

					// The patients table is filled into the same DataSet but has no command
					// builder, because it is only read.
					OleDbDataAdapter oledbDaDestinationApps_patients = new OleDbDataAdapter();
					oledbDaDestinationApps_patients = new OleDbDataAdapter( "select * from " + Program.PatientsTable_Name, Program.oleConn );
					oledbDaDestinationApps_patients.Fill( dsDestinationApps, "patients" );
				}
				else if ( Program.ApplicationIsOnCESQL == false )
				{
					sqlDaDestinationApps = new SqlDataAdapter( "select * from " + Program.AppointmentsTable_Name, Program.sqlConn );
					sqlCbDestinationApps = new SqlCommandBuilder( sqlDaDestinationApps );
					sqlDaDestinationApps.Fill( dsDestinationApps, "apps" );

					SqlDataAdapter sqlDaDestinationApps_patients = new SqlDataAdapter();
					sqlDaDestinationApps_patients = new SqlDataAdapter( "select * from " + Program.PatientsTable_Name, Program.sqlConn );
					sqlDaDestinationApps_patients.Fill( dsDestinationApps, "patients" );
				}
				else
				{
					sqlceDaDestinationApps = new SqlCeDataAdapter( "select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn );
					sqlceCbDestinationApps = new SqlCeCommandBuilder( sqlceDaDestinationApps );
					sqlceDaDestinationApps.Fill( dsDestinationApps, "apps" );

					SqlCeDataAdapter sqlceDaDestinationApps_patients = new SqlCeDataAdapter();
					sqlceDaDestinationApps_patients = new SqlCeDataAdapter( "select * from " + Program.PatientsTable_Name, Program.sqlCeConn );
					sqlceDaDestinationApps_patients.Fill( dsDestinationApps, "patients" );
				}

				// A primary key on ID lets Rows.Find look up patients below.
				DataColumn[] pKey = new DataColumn[1];
				pKey[ 0 ] = dsDestinationApps.Tables[ "patients" ].Columns[ "ID" ];
				dsDestinationApps.Tables[ "patients" ].PrimaryKey = pKey;

				string appSubject;

				// An appointment is made only for exams with HasEpanexetasi set.
				foreach ( DataRow dr in this.dsFromFile.Tables[  Program.CardioDataV1_RecordCategories_TableNames[ Program.CardioDataV1_ExamsTblIndex ] ].Rows )
				{
					if ( (bool) dr[ "HasEpanexetasi" ] )
					{
						DateTime epanexetasiDate = (DateTime) dr[ "EpanexetasiDate" ];
						// The slot runs from 09:30 to 10:00 on the EpanexetasiDate day; any time
						// of day in the source value is dropped.
						DateTime appStartDate = new DateTime( epanexetasiDate.Year, epanexetasiDate.Month, epanexetasiDate.Day, 9, 30, 0 );
						DateTime appEndDate = new DateTime( epanexetasiDate.Year, epanexetasiDate.Month, epanexetasiDate.Day, 10, 0, 0 );

						// The Appointment object collects the values that are then copied into the
						// database row.
						Appointment app = new Appointment( appStartDate, appEndDate );
						int patID = (int) dr[ "PatientID" ];
						appSubject = "";
						// PatientID is the rewritten new ID, so it is found among the patients
						// just inserted. When no patient row matches, the exam produces no
						// appointment and is not counted.
						DataRow patRow = dsDestinationApps.Tables[ "patients" ].Rows.Find( patID );
						if ( patRow != null )
						{
							// The subject is the surname, a space and the first name, followed by
							// a second line with the fixed caption.
							appSubject = (string) patRow[ "lName" ] + " " + (string) patRow[ "fName" ];
							app.Subject = appSubject + "\nΡαντεβού επανεξέτασης";


							// The checkbox selects either a reminder shown 15 minutes ahead or no
							// reminder; the unit stays minutes in both cases.
							if ( uceUseReminder.Checked == true )
							{
								app.Reminder.Enabled = true;
								app.Reminder.DisplayInterval = 15;
								app.Reminder.DisplayIntervalUnits = DisplayIntervalUnits.Minutes;
							}
							else
							{
								app.Reminder.Enabled = false;
								app.Reminder.DisplayInterval = 0;
								app.Reminder.DisplayIntervalUnits = DisplayIntervalUnits.Minutes;
							}

							// Location is empty.
							app.Location = "";


							// Subject, Location, StartDate and EndDate are copied from the
							// Appointment object.
							DataRow drx = dsDestinationApps.Tables[ "apps" ].NewRow();
							drx[ "Subject" ] = app.Subject;
							drx[ "Location" ] = app.Location;
							drx[ "StartDate" ] = app.StartDateTime;
							drx[ "EndDate" ] = app.EndDateTime;
							drx[ "AppActionsIDs" ] = "";
							drx[ "PatientID" ] = patID;
							// AppActionsText starts with a newline followed by the telephones that
							// Functions.ProduceTelephonesForPatient builds from the patient row.
							drx[ "AppActionsText" ] = "\n" + Functions.ProduceTelephonesForPatient( patRow );
							drx[ "AppUserID" ] = Program.appUserID;
							// The Appointment's full state is kept in AllProperties as the value
							// returned by app.Save().
							drx[ "AllProperties" ] = app.Save();

							dsDestinationApps.Tables[ "apps" ].Rows.Add( drx );

							this.Invoke( (MethodInvoker) delegate
							{
								i = (int) this.ugFoundResults.DisplayLayout.Rows[ 11 ].Cells[1].Value;
								i++;
								this.ugFoundResults.DisplayLayout.Rows[ 11 ].Cells[ 1 ].Value = i;

								this.Refresh();
							} );
						}
					}

				}

				// Only the apps table has changes, so a single Update on "apps" writes all new
				// appointments, while the patients table in the same DataSet stays unchanged.
				DataSet newDataSet = dsDestinationApps.GetChanges();
				if ( newDataSet != null )
				{
					if ( Program.ApplicationIsOnSQL == false )
					{
						oledbDaDestinationApps.Update( dsDestinationApps, "apps" );
					}
					else if ( Program.ApplicationIsOnCESQL == false )
					{
						sqlDaDestinationApps.Update( dsDestinationApps, "apps" );
					}
					else
					{
						sqlceDaDestinationApps.Update( dsDestinationApps, "apps" );
					}
					dsDestinationApps.AcceptChanges();
				}

				// Marks the appointment stage done in grid row 11.
				this.Invoke( (MethodInvoker) delegate { ((UltraGridCell) this.ugFoundResults.DisplayLayout.Rows[ 11 ].Cells[ 2 ]).Appearance.Image = Properties.Resources.OK24; } );


				// On success, only the cursor is restored here and imported is set to true.
				this.Invoke( (MethodInvoker) delegate { this.Cursor = Cursors.Default; } );
				imported = true;
			}
			catch ( Exception ex )
			{
				// αν το αρχείο ειχε κάποιο πρόβλημα
				e.Result = ex;
				// The exception becomes the worker's result. The close box, buttons, reminder
				// checkbox and version selector are enabled again through Invoke. Changes written
				// to the database before the failure remain, since none of the steps runs inside a
				// transaction.
				this.Invoke( (MethodInvoker) delegate
				{
					this.ControlBox = true;
					this.ubClose.Enabled = true;
					this.ubImportData.Enabled = true;
					this.ubSelectDBFile.Enabled = true;
					this.uceUseReminder.Enabled = true;
					this.uosFileVersion.Enabled = true;
					this.Cursor = Cursors.Default;
				} );
				// Shows the exception message prefixed by "ΣΦΑΛΜΑ: ".
				Functions.ShowCustomMessageBox( "ΣΦΑΛΜΑ: " + ex.Message, true );
			}
		}
	}
}
