// Stand-in for Infragistics.Win.EmbeddableEditorBase (Infragistics Windows Forms suite): the
// base of the editors that grids and other controls embed in their cells. Here it only keeps
// the value type and the owner it edits for.
using System;

namespace Infragistics.Win
{
    public abstract class EmbeddableEditorBase
    {
        public object Tag { get; set; }
        public Type DataType { get; set; }
        public bool IsInEditMode { get; protected set; }
        public object Value { get; set; }
    }
}
