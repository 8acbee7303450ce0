// Stand-in for the event arguments and delegates of Infragistics.Win.UltraWinGrid (the grid
// control of the Infragistics suite) that CardioData handles: InitializeLayout, InitializeRow,
// the cell events (CellChange, AfterCellUpdate, ClickCellButton, CellListSelect), CellDataError and
// Error. Written from the handlers in the program.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout)
        {
            this.Layout = layout;
        }

        public UltraGridLayout Layout { get; private set; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize)
        {
            this.Row = row;
            this.ReInitialize = reInitialize;
        }

        public UltraGridRow Row { get; private set; }
        public bool ReInitialize { get; private set; }
    }

    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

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
        public CellDataErrorEventArgs(bool forceExit)
        {
            this.ForceExit = forceExit;
            this.RestoreOriginalValue = true;
            this.RaiseErrorEvent = true;
        }

        public bool ForceExit { get; private set; }
        public bool RestoreOriginalValue { get; set; }
        public bool RaiseErrorEvent { get; set; }
        public bool StayInEditMode { get; set; }
    }

    public delegate void CellDataErrorEventHandler(object sender, CellDataErrorEventArgs e);

    /// <summary>What went wrong with a cell's data.</summary>
    public class DataErrorInfo
    {
        public DataErrorInfo(Exception exception, object invalidValue, UltraGridRow row, UltraGridCell cell, string errorText)
        {
            this.Exception = exception;
            this.InvalidValue = invalidValue;
            this.Row = row;
            this.Cell = cell;
            this.ErrorText = errorText;
        }

        public Exception Exception { get; private set; }
        public object InvalidValue { get; private set; }
        public UltraGridRow Row { get; private set; }
        public UltraGridCell Cell { get; private set; }
        public string ErrorText { get; private set; }
    }

    public class ErrorEventArgs : CancelEventArgs
    {
        public ErrorEventArgs(ErrorType errorType, string errorText, DataErrorInfo dataErrorInfo)
        {
            this.ErrorType = errorType;
            this.ErrorText = errorText;
            this.DataErrorInfo = dataErrorInfo;
        }

        public ErrorType ErrorType { get; private set; }
        public string ErrorText { get; set; }
        public DataErrorInfo DataErrorInfo { get; private set; }

        public Exception Exception
        {
            get { return this.DataErrorInfo == null ? null : this.DataErrorInfo.Exception; }
        }
    }

    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);
}
