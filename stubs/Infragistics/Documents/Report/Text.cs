// Stand-in for Infragistics.Documents.Report.Text (document writer of the control suite): IText,
// a run of text added to a section or cell, and Style, the font and brush it is written with.
using Infragistics.Documents.Report;
using DocBrush = Infragistics.Documents.Graphics.Brush;
using DocFont = Infragistics.Documents.Graphics.Font;

namespace Infragistics.Documents.Report.Text
{
    public interface IText
    {
        /// <summary>Appends text; it is kept, in order, and written on Publish.</summary>
        void AddContent(string content);

        TextAlignment Alignment { get; set; }

        Style Style { get; set; }
    }

    public class Style
    {
        internal readonly DocFont Font;
        internal readonly DocBrush Brush;
        private FontVariant fontVariant = FontVariant.Normal;

        public Style(DocFont font, DocBrush brush)
        {
            Font = font;
            Brush = brush;
        }

        public FontVariant FontVariant
        {
            get { return fontVariant; }
            set { fontVariant = value; }
        }
    }
}
