// Stands in for the DevExpress control suite: bars (menu, toolbars, status bar, popup menu) built from ToolStrips.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A key combination that clicks an item while its manager's form (or an MDI child of it) has the focus.</summary>
    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>A command shown by its links in bars, sub-menus and popup menus.</summary>
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        Image glyph;
        int imageIndex = -1;
        SuperToolTip superTip;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        internal BarManager Manager { get; set; }
        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; } = "";
        public int Id { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// This stub stores the text but never displays it. DevExpress shows it beside the caption
        /// in menus.
        /// </summary>
        public string ItemShortcutKeyDisplayString { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        /// <summary>
        /// This stub stores LargeGlyph but never draws it, so a BarLargeButtonItem shows only Glyph
        /// here. DevExpress shows its large image instead.
        /// </summary>
        public Image LargeGlyph { get; set; }
        public string Caption { get => caption; set { if (caption == (value ?? "")) return; caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get => enabled; set { if (enabled == value) return; enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get => visibility; set { if (visibility == value) return; visibility = value; UpdateViews(); } }
        public Image Glyph { get => glyph; set { if (glyph == value) return; glyph = value; UpdateViews(); } }
        public int ImageIndex { get => imageIndex; set { if (imageIndex == value) return; imageIndex = value; UpdateViews(); } }
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; UpdateViews(); } }

        /// <summary>Raises ItemClick as a click on the item does.</summary>
        public void PerformClick() { OnClick(null); }

        internal virtual void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal Image Image
        {
            get
            {
                if (glyph != null) return glyph;
                object images = Manager?.Images;
                if (images is ImageList list) return imageIndex >= 0 && imageIndex < list.Images.Count ? list.Images[imageIndex] : null;
                if (images is ImageCollection ic) return ic.GetImage(imageIndex);
                return null;
            }
        }

        /// <summary>Makes the strip item that shows a link of this item.</summary>
        internal virtual ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripItem v = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            v.Click += (s, e) => OnClick(link);
            return v;
        }

        internal virtual void UpdateView(ToolStripItem v, BarItemLink link)
        {
            if (v.Text != caption) v.Text = caption;
            if (v.Enabled != enabled) v.Enabled = enabled;
            // Only Never hides a view in this stub. DevExpress also hides OnlyInCustomizing items
            // outside customization mode, but here they stay shown.
            bool available = visibility != BarItemVisibility.Never;
            if (v.Available != available) v.Available = available;
            var img = Image;
            if (v.Image != img) v.Image = img;
            if (!(v is ToolStripMenuItem) && !(v is ToolStripControlHost)) v.DisplayStyle = img != null && string.IsNullOrEmpty(caption) ? ToolStripItemDisplayStyle.Image : img != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            string tip = superTip?.ToText();
            if (v.ToolTipText != tip) v.ToolTipText = tip;
        }

        internal void UpdateViews()
        {
            foreach (var v in Views) UpdateView(v, v.Tag as BarItemLink);
        }
    }

    public class BarButtonItem : BarItem { }
    public class BarLargeButtonItem : BarButtonItem { }

    /// <summary>Text in a bar; clicking it still raises ItemClick.</summary>
    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripItem v = inMenu ? new ToolStripMenuItem() : new ToolStripStatusLabel();
            v.Click += (s, e) => OnClick(link);
            return v;
        }
    }

    /// <summary>A sub-menu holding links.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(() => Manager?.Rebuild()); }
        internal BarItemLinkCollection ItemLinks { get; }
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem v = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            Manager?.FillItems(v.DropDownItems, ItemLinks, true);
            return v;
        }
    }

    /// <summary>A menu listing the bars, each toggling its bar's visibility.</summary>
    public class BarToolbarsListItem : BarItem
    {
        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            var v = new ToolStripMenuItem();
            v.DropDownItems.Add(new ToolStripSeparator());
            v.DropDownOpening += (s, e) =>
            {
                v.DropDownItems.Clear();
                if (Manager == null) return;
                foreach (Bar bar in Manager.Bars)
                {
                    var b = bar;
                    var mi = new ToolStripMenuItem(b.Text) { Checked = b.Visible, CheckOnClick = true };
                    mi.CheckedChanged += (s2, e2) => b.Visible = mi.Checked;
                    v.DropDownItems.Add(mi);
                }
            };
            return v;
        }
    }

    /// <summary>An editor in a bar; EditValue is the value it holds.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        RepositoryItem edit;
        int width = 100;
        bool pushing;

        public RepositoryItem Edit { get => edit; set { if (edit == value) return; edit = value; Manager?.Rebuild(); } }
        public int Width { get => width; set { if (width == value) return; width = value; UpdateViews(); } }

        public object EditValue
        {
            get => edit is RepositoryItemCheckedComboBoxEdit cc ? cc.CheckedText() : editValue;
            set
            {
                if (edit is RepositoryItemCheckedComboBoxEdit cc)
                {
                    var wanted = new HashSet<string>();
                    foreach (var s in Convert.ToString(value, CultureInfo.CurrentCulture).Split(RepositoryItemCheckedComboBoxEdit.SeparatorChar)) wanted.Add(s.Trim());
                    foreach (CheckedListBoxItem i in cc.Items) i.CheckState = wanted.Contains(Convert.ToString(i.Value, CultureInfo.CurrentCulture)) ? CheckState.Checked : CheckState.Unchecked;
                }
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateViews();
            }
        }

        void FromEditor(object value)
        {
            if (pushing) return;
            editValue = value;
        }

        internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            if (edit is RepositoryItemCheckedComboBoxEdit cc)
            {
                var dd = new ToolStripDropDownButton();
                dd.DropDownOpening += (s, e) =>
                {
                    dd.DropDownItems.Clear();
                    foreach (CheckedListBoxItem item in cc.Items)
                    {
                        var it = item;
                        var mi = new ToolStripMenuItem(it.ToString()) { Checked = it.CheckState == CheckState.Checked, CheckOnClick = true };
                        mi.CheckedChanged += (s2, e2) => { it.CheckState = mi.Checked ? CheckState.Checked : CheckState.Unchecked; UpdateViews(); OnClick(link); };
                        dd.DropDownItems.Add(mi);
                    }
                };
                dd.DropDown.Closing += (s, e) => { if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked) e.Cancel = true; };
                dd.DropDownItems.Add(new ToolStripSeparator());
                return dd;
            }
            Control c;
            if (edit is RepositoryItemDateEdit)
            {
                var p = new DateTimePicker { Format = DateTimePickerFormat.Short };
                p.ValueChanged += (s, e) => FromEditor(p.Value);
                c = p;
            }
            else if (edit is RepositoryItemComboBox combo)
            {
                var cb = new ComboBox { DropDownStyle = combo.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown };
                foreach (object o in combo.Items) cb.Items.Add(o ?? "");
                cb.SelectedIndexChanged += (s, e) => FromEditor(cb.SelectedIndex >= 0 ? combo.Items[cb.SelectedIndex] : null);
                cb.TextChanged += (s, e) => { if (cb.SelectedIndex < 0 && cb.DropDownStyle == ComboBoxStyle.DropDown) FromEditor(cb.Text); };
                c = cb;
            }
            else if (edit is RepositoryItemCheckEdit)
            {
                var cb = new CheckBox { BackColor = Color.Transparent };
                cb.CheckedChanged += (s, e) => FromEditor(cb.Checked);
                c = cb;
            }
            else if (edit is RepositoryItemProgressBar || edit is RepositoryItemMarqueeProgressBar)
                c = new ProgressBar();
            else if (edit is RepositoryItemZoomTrackBar z)
                c = new TrackBar { Minimum = 0, Maximum = 100, TickStyle = TickStyle.None, AutoSize = false, Height = 20 };
            else
            {
                var tb = new TextBox();
                tb.TextChanged += (s, e) => FromEditor(tb.Text);
                c = tb;
            }
            var host = new ToolStripControlHost(c) { AutoSize = false };
            host.Click += (s, e) => OnClick(link);
            c.Click += (s, e) => OnClick(link);
            return host;
        }

        internal override void UpdateView(ToolStripItem v, BarItemLink link)
        {
            bool available = Visibility != BarItemVisibility.Never;
            if (v.Available != available) v.Available = available;
            if (v.Enabled != Enabled) v.Enabled = Enabled;
            if (v is ToolStripDropDownButton dd)
            {
                string text = (string.IsNullOrEmpty(Caption) ? "" : Caption + ": ") + Convert.ToString(EditValue, CultureInfo.CurrentCulture);
                if (dd.Text != text) dd.Text = text;
                return;
            }
            if (!(v is ToolStripControlHost host)) return;
            if (host.Width != width) host.Width = width;
            pushing = true;
            try
            {
                switch (host.Control)
                {
                    case DateTimePicker p when editValue is DateTime d:
                        if (d >= p.MinDate && d <= p.MaxDate && p.Value != d) p.Value = d;
                        break;
                    case ComboBox cb:
                        int i = edit is RepositoryItemComboBox combo ? combo.Items.IndexOf(editValue) : -1;
                        if (cb.SelectedIndex != i) cb.SelectedIndex = i;
                        if (i < 0 && cb.DropDownStyle == ComboBoxStyle.DropDown && cb.Text != Convert.ToString(editValue)) cb.Text = Convert.ToString(editValue);
                        break;
                    case CheckBox chk:
                        bool on = editValue is bool b && b;
                        if (chk.Checked != on) chk.Checked = on;
                        break;
                    case ProgressBar pb:
                        int pos = 0;
                        try { pos = Convert.ToInt32(editValue ?? 0); } catch (FormatException) { } catch (InvalidCastException) { }
                        pos = Math.Max(pb.Minimum, Math.Min(pb.Maximum, pos));
                        if (pb.Value != pos) pb.Value = pos;
                        break;
                    case TextBox tb:
                        string t = Convert.ToString(editValue, CultureInfo.CurrentCulture);
                        if (tb.Text != t) tb.Text = t;
                        break;
                }
            }
            finally { pushing = false; }
        }
    }

    /// <summary>A place of an item in a bar or menu.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        internal BarItem Item { get; }
        internal bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : CollectionBase
    {
        readonly Action changed;
        internal BarItemLinkCollection(Action changed) { this.changed = changed; }
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); List.Add(l); return l; }
        void OnChanged() { changed?.Invoke(); }
        protected override void OnClearComplete() { OnChanged(); }
        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        internal BarItem Item { get; }
        internal bool BeginGroup { get; }
    }

    /// <summary>Stored links of a bar; each added entry also becomes a link.</summary>
    public class LinksInfo : CollectionBase
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        int Add(LinkPersistInfo info) { links.Add(info.Item).BeginGroup = info.BeginGroup; return List.Add(info); }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
    }

    /// <summary>
    /// No option here is read anywhere in this stub. In DevExpress, MultiLine, for one, wraps a
    /// bar's items onto more rows.
    /// </summary>
    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
    }

    /// <summary>A menu, tool or status bar, shown as a ToolStrip on the manager's form.</summary>
    public class Bar
    {
        bool visible = true;
        string text = "";
        BarDockStyle dockStyle = BarDockStyle.Top;
        internal ToolStrip Strip;
        internal BarManager Manager { get; set; }

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(() => Manager?.Rebuild());
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public string BarName { get; set; } = "";
        public string Text { get => text; set { text = value ?? ""; if (Strip != null) Strip.Text = text; } }
        /// <summary>
        /// This stub ignores DockCol and DockRow and orders strips by their place in Bars instead.
        /// DevExpress positions bars by these values.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get => dockStyle; set { if (dockStyle == value) return; dockStyle = value; Manager?.Rebuild(); } }
        public BarOptions OptionsBar { get; } = new BarOptions();
        internal BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        /// <summary>
        /// Visible is internal in this stub, while DevExpress exposes it publicly on Bar.
        /// </summary>
        internal bool Visible { get => visible; set { if (visible == value) return; visible = value; if (Strip != null) Strip.Visible = value; } }
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
    }

    public class Bars : CollectionBase
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
        internal bool Contains(Bar bar) => List.Contains(bar);
        internal int IndexOf(Bar bar) => List.IndexOf(bar);
        public void AddRange(Bar[] bars) { foreach (var b in bars) List.Add(b); }
        protected override void OnInsertComplete(int index, object value) { ((Bar)value).Manager = manager; manager.Rebuild(); }
        protected override void OnRemoveComplete(int index, object value) { manager.Rebuild(); }
        protected override void OnClearComplete() { manager.Rebuild(); }
    }

    public class BarItems : CollectionBase
    {
        readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }
        /// <summary>The item with the given Name, or null.</summary>
        public BarItem this[string name] { get { foreach (BarItem i in List) if (i.Name == name) return i; return null; } }
        public void AddRange(BarItem[] items) { foreach (var i in items) List.Add(i); }
        protected override void OnInsertComplete(int index, object value) { ((BarItem)value).Manager = manager; }
    }

    /// <summary>A docking area placeholder kept by designer code; the strips dock themselves.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl() { SetStyle(ControlStyles.Selectable, false); TabStop = false; }
        protected override Size DefaultSize => Size.Empty;
    }

    public class BarDockControls : CollectionBase
    {
        public int Add(BarDockControl control) => List.Add(control);
    }

    /// <summary>
    /// This controller does nothing in this stub. In DevExpress it supplies shared look-and-feel
    /// settings to the bar and dock managers linked to it.
    /// </summary>
    public class BarAndDockingController : Component
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
    }

    /// <summary>Builds a MenuStrip, ToolStrips and a StatusStrip on its form from its bars.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        Bar mainMenu, statusBar;
        object images;
        int initCount;

        public BarManager() { Bars = new Bars(this); Items = new BarItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BarAndDockingController Controller { get; set; }
        public Docking.DockManager DockManager { get; set; }
        public int MaxItemId { get; set; }

        public Control Form
        {
            get => form;
            set
            {
                if (form == value) return;
                RemoveStrips();
                if (form != null) form.ControlAdded -= OnFormControlAdded;
                if (form != null) form.KeyDown -= OnFormKeyDown;
                form = value;
                if (form != null) form.ControlAdded += OnFormControlAdded;
                if (form is Form keyed) { keyed.KeyPreview = true; keyed.KeyDown += OnFormKeyDown; }
                Rebuild();
            }
        }

        /// <summary>Keeps the strips docked outermost when the form gets more controls.</summary>
        void OnFormControlAdded(object sender, ControlEventArgs e)
        {
            if (!(e.Control is ToolStrip ts && ts.Tag is Bar)) OrderStrips();
        }
        /// <summary>Clicks the enabled item whose ItemShortcut is the pressed key (the form previews its controls' keys).</summary>
        void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            foreach (BarItem item in Items)
            {
                if (item.ItemShortcut == null || item.ItemShortcut.Key != e.KeyData || !item.Enabled) continue;
                e.Handled = e.SuppressKeyPress = true;
                item.PerformClick();
                return;
            }
        }
        public Bar MainMenu { get => mainMenu; set { if (mainMenu == value) return; mainMenu = value; Rebuild(); } }
        public Bar StatusBar { get => statusBar; set { if (statusBar == value) return; statusBar = value; Rebuild(); } }
        public object Images { get => images; set { if (images == value) return; images = value; foreach (BarItem i in Items) i.UpdateViews(); } }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) Rebuild(); }

        void RemoveStrips()
        {
            foreach (Bar b in Bars)
                if (b.Strip != null) { b.Strip.Parent?.Controls.Remove(b.Strip); b.Strip.Dispose(); b.Strip = null; }
        }

        /// <summary>Recreates the strips' content from the bars and links.</summary>
        internal void Rebuild()
        {
            if (initCount > 0 || form == null || form.IsDisposed) return;
            foreach (Control c in new ArrayList(form.Controls))
                if (c is ToolStrip ts && ts.Tag is Bar owner && (owner.Manager != this || !Bars.Contains(owner))) { form.Controls.Remove(ts); ts.Dispose(); }
            foreach (Bar bar in Bars)
            {
                bool isMenu = bar == mainMenu, isStatus = bar == statusBar;
                Type kind = isMenu ? typeof(MenuStrip) : isStatus ? typeof(StatusStrip) : typeof(ToolStrip);
                if (bar.Strip != null && bar.Strip.GetType() != kind) { form.Controls.Remove(bar.Strip); bar.Strip.Dispose(); bar.Strip = null; }
                if (bar.Strip == null)
                {
                    bar.Strip = isMenu ? new MenuStrip() : isStatus ? new StatusStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                    bar.Strip.Tag = bar;
                    bar.Strip.Text = bar.Text;
                    form.Controls.Add(bar.Strip);
                    if (isMenu && form is Form f && f.MainMenuStrip == null) f.MainMenuStrip = (MenuStrip)bar.Strip;
                }
                // In this stub, None and Standalone bars dock to the top. DevExpress floats a None
                // bar and places a Standalone bar inside a standalone dock control.
                var dock = isStatus || bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                if (bar.Strip.Dock != dock) bar.Strip.Dock = dock;
                if (bar.Strip.Visible != bar.Visible) bar.Strip.Visible = bar.Visible;
                bar.Strip.SuspendLayout();
                Detach(bar.Strip.Items);
                bar.Strip.Items.Clear();
                FillItems(bar.Strip.Items, bar.ItemLinks, isMenu);
                bar.Strip.ResumeLayout();
            }
            OrderStrips();
        }

        /// <summary>Strips sent to the back dock first, so the menu ends outermost, then the status bar, then toolbars.</summary>
        void OrderStrips()
        {
            var order = new List<ToolStrip>();
            foreach (Bar bar in Bars) if (bar.Strip != null && bar.Strip.Parent == form) order.Add(bar.Strip);
            order.Sort((a, b) => Rank(a).CompareTo(Rank(b)));
            int n = form.Controls.Count;
            bool inPlace = true;
            for (int i = 0; i < order.Count && inPlace; i++) inPlace = form.Controls.GetChildIndex(order[i]) == n - 1 - i;
            if (inPlace) return;
            for (int i = order.Count - 1; i >= 0; i--) order[i].SendToBack();
        }

        /// <summary>Forgets and disposes strip items made for links.</summary>
        internal static void Detach(ToolStripItemCollection items)
        {
            foreach (ToolStripItem old in new ArrayList(items))
            {
                if (old is ToolStripDropDownItem dd) Detach(dd.DropDownItems);
                if (old.Tag is BarItemLink l) l.Item.Views.Remove(old);
                old.Dispose();
            }
        }

        int Rank(ToolStrip s) => s is MenuStrip ? 0 : s is StatusStrip ? 1 : 2 + Bars.IndexOf((Bar)s.Tag);

        /// <summary>Adds strip items for the links (sub-menus recursively).</summary>
        internal void FillItems(ToolStripItemCollection target, BarItemLinkCollection links, bool inMenu)
        {
            foreach (BarItemLink link in links)
            {
                var item = link.Item;
                if (item.Manager == null) item.Manager = this;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                var v = item.CreateView(link, inMenu);
                v.Tag = link;
                item.Views.Add(v);
                item.UpdateView(v, link);
                target.Add(v);
            }
        }
    }

    /// <summary>A context menu built from links, shown at a screen point.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(null); }
        public BarItemLinkCollection ItemLinks { get; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
        public void ShowPopup(Point screenPoint)
        {
            if (menu != null) { BarManager.Detach(menu.Items); menu.Dispose(); }
            menu = new ContextMenuStrip();
            (Manager ?? new BarManager()).FillItems(menu.Items, ItemLinks, true);
            menu.Show(screenPoint);
        }

        protected override void Dispose(bool disposing) { if (disposing) menu?.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// This stub holds no dock panels and does nothing with Form or Controller. DevExpress's
    /// DockManager creates and arranges dock panels on its form.
    /// </summary>
    public class DockManager : Component
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public BarAndDockingController Controller { get; set; }
        public ContainerControl Form { get; set; }
    }
}

namespace DevExpress.XtraBars.Customization
{
    /// <summary>Customization panel of the bars (a plain user control here).</summary>
    public class CustomizationControl : UserControl { }
}
