/*
 * Holds the data-access state of the settings form: one DataSet plus three parallel groups of
 * adapters and command builders, one group each for SQL Server, SQL Server Compact and OLE DB,
 * each with a main pair and a DefaultFields pair, and a constructor that builds the designer
 * controls.
 */
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using CardioData;
using CardioData.WinForms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using Infragistics.Win.UltraWinTabControl;

namespace CardioData.WinForms
{
	public partial class AppSettings : System.Windows.Forms.Form
	{

	    DataSet ds = new DataSet();
		SqlDataAdapter sqlda = new SqlDataAdapter();
		SqlDataAdapter sqldaDefaultFields = new SqlDataAdapter();
		/// <summary>
		/// A command builder is created here with no DataAdapter set, so it generates no insert,
		/// update or delete commands until an adapter is assigned.
		/// </summary>
		SqlCommandBuilder sqlcb = new SqlCommandBuilder();
		SqlCommandBuilder sqlcbDefaultFields = new SqlCommandBuilder();

		SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
		SqlCeDataAdapter sqlCedaDefaultFields = new SqlCeDataAdapter();
		SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
		SqlCeCommandBuilder sqlCecbDefaultFields = new SqlCeCommandBuilder();

		OleDbDataAdapter oleda = new OleDbDataAdapter();
		OleDbDataAdapter oledaDefaultFields = new OleDbDataAdapter();
		OleDbCommandBuilder olecb = new OleDbCommandBuilder();
		OleDbCommandBuilder olecbDefaultFields = new OleDbCommandBuilder();

		/// <summary>
		/// InitializeComponent has to run before other code uses the form's controls, because it is
		/// the call that creates them.
		/// </summary>
		public AppSettings()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
	}
}
