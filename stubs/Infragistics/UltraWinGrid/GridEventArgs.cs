// Stand-in for the event arguments and delegates of Infragistics.Win.UltraWinGrid (the grid
// control of the Infragistics suite) that CardioData handles: InitializeLayout, the cell events
// (CellChange, AfterCellUpdate, ClickCellButton, CellListSelect), CellDataError and Error. Written
// from the handlers in the program.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class InitializeLayoutEventArgs : EventArgs
    {
        internal InitializeLayoutEventArgs(UltraGridLayout layout)
        {
            this.Layout = layout;
        }

        public UltraGridLayout Layout { get; private set; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell)
        {
            this.Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    public delegate void CellEventHandler(object sender, CellEventArgs e);

    /// <summary>Raised when a value typed into a cell cannot be taken.</summary>
    public class CellDataErrorEventArgs : EventArgs
    {
        internal CellDataErrorEventArgs()
        {
            this.RestoreOriginalValue = true;
            this.RaiseErrorEvent = true;
        }

        public bool RestoreOriginalValue { get; set; }
        public bool RaiseErrorEvent { get; set; }
    }

    public delegate void CellDataErrorEventHandler(object sender, CellDataErrorEventArgs e);

    /// <summary>The cell whose data was wrong.</summary>
    public class DataErrorInfo
    {
        internal DataErrorInfo(UltraGridCell cell)
        {
            this.Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    public class ErrorEventArgs : CancelEventArgs
    {
        internal ErrorEventArgs(ErrorType errorType, DataErrorInfo dataErrorInfo)
        {
            this.ErrorType = errorType;
            this.DataErrorInfo = dataErrorInfo;
        }

        public ErrorType ErrorType { get; private set; }
        public DataErrorInfo DataErrorInfo { get; private set; }
    }

    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);
}
