// Stand-in for Infragistics.Win.UltraWinGrid, written on Windows Forms: UltraGrid shows the rows of a bound
// UltraDataSource in a DataGridView, with the designer band's hidden, read-only and check-box columns, a
// caption line, row activation and the CellChange / AfterCellUpdate events around a check-box edit.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;

namespace Infragistics.Win.UltraWinGrid
{
    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }

    /// <summary>
    /// A grid bound to an UltraDataSource: grid row i shows data row i. The schema is read when the grid
    /// leaves initialization and whenever the data source's columns change, so it may be bound first.
    /// </summary>
    public class UltraGrid : Control, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView();
        private readonly Label caption = new Label();
        private readonly UltraGridLayout layout;
        private readonly RowsCollection rows;
        private UltraDataSource source;
        private UltraGridRow activeRow;
        private bool initializing;
        private bool syncing;
        private bool activationPending;
        // The cell whose edit CellChange announces, its pending value and whether CancelUpdate was called.
        private UltraGridCell pendingCell;
        private object pendingValue;
        private bool pendingCancelled;

        public UltraGrid()
        {
            layout = new UltraGridLayout(this);
            rows = new RowsCollection(view);
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.AllowUserToResizeRows = false;
            view.MultiSelect = false;
            view.ReadOnly = true;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.CurrentCellChanged += view_CurrentCellChanged;
            view.CellContentClick += view_CellContentClick;
            view.KeyDown += view_KeyDown;
            caption.Dock = DockStyle.Top;
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.BorderStyle = BorderStyle.FixedSingle;
            caption.Visible = false;
            Controls.Add(view);
            Controls.Add(caption);
        }

        public object DataSource
        {
            get { return source; }
            set
            {
                if (source != null)
                    source.Changed -= source_Changed;
                source = value as UltraDataSource;
                if (source != null)
                    source.Changed += source_Changed;
                Bind();
            }
        }

        public UltraGridLayout DisplayLayout
        {
            get { return layout; }
        }

        /// <summary>
        /// Stored only and never read here, whereas in Infragistics it switches the grid to flat
        /// drawing.
        /// </summary>
        public DefaultableBoolean UseFlatMode { get; set; }

        /// <summary>
        /// Stored only and never read here, whereas in Infragistics it decides whether
        /// operating-system themes draw the grid's elements.
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        public RowsCollection Rows
        {
            get { return rows; }
        }

        /// <summary>
        /// The row the user clicked or the code set; null when no row is active (also after the rows
        /// are cleared or the active row is removed). A change to a row raises AfterRowActivate.
        /// </summary>
        public UltraGridRow ActiveRow
        {
            get { return activeRow; }
            set
            {
                if (value == activeRow)
                    return;
                activeRow = value;
                syncing = true;
                SyncCurrentCell();
                syncing = false;
                if (activeRow != null && AfterRowActivate != null)
                    AfterRowActivate(this, EventArgs.Empty);
            }
        }

        public event EventHandler AfterRowActivate;

        /// <summary>
        /// Raised when the user changes a cell, before the value is stored in the data row.
        /// </summary>
        public event CellEventHandler CellChange;

        /// <summary>
        /// Raised after a changed cell value is stored in the data row.
        /// </summary>
        public event CellEventHandler AfterCellUpdate;

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            caption.Text = Text;
            base.OnTextChanged(e);
        }

        internal void UpdateCaption()
        {
            caption.Visible = layout.CaptionVisible == DefaultableBoolean.True;
        }

        /// <summary>
        /// Builds the columns from the data source's columns, with the settings of the designer band's column
        /// of the same key, and a row for each data row.
        /// </summary>
        private void Bind()
        {
            if (initializing)
                return;
            syncing = true;
            view.Rows.Clear();
            view.Columns.Clear();
            activeRow = null;
            if (source != null)
            {
                var band = layout.BandsSerializer.Band;
                foreach (var dataColumn in source.Band.Columns.List)
                {
                    var bandColumn = band == null ? null : band.Columns.Find(dataColumn.Key);
                    var column = dataColumn.DataType == typeof(bool)
                        ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                        : new DataGridViewTextBoxColumn();
                    column.Name = dataColumn.Key;
                    column.HeaderText = dataColumn.Key;
                    // Columns are never sortable in this stub, and HeaderClickAction is not read,
                    // whereas Infragistics can sort the rows from a header click.
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    column.Tag = bandColumn;
                    if (bandColumn != null)
                    {
                        column.Visible = !bandColumn.Hidden;
                        if (bandColumn.Width > 0)
                        {
                            column.Width = bandColumn.Width;
                            column.FillWeight = bandColumn.Width;
                        }
                    }
                    view.Columns.Add(column);
                }
                view.AutoSizeColumnsMode = layout.AutoFitStyle == AutoFitStyle.ResizeAllColumns
                    ? DataGridViewAutoSizeColumnsMode.Fill
                    : DataGridViewAutoSizeColumnsMode.None;
                view.RowHeadersVisible = layout.Override.RowSelectors != DefaultableBoolean.False;
                var back = layout.Appearance as Appearance;
                if (back != null && !back.BackColor.IsEmpty)
                    view.BackgroundColor = back.BackColor;
                var active = layout.Override.ActiveRowAppearance as Appearance;
                if (active != null && !active.BackColor.IsEmpty)
                    view.DefaultCellStyle.SelectionBackColor = active.BackColor;
                if (active != null && !active.ForeColor.IsEmpty)
                    view.DefaultCellStyle.SelectionForeColor = active.ForeColor;
                for (int i = 0; i < source.Rows.Count; i++)
                    AddViewRow(i);
            }
            SyncCurrentCell();
            syncing = false;
            ActivateFirstRowLater();
        }

        private void source_Changed(object sender, ListChangedEventArgs e)
        {
            if (initializing)
                return;
            if (e.ListChangedType == ListChangedType.Reset && view.Columns.Count != source.Band.Columns.List.Count)
            {
                Bind();
                return;
            }
            syncing = true;
            switch (e.ListChangedType)
            {
                case ListChangedType.Reset:
                    activeRow = null;
                    view.Rows.Clear();
                    break;
                case ListChangedType.ItemAdded:
                    AddViewRow(e.NewIndex);
                    break;
                case ListChangedType.ItemDeleted:
                    if (activeRow != null && activeRow.Index == e.NewIndex)
                        activeRow = null;
                    view.Rows.RemoveAt(e.NewIndex);
                    break;
                case ListChangedType.ItemChanged:
                    for (int c = 0; c < view.Columns.Count; c++)
                        view[c, e.NewIndex].Value = source.Rows[e.NewIndex].GetValue(c);
                    break;
            }
            SyncCurrentCell();
            syncing = false;
            ActivateFirstRowLater();
        }

        /// <summary>
        /// As the grid follows its data source's current position, the first row becomes active once rows
        /// are loaded and none is active; done after the loading code has run, so AfterRowActivate sees
        /// all the rows.
        /// </summary>
        private void ActivateFirstRowLater()
        {
            if (activeRow != null || rows.Count == 0 || activationPending || !IsHandleCreated)
                return;
            activationPending = true;
            BeginInvoke(new MethodInvoker(delegate
            {
                activationPending = false;
                if (activeRow == null && rows.Count > 0)
                    ActiveRow = rows[0];
            }));
        }

        private void AddViewRow(int index)
        {
            var dataRow = source.Rows[index];
            var values = new object[view.Columns.Count];
            for (int c = 0; c < values.Length; c++)
                values[c] = dataRow.GetValue(c);
            view.Rows.Insert(index, values);
            view.Rows[index].Tag = new UltraGridRow(this, view.Rows[index]);
        }

        // Shows the active row as the grid's current (selected) row, or no selection.
        private void SyncCurrentCell()
        {
            if (activeRow == null)
            {
                view.CurrentCell = null;
                view.ClearSelection();
                return;
            }
            foreach (DataGridViewColumn column in view.Columns)
            {
                if (column.Visible)
                {
                    view.CurrentCell = view[column.Index, activeRow.Index];
                    return;
                }
            }
        }

        private void view_CurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing)
                return;
            var row = view.CurrentRow == null ? null : view.CurrentRow.Tag as UltraGridRow;
            if (row == activeRow)
                return;
            activeRow = row;
            if (row != null && AfterRowActivate != null)
                AfterRowActivate(this, EventArgs.Empty);
        }

        private void view_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                Toggle(e.RowIndex, e.ColumnIndex);
        }

        private void view_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space && view.CurrentCell != null)
            {
                Toggle(view.CurrentCell.RowIndex, view.CurrentCell.ColumnIndex);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Edits an editable check-box cell: shows the new value, raises CellChange while the data row
        /// still holds the old one, then stores it and raises AfterCellUpdate unless CancelUpdate was called.
        /// </summary>
        private void Toggle(int rowIndex, int columnIndex)
        {
            // Only check-box cells are edited in this stub, by click or Space; text cells never
            // change, unlike Infragistics, where editing a text cell in a column with AllowEdit
            // also raises CellChange.
            var bandColumn = view.Columns[columnIndex].Tag as UltraGridColumn;
            if (!(view.Columns[columnIndex] is DataGridViewCheckBoxColumn)
                || bandColumn != null && bandColumn.CellActivation != Activation.AllowEdit)
                return;
            var dataRow = source.Rows[rowIndex];
            object old = dataRow.GetValue(columnIndex);
            var cell = rows[rowIndex].Cells[columnIndex];
            pendingCell = cell;
            pendingValue = !(old is bool && (bool)old);
            pendingCancelled = false;
            view[columnIndex, rowIndex].Value = pendingValue;
            if (CellChange != null)
                CellChange(this, new CellEventArgs(cell));
            pendingCell = null;
            if (pendingCancelled)
                return;
            dataRow.SetValue(columnIndex, pendingValue);
            if (AfterCellUpdate != null)
                AfterCellUpdate(this, new CellEventArgs(cell));
        }

        private bool IsPending(UltraGridCell cell)
        {
            return pendingCell != null && !pendingCancelled
                && pendingCell.Row == cell.Row && pendingCell.ColumnIndex == cell.ColumnIndex;
        }

        internal string GetText(UltraGridCell cell)
        {
            var value = IsPending(cell) ? pendingValue : source.Rows[cell.Row.Index].GetValue(cell.ColumnIndex);
            return value.ToString();
        }

        internal void CancelUpdate(UltraGridCell cell)
        {
            if (!IsPending(cell))
                return;
            pendingCancelled = true;
            view[cell.ColumnIndex, cell.Row.Index].Value = source.Rows[cell.Row.Index].GetValue(cell.ColumnIndex);
        }
    }

    public class UltraGridLayout
    {
        private readonly UltraGrid grid;
        private readonly UltraGridOverride overrideSettings = new UltraGridOverride();
        private readonly GroupByBox groupByBox = new GroupByBox();
        private readonly BandsSerializer bandsSerializer = new BandsSerializer();
        private DefaultableBoolean captionVisible;

        internal UltraGridLayout(UltraGrid grid)
        {
            this.grid = grid;
        }

        /// <summary>
        /// Only the BackColor of this appearance is read, and only when the grid binds;
        /// Infragistics applies the whole appearance to the display.
        /// </summary>
        public AppearanceBase Appearance { get; set; }

        public AutoFitStyle AutoFitStyle { get; set; }

        public BandsSerializer BandsSerializer
        {
            get { return bandsSerializer; }
        }

        /// <summary>
        /// Stored only, like the scroll-region, scroll, view-style and GroupByBox settings; none of
        /// them changes the display here, unlike Infragistics.
        /// </summary>
        public UIElementBorderStyle BorderStyle { get; set; }

        /// <summary>
        /// True shows the grid's Text as a caption line above the rows.
        /// </summary>
        public DefaultableBoolean CaptionVisible
        {
            get { return captionVisible; }
            set
            {
                captionVisible = value;
                grid.UpdateCaption();
            }
        }

        public GroupByBox GroupByBox
        {
            get { return groupByBox; }
        }

        public int MaxColScrollRegions { get; set; }

        public int MaxRowScrollRegions { get; set; }

        public UltraGridOverride Override
        {
            get { return overrideSettings; }
        }

        public ScrollBounds ScrollBounds { get; set; }

        public ScrollStyle ScrollStyle { get; set; }

        public ViewStyle ViewStyle { get; set; }
    }

    public class GroupByBox
    {
        public AppearanceBase Appearance { get; set; }

        public AppearanceBase BandLabelAppearance { get; set; }

        public AppearanceBase PromptAppearance { get; set; }

        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class UltraGridOverride
    {
        /// <summary>
        /// Of these settings the grid reads only ActiveRowAppearance's colors and RowSelectors; the
        /// rest are stored without effect, while Infragistics applies them to the display.
        /// </summary>
        public AppearanceBase ActiveCellAppearance { get; set; }

        public AppearanceBase ActiveRowAppearance { get; set; }

        public AppearanceBase CardAreaAppearance { get; set; }

        public AppearanceBase CellAppearance { get; set; }

        public AppearanceBase GroupByRowAppearance { get; set; }

        public AppearanceBase HeaderAppearance { get; set; }

        public AppearanceBase RowAppearance { get; set; }

        public AppearanceBase TemplateAddRowAppearance { get; set; }

        public AllowColMoving AllowColMoving { get; set; }

        public AllowColSwapping AllowColSwapping { get; set; }

        public DefaultableBoolean AllowRowFiltering { get; set; }

        public UIElementBorderStyle BorderStyleCell { get; set; }

        public UIElementBorderStyle BorderStyleRow { get; set; }

        public CellClickAction CellClickAction { get; set; }

        public int CellPadding { get; set; }

        public HeaderClickAction HeaderClickAction { get; set; }

        public HeaderStyle HeaderStyle { get; set; }

        public DefaultableBoolean RowSelectors { get; set; }

        public SelectType SelectTypeCol { get; set; }

        public SelectType SelectTypeRow { get; set; }
    }

    /// <summary>
    /// The designer's bands; the grid takes its column settings from the first one.
    /// </summary>
    public class BandsSerializer
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

        public void Add(UltraGridBand band)
        {
            bands.Add(band);
        }

        internal UltraGridBand Band
        {
            get { return bands.Count > 0 ? bands[0] : null; }
        }
    }

    public class UltraGridBand
    {
        private readonly ColumnsCollection columns = new ColumnsCollection();

        /// <summary>
        /// The key and parent index are ignored in this stub, while an Infragistics band keeps its
        /// Key.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
        }

        public ColumnsCollection Columns
        {
            get { return columns; }
        }
    }

    public class ColumnsCollection
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn column in columns)
                this.columns.Add(column);
        }

        internal UltraGridColumn Find(string key)
        {
            return columns.Find(c => c.Key == key);
        }
    }

    public class UltraGridColumn
    {
        private readonly ColumnHeader header = new ColumnHeader();

        public UltraGridColumn(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }

        public Activation CellActivation { get; set; }

        /// <summary>
        /// Stored only; here a click's effect depends only on whether the column is a check box,
        /// while Infragistics uses this to choose between editing and selecting.
        /// </summary>
        public CellClickAction CellClickAction { get; set; }

        public ColumnHeader Header
        {
            get { return header; }
        }

        public int Width { get; set; }

        public bool Hidden { get; set; }
    }

    public class ColumnHeader
    {
        public AppearanceBase Appearance { get; set; }

        /// <summary>
        /// Not read: columns appear in the data source's column order, whereas Infragistics orders
        /// the columns by VisiblePosition.
        /// </summary>
        public int VisiblePosition { get; set; }
    }

    public class RowsCollection
    {
        private readonly DataGridView view;

        internal RowsCollection(DataGridView view)
        {
            this.view = view;
        }

        public UltraGridRow this[int index]
        {
            get { return (UltraGridRow)view.Rows[index].Tag; }
        }

        public int Count
        {
            get { return view.Rows.Count; }
        }
    }

    public class UltraGridRow
    {
        private readonly DataGridViewRow viewRow;

        internal UltraGridRow(UltraGrid grid, DataGridViewRow viewRow)
        {
            Grid = grid;
            this.viewRow = viewRow;
            Cells = new CellsCollection(this);
        }

        internal UltraGrid Grid { get; private set; }

        /// <summary>
        /// The row's position, equal to its data row's position; -1 once removed.
        /// </summary>
        public int Index
        {
            get { return viewRow.Index; }
        }

        public CellsCollection Cells { get; private set; }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;

        internal CellsCollection(UltraGridRow row)
        {
            this.row = row;
        }

        /// <summary>
        /// The cell of the column at this position in the data source's column order.
        /// </summary>
        public UltraGridCell this[int index]
        {
            get { return new UltraGridCell(row, index); }
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, int columnIndex)
        {
            Row = row;
            ColumnIndex = columnIndex;
        }

        public UltraGridRow Row { get; private set; }

        internal int ColumnIndex { get; private set; }

        /// <summary>
        /// The shown value as text: during CellChange the pending value, otherwise the data row's value.
        /// </summary>
        public string Text
        {
            get { return Row.Grid.GetText(this); }
        }

        /// <summary>
        /// Drops the pending edit of this cell: the data row keeps its value and AfterCellUpdate is not raised.
        /// </summary>
        public void CancelUpdate()
        {
            Row.Grid.CancelUpdate(this);
        }
    }

    public enum AutoFitStyle
    {
        None,
        ResizeAllColumns,
        ExtendLastColumn
    }

    public enum Activation
    {
        AllowEdit,
        ActivateOnly,
        NoEdit,
        Disabled
    }

    public enum CellClickAction
    {
        Default,
        Edit,
        RowSelect,
        CellSelect,
        EditAndSelectText
    }

    public enum AllowColMoving
    {
        Default,
        NotAllowed,
        WithinBand,
        WithinGroup
    }

    public enum AllowColSwapping
    {
        Default,
        NotAllowed,
        WithinBand,
        WithinGroup
    }

    public enum HeaderClickAction
    {
        Default,
        Select,
        SortSingle,
        SortMulti
    }

    public enum SelectType
    {
        Default,
        None,
        Single,
        Extended
    }

    public enum ScrollBounds
    {
        ScrollToLastItem,
        ScrollToFill
    }

    public enum ScrollStyle
    {
        Deferred,
        Immediate
    }

    public enum ViewStyle
    {
        SingleBand,
        MultiBand
    }
}
