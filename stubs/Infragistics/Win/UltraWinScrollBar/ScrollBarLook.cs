// Stand-in for Infragistics.Win.UltraWinScrollBar.ScrollBarLook and ScrollBarViewStyle
// (Infragistics Windows Forms suite): the look of a control's scroll bars; stored only.
namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarViewStyle
    {
        Default = 0,
        Standard,
        Office2007,
        Office2010,
        Office2013,
        VisualStudio2005,
        WindowsVista,
        XP
    }

    public class ScrollBarLook
    {
        private AppearanceBase appearance;

        public ScrollBarViewStyle ViewStyle { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }
    }
}
