// Stands in for the DevExpress control suite: editor settings (repository items), item collections and editor enums.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; changes are pushed to the owning editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly, autoHeight = true, allowFocused = true;
        int initCount;
        AppearanceObject appearance;
        internal BaseEdit OwnerEdit { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public bool ReadOnly { get => readOnly; set { if (readOnly == value) return; readOnly = value; OnPropertiesChanged(); } }
        public bool AutoHeight { get => autoHeight; set => autoHeight = value; }
        public bool AllowFocused { get => allowFocused; set => allowFocused = value; }
        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null) { appearance = new AppearanceObject(); appearance.Changed += (s, e) => OnPropertiesChanged(); }
                return appearance;
            }
        }

        /// <summary>Sets a field; when the value differs, the owner editor re-applies the settings.</summary>
        protected void Set<T>(ref T field, T value)
        {
            if (Equals(field, value)) return;
            field = value;
            OnPropertiesChanged();
        }

        protected internal void OnPropertiesChanged()
        {
            if (initCount == 0) OwnerEdit?.ApplyProperties();
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) OnPropertiesChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing characterCasing;
        HorzAlignment horzAlignment;
        BorderStyles borderStyle;
        bool useSystemPasswordChar;
        public RepositoryItemTextEdit() { Mask = new MaskProperties(this); }
        public int MaxLength { get => maxLength; set => Set(ref maxLength, value); }
        public CharacterCasing CharacterCasing { get => characterCasing; set => Set(ref characterCasing, value); }
        public HorzAlignment HorzAlignment { get => horzAlignment; set => Set(ref horzAlignment, value); }
        public BorderStyles BorderStyle { get => borderStyle; set => Set(ref borderStyle, value); }
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set => Set(ref useSystemPasswordChar, value); }
        public MaskProperties Mask { get; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set => Set(ref textEditStyle, value); }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public Size PopupFormMinSize { get; set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase { }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        int dropDownRows = 7;
        public RepositoryItemComboBox() { Items.Changed += (s, e) => (OwnerEdit as ComboBoxEdit)?.ItemsChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get => dropDownRows; set => Set(ref dropDownRows, value); }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase { }
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase { }

    /// <summary>A drop-down of check boxes; the checked values make the edit value "a, b".</summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        internal const char SeparatorChar = ',';
        internal string CheckedText()
        {
            var parts = new System.Collections.Generic.List<string>();
            foreach (CheckedListBoxItem i in Items) if (i.CheckState == CheckState.Checked) parts.Add(Convert.ToString(i.Value, CultureInfo.CurrentCulture));
            return string.Join(SeparatorChar + " ", parts);
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        bool wordWrap = true;
        public int LinesCount { get; set; }
        public Rectangle TextRect { get; set; }
        public bool WordWrap { get => wordWrap; set => Set(ref wordWrap, value); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set => Set(ref caption, value ?? ""); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode = PictureSizeMode.Zoom;
        BorderStyles borderStyle;
        public PictureSizeMode SizeMode { get => sizeMode; set => Set(ref sizeMode, value); }
        public BorderStyles BorderStyle { get => borderStyle; set => Set(ref borderStyle, value); }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        int maximum = 100;
        public int Maximum { get => maximum; set => Set(ref maximum, value); }
        public bool ShowTitle { get; set; }
    }

    /// <summary>
    /// Empty body: this stub has no Minimum, Maximum or Step settings, unlike the library's
    /// progress bar item, which has them.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItem { }

    public class RepositoryItemZoomTrackBar : RepositoryItem { }

    /// <summary>Editors shared by a grid or bar manager.</summary>
    public class RepositoryItemCollection : CollectionBase
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) List.Add(i); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Combo, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Ellipsis, Glyph, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>Items of a combo box; any object, shown by ToString().</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        int updating;
        internal event EventHandler Changed;
        internal object this[int index] => List[index];
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { updating++; try { foreach (var i in items) List.Add(i); } finally { if (--updating == 0) Raise(); } }
        public int IndexOf(object item) => item == null ? -1 : List.IndexOf(item);
        void Raise() { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Raise(); }
        protected override void OnInsertComplete(int index, object value) { Raise(); }
        protected override void OnRemoveComplete(int index, object value) { Raise(); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { Raise(); }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) { Value = value; Description = description; CheckState = checkState; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        internal object Value { get; }
        internal string Description { get; }
        public CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value, CultureInfo.CurrentCulture);
    }

    /// <summary>Items of a checked list; plain objects are wrapped as CheckedListBoxItem.</summary>
    public class CheckedListBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public int Add(object item) => List.Add(item as CheckedListBoxItem ?? new CheckedListBoxItem(item));
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        internal object Value { get; }
        internal string Description { get; }
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        internal RadioGroupItem this[int index] => (RadioGroupItem)List[index];
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) List.Add(i); }
        /// <summary>Index of the item whose value equals the given one (compared also as text, so 1 matches "1").</summary>
        internal int IndexOfValue(object value)
        {
            if (value == null) return -1;
            for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value)) return i;
            string s = Convert.ToString(value, CultureInfo.InvariantCulture);
            for (int i = 0; i < Count; i++) if (Convert.ToString(this[i].Value, CultureInfo.InvariantCulture) == s) return i;
            return -1;
        }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind argument is ignored and the button keeps no Kind, unlike the library's
        /// EditorButton, which stores it in its Kind property.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    public class EditorButtonCollection : CollectionBase
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) List.Add(b); }
    }

    public class SpinEventArgs : HandledEventArgs
    {
        public SpinEventArgs(bool isSpinUp) { IsSpinUp = isSpinUp; }
        public bool IsSpinUp { get; }
    }
    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    public class Localizer : DevExpress.Utils.Localization.XtraLocalizer<StringId>
    {
        public static Localizer Active { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    /// <summary>Input mask settings, kept as plain values.</summary>
    public class MaskProperties
    {
        readonly Repository.RepositoryItem owner;
        string editMask = "";
        internal MaskProperties(Repository.RepositoryItem owner) { this.owner = owner; }
        public MaskProperties() { }
        public CultureInfo Culture { get; set; }
        public string EditMask { get => editMask; set { if (editMask == (value ?? "")) return; editMask = value ?? ""; owner?.OnPropertiesChanged(); } }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        /// <summary>
        /// The item argument is dropped here, and CalcViewInfo below does nothing, so Bounds stays
        /// whatever the caller assigns. In the library the view info keeps its repository item, and
        /// CalcViewInfo computes the layout.
        /// </summary>
        public BaseEditViewInfo(Repository.RepositoryItem item) { }
        public Rectangle Bounds { get; set; }
        public object EditValue { get; set; }
        public DevExpress.Utils.Drawing.ObjectState State { get; set; }
        public void CalcViewInfo(Graphics g) { }
    }

    public class CheckEditViewInfo : BaseEditViewInfo
    {
        public CheckEditViewInfo(Repository.RepositoryItem item) : base(item) { }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class ControlGraphicsInfoArgs
    {
        public ControlGraphicsInfoArgs(ViewInfo.BaseEditViewInfo viewInfo, DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds)
        { ViewInfo = viewInfo; Cache = cache; Bounds = bounds; }
        internal ViewInfo.BaseEditViewInfo ViewInfo { get; }
        internal DevExpress.Utils.Drawing.GraphicsCache Cache { get; }
        internal Rectangle Bounds { get; }
    }

    /// <summary>Draws a check box for a check-edit view info.</summary>
    public class CheckEditPainter
    {
        /// <summary>
        /// Draws a plain flat Windows check box of at most 13 pixels, centred in the view info
        /// bounds, or in the argument bounds when those are empty. State is ignored here, whereas
        /// the library's painter draws through the active skin. Example: bounds of 40x20 at the
        /// origin give a 13-pixel box at (13, 3).
        /// </summary>
        public void Draw(ControlGraphicsInfoArgs info)
        {
            bool on = info.ViewInfo.EditValue is bool b && b;
            var r = info.ViewInfo.Bounds.IsEmpty ? info.Bounds : info.ViewInfo.Bounds;
            int size = Math.Min(13, Math.Min(r.Width, r.Height));
            var box = new Rectangle(r.X + (r.Width - size) / 2, r.Y + (r.Height - size) / 2, size, size);
            ControlPaint.DrawCheckBox(info.Cache.Graphics, box, on ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
        }
    }
}
