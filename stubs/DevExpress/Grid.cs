// Stands in for the DevExpress control suite: the data grid (GridControl and its views) over a virtual-mode DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Binding runs from GridControl.DataSource into the main ColumnView. The view copies the
    /// source's items into its own row list and sorts them by grouped columns first, then by sorted
    /// columns. It hands each cell to the virtual-mode host only when the host asks for it. Edits
    /// flow back through property descriptors into the item objects. Column, band and option
    /// setters call back into the view, which rebuilds the host's columns or rows at once, or only
    /// marks itself dirty inside BeginUpdate and does the work at the last EndUpdate.
    /// </summary>
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>Shows its MainView's rows of DataSource in a DataGridView.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        object dataSource;
        BaseView mainView;
        internal readonly GridHost Grid;

        public GridControl()
        {
            Grid = new GridHost { Dock = DockStyle.Fill };
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.Click += (s, e) => OnClick(e);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.MouseDown += (s, e) => OnMouseDown(e);
            Grid.MouseUp += (s, e) => OnMouseUp(e);
            Grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            Controls.Add(Grid);
            ViewCollection = new ViewRepositoryCollection(this);
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; EnsureView(); (mainView as ColumnView)?.Bind(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                (mainView as ColumnView)?.Detach();
                mainView = value;
                if (value != null) { value.GridControl = this; (value as ColumnView)?.Bind(); }
            }
        }

        void EnsureView() { if (mainView == null) MainView = new GridView(); }

        public ViewRepositoryCollection ViewCollection { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public void BeginUpdate() { mainView?.BeginUpdate(); }
        public void EndUpdate() { mainView?.EndUpdate(); }
        public void BeginInit() { }
        public void EndInit() { (mainView as ColumnView)?.Bind(); }
        public void ForceInitialize() { EnsureView(); (mainView as ColumnView)?.Bind(); }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (Grid.CanFocus) Grid.Focus(); }
        protected override Size DefaultSize => new Size(400, 200);

        internal sealed class GridHost : DataGridView
        {
            public GridHost()
            {
                VirtualMode = true;
                AllowUserToAddRows = false;
                AllowUserToDeleteRows = false;
                AllowUserToResizeRows = false;
                AutoGenerateColumns = false;
                SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                MultiSelect = false;
                RowHeadersWidth = 30;
                BackgroundColor = SystemColors.Window;
                DoubleBuffered = true;
                EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            }
        }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        readonly GridControl grid;
        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        internal int Add(BaseView view) => List.Contains(view) ? List.IndexOf(view) : List.Add(view);
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        internal bool Contains(BaseView view) => List.Contains(view);
        protected override void OnInsertComplete(int index, object value) { ((BaseView)value).GridControl = grid; }
    }

    public class GridSummaryItem
    {
        public string FieldName { get; set; } = "";
    }

    public class GridColumnSummaryItem : GridSummaryItem { }

    public class GridGroupSummaryItemCollection : CollectionBase { }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A column: FieldName binds it, VisibleIndex places it (-1 = hidden).</summary>
    public class GridColumn
    {
        string fieldName = "", caption, name = "";
        int visibleIndex = -1, width = 75, groupIndex = -1;
        RepositoryItem columnEdit;
        ColumnSortOrder sortOrder;
        internal ColumnView View { get; set; }

        public string FieldName { get => fieldName; set { if (fieldName == (value ?? "")) return; fieldName = value ?? ""; Layout(); } }
        public string Caption { get => caption ?? fieldName; set { if (caption == value) return; caption = value; Layout(); } }
        public string Name { get => name; set => name = value ?? ""; }
        public int Width { get => width; set { if (width == value) return; width = value; Layout(); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { if (columnEdit == value) return; columnEdit = value; Layout(); } }
        /// <summary>
        /// Stored but never read. Rows always sort by raw value through ValueComparer, whereas
        /// DevExpress sorts by display text for DisplayText and raises CustomColumnSort for Custom.
        /// </summary>
        public ColumnSortMode SortMode { get; set; }

        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (Visible == value) return;
                visibleIndex = value ? (View == null ? 0 : View.Columns.Cast<GridColumn>().Max(c => c.visibleIndex) + 1) : -1;
                Layout();
            }
        }

        public int VisibleIndex { get => visibleIndex; set { value = value < 0 ? -1 : value; if (visibleIndex == value) return; visibleIndex = value; Layout(); } }
        /// <summary>
        /// Here a group index only adds a leading sort key in RefreshData, and no group rows are
        /// built, whereas DevExpress shows collapsible group rows for grouped columns.
        /// </summary>
        public int GroupIndex { get => groupIndex; set { if (groupIndex == value) return; groupIndex = value; View?.DataChanged(); } }
        public ColumnSortOrder SortOrder { get => sortOrder; set { if (sortOrder == value) return; sortOrder = value; View?.DataChanged(); } }

        internal virtual bool IsShown => visibleIndex >= 0;
        void Layout() { View?.LayoutChanged(); }
        public override string ToString() => Caption;
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] => (GridColumn)List[index];
        /// <summary>The column bound to the field (or named so), or null.</summary>
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);
        internal GridColumn ColumnByFieldName(string fieldName) { foreach (GridColumn c in List) if (c.FieldName == fieldName) return c; return null; }
        internal GridColumn ColumnByName(string name) { foreach (GridColumn c in List) if (c.Name == name) return c; return null; }
        internal int Add(GridColumn column) => List.Add(column);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) List.Add(c); }
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).View = view; view?.LayoutChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).View = null; view?.LayoutChanged(); }
        protected override void OnClear() { foreach (GridColumn c in List) c.View = null; }
        protected override void OnClearComplete() { view?.LayoutChanged(); }
        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() { foreach (GridColumn c in List) yield return c; }
    }

    public class GridColumnReadOnlyCollection : ReadOnlyCollectionBase
    {
        internal GridColumnReadOnlyCollection(IEnumerable<GridColumn> columns) { foreach (var c in columns) InnerList.Add(c); }
        public GridColumn this[int index] => (GridColumn)InnerList[index];
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseViewInfo { }

    /// <summary>A way of showing a grid's data.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        int lockCount;
        internal bool Dirty;
        public string Name { get; set; } = "";

        public GridControl GridControl
        {
            get => grid;
            set { if (grid == value) return; grid = value; if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this); }
        }

        internal bool IsLocked => lockCount > 0;
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (lockCount > 0 && --lockCount == 0 && Dirty) OnUnlocked(); }
        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }
        internal virtual void OnUnlocked() { Dirty = false; }
        public virtual void RefreshData() { }
        public virtual BaseViewInfo GetViewInfo() => new BaseViewInfo();
        internal bool IsMainView => grid != null && grid.MainView == this;
    }

    public class ColumnViewOptionsBehavior
    {
        readonly ColumnView view;
        bool editable = true, readOnly;
        internal ColumnViewOptionsBehavior(ColumnView view) { this.view = view; }
        public bool Editable { get => editable; set { if (editable == value) return; editable = value; view.ApplyOptions(); } }
        public bool ReadOnly { get => readOnly; set { if (readOnly == value) return; readOnly = value; view.ApplyOptions(); } }
    }

    /// <summary>
    /// AlwaysVisible is only stored and no find panel is ever shown, unlike DevExpress, where it
    /// keeps the find panel open.
    /// </summary>
    public class ColumnViewOptionsFind { public bool AlwaysVisible { get; set; } }

    public class ColumnViewOptionsView
    {
        readonly ColumnView view;
        bool showColumnHeaders = true, showIndicator = true, columnAutoWidth = true;
        internal ColumnViewOptionsView(ColumnView view) { this.view = view; }
        public bool ShowColumnHeaders { get => showColumnHeaders; set { if (showColumnHeaders == value) return; showColumnHeaders = value; view.ApplyOptions(); } }
        public bool ShowIndicator { get => showIndicator; set { if (showIndicator == value) return; showIndicator = value; view.ApplyOptions(); } }
        public bool ColumnAutoWidth { get => columnAutoWidth; set { if (columnAutoWidth == value) return; columnAutoWidth = value; view.ApplyOptions(); } }
        /// <summary>
        /// ShowGroupPanel, ShowPreview and ShowAutoFilterRow are stored but never applied to the
        /// host, while DevExpress shows the group panel, preview rows and auto filter row for them.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int focusedRowHandle) { FocusedRowHandle = focusedRowHandle; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        /// <summary>
        /// The value is dropped, and these arguments carry no Value, Valid or ErrorText, which
        /// DevExpress offers for editor validation.
        /// </summary>
        public BaseContainerValidateEditorEventArgs(object value) { }
    }

    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds, AppearanceObject appearance) { Cache = cache; Bounds = bounds; Appearance = appearance; }
        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; }
        public Graphics Graphics => Cache.Graphics;
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }

    /// <summary>A view of rows and columns: the rows are DataSource's items, in sort order.</summary>
    public class ColumnView : BaseView
    {
        IList source;
        IBindingList watched;
        PropertyDescriptorCollection props;
        List<object> rows = new List<object>();
        int focused = GridControl.InvalidRowHandle;
        bool syncing, bound;
        GridColumnCollection columns;

        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public ColumnView()
        {
            OptionsBehavior = new ColumnViewOptionsBehavior(this);
            OptionsView = new ColumnViewOptionsView(this);
        }

        protected virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);
        protected virtual GridColumn CreateColumn() => new GridColumn();
        public GridColumnCollection Columns => columns ?? (columns = CreateColumnCollection());
        public ColumnViewOptionsBehavior OptionsBehavior { get; }
        public ColumnViewOptionsView OptionsView { get; }
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public int RowCount => rows.Count;

        GridControl.GridHost Host => IsMainView ? GridControl.Grid : null;

        internal PropertyDescriptor GetProperty(string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName)) return null;
            var p = props?.Find(fieldName, false);
            if (p == null && rows.Count > 0 && rows[0] != null) p = TypeDescriptor.GetProperties(rows[0]).Find(fieldName, false);
            return p;
        }

        /// <summary>Reads DataSource again: columns (made from the item properties when none exist), rows and grid.</summary>
        internal void Bind()
        {
            if (!IsMainView) return;
            var ds = GridControl.DataSource;
            source = ds == null ? null : ListBindingHelper.GetList(ds) as IList;
            if (source == null && ds is IEnumerable en && !(ds is string)) source = en.Cast<object>().ToList();
            props = source is ITypedList typed ? typed.GetItemProperties(null) : source != null ? TypeDescriptor.GetProperties(ListBindingHelper.GetListItemType(source)) : null;
            if ((props == null || props.Count == 0) && source != null && source.Count > 0 && source[0] != null) props = TypeDescriptor.GetProperties(source[0]);
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = source as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
            if (Columns.Count == 0 && props != null) PopulateColumns();
            bound = true;
            BuildGridColumns();
            RefreshData();
        }

        internal void Detach()
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = null;
            bound = false;
            var host = Host;
            if (host != null) { syncing = true; try { host.RowCount = 0; host.Columns.Clear(); } finally { syncing = false; } Unhook(host); }
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { if (e.ListChangedType != ListChangedType.ItemChanged) RefreshData(); else Host?.Invalidate(); }

        void PopulateColumns()
        {
            Columns.Clear();
            if (props == null) return;
            int i = 0;
            foreach (PropertyDescriptor p in props)
                if (p.IsBrowsable) { var c = CreateColumn(); c.FieldName = p.Name; c.Caption = p.DisplayName; c.VisibleIndex = i++; Columns.Add(c); }
        }

        /// <summary>Re-reads the rows of the list and sorts them; inside an update the grid is redrawn at its end.</summary>
        public override void RefreshData()
        {
            rows = source == null ? new List<object>() : source.Cast<object>().ToList();
            var keys = Columns.Cast<GridColumn>().Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex)
                .Concat(Columns.Cast<GridColumn>().Where(c => c.GroupIndex < 0 && c.SortOrder != ColumnSortOrder.None)).ToList();
            if (keys.Count > 0)
            {
                IOrderedEnumerable<object> sorted = null;
                foreach (var k in keys)
                {
                    var p = GetProperty(k.FieldName);
                    if (p == null) continue;
                    Func<object, object> key = r => p.GetValue(r);
                    bool desc = k.SortOrder == ColumnSortOrder.Descending;
                    sorted = sorted == null ? (desc ? rows.OrderByDescending(key, ValueComparer.Instance) : rows.OrderBy(key, ValueComparer.Instance))
                                            : (desc ? sorted.ThenByDescending(key, ValueComparer.Instance) : sorted.ThenBy(key, ValueComparer.Instance));
                }
                if (sorted != null) rows = sorted.ToList();
            }
            var host = Host;
            if (IsLocked) Dirty = true;
            else if (host != null && bound)
            {
                syncing = true;
                try { host.RowCount = host.ColumnCount == 0 ? 0 : rows.Count; host.Invalidate(); }
                finally { syncing = false; }
            }
            int want = rows.Count == 0 ? GridControl.InvalidRowHandle : focused == GridControl.InvalidRowHandle ? 0 : Math.Min(focused, rows.Count - 1);
            SetFocused(want, true);
        }

        sealed class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();
            public int Compare(object a, object b)
            {
                if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
                if (b == null || b is DBNull) return 1;
                if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
                return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
            }
        }

        internal void LayoutChanged()
        {
            if (!bound || !IsMainView) return;
            if (IsLocked) { Dirty = true; return; }
            BuildGridColumns();
            var host = Host;
            syncing = true;
            try { host.RowCount = host.ColumnCount == 0 ? 0 : rows.Count; }
            finally { syncing = false; }
            PushFocus();
        }

        internal void DataChanged() { if (bound) RefreshData(); }

        internal override void OnUnlocked() { base.OnUnlocked(); if (bound) { BuildGridColumns(); RefreshData(); } }

        internal virtual IEnumerable<GridColumn> ShownColumns() =>
            Columns.Cast<GridColumn>().Where(c => c.IsShown).Select((c, i) => new { c, i }).OrderBy(x => x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c);

        public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection(ShownColumns());

        void BuildGridColumns()
        {
            var host = Host;
            if (host == null) return;
            Unhook(host);
            syncing = true;
            try
            {
                host.RowCount = 0;
                host.Columns.Clear();
                foreach (var c in ShownColumns())
                {
                    var p = GetProperty(c.FieldName);
                    var type = p?.PropertyType;
                    // Only check and memo repository items change the host column. Any other
                    // ColumnEdit is shown as a plain text box, whereas DevExpress uses that item's
                    // own editor.
                    bool check = c.ColumnEdit is RepositoryItemCheckEdit || type == typeof(bool) || type == typeof(bool?);
                    DataGridViewColumn dc = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    dc.Tag = c;
                    dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                    dc.HeaderText = c.Caption;
                    dc.Width = Math.Max(5, c.Width);
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.ReadOnly = (p != null && p.IsReadOnly) || (c.ColumnEdit != null && c.ColumnEdit.ReadOnly);
                    if (c.ColumnEdit is RepositoryItemMemoEdit) dc.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                    dc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                    host.Columns.Add(dc);
                }
            }
            finally { syncing = false; }
            ApplyOptions();
            Hook(host);
        }

        internal void ApplyOptions()
        {
            var host = Host;
            if (host == null) return;
            bool ro = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            if (host.ReadOnly != ro) host.ReadOnly = ro;
            if (host.ColumnHeadersVisible != OptionsView.ShowColumnHeaders) host.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            if (host.RowHeadersVisible != OptionsView.ShowIndicator) host.RowHeadersVisible = OptionsView.ShowIndicator;
            var mode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (host.AutoSizeColumnsMode != mode) host.AutoSizeColumnsMode = mode;
            ApplyRowHeight(host);
        }

        internal virtual void ApplyRowHeight(DataGridView host) { }

        void Hook(DataGridView g)
        {
            g.CellValueNeeded += OnCellValueNeeded;
            g.CellValuePushed += OnCellValuePushed;
            g.CurrentCellChanged += OnCurrentCellChanged;
            g.CurrentCellDirtyStateChanged += OnDirty;
            g.CellMouseClick += OnCellMouseClick;
            g.ColumnHeaderMouseClick += OnHeaderClick;
            g.CellFormatting += OnCellFormatting;
            g.RowPostPaint += OnRowPostPaint;
            g.DataError += OnDataError;
        }

        void Unhook(DataGridView g)
        {
            g.CellValueNeeded -= OnCellValueNeeded;
            g.CellValuePushed -= OnCellValuePushed;
            g.CurrentCellChanged -= OnCurrentCellChanged;
            g.CurrentCellDirtyStateChanged -= OnDirty;
            g.CellMouseClick -= OnCellMouseClick;
            g.ColumnHeaderMouseClick -= OnHeaderClick;
            g.CellFormatting -= OnCellFormatting;
            g.RowPostPaint -= OnRowPostPaint;
            g.DataError -= OnDataError;
        }

        static GridColumn ColumnOf(DataGridView g, int index) => index >= 0 && index < g.ColumnCount ? g.Columns[index].Tag as GridColumn : null;

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var g = (DataGridView)sender;
            object v = GetRowCellValue(e.RowIndex, ColumnOf(g, e.ColumnIndex));
            if (g.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) v = v is bool b ? b : v != null && !(v is DBNull) && Convert.ToBoolean(v, CultureInfo.InvariantCulture);
            e.Value = v;
        }

        void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var col = ColumnOf((DataGridView)sender, e.ColumnIndex);
            if (col != null) SetRowCellValue(e.RowIndex, col, e.Value);
        }

        void OnDirty(object sender, EventArgs e)
        {
            var g = (DataGridView)sender;
            if (g.IsCurrentCellDirty && g.CurrentCell is DataGridViewCheckBoxCell) g.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            var cell = ((DataGridView)sender).CurrentCell;
            if (cell != null) SetFocused(cell.RowIndex, false);
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (focused != e.RowIndex) SetFocused(e.RowIndex, true);
            var g = (DataGridView)sender;
            var r = e.ColumnIndex >= 0 ? g.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false) : g.GetRowDisplayRectangle(e.RowIndex, false);
            OnRowClick(new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, r.X + e.X, r.Y + e.Y, e.Delta), e.RowIndex));
        }

        internal virtual void OnRowClick(RowClickEventArgs e) { }

        void OnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var col = ColumnOf((DataGridView)sender, e.ColumnIndex);
            if (col == null || e.Button != MouseButtons.Left) return;
            var next = col.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            BeginUpdate();
            foreach (GridColumn c in Columns) if (c != col && c.GroupIndex < 0) c.SortOrder = ColumnSortOrder.None;
            col.SortOrder = next;
            EndUpdate();
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var col = ColumnOf((DataGridView)sender, e.ColumnIndex);
            var app = new AppearanceObject();
            OnCellStyle(e.RowIndex, col, e.Value, app);
            if (!app.ForeColor.IsEmpty) { e.CellStyle.ForeColor = app.ForeColor; e.CellStyle.SelectionForeColor = app.ForeColor; }
            if (!app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
        }

        internal virtual void OnCellStyle(int rowHandle, GridColumn column, object value, AppearanceObject appearance) { }
        internal virtual void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) { }

        void OnDataError(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }

        /// <summary>Moves the focus; raises FocusedRowChanged when it moved.</summary>
        void SetFocused(int handle, bool pushToGrid)
        {
            int prev = focused;
            focused = handle;
            if (pushToGrid) PushFocus();
            if (prev != handle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(handle));
        }

        void PushFocus()
        {
            var host = Host;
            if (host == null || !bound || IsLocked) return;
            syncing = true;
            try
            {
                if (focused >= 0 && focused < host.RowCount && host.ColumnCount > 0)
                {
                    int col = host.CurrentCell != null ? host.CurrentCell.ColumnIndex : 0;
                    var cell = host.Rows[focused].Cells[Math.Max(0, Math.Min(col, host.ColumnCount - 1))];
                    if (host.CurrentCell != cell) host.CurrentCell = cell;
                }
                else if (host.CurrentCell != null) host.CurrentCell = null;
            }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                int h = value == GridControl.InvalidRowHandle || rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(value, rows.Count - 1));
                if (h == focused) return;
                SetFocused(h, true);
            }
        }

        bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;
        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? rows[rowHandle] : null;
        public object GetFocusedRow() => GetRow(focused);
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public int GetDataSourceRowIndex(int rowHandle) => IsValidRowHandle(rowHandle) && source != null ? source.IndexOf(rows[rowHandle]) : -1;
        public int GetRowListIndex(int rowHandle) => GetDataSourceRowIndex(rowHandle);
        public int GetVisibleRowHandle(int listIndex) => source != null && listIndex >= 0 && listIndex < source.Count ? rows.IndexOf(source[listIndex]) : GridControl.InvalidRowHandle;

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        internal object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            return row == null ? null : GetProperty(fieldName)?.GetValue(row);
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focused, column);

        internal void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column.FieldName, value, column); }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, fieldName, value, Columns.ColumnByFieldName(fieldName));

        /// <summary>Writes the value (converted to the field's type) into the row's object and raises CellValueChanged.</summary>
        void SetRowCellValue(int rowHandle, string fieldName, object value, GridColumn column)
        {
            var row = GetRow(rowHandle);
            var p = GetProperty(fieldName);
            if (row == null || p == null || p.IsReadOnly) return;
            object v = ConvertTo(value, p.PropertyType);
            p.SetValue(row, v);
            var host = Host;
            if (host != null && rowHandle < host.RowCount) host.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, v));
        }

        static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return type.IsValueType && Nullable.GetUnderlyingType(type) == null && type != typeof(DBNull) ? (value is DBNull && type == typeof(object) ? value : Activator.CreateInstance(type)) : value;
            if (type.IsInstanceOfType(value)) return value;
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsEnum) return value is string s ? Enum.Parse(t, s) : Enum.ToObject(t, value);
            var conv = TypeDescriptor.GetConverter(t);
            if (value is string str && !(typeof(IConvertible).IsAssignableFrom(t)) && conv.CanConvertFrom(typeof(string))) return conv.ConvertFromString(null, CultureInfo.CurrentCulture, str);
            return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
        }

        public void ClearSorting()
        {
            BeginUpdate();
            foreach (GridColumn c in Columns) if (c.GroupIndex < 0) c.SortOrder = ColumnSortOrder.None;
            EndUpdate();
        }

        public void ShowEditor() { var h = Host; if (h?.CurrentCell != null && !h.ReadOnly) h.BeginEdit(true); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class CellMergeEventArgs : EventArgs
    {
        public CellMergeEventArgs(int rowHandle1, int rowHandle2, GridColumn column) { RowHandle1 = rowHandle1; RowHandle2 = rowHandle2; Column = column; }
        public GridColumn Column { get; }
        public int RowHandle1 { get; }
        public int RowHandle2 { get; }
        public bool Merge { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CellMergeEventHandler(object sender, CellMergeEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : CustomDrawEventArgs
    {
        /// <summary>
        /// The column argument is ignored and no Column property exists, unlike the DevExpress
        /// argument type.
        /// </summary>
        public ColumnHeaderCustomDrawEventArgs(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds, GridColumn column) : base(cache, bounds, new AppearanceObject()) { }
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        /// <summary>
        /// The row handle is dropped; DevExpress also exposes RowHandle on these arguments.
        /// </summary>
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item) { Column = column; RepositoryItem = item; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class IndicatorObjectInfoArgs
    {
        public string DisplayText { get; set; }
    }

    public class RowIndicatorCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds, int rowHandle) : base(cache, bounds, new AppearanceObject())
        { RowHandle = rowHandle; Info = new IndicatorObjectInfoArgs(); }
        public IndicatorObjectInfoArgs Info { get; }
        public int RowHandle { get; }
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        /// <summary>
        /// The row handle is dropped, so handlers cannot read it, while DevExpress's
        /// RowCellStyleEventArgs has a RowHandle property.
        /// </summary>
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance) { Column = column; CellValue = cellValue; Appearance = appearance; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        /// <summary>
        /// The row handle is ignored, so handlers get only mouse data, whereas DevExpress's
        /// RowClickEventArgs also gives RowHandle and HitInfo.
        /// </summary>
        public RowClickEventArgs(MouseEventArgs me, int rowHandle) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta) { }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    /// <summary>The table view: rows with style, click and indicator events.</summary>
    public class GridView : ColumnView
    {
        int rowHeight = -1;
        /// <summary>
        /// CellMerge and CustomRowCellEdit are declared but never raised in this stub. DevExpress
        /// raises them when merging cells and when choosing each cell's editor.
        /// </summary>
        public event CellMergeEventHandler CellMerge;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowClickEventHandler RowClick;

        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public int GroupCount => Columns.Cast<GridColumn>().Count(c => c.GroupIndex >= 0);
        public int RowHeight { get => rowHeight; set { if (rowHeight == value) return; rowHeight = value; ApplyOptions(); } }
        public int TopRowIndex
        {
            get { var h = GridControl?.Grid; return h != null && IsMainView ? Math.Max(0, h.FirstDisplayedScrollingRowIndex) : 0; }
            set { var h = GridControl?.Grid; if (h != null && IsMainView && value >= 0 && value < h.RowCount) try { h.FirstDisplayedScrollingRowIndex = value; } catch (InvalidOperationException) { } }
        }

        /// <summary>
        /// Empty body, because no group rows exist here. DevExpress expands or collapses the given
        /// group row.
        /// </summary>
        public void SetRowExpanded(int rowHandle, bool expanded) { }
        public void RefreshColumnHeaders() { if (IsMainView) GridControl.Grid.Invalidate(); }

        internal override void ApplyRowHeight(DataGridView host)
        {
            // With no RowHeight set, rows get a fixed 22 pixels, whereas in DevExpress -1 means a
            // height computed from the appearance's font.
            int h = rowHeight > 0 ? rowHeight : 22;
            if (host.RowTemplate.Height != h) { host.RowTemplate.Height = h; foreach (DataGridViewRow r in host.Rows) if (r.Height != h) r.Height = h; }
        }

        internal override void OnRowClick(RowClickEventArgs e) { RowClick?.Invoke(this, e); }

        internal override void OnCellStyle(int rowHandle, GridColumn column, object value, AppearanceObject appearance)
        {
            RowStyle?.Invoke(this, new RowStyleEventArgs(rowHandle, appearance));
            if (column != null) RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), appearance));
        }

        internal override void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            var g = (DataGridView)sender;
            if (CustomDrawRowIndicator == null || !g.RowHeadersVisible) return;
            var bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, g.RowHeadersWidth, e.RowBounds.Height);
            var args = new RowIndicatorCustomDrawEventArgs(new DevExpress.Utils.Drawing.GraphicsCache(e.Graphics), bounds, e.RowIndex);
            CustomDrawRowIndicator(this, args);
            if (!string.IsNullOrEmpty(args.Info.DisplayText))
                TextRenderer.DrawText(e.Graphics, args.Info.DisplayText, g.Font, bounds, g.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// Only Column and InColumnPanel are filled. DevExpress's hit info also reports the row
        /// handle and the kind of element hit.
        /// </summary>
        public ViewInfo.GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new ViewInfo.GridHitInfo();
            var g = GridControl?.Grid;
            if (g == null || !IsMainView) return info;
            var hit = g.HitTest(pt.X, pt.Y);
            info.InColumnPanel = hit.Type == DataGridViewHitTestType.ColumnHeader;
            info.Column = hit.ColumnIndex >= 0 ? g.Columns[hit.ColumnIndex].Tag as GridColumn : null;
            return info;
        }

        public override BaseViewInfo GetViewInfo()
        {
            var vi = new ViewInfo.GridViewInfo();
            var g = GridControl?.Grid;
            if (g != null && IsMainView)
                foreach (DataGridViewColumn c in g.Columns)
                    vi.ColumnsInfo.Add(new Drawing.GridColumnInfoArgs(c.Tag as GridColumn, g.GetCellDisplayRectangle(c.Index, -1, false)));
            return vi;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public GridColumn Column { get; internal set; }
        public bool InColumnPanel { get; internal set; }
    }

    public class GridViewInfo : BaseViewInfo
    {
        public List<Drawing.GridColumnInfoArgs> ColumnsInfo { get; } = new List<Drawing.GridColumnInfoArgs>();
    }
}

namespace DevExpress.XtraGrid.Drawing
{
    public class GridColumnInfoArgs
    {
        public GridColumnInfoArgs(GridColumn column, Rectangle captionRect) { Column = column; CaptionRect = captionRect; }
        public GridColumn Column { get; }
        public Rectangle CaptionRect { get; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        internal GridBand OwnerBand { get; set; }
        internal override bool IsShown => base.IsShown && (OwnerBand == null || OwnerBand.Visible);
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(ColumnView view) : base(view) { }
        public void AddRange(BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
    }

    /// <summary>A column header group; hiding it hides its columns.</summary>
    public class GridBand
    {
        bool visible = true;
        internal BandedGridView View { get; set; }
        public GridBand() { Columns = new GridBandColumnCollection(this); }
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public GridBandColumnCollection Columns { get; }
        public bool Visible { get => visible; set { if (visible == value) return; visible = value; View?.LayoutChanged(); } }
    }

    public class GridBandCollection : CollectionBase
    {
        readonly BandedGridView view;
        internal GridBandCollection(BandedGridView view) { this.view = view; }
        public void AddRange(GridBand[] bands) { foreach (var b in bands) List.Add(b); }
        protected override void OnInsertComplete(int index, object value) { ((GridBand)value).View = view; view.LayoutChanged(); }
    }

    public class GridBandColumnCollection : CollectionBase
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        public void Add(BandedGridColumn column) { column.OwnerBand = band; List.Add(column); band.View?.LayoutChanged(); }
    }

    /// <summary>A grid view whose columns sit under bands (shown flat).</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this); }
        protected override GridColumnCollection CreateColumnCollection() => new BandedGridColumnCollection(this);
        protected override GridColumn CreateColumn() => new BandedGridColumn();
        public GridBandCollection Bands { get; }
        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;
    }
}
