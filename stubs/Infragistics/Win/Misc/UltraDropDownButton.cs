// Stand-in for Infragistics.Win.Misc.UltraDropDownButton (Infragistics Windows Forms suite): a
// Windows Forms Button that, when clicked, raises DroppingDown (which may cancel), shows the
// popup control of its PopupItemProvider below itself and raises ClosedUp when that closes.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Every click raises DroppingDown and, unless a handler cancels, shows the PopupItemProvider's
    /// control below the button. The provider's Closed is re-raised as ClosedUp, and replacing the
    /// provider moves that subscription. Style, PopupItemKey and UseOsThemes are only stored.
    /// </summary>
    public class UltraDropDownButton : Button, ISupportInitialize
    {
        private AppearanceBase appearance;
        private UltraPopupControlContainer popupItemProvider;

        public AppearanceBase Appearance
        {
            get
            {
                if (appearance == null) Appearance = new Infragistics.Win.Appearance();
                return appearance;
            }
            set
            {
                AppearanceBase old = appearance;
                appearance = value;
                AppearanceHelper.Attach(this, old, value, OnAppearanceChanged);
            }
        }

        private void OnAppearanceChanged(object sender, EventArgs e)
        {
            AppearanceHelper.Apply(this, appearance);
            Image img = AppearanceHelper.ImageOf(appearance);
            if (img != null) { Image = img; TextImageRelation = TextImageRelation.ImageBeforeText; }
        }

        public SplitButtonDisplayStyle Style { get; set; }
        public string PopupItemKey { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public UltraPopupControlContainer PopupItemProvider
        {
            get { return popupItemProvider; }
            set
            {
                if (popupItemProvider != null) popupItemProvider.Closed -= OnPopupClosed;
                popupItemProvider = value;
                if (popupItemProvider != null) popupItemProvider.Closed += OnPopupClosed;
            }
        }

        public event CancelEventHandler DroppingDown;
        public event EventHandler ClosedUp;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            DropDown();
        }

        /// <summary>Raises DroppingDown and, unless cancelled, shows the popup below the button.</summary>
        public bool DropDown()
        {
            CancelEventArgs ce = new CancelEventArgs();
            CancelEventHandler h = DroppingDown;
            if (h != null) h(this, ce);
            if (ce.Cancel) return false;
            if (popupItemProvider != null) popupItemProvider.Show(this);
            return true;
        }

        private void OnPopupClosed(object sender, EventArgs e)
        {
            EventHandler h = ClosedUp;
            if (h != null) h(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
