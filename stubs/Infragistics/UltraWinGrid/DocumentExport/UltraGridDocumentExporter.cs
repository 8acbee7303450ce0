// Stand-in for Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter (the
// Infragistics grid's PDF/XPS export component). CardioData only places it on its forms, so it is
// a plain component.
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid.DocumentExport
{
    public class UltraGridDocumentExporter : Component
    {
        public UltraGridDocumentExporter(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }
    }
}
