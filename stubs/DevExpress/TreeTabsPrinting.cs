// Stands in for the DevExpress control suite: tree list, tab controls, tabbed MDI, printing/reports, charts and wizard, over WinForms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class CustomDrawNodeCheckBoxEventArgs : EventArgs
    {
        public CustomDrawNodeCheckBoxEventArgs(TreeListNode node) { }
        public bool Handled { get; set; }
    }

    /// <summary>
    /// Editable is only stored here and nothing reads it, so cells are never edited in place. In
    /// DevExpress this option turns in-place cell editing on or off.
    /// </summary>
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; }

    public class TreeListOptionsView
    {
        readonly TreeList owner;
        bool showCheckBoxes;
        internal TreeListOptionsView(TreeList owner) { this.owner = owner; }
        public bool ShowCheckBoxes { get => showCheckBoxes; set { if (showCheckBoxes == value) return; showCheckBoxes = value; owner.ApplyCheckBoxes(); } }
    }

    /// <summary>A tree of nodes holding one value per column, shown in a TreeView.</summary>
    public class TreeList : Control, ISupportInitialize
    {
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        bool syncing;

        public TreeList()
        {
            Nodes = new TreeListNodes(null, View.Nodes);
            Columns = new TreeListColumnCollection(this);
            OptionsView = new TreeListOptionsView(this);
            View.AfterCheck += (s, e) => { if (!syncing && e.Node.Tag is TreeListNode n) n.SetCheckState(e.Node.Checked ? CheckState.Checked : CheckState.Unchecked, false); };
            View.Click += (s, e) => OnClick(e);
            View.DoubleClick += (s, e) => OnDoubleClick(e);
            View.KeyDown += (s, e) => OnKeyDown(e);
            View.KeyPress += (s, e) => OnKeyPress(e);
            View.KeyUp += (s, e) => OnKeyUp(e);
            View.MouseDown += (s, e) => OnMouseDown(e);
            View.MouseUp += (s, e) => OnMouseUp(e);
            Controls.Add(View);
        }

        public TreeListNodes Nodes { get; }
        public TreeListColumnCollection Columns { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; }

        /// <summary>Adds a node with the values (one per column) under parent (null = root).</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var node = new TreeListNode(this, nodeData as object[] ?? new[] { nodeData });
            (parentNode?.Nodes ?? Nodes).AddNode(node);
            return node;
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal void ApplyCheckBoxes()
        {
            if (View.CheckBoxes == OptionsView.ShowCheckBoxes) return;
            View.CheckBoxes = OptionsView.ShowCheckBoxes;
            Nodes.ForAll(n => n.UpdateView());
        }

        internal void SetViewChecked(TreeNode tn, bool value)
        {
            if (tn.Checked == value) return;
            syncing = true;
            try { tn.Checked = value; }
            finally { syncing = false; }
        }

        /// <summary>Index of the column a key names: a TreeListColumn, an index, or a FieldName/Name.</summary>
        internal int ColumnIndex(object column)
        {
            if (column is TreeListColumn c) return Columns.IndexOf(c);
            if (column is int i) return i;
            string key = Convert.ToString(column, CultureInfo.InvariantCulture);
            for (int k = 0; k < Columns.Count; k++) if (Columns[k].FieldName == key || Columns[k].Name == key) return k;
            for (int k = 0; k < Columns.Count; k++) if (string.Equals(Columns[k].FieldName, key, StringComparison.OrdinalIgnoreCase)) return k;
            return -1;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (View.CanFocus) View.Focus(); }
        protected override Size DefaultSize => new Size(200, 200);
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        internal TreeList Owner;
        string fieldName = "";
        public string FieldName { get => fieldName; set { if (fieldName == (value ?? "")) return; fieldName = value ?? ""; Owner?.Nodes.ForAll(n => n.UpdateView()); } }
        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public bool Visible { get; set; }
    }

    public class TreeListColumnCollection : CollectionBase
    {
        readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        internal TreeListColumn this[int index] => (TreeListColumn)List[index];
        public TreeListColumn this[string fieldName] { get { foreach (TreeListColumn c in List) if (c.FieldName == fieldName) return c; return null; } }
        public TreeListColumn Add() { var c = new TreeListColumn(); List.Add(c); return c; }
        internal int IndexOf(TreeListColumn column) => List.IndexOf(column);
        protected override void OnInsertComplete(int index, object value) { ((TreeListColumn)value).Owner = owner; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node: its values by column, its check state and its children.</summary>
    public class TreeListNode
    {
        readonly List<object> values;
        readonly Dictionary<string, object> extra = new Dictionary<string, object>();
        CheckState checkState;
        internal readonly TreeNode View = new TreeNode();

        internal TreeListNode(TreeList owner, object[] data)
        {
            TreeList = owner;
            values = new List<object>(data);
            View.Tag = this;
            Nodes = new TreeListNodes(this, View.Nodes);
            UpdateView();
        }

        public TreeList TreeList { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Parent => ParentNode?.Nodes;
        public bool HasChildren => Nodes.Count > 0;
        public object Tag { get; set; }

        /// <summary>The check state; set as given (no propagation to parents or children).</summary>
        public CheckState CheckState { get => checkState; set => SetCheckState(value, true); }
        public bool Checked { get => checkState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }

        internal void SetCheckState(CheckState value, bool toView)
        {
            checkState = value;
            if (toView) TreeList.SetViewChecked(View, value == CheckState.Checked);
        }

        public object GetValue(object column)
        {
            int i = TreeList.ColumnIndex(column);
            if (i >= 0) return i < values.Count ? values[i] : null;
            object v;
            return extra.TryGetValue(Convert.ToString(column, CultureInfo.InvariantCulture), out v) ? v : null;
        }

        public void SetValue(object column, object value)
        {
            int i = TreeList.ColumnIndex(column);
            if (i >= 0) { while (values.Count <= i) values.Add(null); values[i] = value; }
            else extra[Convert.ToString(column, CultureInfo.InvariantCulture)] = value;
            UpdateView();
        }

        internal void UpdateView()
        {
            // Only the first column's value reaches the screen, as the TreeView node text. This
            // stub never draws the other columns, and a column's Caption and Visible have no
            // effect. DevExpress shows every visible column in a grid with column headers.
            string text = Convert.ToString(values.Count > 0 ? values[0] : null, CultureInfo.CurrentCulture) ?? "";
            if (View.Text != text) View.Text = text;
            TreeList.SetViewChecked(View, checkState == CheckState.Checked);
        }
    }

    public class TreeListNodes : IEnumerable
    {
        readonly TreeListNode parent;
        readonly TreeNodeCollection view;
        readonly List<TreeListNode> list = new List<TreeListNode>();
        internal TreeListNodes(TreeListNode parent, TreeNodeCollection view) { this.parent = parent; this.view = view; }
        public int Count => list.Count;
        internal void AddNode(TreeListNode node) { node.ParentNode = parent; list.Add(node); view.Add(node.View); }
        public void Clear() { list.Clear(); view.Clear(); }
        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
        internal void ForAll(Action<TreeListNode> act) { foreach (var n in list) { act(n); n.Nodes.ForAll(act); } }
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    /// <summary>An action on a node (the project's operations derive from it).</summary>
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = true; }
    }

    /// <summary>A tab control whose pages are XtraTabPages.</summary>
    public class XtraTabControl : TabControl
    {
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { if (SelectedTab != value) SelectedTab = value; } }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The tab strip of a tabbed MDI parent: one page per MDI child.</summary>
    public class XtraMdiTabControl : TabControl
    {
        public Control SelectedTabPage => SelectedTab;
    }

    /// <summary>Shows the MDI children of MdiParent as tabs; selecting a tab activates its child.</summary>
    public class XtraTabbedMdiManager : Component
    {
        Form mdiParent;
        XtraMdiTabControl tabs;
        bool syncing;

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent == value) return;
                if (mdiParent != null) { mdiParent.MdiChildActivate -= OnChildActivate; mdiParent.Controls.Remove(tabs); }
                mdiParent = value;
                if (value == null) return;
                if (tabs == null)
                {
                    tabs = new XtraMdiTabControl { Dock = DockStyle.Top, Height = 24, Visible = false };
                    tabs.SelectedIndexChanged += (s, e) => { if (!syncing && tabs.SelectedTab?.Tag is Form f && !f.IsDisposed) f.Activate(); };
                }
                value.Controls.Add(tabs);
                value.MdiChildActivate += OnChildActivate;
            }
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            syncing = true;
            try
            {
                foreach (TabPage p in tabs.TabPages.Cast<TabPage>().ToList())
                    if (!(p.Tag is Form f) || f.IsDisposed || !mdiParent.MdiChildren.Contains(f)) { tabs.TabPages.Remove(p); p.Dispose(); }
                foreach (var child in mdiParent.MdiChildren)
                {
                    if (tabs.TabPages.Cast<TabPage>().Any(p => p.Tag == child)) continue;
                    var page = new TabPage(child.Text) { Tag = child };
                    child.TextChanged += (s, a) => page.Text = child.Text;
                    child.FormClosed += (s, a) => { if (!tabs.IsDisposed) { tabs.TabPages.Remove(page); tabs.Visible = tabs.TabPages.Count > 0; } };
                    tabs.TabPages.Add(page);
                    if (child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized;
                }
                var active = mdiParent.ActiveMdiChild;
                var sel = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == active);
                if (sel != null && tabs.SelectedTab != sel) tabs.SelectedTab = sel;
                tabs.Visible = tabs.TabPages.Count > 0;
            }
            finally { syncing = false; }
        }
    }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>The report's document: its data tables laid out on A4 page images (no printer needed).</summary>
    public class PrintingSystem : Component
    {
        internal string Title { get; set; } = "";
        internal DataSet Data { get; set; }
        internal event EventHandler DocumentChanged;
        internal void OnDocumentChanged() { DocumentChanged?.Invoke(this, EventArgs.Empty); }

        internal List<Bitmap> RenderPages()
        {
            var pages = new List<Bitmap>();
            int table = 0, row = 0;
            bool more = true;
            // Rendering stops after 500 pages even if rows are left, so anything past that is
            // silently dropped. This is a limit of the stub only.
            while (more && pages.Count < 500)
            {
                var bmp = new Bitmap(794, 1123);
                // Each page is a 794 by 1123 pixel bitmap, which is A4 at 96 dots per inch, with a
                // 60 pixel margin on every side.
                using (var g = Graphics.FromImage(bmp)) { g.Clear(Color.White); more = DrawPage(g, new Rectangle(60, 60, 674, 1003), ref table, ref row); }
                pages.Add(bmp);
            }
            return pages;
        }

        /// <summary>Draws the next rows into the area; true when rows are left for another page.</summary>
        bool DrawPage(Graphics g, Rectangle area, ref int table, ref int row)
        {
            float y = area.Top;
            using (var font = new Font(FontFamily.GenericSansSerif, 9f))
            using (var bold = new Font(font, FontStyle.Bold))
            {
                float lh = font.GetHeight(g) + 4;
                if (!string.IsNullOrEmpty(Title) && row == 0 && table == 0) { g.DrawString(Title, bold, Brushes.Black, area.Left, y); y += lh * 1.5f; }
                var tables = Data?.Tables.Cast<DataTable>().ToList() ?? new List<DataTable>();
                while (table < tables.Count)
                {
                    var t = tables[table];
                    var cols = t.Columns.Cast<DataColumn>().ToList();
                    float w = cols.Count == 0 ? area.Width : (float)area.Width / cols.Count;
                    if (row == 0) { g.DrawString(t.TableName, bold, Brushes.Black, area.Left, y); y += lh; }
                    for (int c = 0; c < cols.Count; c++) g.DrawString(cols[c].Caption, bold, Brushes.Black, new RectangleF(area.Left + c * w, y, w, lh));
                    y += lh;
                    g.DrawLine(Pens.Black, area.Left, y - 2, area.Right, y - 2);
                    for (; row < t.Rows.Count; row++)
                    {
                        if (y + lh > area.Bottom) return true;
                        for (int c = 0; c < cols.Count; c++)
                            g.DrawString(Convert.ToString(t.Rows[row][c], CultureInfo.CurrentCulture), font, Brushes.Black, new RectangleF(area.Left + c * w, y, w, lh));
                        y += lh;
                    }
                    row = 0; table++; y += lh;
                }
            }
            return false;
        }
    }
}

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows a printing system's pages one under another in a scrolling preview.</summary>
    public class PrintControl : System.Windows.Forms.Control
    {
        readonly FlowLayoutPanel pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
        PrintingSystem printingSystem;
        public PrintControl() { Controls.Add(pages); }
        public PrintingSystem PrintingSystem
        {
            get => printingSystem;
            set
            {
                if (printingSystem != null) printingSystem.DocumentChanged -= Reload;
                printingSystem = value;
                if (value != null) value.DocumentChanged += Reload;
                Reload(this, EventArgs.Empty);
            }
        }

        void Reload(object sender, EventArgs e)
        {
            foreach (System.Windows.Forms.Control c in pages.Controls.Cast<System.Windows.Forms.Control>().ToList()) { (c as PictureBox)?.Image?.Dispose(); c.Dispose(); }
            pages.Controls.Clear();
            if (printingSystem == null) return;
            foreach (var page in printingSystem.RenderPages())
                pages.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(10), BorderStyle = BorderStyle.FixedSingle });
        }
        protected override Size DefaultSize => new Size(400, 400);
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Repository;

    public class PreviewBar : Bar { }

    /// <summary>The bar manager of a print preview; its PrintControl is the previewed control.</summary>
    public class PrintBarManager : BarManager
    {
        public PrintBarManager() { }
        public PrintBarManager(IContainer container) : base(container) { }
        public Control.PrintControl PrintControl { get; set; }
    }

    /// <summary>
    /// These preview bar items, and the bar and manager above, have empty bodies and carry no
    /// commands. Clicking them does nothing, unlike the DevExpress print preview items, which
    /// print, zoom and navigate the document.
    /// </summary>
    public class PrintPreviewBarItem : BarButtonItem { }
    public class PrintPreviewBarCheckItem : BarButtonItem { }
    public class PrintPreviewSubItem : BarSubItem { }
    public class PrintPreviewStaticItem : BarStaticItem { }
    public class ZoomBarEditItem : BarEditItem { }
    public class ZoomTrackBarEditItem : BarEditItem { }
    public class ProgressBarEditItem : BarEditItem { }
    public class PrintPreviewRepositoryItemComboBox : RepositoryItemComboBox { }
}

namespace DevExpress.XtraReports.UI
{
    using DevExpress.XtraPrinting;

    /// <summary>A report over its DataSource; CreateDocument lays the data out in PrintingSystem.</summary>
    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public string Name { get; set; } = "";
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();

        /// <summary>
        /// buildPagesInBackground is ignored, and the pages are built only when a PrintControl
        /// reloads. Only the DataSource's tables are printed, one bold header line plus a row per
        /// record. A real XtraReport lays out its bands and controls instead.
        /// </summary>
        public virtual void CreateDocument(bool buildPagesInBackground)
        {
            var ds = DataSource as DataSet;
            if (ds == null && DataSource is DataTable t) { ds = new DataSet(); ds.Tables.Add(t.Copy()); }
            PrintingSystem.Title = Name;
            PrintingSystem.Data = ds;
            PrintingSystem.OnDocumentChanged();
        }
    }
}

namespace DevExpress.XtraCharts
{
    public enum DashStyle { Empty, Solid, Dash, Dot, DashDot, DashDotDot }

    public class AxisLabel { public Font Font { get; set; } }
    public class GridLines { public Color Color { get; set; } = Color.LightGray; }
    public class LineStyle { public DashStyle DashStyle { get; set; } = DashStyle.Solid; }
    public class MarkerBase { public Color Color { get; set; } }
    public class NumericScaleOptions { public double GridSpacing { get; set; } = 1; }
    public class RectangleIndents { public int Left { get; set; } public int Right { get; set; } public int Top { get; set; } public int Bottom { get; set; } }
    public class XYDiagramPane { public Color BackColor { get; set; } = Color.White; public Color BorderColor { get; set; } = Color.Gray; }

    public class SwiftPlotDiagramAxis
    {
        public GridLines GridLines { get; } = new GridLines();
        public bool GridSpacingAuto { get; set; } = true;
        public AxisLabel Label { get; } = new AxisLabel();
        public NumericScaleOptions NumericScaleOptions { get; } = new NumericScaleOptions();
        public bool Reverse { get; set; }
    }

    public class Diagram { }

    public class SwiftPlotDiagram : Diagram
    {
        public SwiftPlotDiagramAxis AxisX { get; } = new SwiftPlotDiagramAxis();
        public SwiftPlotDiagramAxis AxisY { get; } = new SwiftPlotDiagramAxis();
        public XYDiagramPane DefaultPane { get; } = new XYDiagramPane();
        public RectangleIndents Margins { get; } = new RectangleIndents();
    }

    public class SeriesViewBase { public Color Color { get; set; } = Color.SteelBlue; }

    public class LineSeriesView : SeriesViewBase
    {
        public MarkerBase LineMarkerOptions { get; } = new MarkerBase();
        public LineStyle LineStyle { get; } = new LineStyle();
    }

    /// <summary>A point: its argument and values.</summary>
    public class SeriesPoint
    {
        public SeriesPoint(object argument, double[] values) { Argument = argument; Values = values ?? new double[0]; }
        internal object Argument { get; }
        public double[] Values { get; }
    }

    public class SeriesPointCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public int Add(SeriesPoint point) => List.Add(point);
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class Series
    {
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
        public SeriesViewBase View { get; set; } = new LineSeriesView();
        public string CrosshairLabelPattern { get; set; }
    }

    public class SeriesCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public Series this[int index] => (Series)List[index];
        internal int Add(Series series) => List.Add(series);
        protected override void OnInsertComplete(int index, object value) { ((Series)value).Points.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>Draws each series' points as a line over the diagram.</summary>
    public class ChartControl : System.Windows.Forms.Control, ISupportInitialize
    {
        int initCount;
        public ChartControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Series.Changed += (s, e) => { if (initCount == 0) Invalidate(); };
            Series.Add(new Series());
        }
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Diagram Diagram { get; set; } = new SwiftPlotDiagram();
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) Invalidate(); }

        /// <summary>
        /// Only each point's first value is plotted, as a thin line. Margins, the pane colours,
        /// AxisX.Reverse and the series colour are honoured. Grid lines, axis labels, grid spacing,
        /// AxisY.Reverse, markers, LineStyle and CrosshairLabelPattern are stored but never drawn,
        /// all of which DevExpress renders.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var d = Diagram as SwiftPlotDiagram ?? new SwiftPlotDiagram();
            var r = new Rectangle(d.Margins.Left, d.Margins.Top, Width - d.Margins.Left - d.Margins.Right - 1, Height - d.Margins.Top - d.Margins.Bottom - 1);
            if (r.Width <= 2 || r.Height <= 2) return;
            using (var b = new SolidBrush(d.DefaultPane.BackColor)) e.Graphics.FillRectangle(b, r);
            using (var p = new Pen(d.DefaultPane.BorderColor)) e.Graphics.DrawRectangle(p, r);
            var pts = Series.Cast<Series>().SelectMany(s => s.Points.Cast<SeriesPoint>()).Where(p => p.Values.Length > 0).ToList();
            if (pts.Count == 0) return;
            double minY = pts.Min(p => p.Values[0]), maxY = pts.Max(p => p.Values[0]);
            if (maxY - minY < 1e-9) { minY -= 1; maxY += 1; }
            foreach (Series s in Series)
            {
                var list = s.Points.Cast<SeriesPoint>().Where(p => p.Values.Length > 0).ToList();
                if (list.Count < 2) continue;
                var xs = list.Select((p, i) => ToDouble(p.Argument, i)).ToList();
                double minX = xs.Min(), maxX = xs.Max();
                if (maxX - minX < 1e-9) maxX = minX + 1;
                var line = list.Select((p, i) =>
                {
                    double fx = (xs[i] - minX) / (maxX - minX);
                    if (d.AxisX.Reverse) fx = 1 - fx;
                    return new PointF(r.Left + (float)(fx * r.Width), r.Bottom - (float)((p.Values[0] - minY) / (maxY - minY) * r.Height));
                }).ToArray();
                using (var pen = new Pen(s.View?.Color ?? Color.SteelBlue)) e.Graphics.DrawLines(pen, line);
            }
        }

        static double ToDouble(object arg, int index)
        {
            if (arg is IConvertible c) try { return c.ToDouble(CultureInfo.InvariantCulture); } catch (FormatException) { } catch (InvalidCastException) { }
            return index;
        }
    }
}

namespace DevExpress.XtraWizard
{
    public enum WizardPageAnimationType { None, Fade, Slide, Explosion }

    public class CustomizeCommandButtonsEventArgs : EventArgs
    {
        public bool ShowToolTips { get; set; }
    }

    /// <summary>A page of a wizard (a panel); the wizard's header shows its Text and DescriptionText.</summary>
    public class BaseWizardPage : Panel
    {
        public string DescriptionText { get; set; }
        internal virtual string HeaderText => DescriptionText;
    }
    public class WelcomeWizardPage : BaseWizardPage
    {
        public string IntroductionText { get; set; }
        internal override string HeaderText => IntroductionText;
    }
    public class WizardPage : BaseWizardPage { }
    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }
        internal override string HeaderText => FinishText;
    }

    /// <summary>Shows its pages one at a time under a header with the page's texts, with 上一步, 下一步 (完成 on the last page) and 取消.</summary>
    public class WizardControl : System.Windows.Forms.Control, ISupportInitialize
    {
        readonly Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 36 };
        readonly Panel header = new Panel { Dock = DockStyle.Top, Height = 56, BackColor = SystemColors.Window };
        readonly Button back = new Button { Text = "上一步" }, next = new Button { Text = "下一步" }, cancel = new Button { Text = "取消" };
        BaseWizardPage selected;
        public event EventHandler<CustomizeCommandButtonsEventArgs> CustomizeCommandButtons;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;

        public WizardControl()
        {
            buttons.Controls.AddRange(new System.Windows.Forms.Control[] { back, next, cancel });
            buttons.Resize += (s, e) => { cancel.Location = new Point(buttons.Width - 85, 6); next.Location = new Point(buttons.Width - 170, 6); back.Location = new Point(buttons.Width - 255, 6); };
            header.Paint += PaintHeader;
            back.Click += (s, e) => Move(-1);
            next.Click += (s, e) =>
            {
                if (IsLast(selected)) { var a = new CancelEventArgs(); FinishClick?.Invoke(this, a); if (!a.Cancel) FindForm()?.Close(); }
                else Move(1);
            };
            cancel.Click += (s, e) => { var a = new CancelEventArgs(); CancelClick?.Invoke(this, a); if (!a.Cancel) FindForm()?.Close(); };
            Controls.Add(buttons);
            Controls.Add(header);
            ControlAdded += (s, e) =>
            {
                if (!(e.Control is BaseWizardPage p)) return;
                p.Dock = DockStyle.Fill;
                p.Visible = selected == null || p == selected;
                // Docking runs from the back of the z-order: header and buttons take their edges before the pages fill the rest.
                buttons.SendToBack();
                header.SendToBack();
                if (selected == null) SelectedPage = p; else UpdateButtons();
            };
        }

        List<BaseWizardPage> Pages => Controls.OfType<BaseWizardPage>().ToList();
        bool IsLast(BaseWizardPage page) => page != null && Pages.IndexOf(page) == Pages.Count - 1;
        /// <summary>
        /// ExteriorPage, PageAnimationType, PageAnimationInterval and RestoreSize are only stored;
        /// nothing reads them. Pages switch instantly without animation, where DevExpress can
        /// animate the change between pages.
        /// </summary>
        public BaseWizardPage ExteriorPage { get; set; }
        public WizardPageAnimationType PageAnimationType { get; set; }
        public int PageAnimationInterval { get; set; }
        public Size RestoreSize { get; set; }

        public BaseWizardPage SelectedPage
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                foreach (var p in Pages) p.Visible = p == value;
                UpdateButtons();
                header.Invalidate();
                CustomizeCommandButtons?.Invoke(this, new CustomizeCommandButtonsEventArgs());
            }
        }

        void UpdateButtons()
        {
            next.Text = IsLast(selected) ? "完成" : "下一步";
            back.Enabled = selected != null && Pages.IndexOf(selected) > 0;
        }

        /// <summary>The page's Text in bold over its introduction, description or finish text.</summary>
        void PaintHeader(object sender, PaintEventArgs e)
        {
            if (selected == null) return;
            using (var bold = new Font(Font, FontStyle.Bold))
            {
                int y = 8;
                if (!string.IsNullOrEmpty(selected.Text)) { TextRenderer.DrawText(e.Graphics, selected.Text, bold, new Point(12, y), ForeColor); y += bold.Height + 4; }
                TextRenderer.DrawText(e.Graphics, selected.HeaderText, Font, new Rectangle(12, y, header.Width - 24, header.Height - y), ForeColor, TextFormatFlags.WordBreak);
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, header.Height - 1, header.Width, header.Height - 1);
        }

        new void Move(int step)
        {
            var pages = Pages;
            int i = pages.IndexOf(selected) + step;
            if (i >= 0 && i < pages.Count) SelectedPage = pages[i];
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
