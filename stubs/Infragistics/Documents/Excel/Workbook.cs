// Stand-in for Infragistics.Documents.Excel.Workbook (Excel workbook writer of the control suite).
// The program names this type only as the target of a using alias
// (ViewListOfIatrikesEpiskepsis2) and calls none of its members: its Excel files are written by
// UltraGridExcelExporter.Export, which hands on to NPOI. So the type holds nothing.
namespace Infragistics.Documents.Excel
{
    public class Workbook
    {
    }
}
