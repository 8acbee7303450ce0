// Stand-in for DevExpress.XtraReports (the DevExpress report engine), which no registry serves.
// A renderer, so a plain stand-in: bands and controls keep what the program sets (texts, lines,
// bindings, styles, sizes, data source). CreateDocument raises BeforePrint and then writes the
// report's texts band by band, as lines, into its printing system; the detail band is repeated for
// each row of the data source when its controls are bound. ShowPreview opens a plain window with
// those lines; ExportToPdf and ExportToXls write them to the named file. No layout engine.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2, Both = 3 }

    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }

    public enum ValueSuppressType { Leave, Suppress, MergeByValue, SuppressAndShrink }

    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UseBorders { get; set; }
        public bool UsePadding { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorderWidth { get; set; }
    }

    /// <summary>Binds a property of a control (Text, Lines, ForeColor, StyleName ...) to a column of the data source.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
            : this(propertyName, dataSource, dataMember)
        {
            FormatString = formatString;
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; private set; }
        public string DataMember { get; private set; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember)
        {
            Add(new XRBinding(propertyName, dataSource, dataMember));
        }

        public void AddRange(XRBinding[] bindings)
        {
            foreach (XRBinding b in bindings) Add(b);
        }

        public XRBinding this[string propertyName]
        {
            get { return this.FirstOrDefault(b => b.PropertyName == propertyName); }
        }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        public XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls) Add(c);
        }

        public XRControl this[string name]
        {
            get { return this.FirstOrDefault(c => c.Name == name); }
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles)
        {
            foreach (XRControlStyle s in styles) Add(s);
        }

        public XRControlStyle this[string name]
        {
            get { return this.FirstOrDefault(s => s.Name == name); }
        }
    }

    /// <summary>Base of every report element: position, size, looks, text and child controls.</summary>
    public class XRControl : Component, ISupportInitialize
    {
        private readonly XRControlCollection controls;
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();

        public XRControl()
        {
            controls = new XRControlCollection(this);
            Visible = true;
            Text = "";
        }

        /// <summary>The designer code brackets its settings with these; nothing waits for them.</summary>
        public void BeginInit() { }
        public void EndInit() { }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get { return controls; } }
        public XRBindingCollection DataBindings { get { return dataBindings; } }
        public StylePriority StylePriority { get { return stylePriority; } }
        public bool Visible { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public string StyleName { get; set; }
        public float Dpi { get; set; }

        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; }

        public DevExpress.Utils.PointFloat LocationFloat
        {
            get { return new DevExpress.Utils.PointFloat(LocationF.X, LocationF.Y); }
            set { LocationF = new PointF(value.X, value.Y); }
        }

        public float WidthF
        {
            get { return SizeF.Width; }
            set { SizeF = new SizeF(value, SizeF.Height); }
        }

        public float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public event PrintEventHandler BeforePrint;

        protected internal void RaiseBeforePrint()
        {
            if (BeforePrint != null) BeforePrint(this, new PrintEventArgs());
        }

        /// <summary>The text this control prints for one data row (null when it is not bound).</summary>
        internal virtual string RenderText(DataRowView row)
        {
            string text = Text;
            if (row != null)
            {
                XRBinding b = dataBindings["Text"] ?? dataBindings["Lines"];
                if (b != null && row.Row.Table.Columns.Contains(b.DataMember))
                {
                    object v = row[b.DataMember];
                    if (v is string[])
                        text = string.Join(Environment.NewLine, (string[])v);
                    else if (!string.IsNullOrEmpty(b.FormatString) && v is IFormattable)
                        text = string.Format(b.FormatString, v);
                    else
                        text = Convert.ToString(v);
                }
            }
            return text;
        }

        internal virtual void Render(List<string> lines, DataRowView row)
        {
            if (!Visible) return;
            string text = RenderText(row);
            if (!string.IsNullOrEmpty(text)) lines.Add(text);
            foreach (XRControl c in controls) c.Render(lines, row);
        }

        internal bool IsBound()
        {
            return dataBindings.Count > 0 || controls.Any(c => c.IsBound());
        }
    }

    public class XRLabel : XRControl
    {
        /// <summary>
        /// Kept only: a repeated value prints on every row in this stub, whereas DevExpress can
        /// suppress or merge duplicates as this setting asks.
        /// </summary>
        public ValueSuppressType ProcessDuplicates { get; set; }

        public string[] Lines
        {
            get { return (Text ?? "").Split(new[] { Environment.NewLine, "\n" }, StringSplitOptions.None); }
            set { Text = value == null ? "" : string.Join(Environment.NewLine, value); }
        }
    }

    public class XRTableCell : XRLabel
    {
        public float WeightF { get; set; }
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public XRControlCollection Cells { get { return Controls; } }
        public double Weight { get; set; }

        internal override void Render(List<string> lines, DataRowView row)
        {
            if (!Visible) return;
            lines.Add(string.Join(" | ", Cells.Where(c => c.Visible).Select(c => c.RenderText(row))));
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRControlCollection Rows { get { return Controls; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRRichText : XRLabel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string SerializableRtfString { get; set; }
        public string Rtf { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public string ImageUrl { get; set; }
        public ImageSizeMode Sizing { get; set; }

        internal override string RenderText(DataRowView row)
        {
            // Gives a text placeholder with the picture's size, or nothing when no Image is set,
            // even if ImageUrl is; DevExpress draws the picture itself.
            return Image != null ? "[image " + Image.Width + "x" + Image.Height + "]" : null;
        }
    }

    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public int LineWidth { get; set; }
    }

    public class XRPageInfo : XRControl
    {
        public string Format { get; set; }
        public DevExpress.XtraPrinting.PageInfo PageInfo { get; set; }

        internal override string RenderText(DataRowView row)
        {
            // Prints nothing in this stub; DevExpress prints the page number, date or user name
            // that PageInfo and Format choose.
            return null;
        }
    }

    /// <summary>
    /// Starts no new page in this stub; DevExpress begins a new page at this control.
    /// </summary>
    public class XRPageBreak : XRControl
    {
    }

    public class Band : XRControl
    {
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class DetailBand : Band { }
    public class GroupHeaderBand : Band
    {
        public bool RepeatEveryPage { get; set; }
    }
    public class GroupFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands) Add(b);
        }
    }

    public class XtraReport : Band, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly BandCollection bands = new BandCollection();
        private readonly XRControlStyleSheet styleSheet = new XRControlStyleSheet();
        private readonly PrintingSystem printingSystem = new PrintingSystem();

        public XtraReport()
        {
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.A4;
        }

        public BandCollection Bands { get { return bands; } }
        public XRControlStyleSheet StyleSheet { get { return styleSheet; } }
        public PrintingSystemBase PrintingSystem { get { return printingSystem; } }
        public Margins Margins { get; set; }
        public PaperKind PaperKind { get; set; }
        public string PaperName { get; set; }
        public bool Landscape { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string Version { get; set; }
        public float SnapGridSize { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }

        private int pageWidth, pageHeight;

        /// <summary>Page width in hundredths of an inch: as set (custom paper), else as the paper kind and orientation give it.</summary>
        public int PageWidth
        {
            get { return pageWidth > 0 ? pageWidth : Landscape ? PaperHeight() : PaperWidth(); }
            set { pageWidth = value; }
        }

        public int PageHeight
        {
            get { return pageHeight > 0 ? pageHeight : Landscape ? PaperWidth() : PaperHeight(); }
            set { pageHeight = value; }
        }

        /// <summary>
        /// Any paper kind other than A5 gets A4 sizes in this stub, so Letter or Legal come out as
        /// A4; DevExpress uses each kind's own size.
        /// </summary>
        private int PaperWidth() { return PaperKind == PaperKind.A5 ? 583 : 827; }
        private int PaperHeight() { return PaperKind == PaperKind.A5 ? 827 : 1169; }

        /// <summary>
        /// Loads a layout a person saved: here a plain text file whose lines become labels of the
        /// detail band (the stand-in has no layout format of its own).
        /// </summary>
        public void LoadLayout(string fileName)
        {
            // Adds labels to the existing detail band; DevExpress instead replaces the report's
            // bands and controls with the loaded layout.
            Band detail = bands.FirstOrDefault(b => b is DetailBand);
            if (detail == null)
            {
                detail = new DetailBand();
                bands.Add(detail);
            }
            foreach (string line in File.ReadAllLines(fileName))
                detail.Controls.Add(new XRLabel { Text = line });
        }

        /// <summary>The report designer is not part of the stand-in: the report is shown as it is.</summary>
        public void ShowDesigner()
        {
            ShowPreviewDialog();
        }

        /// <summary>Raises BeforePrint, then writes the report's texts into the printing system.</summary>
        public void CreateDocument()
        {
            RaiseBeforePrint();
            printingSystem.SetDocument(RenderLines());
        }

        public void CreateDocument(bool buildPagesInBackground)
        {
            // The argument is ignored and the document is built at once; DevExpress builds pages
            // in the background when it is true.
            CreateDocument();
        }

        /// <summary>The report's texts, band by band.</summary>
        public List<string> RenderLines()
        {
            List<string> lines = new List<string>();
            // Bands print once each, in collection order: page headers and footers are not
            // repeated per page and group bands do no grouping, unlike DevExpress, which orders
            // bands by their kind.
            foreach (Band band in bands)
            {
                // Each control's BeforePrint fires once per band, before any row; DevExpress
                // raises it again for each row a detail control prints, so per-row changes made in
                // handlers do not happen here.
                foreach (XRControl c in band.Controls) c.RaiseBeforePrint();
                IEnumerable<DataRowView> rows = band is DetailBand && band.IsBound() ? Rows() : new DataRowView[] { null };
                foreach (DataRowView row in rows)
                    foreach (XRControl c in band.Controls)
                        c.Render(lines, row);
            }
            return lines;
        }

        private IEnumerable<DataRowView> Rows()
        {
            DataView view = null;
            if (DataSource is DataTable) view = ((DataTable)DataSource).DefaultView;
            else if (DataSource is DataView) view = (DataView)DataSource;
            else if (DataSource is DataSet && !string.IsNullOrEmpty(DataMember)) view = ((DataSet)DataSource).Tables[DataMember].DefaultView;
            return view == null ? new DataRowView[] { null } : view.Cast<DataRowView>();
        }

        public void ShowPreview()
        {
            CreateDocument();
            printingSystem.PreviewFormEx.Show();
        }

        public void ShowPreviewDialog()
        {
            CreateDocument();
            printingSystem.PreviewFormEx.ShowDialog();
        }

        public void ExportToPdf(string path)
        {
            CreateDocument();
            // Writes the lines as UTF-8 plain text, not as a PDF file as DevExpress does.
            File.WriteAllLines(path, printingSystem.Document, Encoding.UTF8);
        }

        public void ExportToXls(string path)
        {
            // Writes the same plain text as ExportToPdf, not an Excel workbook.
            ExportToPdf(path);
        }

        /// <summary>Prints the report's lines on the default printer.</summary>
        public void Print()
        {
            CreateDocument();
            using (PrintDocument doc = new PrintDocument())
            {
                int next = 0;
                doc.PrintPage += delegate (object s, PrintPageEventArgs e)
                {
                    // A fixed 9-point Tahoma font, one text per line, with no layout; DevExpress
                    // prints the report's laid-out pages with each control's own font and
                    // position.
                    using (Font f = new Font("Tahoma", 9F))
                    {
                        float y = e.MarginBounds.Top;
                        while (next < printingSystem.Document.Count && y < e.MarginBounds.Bottom)
                        {
                            e.Graphics.DrawString(printingSystem.Document[next++], f, Brushes.Black, e.MarginBounds.Left, y);
                            y += f.GetHeight(e.Graphics);
                        }
                    }
                    e.HasMorePages = next < printingSystem.Document.Count;
                };
                doc.Print();
            }
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum PageInfo { None, Number, NumberOfTotal, RomanLowNumber, RomanHiNumber, DateTime, UserName, Total }
}
