// Stand-in for Infragistics.Documents.Report.Report (document writer of the control suite), the
// PDF/XPS document the report forms build. A plain renderer: it keeps every section, text, grid
// cell and image the program adds, in order, and Publish writes the text it holds to the named
// file (UTF-8 plain text, whatever format is asked for; images are written as a marker line).
using System.Collections.Generic;
using System.IO;
using System.Text;
using Infragistics.Documents.Report.Preferences.Printing;
using Infragistics.Documents.Report.Section;

namespace Infragistics.Documents.Report
{
    public class Report
    {
        private readonly ReportInfo info = new ReportInfo();
        private readonly ReportPreferences preferences = new ReportPreferences();
        private readonly List<SectionContent> sections = new List<SectionContent>();

        public ReportInfo Info { get { return info; } }

        public ReportPreferences Preferences { get { return preferences; } }

        public ISection AddSection()
        {
            SectionContent section = new SectionContent();
            sections.Add(section);
            return section;
        }

        /// <summary>Writes the report's text to fileName.</summary>
        public void Publish(string fileName, FileFormat format)
        {
            List<string> lines = new List<string>();
            foreach (SectionContent section in sections)
            {
                if (lines.Count > 0)
                    lines.Add("");
                section.Write(lines);
            }
            File.WriteAllLines(fileName, lines.ToArray(), new UTF8Encoding(true));
        }
    }

    /// <summary>Document properties.</summary>
    public class ReportInfo
    {
        private string title = "";
        private string subject = "";
        private string author = "";
        private string copyright = "";

        internal ReportInfo()
        {
        }

        public string Title { get { return title; } set { title = value; } }
        public string Subject { get { return subject; } set { subject = value; } }
        public string Author { get { return author; } set { author = value; } }
        public string Copyright { get { return copyright; } set { copyright = value; } }
    }

    /// <summary>The report's Preferences property.</summary>
    public class ReportPreferences
    {
        private readonly PrintingPreferences printing = new PrintingPreferences();

        internal ReportPreferences()
        {
        }

        public PrintingPreferences Printing { get { return printing; } }
    }
}
