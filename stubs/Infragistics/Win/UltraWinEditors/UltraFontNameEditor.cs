// Stand-in for Infragistics.Win.UltraWinEditors.UltraFontNameEditor (Infragistics Windows Forms
// suite): a combo of the installed font family names. Value is the chosen name; a name set from
// code that is not installed here is kept and given back as it was set.
using System.Drawing;
using System.Drawing.Text;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraFontNameEditor : UltraComboEditor
    {
        public UltraFontNameEditor()
        {
            try
            {
                using (InstalledFontCollection fonts = new InstalledFontCollection())
                {
                    ValueListItem[] items = new ValueListItem[fonts.Families.Length];
                    for (int i = 0; i < items.Length; i++)
                        items[i] = new ValueListItem(fonts.Families[i].Name, fonts.Families[i].Name);
                    Items.AddRange(items);
                }
            }
            catch (System.Exception)
            {
                // No font list on this system: names set from code are still kept.
            }
        }
    }
}
