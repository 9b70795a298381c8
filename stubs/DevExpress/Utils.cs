// Stands in for the DevExpress control suite: Utils, LookAndFeel, Data, localization bases and small leftovers, over WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Imitates DevExpress utility types with WinForms. AppearanceObject keeps colours, a font and
    /// a size delta, and raises Changed on each real change, including a change to
    /// TextOptions.HAlignment. ApplyTo copies only the values that are set onto a control; for the
    /// font it uses the base size plus the delta, at least 1, so a size of 9 with a delta of -2
    /// gives 7. ImageCollection wraps a 32-bit ImageList. InsertImage at an index below the end
    /// copies every image, inserts the new one, refills the list and then names the inserted index.
    /// </summary>
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum DefaultBoolean { True, False, Default }

    /// <summary>Colours and font of an element; an owner applies them when they change.</summary>
    public class AppearanceObject
    {
        Color foreColor = Color.Empty, backColor = Color.Empty;
        Font font;
        int fontSizeDelta;
        internal event EventHandler Changed;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }
        public AppearanceObject() { TextOptions = new TextOptions(this); }
        public Color ForeColor { get => foreColor; set { if (foreColor == value) return; foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor { get => backColor; set { if (backColor == value) return; backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Font Font { get => font; set { if (Equals(font, value)) return; font = value; Options.UseFont = value != null; OnChanged(); } }
        public int FontSizeDelta { get => fontSizeDelta; set { if (fontSizeDelta == value) return; fontSizeDelta = value; OnChanged(); } }
        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public void FillRectangle(Drawing.GraphicsCache cache, Rectangle bounds)
        {
            using (var b = new SolidBrush(backColor.IsEmpty ? SystemColors.Window : backColor)) cache.Graphics.FillRectangle(b, bounds);
        }

        /// <summary>Applies the set colours and font to a control, touching only what differs.</summary>
        internal void ApplyTo(Control c, Font baseFont)
        {
            if (!foreColor.IsEmpty && c.ForeColor != foreColor) c.ForeColor = foreColor;
            if (!backColor.IsEmpty && c.BackColor != backColor) c.BackColor = backColor;
            Font f = font ?? baseFont;
            if (f != null && fontSizeDelta != 0) f = new Font(f.FontFamily, Math.Max(1f, f.Size + fontSizeDelta), f.Style);
            if ((font != null || fontSizeDelta != 0) && f != null && !f.Equals(c.Font)) c.Font = f;
        }
    }

    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool HighPriority { get; set; }
    }

    public class TextOptions
    {
        readonly AppearanceObject owner;
        HorzAlignment hAlignment;
        internal TextOptions(AppearanceObject owner) { this.owner = owner; }
        public HorzAlignment HAlignment { get => hAlignment; set { if (hAlignment == value) return; hAlignment = value; owner.OnChanged(); } }
        public Trimming Trimming { get; set; }
    }

    public class EnumDescription
    {
        public EnumDescription(object value, string description) { Value = value; Description = description; }
        public object Value { get; }
        public string Description { get; }
    }

    public static class EnumExtensions
    {
        /// <summary>Each value of the enum with its Description attribute (or its name).</summary>
        public static IEnumerable<EnumDescription> GetEnumDescriptions(Type enumType)
        {
            foreach (var name in Enum.GetNames(enumType))
            {
                var field = enumType.GetField(name);
                var attr = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
                yield return new EnumDescription(Enum.Parse(enumType, name), attr != null ? attr.Description : name);
            }
        }
    }

    /// <summary>A list of images over an ImageList.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images => new ImageCollectionImages(list);
        /// <summary>
        /// ImageStream is a plain property here, so assigning it loads no images into the list,
        /// whereas in DevExpress the stream carries the designer's images into the collection.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public void AddImage(Image image) { list.Images.Add(image); }
        public void InsertImage(Image image, string key, Type resourceType, int index)
        {
            if (image == null) return;
            if (index >= list.Images.Count) list.Images.Add(key, image);
            else { var all = new List<Image>(); foreach (Image i in list.Images) all.Add(i); all.Insert(index, image); list.Images.Clear(); foreach (var i in all) list.Images.Add(i); list.Images.SetKeyName(index, key); }
        }
        internal Image GetImage(int index) => index >= 0 && index < list.Images.Count ? list.Images[index] : null;
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) list.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>The images of an ImageCollection by index; a key named for an index that holds no image (a glyph the resources lack) names nothing.</summary>
    public class ImageCollectionImages
    {
        readonly ImageList list;
        internal ImageCollectionImages(ImageList list) { this.list = list; }
        public int Count => list.Images.Count;
        public void SetKeyName(int index, string name) { if (index < list.Images.Count) list.Images.SetKeyName(index, name); }
    }

    /// <summary>Designer resource blob of an ImageCollection; carries nothing here.</summary>
    [Serializable]
    public class ImageCollectionStreamer { }

    public class SuperToolTip
    {
        public List<ToolTipTitleItem> Items { get; } = new List<ToolTipTitleItem>();
        internal string ToText() { var parts = new List<string>(); foreach (var i in Items) if (!string.IsNullOrEmpty(i.Text)) parts.Add(i.Text); return string.Join(Environment.NewLine, parts); }
    }

    public class ToolTipTitleItem
    {
        public string Text { get; set; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal, Hot, Pressed, Disabled, Selected }

    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public GraphicsCache(PaintEventArgs e) { Graphics = e.Graphics; }
        internal Graphics Graphics { get; }
        public void Dispose() { }
    }
}

namespace DevExpress.Utils.Design
{
    /// <summary>Namespace holder: the project only imports this namespace.</summary>
    internal static class NamespaceHolder { }
}

namespace DevExpress.Utils.Localization
{
    /// <summary>Base of the localizers: the project overrides Language and GetLocalizedString.</summary>
    public abstract class XtraLocalizer<T> where T : struct
    {
        public virtual string Language => "English";
        public virtual string GetLocalizedString(T id) => id.ToString();
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "DevExpress Style";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public class CustomSummaryEventArgs : EventArgs
    {
        public object CustomValue { get; set; }
        public object FieldValue { get; set; }
        public object Item { get; set; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Namespace holder: the project only imports this namespace.</summary>
    internal static class NamespaceHolder { }
}

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component { }
    public class LayoutControlItem : BaseLayoutItem { }
    public class EmptySpaceItem : BaseLayoutItem { }
    public class LayoutGroup : BaseLayoutItem { }
    public class LayoutControlGroup : LayoutGroup { }
    /// <summary>Plain panel holding the laid-out controls.</summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing, and the control arranges nothing, so child controls
        /// keep their own bounds, unlike DevExpress LayoutControl, which sizes and places controls
        /// through its layout items.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>Base of the project's validation rules.</summary>
    public abstract class ValidationRule
    {
        public string ErrorText { get; set; } = "";
        public abstract bool Validate(Control control, object value);
    }

    /// <summary>A rule that compares the value with another control's value.</summary>
    public class CompareAgainstControlValidationRule : ValidationRule
    {
        public Control Control { get; set; }
        /// <summary>
        /// Only the equality of the two values' string forms is tested here; the DevExpress rule
        /// also takes a comparison operator, such as not equal or less, which this stub lacks.
        /// </summary>
        public override bool Validate(Control control, object value)
        {
            object other = Control is BaseEdit be ? be.EditValue : Control?.Text;
            return Equals(Convert.ToString(value), Convert.ToString(other));
        }
    }
}
