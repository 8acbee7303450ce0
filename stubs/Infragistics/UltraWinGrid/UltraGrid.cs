// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid (the grid control of the Infragistics
// suite). All of its work is in UltraGridBase, built on the Windows Forms DataGridView.
namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGrid : UltraGridBase
    {
        public UltraGrid()
        {
        }
    }
}
