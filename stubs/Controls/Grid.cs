// Stand-in for Elvizo.ESD.Controls.Grid, the host library's grid: the UltraGrid stand-in as it is.
namespace Elvizo.ESD.Controls
{
    public class Grid : Infragistics.Win.UltraWinGrid.UltraGrid
    {
    }
}
