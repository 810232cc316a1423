// Stand-in for Elvizo.ESD.Controls (the host's control library), written on Windows Forms: heading
// labels, the tab control and explorer bar built on the Infragistics stand-in, and the list view
// column sorter.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;

namespace Elvizo.ESD.Controls
{
    /// <summary>The title of a page: its text in a larger bold font.</summary>
    public class TitleLabel : Label
    {
        public TitleLabel()
        {
            Font = new Font(Font.FontFamily, Font.Size * 1.25f, FontStyle.Bold);
        }

        /// <summary>Whether the page offers help from its title; nothing listens to it here.</summary>
        public bool ShowHelpButton { get; set; }
    }

    /// <summary>The heading of a group of options, in bold.</summary>
    public class GroupLabel : Label
    {
        public GroupLabel()
        {
            Font = new Font(Font, FontStyle.Bold);
        }
    }

    /// <summary>A section caption followed by an etched line to the right edge.</summary>
    public class BevelLabel : Label
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = string.IsNullOrEmpty(Text) ? 0 : TextRenderer.MeasureText(Text, Font).Width + 4;
            int y = Height / 2;
            if (x < Width)
            {
                e.Graphics.DrawLine(SystemPens.ControlDark, x, y, Width, y);
                e.Graphics.DrawLine(SystemPens.ControlLightLight, x, y + 1, Width, y + 1);
            }
        }
    }

    public class TabControl : UltraTabControl
    {
    }

    public class ExplorerBar : UltraExplorerBar
    {
    }

    /// <summary>
    /// Compares two list view items by the text of column SortColumn, ignoring case, in Order
    /// (None compares everything equal).
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private readonly CaseInsensitiveComparer comparer = new CaseInsensitiveComparer();

        public int SortColumn { get; set; }

        public SortOrder Order { get; set; }

        public int Compare(object x, object y)
        {
            ListViewItem first = x as ListViewItem;
            ListViewItem second = y as ListViewItem;
            if (first == null || second == null || Order == SortOrder.None)
            {
                return 0;
            }
            int result = comparer.Compare(ColumnText(first), ColumnText(second));
            return Order == SortOrder.Descending ? -result : result;
        }

        private string ColumnText(ListViewItem item)
        {
            return SortColumn < item.SubItems.Count ? item.SubItems[SortColumn].Text : string.Empty;
        }
    }
}
