// Stand-in for Infragistics.Documents.Report.FileFormat (document writer of the control suite):
// the format Report.Publish is asked for. The program names the same formats in two spellings
// (PDF/Pdf, XPS/Xps, Text/TXT/SimpleText); each spelling is the same value.
namespace Infragistics.Documents.Report
{
    public enum FileFormat
    {
        PDF = 0,
        Pdf = PDF,
        XPS = 1,
        Xps = XPS,
        Text = 2,
        TXT = Text,
        SimpleText = Text
    }
}
