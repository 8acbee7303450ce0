/*
 * Computes per-fund counts and cost totals for a summary report from the form's DataSet, and
 * handles exporting and printing that report. Each Get method scans one table: visit rows in
 * "exetasis" or act rows in "praxis". It keeps rows that match a fund id, one month or a set of
 * months, a year, and either a visit type or the patient's insurance flag, and returns a row count
 * or a sum of the cost column. When epistrofesAreSelected is true, a second pass adds returned
 * rows for the same fund and type. GetSelectedMonths builds the month list that the ArrayList
 * overloads take, and export depends on saveFileDialog1_FileOk filling ExcelFileName before the
 * click handler reads it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace CardioData.WinForms.Tameia
{
	public partial class ViewSygentrotiko2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Counts non-returned "exetasis" rows of type "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" for one fund, month
		/// and year. For example, with month 3 and tameioid 7, a row with TameioID 7 dated in March
		/// of the given year adds 1, while the same row dated in April adds nothing.
		/// </summary>
		private int GetPrwtesSpiti(int month, int year, int tameioid)
		{
			int totalcount = 0;
			// The bar is advanced before any filter runs, so every row in the table costs one step
			// whether it matches or not; a call therefore moves the bar by the table's full row
			// count.
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				// Unboxing to bool requires a real bool in the cell; a DBNull value throws
				// InvalidCastException. Returned rows are dropped here and are only looked at in
				// the second pass, so no row is counted twice.
				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				// The date is cast only for rows that passed the earlier checks, so a non-matching
				// fund's row is never read for its date.
				if(((DateTime)drExetasi["DateOfExetasi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				// The != operator on strings is an exact ordinal comparison, so any difference in
				// case, accents or spacing in the stored type excludes the row.
				if((string)drExetasi["TypeOfExetasi"] != "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				totalcount +=1;
			}
			// The second pass applies no month or year filter and does not move the progress bar.
			// Every returned row with this fund and type is added regardless of its date.
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}
		/// <summary>
		/// Same as the single-month overload, except that a row's month only has to appear in the
		/// months list. If the list is empty, the first pass adds nothing, but the second pass
		/// still counts returned rows when epistrofesAreSelected is true.
		/// </summary>
		private int GetDeutersSpiti(ArrayList months, int year, int tameioid)
		{
			int totalcount = 0;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				// ArrayList.Contains compares with Equals on boxed values, so the list must hold
				// boxed ints such as those GetSelectedMonths adds; a boxed long 3 would not equal
				// the int month 3. With months {3, 4}, an April row passes and a May row is
				// skipped.
				if(!months.Contains(((DateTime)drExetasi["DateOfExetasi"]).Month))
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				totalcount +=1;
			}
			// Returned rows are matched only by fund and type here, so the months list has no
			// effect on them.
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}

		/// <summary>
		/// Counts non-returned "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" visits for one fund in exactly one month of
		/// one year, plus returned rows of that type when epistrofesAreSelected is true.
		/// </summary>
		private int GetDeutersSpiti(int month, int year, int tameioid)
		{
			int totalcount = 0;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				// Only an exact match on the second-visit text is counted; visits of type "1η" or
				// the later type are left to the sibling methods.
				if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				totalcount +=1;
			}
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}

		/// <summary>
		/// Counts non-returned visits of type "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ" for one fund whose
		/// month is in the list and whose year matches, then adds returned rows of that type when
		/// selected.
		/// </summary>
		private int GetEpomenesSpiti(ArrayList months, int year, int tameioid)
		{
			int totalcount = 0;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drExetasi["DateOfExetasi"]).Month))
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				totalcount +=1;
			}
			// Returned rows here are filtered by fund and type only, the same rule the other
			// counting methods use.
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}

		/// <summary>
		/// Single-month form of GetEpomenesSpiti: the row's month must equal month exactly, and the
		/// filter order and second pass are the same as in the list form.
		/// </summary>
		private int GetEpomenesSpiti(int month, int year, int tameioid)
		{
			int totalcount = 0;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				totalcount +=1;
			}
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}

		/// <summary>
		/// Sums KostosExetasis over the same rows the first-visit count would select for a set of
		/// months, returning a decimal. For example, matching costs of 20.0, 20.0 and 15.5 give
		/// 55.5M.
		/// </summary>
		private decimal GetPosoPrwtesSpiti(ArrayList months, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drExetasi["DateOfExetasi"]).Month))
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				// The cell must hold a boxed double exactly, because unboxing a float or decimal
				// to double throws InvalidCastException. The double is then converted to decimal
				// so the running total is kept in decimal arithmetic.
				total +=(decimal)(double)drExetasi["KostosExetasis"];
			}
			// Returned first-visit costs are added to the same total, not subtracted, and from any
			// date.
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					total +=(decimal)(double)drExetasi["KostosExetasis"];
				}
			}
			return total;
		}
		/// <summary>
		/// Single-month version of the first-visit cost sum; apart from comparing Month with one
		/// value, it is line for line the same as the list form.
		/// </summary>
		private decimal GetPosoPrwtesSpiti(int month, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				total +=(decimal)(double)drExetasi["KostosExetasis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					total +=(decimal)(double)drExetasi["KostosExetasis"];
				}
			}
			return total;
		}

		/// <summary>
		/// Sums KostosExetasis of non-returned "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ" visits for one fund in the
		/// listed months of the year, plus returned rows of that type when epistrofesAreSelected is
		/// true.
		/// </summary>
		private decimal GetPosoDeuteresSpiti(ArrayList months, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drExetasi["DateOfExetasi"]).Month))
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				total +=(decimal)(double)drExetasi["KostosExetasis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					total +=(decimal)(double)drExetasi["KostosExetasis"];
				}
			}
			return total;
		}
		/// <summary>
		/// Single-month second-visit cost sum. Unlike the other methods, it advances the progress
		/// bar once per call rather than once per row, so a call moves the bar by a single step.
		/// </summary>
		private decimal GetPosoDeuteresSpiti(int month, int year, int tameioid)
		{
			ultraProgressBar1.Value +=1;
			ultraProgressBar1.Refresh();
			
			decimal total = 0.0M;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				total +=(decimal)(double)drExetasi["KostosExetasis"];
			}
			// When returned rows are included, their costs join the total with no date filter,
			// just as in the other sums.
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					total +=(decimal)(double)drExetasi["KostosExetasis"];
				}
			}
			return total;
		}

		/// <summary>
		/// Sums costs of non-returned "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ" visits for one fund over the
		/// listed months, adding returned rows of that type when selected. An empty list leaves
		/// only the returned-row part.
		/// </summary>
		private decimal GetPosoEpomenesSpiti(ArrayList months, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drExetasi["DateOfExetasi"]).Month))
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				total +=(decimal)(double)drExetasi["KostosExetasis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					total +=(decimal)(double)drExetasi["KostosExetasis"];
				}
			}
			return total;
		}
		/// <summary>
		/// Single-month form of the later-visit cost sum; a row adds its KostosExetasis only if
		/// fund, month, year and type all match.
		/// </summary>
		private decimal GetPosoEpomenesSpiti(int month, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drExetasi["IsEpistrofi"]==true)
				{
					continue;
				}
				if((int)drExetasi["TameioID"]!=tameioid)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drExetasi["DateOfExetasi"]).Year != year)
				{
					continue;
				}
				if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
				{
					continue;
				}
				total +=(decimal)(double)drExetasi["KostosExetasis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach (DataRow drExetasi in ds.Tables["exetasis"].Rows)
				{
					if((bool)drExetasi["IsEpistrofi"]==false)
					{
						continue;
					}
					if((int)drExetasi["TameioID"]!=tameioid)
					{
						continue;
					}
					if((string)drExetasi["TypeOfExetasi"] != "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
					{
						continue;
					}
					total +=(decimal)(double)drExetasi["KostosExetasis"];
				}
			}
			return total;
		}
		/// <summary>
		/// Counts non-returned "praxis" rows in the listed months and year for one fund whose
		/// patient has IsAmesaAsfalismenos set to true. The date is checked before the fund here,
		/// so DateOfPraxi is cast for every non-returned row.
		/// </summary>
		private int GetPraxeisAmesa(ArrayList months, int year, int tameioid)
		{
			int totalcount = 0;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drPraxi["DateOfPraxi"]).Month))
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				// Rows.Find needs a primary key on the "patients" table, or it throws
				// MissingPrimaryKeyException. If no patient has this id, Find returns null and
				// reading the flag throws NullReferenceException.
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				if((bool)drPatient["IsAmesaAsfalismenos"] == false)
				{
					continue;
				}
				totalcount +=1;
			}
			// The second pass counts returned acts of this fund for directly insured patients,
			// with no date filter.
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == false)
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}
		/// <summary>
		/// Single-month count of acts for directly insured patients. Together with GetPraxeisEmesa
		/// for the same arguments, it covers every act that passes the other filters, because the
		/// patient flag is either true or false.
		/// </summary>
		private int GetPraxeisAmesa(int month, int year, int tameioid)
		{
			int totalcount = 0;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				// A patient lookup runs only for acts that already passed the return, date and
				// fund checks, so the lookup cost is limited to candidate rows.
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				if((bool)drPatient["IsAmesaAsfalismenos"] == false)
				{
					continue;
				}
				totalcount +=1;
			}
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == false)
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}

		/// <summary>
		/// Counts acts in the listed months for one fund whose patient has IsAmesaAsfalismenos set
		/// to false, the complement of GetPraxeisAmesa. For example, 5 matching acts with 2 flagged
		/// patients give 2 here and 3 there.
		/// </summary>
		private int GetPraxeisEmesa(ArrayList months, int year, int tameioid)
		{
			int totalcount = 0;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drPraxi["DateOfPraxi"]).Month))
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				// Rows whose patient flag is true are skipped, so only patients with the flag
				// false are counted.
				if((bool)drPatient["IsAmesaAsfalismenos"] == true)
				{
					continue;
				}
				totalcount +=1;
			}
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == true)
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}
		/// <summary>
		/// Single-month form of the count for patients with the flag false; the structure and
		/// second pass are the same as in the list form.
		/// </summary>
		private int GetPraxeisEmesa(int month, int year, int tameioid)
		{
			int totalcount = 0;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				if((bool)drPatient["IsAmesaAsfalismenos"] == true)
				{
					continue;
				}
				totalcount +=1;
			}
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == true)
					{
						continue;
					}
					totalcount +=1;
				}
			}
			return totalcount;
		}

		/// <summary>
		/// Sums KostosPraxis over the acts GetPraxeisAmesa would count for the listed months, with
		/// each cost unboxed from a double and converted to decimal.
		/// </summary>
		private decimal GetPosoPraxeisAmesa(ArrayList months, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drPraxi["DateOfPraxi"]).Month))
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				if((bool)drPatient["IsAmesaAsfalismenos"] == false)
				{
					continue;
				}
				// As with the visit sums, KostosPraxis must be stored as a double, or unboxing
				// throws.
				total += (decimal)(double)drPraxi["KostosPraxis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == false)
					{
						continue;
					}
					total += (decimal)(double)drPraxi["KostosPraxis"];
				}
			}
			return total;
		}
		/// <summary>
		/// Single-month cost sum for acts of directly insured patients; returned acts from any date
		/// are added when epistrofesAreSelected is true.
		/// </summary>
		private decimal GetPosoPraxeisAmesa(int month, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				if((bool)drPatient["IsAmesaAsfalismenos"] == false)
				{
					continue;
				}
				total += (decimal)(double)drPraxi["KostosPraxis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == false)
					{
						continue;
					}
					total += (decimal)(double)drPraxi["KostosPraxis"];
				}
			}
			return total;
		}

		/// <summary>
		/// Sums KostosPraxis for acts in the listed months whose patient flag is false; with the
		/// same arguments, it and GetPosoPraxeisAmesa add up to the cost of all matching acts.
		/// </summary>
		private decimal GetPosoPraxeisEmesa(ArrayList months, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(!months.Contains(((DateTime)drPraxi["DateOfPraxi"]).Month))
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				if((bool)drPatient["IsAmesaAsfalismenos"] == true)
				{
					continue;
				}
				total += (decimal)(double)drPraxi["KostosPraxis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == true)
					{
						continue;
					}
					total += (decimal)(double)drPraxi["KostosPraxis"];
				}
			}
			return total;
		}

		/// <summary>
		/// Single-month cost sum for acts of patients whose flag is false; the first pass advances
		/// the progress bar once per "praxis" row.
		/// </summary>
		private decimal GetPosoPraxeisEmesa(int month, int year, int tameioid)
		{
			decimal total = 0.0M;
			foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
			{
				ultraProgressBar1.Value +=1;
				ultraProgressBar1.Refresh();

				if((bool)drPraxi["IsEpistrofi"] == true)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Month != month)
				{
					continue;
				}
				if(((DateTime)drPraxi["DateOfPraxi"]).Year != year)
				{
					continue;
				}
				if((int)drPraxi["TameioID"]!=tameioid)
				{
					continue;
				}
				DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
				if((bool)drPatient["IsAmesaAsfalismenos"] == true)
				{
					continue;
				}
				total += (decimal)(double)drPraxi["KostosPraxis"];
			}
			if(epistrofesAreSelected==true)
			{
				foreach(DataRow drPraxi in ds.Tables["praxis"].Rows)
				{
					if((bool)drPraxi["IsEpistrofi"] == false)
					{
						continue;
					}
					if((int)drPraxi["TameioID"] != tameioid)
					{
						continue;
					}
					DataRow drPatient = ds.Tables["patients"].Rows.Find((int)drPraxi["PatientID"]);
					if((bool)drPatient["IsAmesaAsfalismenos"] == true)
					{
						continue;
					}
					total += (decimal)(double)drPraxi["KostosPraxis"];
				}
			}
			return total;
		}
		/// <summary>
		/// Builds the month list for the ArrayList overloads from the tree's top-level nodes only,
		/// in node order. The result is empty when nothing is checked.
		/// </summary>
		private ArrayList GetSelectedMonths()
		{
			ArrayList months = new ArrayList();
			for(int i=0;i<ultraTreeMonths.Nodes.Count;i++)
			{
				// Only the fully Checked state counts; nodes that are Indeterminate or Unchecked
				// are left out.
				if(ultraTreeMonths.Nodes[i].CheckedState == CheckState.Checked)
				{
					// Each node Key must be an integer string, or Convert.ToInt32 throws
					// FormatException. Keys are compared against DateTime.Month, so only keys 1 to
					// 12 can ever match a row.
					months.Add(Convert.ToInt32(ultraTreeMonths.Nodes[i].Key));
				}
			}
			return months;
		}

		/// <summary>
		/// Exports ultraGrid1 to an Excel file chosen by the user, then offers to open that file.
		/// </summary>
		private void ultraButtonExportToExcel_Click(object sender, EventArgs e)
		{
			// With an empty grid, the handler shows a message and returns without opening the save
			// dialog.
			if(ultraGrid1.Rows.Count == 0)
			{
				Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια συγκεντρωτική αναφορά!");
				return;
			}
			saveFileDialog1.FileName = "Συγκεντρωτικό";
			saveFileDialog1.Filter = "Microsoft Excel files(*.xls)|*.xls";
			saveFileDialog1.InitialDirectory = "MyDocuments";
			saveFileDialog1.Title = "Εισάγετε το όνομα του αρχείου Excel";
			// FileOk fires when the user confirms a name, before ShowDialog returns OK, so by this
			// point ExcelFileName holds the chosen path.
			if(saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				if(ExcelFileName != "")
				{                
					try
					{
						// Any export failure, such as a file that cannot be written, jumps to the
						// outer catch and shows the error with the "ΣΦΑΛΜΑ EXPORT" prefix.
						ultraGridExcelExporter1.Export(ultraGrid1, ExcelFileName);

						MessageBoxYesNo mb = new MessageBoxYesNo();
						mb.Text = Program.CompanyName;
						mb.ultraLabelMessage.Text = "Το αρχείο Excel δημιουργήθηκε επιτυχώς\nΘέλετε να το ανοίξετε τώρα;";
						if(mb.ShowDialog() == DialogResult.Yes)
						{
							try
							{
								// Starting a process with a document path opens it in the
								// application associated with its extension. A failure here is
								// caught separately, so a completed export is not reported as an
								// export error.
								System.Diagnostics.Process.Start(ExcelFileName);
							}
							catch (Exception ex)
							{
								MessageBoxError msb = new MessageBoxError();
								msb.Text = Program.CompanyName;
								msb.ultraLabelMessage.Text = "ΣΦΑΛΜΑ" + ex.Message;
								msb.ShowDialog();
							}
						}
						// The name is cleared only after a successful export, whether or not the
						// file was opened, so the next export needs a fresh FileOk.
						ExcelFileName = "";
					}    
					catch (Exception ex)
					{                 
						MessageBoxError mb = new MessageBoxError();
						mb.Text = Program.CompanyName;
						mb.ultraLabelMessage.Text = "ΣΦΑΛΜΑ EXPORT: " + ex.Message;
						mb.ShowDialog();
					}
				}
			}
		}
		/// <summary>
		/// Sets the print preview zoom from the clicked tool's key; keys other than the five listed
		/// are ignored.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)
			{
				case "Standard":
					ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.Standard;
					break;
				case "AutoFlow":
					ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
					break;
				case "PageWidth":
					ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;
					break;
				case "WholePage":
					ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
					break;
				case "MarginsWidth":
					ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.MarginsWidth;
					break;
			}
		}

		/// <summary>
		/// Stores the confirmed path for the export handler, which runs its check after the dialog
		/// closes.
		/// </summary>
		private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			ExcelFileName = saveFileDialog1.FileName;
		}
		/// <summary>
		/// Shows a print dialog over the preview's document and, on OK, writes the collate, copies,
		/// page range and print-to-file choices back to that document.
		/// </summary>
		private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			printDialog1.Document = this.ultraPrintPreviewDialog1.Document;
			printDialog1.Document.PrinterSettings.Collate = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
			printDialog1.Document.PrinterSettings.Copies = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
			printDialog1.Document.PrinterSettings.FromPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
			printDialog1.Document.PrinterSettings.PrintRange = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
			printDialog1.Document.PrinterSettings.PrintToFile = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
			printDialog1.Document.PrinterSettings.ToPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;
			// Passing the preview dialog as owner keeps the print dialog modal over the preview
			// window rather than the main form.
			if(printDialog1.ShowDialog(this.ultraPrintPreviewDialog1) == DialogResult.OK)
			{
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
				this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;
				// The preview is invalidated so that its pages are regenerated and reflect the
				// changed printer settings.
				ultraPrintPreviewDialog1.InvalidatePreview();
			}
		}
	}
}
