// Stand-in for Microsoft.Reporting.WinForms (the Microsoft ReportViewer control), which no registry serves.
// A renderer, so a plain stand-in: LocalReport keeps the data sources and the embedded report name the
// program sets, and RefreshReport shows each data source's rows as plain text in the viewer.
// No .rdlc layout is read or rendered.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { Percent, PageWidth, FullPage }

    /// <summary>A named source of rows for a report: a DataTable, a BindingSource or any list.</summary>
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

        public string ReportEmbeddedResource { get; set; }
        public ReportDataSourceCollection DataSources { get { return dataSources; } }
    }

    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private readonly TextBox content = new TextBox();

        public ReportViewer()
        {
            content.Multiline = true;
            content.ReadOnly = true;
            content.ScrollBars = ScrollBars.Both;
            content.WordWrap = false;
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
        }

        public LocalReport LocalReport { get { return localReport; } }
        public DisplayMode DisplayMode { get; private set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowFindControls { get; set; }
        public ZoomMode ZoomMode { get; set; }

        /// <summary>Empties the viewer until the next RefreshReport.</summary>
        public void Clear()
        {
            content.Text = "";
        }

        /// <summary>The text the viewer shows: the report's name, then every data source with its rows.</summary>
        public string ReportText { get { return content.Text; } }

        public void SetDisplayMode(DisplayMode mode)
        {
            DisplayMode = mode;
        }

        public void RefreshReport()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(localReport.ReportEmbeddedResource);
            foreach (ReportDataSource source in localReport.DataSources)
            {
                sb.AppendLine();
                sb.AppendLine("[" + source.Name + "]");
                IList rows = ListOf(source.Value);
                if (rows == null)
                    continue;
                PropertyDescriptorCollection columns = rows is ITypedList ? ((ITypedList)rows).GetItemProperties(null) : null;
                foreach (object row in rows)
                {
                    PropertyDescriptorCollection props = columns ?? TypeDescriptor.GetProperties(row);
                    StringBuilder line = new StringBuilder();
                    foreach (PropertyDescriptor p in props)
                    {
                        if (line.Length > 0) line.Append(" | ");
                        line.Append(p.Name).Append(": ").Append(Convert.ToString(p.GetValue(row)));
                    }
                    sb.AppendLine(line.ToString());
                }
            }
            content.Text = sb.ToString();
        }

        private static IList ListOf(object value)
        {
            if (value is DataTable)
                return ((DataTable)value).DefaultView;
            if (value is IListSource)
                return ((IListSource)value).GetList();
            return value as IList;
        }
    }
}
