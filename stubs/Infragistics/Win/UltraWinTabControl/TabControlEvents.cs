// Stand-in for the tab control's event types of Infragistics.Win.UltraWinTabControl (Infragistics
// Windows Forms suite): SelectedTabChanged and TabMoved arguments and handlers, and the
// ViewStyle enumeration.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum ViewStyle
    {
        Default = 0,
        Standard,
        Office2003,
        Office2007,
        VisualStudio2005,
        Flat,
        PropertyPage
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previousSelectedTab, UltraTab tab)
        {
            PreviousSelectedTab = previousSelectedTab;
            Tab = tab;
        }

        public UltraTab PreviousSelectedTab { get; private set; }
        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class TabMovedEventArgs : EventArgs
    {
        public TabMovedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; private set; }
    }

    public delegate void TabMovedEventHandler(object sender, TabMovedEventArgs e);
}
