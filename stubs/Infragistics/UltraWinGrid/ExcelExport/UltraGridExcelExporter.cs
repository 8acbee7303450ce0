// Stand-in for Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter (the Infragistics
// grid's Excel export). Export writes a real .xls workbook through NPOI's HSSF writer: a header row
// of the grid's shown columns (in their shown order) and one row per shown row, numbers, dates and
// yes/no values as such; child rows follow their parent row, one column further in.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        /// <summary>Writes the grid's shown columns and rows to an .xls workbook at fileName.</summary>
        public void Export(UltraGridBase grid, string fileName)
        {
            // Only cell values reach the workbook here: headers get a bold font and every date
            // gets the one dd/mm/yyyy format. The grid's appearances and column formats are not
            // carried over, as the Infragistics exporter carries them.
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(SheetName(grid));
            ICellStyle headerStyle = workbook.CreateCellStyle();
            IFont bold = workbook.CreateFont();
            bold.Boldweight = (short)FontBoldWeight.Bold;
            headerStyle.SetFont(bold);
            ICellStyle dateStyle = workbook.CreateCellStyle();
            dateStyle.DataFormat = workbook.CreateDataFormat().GetFormat("dd/mm/yyyy");

            int rowIndex = 0;
            if (grid.Rows.Band != null)
            {
                List<UltraGridColumn> columns = ShownColumns(grid.Rows.Band);
                IRow header = sheet.CreateRow(rowIndex++);
                for (int i = 0; i < columns.Count; i++)
                {
                    ICell cell = header.CreateCell(i);
                    cell.SetCellValue(columns[i].Header.Caption ?? string.Empty);
                    cell.CellStyle = headerStyle;
                    sheet.SetColumnWidth(i, Math.Min(255 * 256, Math.Max(8, columns[i].Width / 7) * 256));
                }
                rowIndex = WriteRows(sheet, grid.Rows, 0, rowIndex, dateStyle, headerStyle);
            }

            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(stream);
            }
        }

        private static int WriteRows(ISheet sheet, RowsCollection rows, int indent, int rowIndex, ICellStyle dateStyle, ICellStyle headerStyle)
        {
            if (rows.Band == null)
            {
                return rowIndex;
            }
            List<UltraGridColumn> columns = ShownColumns(rows.Band);
            foreach (UltraGridRow row in rows)
            {
                if (row.Hidden)
                {
                    continue;
                }
                IRow sheetRow = sheet.CreateRow(rowIndex++);
                for (int i = 0; i < columns.Count; i++)
                {
                    WriteCell(sheetRow.CreateCell(indent + i), row.Cells[columns[i]], dateStyle);
                }
                foreach (RowsCollection childRows in row.ChildRowCollections())
                {
                    if (childRows.Count == 0)
                    {
                        continue;
                    }
                    List<UltraGridColumn> childColumns = ShownColumns(childRows.Band);
                    IRow childHeader = sheet.CreateRow(rowIndex++);
                    for (int i = 0; i < childColumns.Count; i++)
                    {
                        ICell cell = childHeader.CreateCell(indent + 1 + i);
                        cell.SetCellValue(childColumns[i].Header.Caption ?? string.Empty);
                        cell.CellStyle = headerStyle;
                    }
                    rowIndex = WriteRows(sheet, childRows, indent + 1, rowIndex, dateStyle, headerStyle);
                }
            }
            return rowIndex;
        }

        private static void WriteCell(ICell target, UltraGridCell source, ICellStyle dateStyle)
        {
            object value = source.Value;
            if (value == null || value is DBNull)
            {
                return;
            }
            if (source.Column.ValueList != null)
            {
                target.SetCellValue(source.Text);
            }
            else if (value is bool)
            {
                target.SetCellValue((bool)value);
            }
            else if (value is DateTime)
            {
                target.SetCellValue((DateTime)value);
                target.CellStyle = dateStyle;
            }
            else if (value is byte || value is short || value is int || value is long || value is float
                || value is double || value is decimal || value is sbyte || value is ushort || value is uint || value is ulong)
            {
                target.SetCellValue(Convert.ToDouble(value));
            }
            else if (value is byte[])
            {
                return;
            }
            else
            {
                target.SetCellValue(source.Text);
            }
        }

        private static List<UltraGridColumn> ShownColumns(UltraGridBand band)
        {
            List<UltraGridColumn> columns = new List<UltraGridColumn>();
            foreach (UltraGridColumn column in band.Columns.List)
            {
                if (!column.Hidden)
                {
                    columns.Add(column);
                }
            }
            columns.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition
                ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : a.Index.CompareTo(b.Index));
            return columns;
        }

        private static string SheetName(UltraGridBase grid)
        {
            string name = grid.Rows.Band != null ? grid.Rows.Band.Key : null;
            if (string.IsNullOrEmpty(name))
            {
                name = "Sheet1";
            }
            foreach (char bad in new[] { '\\', '/', '?', '*', '[', ']', ':' })
            {
                name = name.Replace(bad, '_');
            }
            return name.Length > 31 ? name.Substring(0, 31) : name;
        }
    }
}
