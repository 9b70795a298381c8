// Stands in for the DevExpress control suite: XtraEditors controls over the matching WinForms controls.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Shows a message box; the answer decides the caller's flow.</summary>
    public class XtraMessageBox
    {
        /// <summary>Only static members: no instance is made; a field of this type stays null.</summary>
        XtraMessageBox() { }

        /// <summary>When set, answers instead of a modal box (for runs without a user).</summary>
        public static Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> ShowOverride;

        public static DialogResult Show(string text) => Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption) => Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => Show(text, caption, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            if (ShowOverride != null) return ShowOverride(text, caption, buttons, icon);
            // Opens the plain WinForms MessageBox instead of the skinned dialog that DevExpress
            // draws. When ShowOverride is set, the override never receives the default-button
            // choice.
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    public class XtraForm : Form
    {
        AppearanceObject appearance;
        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null) { appearance = new AppearanceObject(); appearance.Changed += (s, e) => appearance.ApplyTo(this, null); }
                return appearance;
            }
        }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowFormGlass { get; set; } = DefaultBoolean.Default;
    }

    public class XtraUserControl : UserControl
    {
        AppearanceObject appearance;
        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null) { appearance = new AppearanceObject(); appearance.Changed += (s, e) => appearance.ApplyTo(this, null); }
                return appearance;
            }
        }
    }

    /// <summary>Base of the suite's controls.</summary>
    public class BaseControl : Control
    {
        static ErrorProvider errorProvider;
        internal static ErrorProvider ErrorProvider => errorProvider ?? (errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink });
    }

    /// <summary>A control with an Appearance applied to its colours and font.</summary>
    public class BaseStyleControl : BaseControl
    {
        AppearanceObject appearance;
        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null) { appearance = new AppearanceObject(); appearance.Changed += (s, e) => OnAppearanceChanged(); }
                return appearance;
            }
        }
        protected virtual void OnAppearanceChanged() { appearance.ApplyTo(this, Parent?.Font); Invalidate(); }
    }

    /// <summary>An editor: EditValue is its state, the hosted WinForms control shows it.</summary>
    public class BaseEdit : BaseControl
    {
        object editValue;
        string errorText = "";
        RepositoryItem properties;
        protected Control Editor { get; private set; }
        public event EventHandler EditValueChanged;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            SetStyle(ControlStyles.Selectable, true);
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        /// <summary>
        /// This property is internal in this stub, while BaseEdit.Properties is public in
        /// DevExpress. Outside code therefore reaches the settings only through the typed
        /// Properties that subclasses redeclare as public.
        /// </summary>
        internal RepositoryItem Properties => properties;

        /// <summary>Docks the WinForms control inside the editor and passes its input events on as the editor's own.</summary>
        protected void HostEditor(Control editor)
        {
            Editor = editor;
            editor.Dock = DockStyle.Fill;
            editor.KeyDown += (s, e) => OnKeyDown(e);
            editor.KeyUp += (s, e) => OnKeyUp(e);
            editor.KeyPress += (s, e) => OnKeyPress(e);
            editor.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            editor.Click += (s, e) => OnClick(e);
            editor.DoubleClick += (s, e) => OnDoubleClick(e);
            editor.MouseDown += (s, e) => OnMouseDown(Translate(editor, e));
            editor.MouseUp += (s, e) => OnMouseUp(Translate(editor, e));
            editor.MouseClick += (s, e) => OnMouseClick(Translate(editor, e));
            editor.MouseDoubleClick += (s, e) => OnMouseDoubleClick(Translate(editor, e));
            editor.MouseEnter += (s, e) => OnMouseEnter(e);
            editor.MouseLeave += (s, e) => OnMouseLeave(e);
            Controls.Add(editor);
        }

        MouseEventArgs Translate(Control from, MouseEventArgs e)
        {
            var p = from == this ? e.Location : new Point(e.X + from.Left, e.Y + from.Top);
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        public virtual object EditValue
        {
            get => editValue;
            set => ChangeEditValue(value, false);
        }

        /// <summary>Sets the value and raises EditValueChanged; fromUser means the hosted control already shows it.</summary>
        internal protected void ChangeEditValue(object value, bool fromUser)
        {
            if (Equals(editValue, value)) return;
            editValue = value;
            if (!fromUser) UpdateDisplay();
            OnEditValueChanged();
        }

        protected virtual void UpdateDisplay() { }
        protected virtual void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }

        public string ErrorText
        {
            get => errorText;
            set
            {
                value = value ?? "";
                if (errorText == value) return;
                errorText = value;
                // Every editor shares one WinForms ErrorProvider, which puts its icon beside the
                // control. A DevExpress editor draws its error icon inside its own bounds.
                ErrorProvider.SetError(this, value);
            }
        }

        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }

        /// <summary>Pushes the repository settings onto the hosted control.</summary>
        internal protected virtual void ApplyProperties() { }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Editor != null && Editor.CanFocus && !Editor.ContainsFocus) Editor.Focus();
        }

        protected override void Select(bool directed, bool forward)
        {
            if (Editor != null && Editor.CanSelect) Editor.Select();
            else base.Select(directed, forward);
        }

        public override bool Focused => base.Focused || (Editor != null && Editor.ContainsFocus);

        public new bool TabStop
        {
            get => Editor != null ? Editor.TabStop : base.TabStop;
            set { if (Editor != null) Editor.TabStop = value; else base.TabStop = value; }
        }

        public override Font Font
        {
            get => base.Font;
            set { if (!Equals(base.Font, value)) base.Font = value; }
        }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
        protected override Size DefaultSize => new Size(100, 20);
    }

    /// <summary>Text editor over a borderless TextBox inside its own painted frame; Text shows EditValue.</summary>
    public class TextEdit : BaseEdit
    {
        bool pushing;

        public TextEdit()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            HostEditor(CreateEditor());
            Editor.TextChanged += (s, e) => OnEditorTextChanged();
            if (Editor is TextBox) Editor.Dock = DockStyle.None;
            ApplyProperties();
        }

        protected virtual Control CreateEditor() => new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None };

        /// <summary>Width kept free at the right edge (spin buttons).</summary>
        internal virtual int ReservedRight => 0;

        /// <summary>Places the box inside the frame, a single-line box centred vertically.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (!(Editor is TextBox tb)) return;
            var c = ClientSize;
            int h = tb.Multiline ? c.Height - 4 : tb.PreferredHeight;
            var r = new Rectangle(3, tb.Multiline ? 2 : Math.Max(1, (c.Height - h) / 2), Math.Max(0, c.Width - 5 - ReservedRight), Math.Max(0, h));
            if (tb.Bounds != r) tb.Bounds = r;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!(Editor is TextBox tb)) return;
            using (var b = new SolidBrush(tb.BackColor)) e.Graphics.FillRectangle(b, ClientRectangle);
            if (Properties.BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, ContainsFocus ? SystemColors.Highlight : SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Invalidate(); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Invalidate(); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        TextBoxBase Box => Editor as TextBoxBase;

        /// <summary>The value the display text stands for when the user edits it.</summary>
        protected virtual object ParseEditorText(string text) => text;
        protected virtual string FormatEditValue(object value) => value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);

        void OnEditorTextChanged()
        {
            if (!pushing) ChangeEditValue(ParseEditorText(Editor.Text), true);
            OnTextChanged(EventArgs.Empty);
        }

        protected override void UpdateDisplay()
        {
            string text = FormatEditValue(EditValue);
            if (Editor.Text == text) return;
            pushing = true;
            try { Editor.Text = text; }
            finally { pushing = false; }
        }

        public override string Text
        {
            get => Editor != null ? Editor.Text : base.Text;
            set { if (Editor == null) base.Text = value; else if (Editor.Text != (value ?? "")) Editor.Text = value ?? ""; }
        }

        internal protected override void ApplyProperties()
        {
            if (Box == null) return;
            var p = Properties;
            if (Box.ReadOnly != p.ReadOnly) Box.ReadOnly = p.ReadOnly;
            // A MaxLength of 0 or less becomes 32767, the TextBox default, so input is capped
            // there. In DevExpress a MaxLength of 0 means no limit.
            if (Box.MaxLength != (p.MaxLength > 0 ? p.MaxLength : 32767)) Box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            if (Box is TextBox tb)
            {
                if (tb.CharacterCasing != p.CharacterCasing) tb.CharacterCasing = p.CharacterCasing;
                // Shows '*' rather than the system bullet character that UseSystemPasswordChar
                // gives in DevExpress and in WinForms.
                char pc = p.UseSystemPasswordChar ? '*' : '\0';
                if (tb.PasswordChar != pc) tb.PasswordChar = pc;
                var align = p.HorzAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : p.HorzAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
                if (tb.TextAlign != align) tb.TextAlign = align;
            }
            p.Appearance.ApplyTo(Editor, null);
            Invalidate();
        }

        public int SelectionStart { get => Box?.SelectionStart ?? 0; set { if (Box != null) Box.SelectionStart = value; } }
        public int SelectionLength { get => Box?.SelectionLength ?? 0; set { if (Box != null) Box.SelectionLength = value; } }
        public void Select(int start, int length) { Box?.Select(start, length); }
    }

    public class ButtonEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
    }

    public class PopupBaseEdit : ButtonEdit { }

    /// <summary>A text box whose drop-down holds a container the caller fills.</summary>
    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
    }

    /// <summary>Combo box: EditValue holds the chosen item or the typed text.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        bool syncing;
        int lastIndex = -1;
        public event EventHandler SelectedIndexChanged;

        /// <summary>The ComboBox always has a text part so any EditValue shows; without a text editor typing is refused and a click opens the list.</summary>
        protected override Control CreateEditor()
        {
            var combo = new ComboBox { IntegralHeight = false, FormattingEnabled = true, DropDownStyle = ComboBoxStyle.DropDown };
            combo.SelectedIndexChanged += (s, e) => FromCombo();
            combo.KeyPress += (s, e) => { if (!TextEditable) e.Handled = true; };
            combo.KeyDown += (s, e) =>
            {
                if (TextEditable) return;
                if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || (e.Control && (e.KeyCode == Keys.V || e.KeyCode == Keys.X))) { e.Handled = true; e.SuppressKeyPress = true; }
            };
            combo.MouseDown += (s, e) => { if (!TextEditable && e.Button == MouseButtons.Left && !combo.DroppedDown) combo.DroppedDown = true; };
            return combo;
        }
        ComboBox Combo => (ComboBox)Editor;
        bool TextEditable => Properties.TextEditStyle != TextEditStyles.DisableTextEditor && !Properties.ReadOnly;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        protected override object ParseEditorText(string text)
        {
            if (syncing) return EditValue;
            int i = Combo.SelectedIndex;
            if (i >= 0 && i < Properties.Items.Count) return Properties.Items[i];
            return TextEditable ? text : EditValue;
        }

        void FromCombo()
        {
            if (syncing) return;
            int i = Combo.SelectedIndex;
            if (i >= 0 && i < Properties.Items.Count) ChangeEditValue(Properties.Items[i], true);
            CheckIndex();
        }

        protected override void UpdateDisplay()
        {
            syncing = true;
            try
            {
                int i = Properties.Items.IndexOf(EditValue);
                if (Combo.SelectedIndex != i) Combo.SelectedIndex = i;
                string t = EditValue == null ? "" : Convert.ToString(EditValue, CultureInfo.CurrentCulture);
                if (Combo.Text != t) Combo.Text = t;
            }
            finally { syncing = false; }
        }

        protected override void OnEditValueChanged()
        {
            CheckIndex();
            base.OnEditValueChanged();
        }

        void CheckIndex()
        {
            int i = SelectedIndex;
            if (i == lastIndex) return;
            lastIndex = i;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Rebuilds the drop-down after Properties.Items changed.</summary>
        internal void ItemsChanged()
        {
            syncing = true;
            try
            {
                Combo.BeginUpdate();
                Combo.Items.Clear();
                foreach (object o in Properties.Items) Combo.Items.Add(o ?? "");
                Combo.EndUpdate();
            }
            finally { syncing = false; }
            UpdateDisplay();
            CheckIndex();
        }

        internal protected override void ApplyProperties()
        {
            var p = Properties;
            if (p.DropDownRows > 0 && Combo.MaxDropDownItems != p.DropDownRows) Combo.MaxDropDownItems = p.DropDownRows;
            bool enabled = !p.ReadOnly;
            // ReadOnly disables the whole ComboBox, which greys it and takes it out of focus and
            // tab order. A read-only DevExpress editor stays enabled and can still take focus.
            if (Combo.Enabled != enabled) Combo.Enabled = enabled;
            p.Appearance.ApplyTo(Combo, null);
        }

        public int SelectedIndex
        {
            get => Properties.Items.IndexOf(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
            set => EditValue = value;
        }

        public override string Text
        {
            get => base.Text;
            set => EditValue = value;
        }
    }

    /// <summary>Date editor over a DateTimePicker; EditValue holds a DateTime.</summary>
    public class DateEdit : PopupBaseEdit
    {
        bool syncing;
        protected override Control CreateEditor()
        {
            var picker = new DateTimePicker { Format = DateTimePickerFormat.Short };
            picker.ValueChanged += (s, e) => { if (!syncing) ChangeEditValue(picker.Value, true); };
            return picker;
        }
        DateTimePicker Picker => (DateTimePicker)Editor;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        /// <summary>
        /// This property is internal here, unlike DevExpress, where DateEdit.Properties is public.
        /// </summary>
        internal new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        protected override object ParseEditorText(string text) => EditValue;

        public DateTime DateTime
        {
            get => ToDate(EditValue) ?? DateTime.MinValue;
            set => EditValue = value;
        }

        static DateTime? ToDate(object v)
        {
            if (v is DateTime d) return d;
            if (v == null || v is DBNull) return null;
            return DateTime.TryParse(v.ToString(), out d) ? d : (DateTime?)null;
        }

        protected override void UpdateDisplay()
        {
            var d = ToDate(EditValue);
            // A null, DBNull or unparseable value leaves the picker on its last date, so the old
            // date stays visible. A DevExpress DateEdit shows an empty box for null.
            if (d == null) return;
            var v = d.Value < Picker.MinDate ? Picker.MinDate : d.Value > Picker.MaxDate ? Picker.MaxDate : d.Value;
            if (Picker.Value == v) return;
            syncing = true;
            try { Picker.Value = v; }
            finally { syncing = false; }
        }

        internal protected override void ApplyProperties()
        {
            var p = Properties;
            string mask = p.Mask.EditMask;
            if (!string.IsNullOrEmpty(mask) && Picker.CustomFormat != mask) { Picker.Format = DateTimePickerFormat.Custom; Picker.CustomFormat = mask; }
            // As in the combo box, ReadOnly disables the picker. A read-only DevExpress editor
            // would instead stay enabled and focusable.
            if (Picker.Enabled == p.ReadOnly) Picker.Enabled = !p.ReadOnly;
        }
    }

    /// <summary>Multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        protected override Control CreateEditor() => new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, BorderStyle = System.Windows.Forms.BorderStyle.None };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        internal protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Editor is TextBox tb && tb.WordWrap != Properties.WordWrap) tb.WordWrap = Properties.WordWrap;
        }
        protected override Size DefaultSize => new Size(100, 96);
    }

    /// <summary>Numeric editor: a text box with up/down buttons raising Spin.</summary>
    public class SpinEdit : ButtonEdit
    {
        public event SpinEventHandler Spin;
        readonly SpinButtons buttons;

        public SpinEdit()
        {
            buttons = new SpinButtons(this) { Dock = DockStyle.Right, Width = 16 };
            Controls.Add(buttons);
            Editor.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { DoSpin(e.KeyCode == Keys.Up); e.Handled = true; }
            };
            base.EditValue = 0m;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        internal override int ReservedRight => buttons?.Width ?? 0;

        public decimal Value
        {
            get
            {
                object v = EditValue;
                if (v == null || v is DBNull) return 0m;
                try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
                catch (FormatException) { return 0m; }
                catch (InvalidCastException) { return 0m; }
                catch (OverflowException) { return 0m; }
            }
            set => EditValue = Clamp(value);
        }

        decimal Clamp(decimal v)
        {
            var p = Properties;
            if (p.MaxValue > p.MinValue) v = Math.Max(p.MinValue, Math.Min(p.MaxValue, v));
            return v;
        }

        protected override object ParseEditorText(string text)
        {
            decimal d;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? (object)d : text;
        }

        /// <summary>Raises Spin; steps the value unless a handler handled it.</summary>
        internal void DoSpin(bool up)
        {
            if (Properties.ReadOnly || !Enabled) return;
            var e = new SpinEventArgs(up);
            OnSpin(e);
            // Always steps by 1, where the DevExpress SpinEdit steps by Properties.Increment.
            if (!e.Handled) Value = Value + (up ? 1m : -1m);
        }

        protected virtual void OnSpin(SpinEventArgs e) { Spin?.Invoke(this, e); }

        sealed class SpinButtons : Control
        {
            readonly SpinEdit owner;
            public SpinButtons(SpinEdit owner) { this.owner = owner; SetStyle(ControlStyles.Selectable, false); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true); }
            protected override void OnPaint(PaintEventArgs e)
            {
                int h = Height / 2;
                var state = Enabled ? ButtonState.Normal : ButtonState.Inactive;
                ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(0, 0, Width, h), ScrollButton.Up, state);
                ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(0, h, Width, Height - h), ScrollButton.Down, state);
            }
            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                if (e.Button == MouseButtons.Left) owner.DoSpin(e.Y < Height / 2);
            }
        }
    }

    /// <summary>Check box editor; EditValue is the bool state.</summary>
    public class CheckEdit : BaseEdit
    {
        bool syncing;
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public CheckEdit()
        {
            var box = new CheckBox { AutoCheck = true, UseVisualStyleBackColor = true };
            box.CheckStateChanged += (s, e) => { if (!syncing) CheckState = box.CheckState; };
            HostEditor(box);
            base.EditValue = false;
        }

        CheckBox Box => (CheckBox)Editor;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked
        {
            get => CheckState == CheckState.Checked;
            set => CheckState = value ? CheckState.Checked : CheckState.Unchecked;
        }

        /// <summary>
        /// This property is internal here; CheckEdit.CheckState is public in DevExpress.
        /// </summary>
        internal CheckState CheckState
        {
            get
            {
                object v = EditValue;
                if (v is bool b) return b ? CheckState.Checked : CheckState.Unchecked;
                if (v == null || v is DBNull) return CheckState.Indeterminate;
                if (v is CheckState cs) return cs;
                return Convert.ToBoolean(v) ? CheckState.Checked : CheckState.Unchecked;
            }
            set
            {
                if (value == CheckState) return;
                ChangeEditValue(value == CheckState.Indeterminate ? null : (object)(value == CheckState.Checked), false);
            }
        }

        int lastState = (int)CheckState.Unchecked;
        protected override void UpdateDisplay()
        {
            if (Box.CheckState == CheckState) return;
            syncing = true;
            try { Box.CheckState = CheckState; }
            finally { syncing = false; }
        }

        protected override void OnEditValueChanged()
        {
            var now = CheckState;
            bool checkedChanged = (lastState == (int)CheckState.Checked) != (now == CheckState.Checked);
            bool stateChanged = lastState != (int)now;
            lastState = (int)now;
            if (checkedChanged) CheckedChanged?.Invoke(this, EventArgs.Empty);
            if (stateChanged) CheckStateChanged?.Invoke(this, EventArgs.Empty);
            base.OnEditValueChanged();
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        internal protected override void ApplyProperties()
        {
            if (Box == null) return;
            var p = Properties;
            string caption = p.Caption ?? "";
            if (Box.Text != caption) Box.Text = caption;
            if (Box.AutoCheck == p.ReadOnly) Box.AutoCheck = !p.ReadOnly;
            p.Appearance.ApplyTo(Box, null);
        }
    }

    /// <summary>A group of radio buttons; EditValue is the chosen item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        bool syncing;
        readonly Panel panel = new Panel();

        public RadioGroup()
        {
            HostEditor(panel);
            panel.Resize += (s, e) => LayoutButtons();
            ApplyProperties();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public int SelectedIndex
        {
            get => Properties.Items.IndexOfValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        internal protected override void ApplyProperties()
        {
            if (panel == null) return;
            var items = Properties.Items;
            bool same = panel.Controls.Count == items.Count;
            for (int i = 0; same && i < items.Count; i++) same = panel.Controls[i].Text == (items[i].Description ?? "");
            if (!same)
            {
                panel.SuspendLayout();
                panel.Controls.Clear();
                for (int i = 0; i < items.Count; i++)
                {
                    int index = i;
                    var rb = new RadioButton { Text = items[i].Description ?? "", AutoSize = false };
                    rb.CheckedChanged += (s, e) => { if (!syncing && rb.Checked) ChangeEditValue(Properties.Items[index].Value, true); };
                    rb.Click += (s, e) => OnClick(e);
                    panel.Controls.Add(rb);
                }
                panel.ResumeLayout();
                LayoutButtons();
            }
            UpdateDisplay();
        }

        void LayoutButtons()
        {
            int n = panel.Controls.Count;
            if (n == 0) return;
            int w = Math.Max(1, panel.ClientSize.Width / n), h = panel.ClientSize.Height;
            for (int i = 0; i < n; i++)
                panel.Controls[i].Bounds = new Rectangle(i * w + 2, 0, w - 2, Math.Min(h, 24));
        }

        protected override void UpdateDisplay()
        {
            int sel = SelectedIndex;
            syncing = true;
            try { for (int i = 0; i < panel.Controls.Count; i++) { bool c = i == sel; if (((RadioButton)panel.Controls[i]).Checked != c) ((RadioButton)panel.Controls[i]).Checked = c; } }
            finally { syncing = false; }
        }
    }

    /// <summary>Picture editor over a PictureBox; EditValue is the Image.</summary>
    public class PictureEdit : BaseEdit
    {
        public PictureEdit()
        {
            HostEditor(new PictureBox { SizeMode = PictureBoxSizeMode.Zoom });
            ApplyProperties();
        }
        PictureBox Box => (PictureBox)Editor;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => EditValue as Image; set => EditValue = value; }
        protected override void UpdateDisplay() { var img = EditValue as Image; if (Box.Image != img) Box.Image = img; }

        internal protected override void ApplyProperties()
        {
            if (Editor == null) return;
            var p = Properties;
            var mode = p.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : p.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
            if (Box.SizeMode != mode) Box.SizeMode = mode;
            var bs = p.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            if (Box.BorderStyle != bs) Box.BorderStyle = bs;
            p.Appearance.ApplyTo(Box, null);
        }
        protected override Size DefaultSize => new Size(100, 96);
    }

    /// <summary>Progress display over a ProgressBar; EditValue is the position.</summary>
    public class MarqueeProgressBarControl : BaseEdit
    {
        public MarqueeProgressBarControl()
        {
            // Shows a continuous bar filled to the EditValue position. The DevExpress marquee bar
            // instead animates a moving block and shows no position.
            HostEditor(new ProgressBar { Style = ProgressBarStyle.Continuous, Minimum = 0, Maximum = 100 });
        }
        ProgressBar Bar => (ProgressBar)Editor;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMarqueeProgressBar();
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;

        internal protected override void ApplyProperties()
        {
            if (Editor == null) return;
            int max = Math.Max(1, Properties.Maximum);
            if (Bar.Maximum != max) Bar.Maximum = max;
            UpdateDisplay();
        }

        protected override void UpdateDisplay()
        {
            double v = 0;
            try { if (EditValue != null) v = Convert.ToDouble(EditValue, CultureInfo.InvariantCulture); } catch (FormatException) { } catch (InvalidCastException) { }
            int pos = (int)Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, v));
            if (Bar.Value != pos) Bar.Value = pos;
        }
    }

    /// <summary>A list of items with check boxes.</summary>
    public class CheckedListBoxControl : BaseStyleControl
    {
        readonly CheckedListBox box = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        public CheckedListBoxControl()
        {
            Controls.Add(box);
            Items.Changed += (s, e) => { box.Items.Clear(); foreach (CheckedListBoxItem i in Items) box.Items.Add(i, i.CheckState == CheckState.Checked); };
            box.ItemCheck += (s, e) => ((CheckedListBoxItem)box.Items[e.Index]).CheckState = e.NewValue;
        }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
    }

    /// <summary>A text label painted by itself; optionally sizes to its text.</summary>
    public class LabelControl : BaseStyleControl
    {
        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
            TabStop = false;
            base.AutoSize = true;
        }

        public override bool AutoSize { get => base.AutoSize; set { if (base.AutoSize == value) return; base.AutoSize = value; AdjustSize(); } }

        public override Size GetPreferredSize(Size proposedSize)
        {
            var s = TextRenderer.MeasureText(string.IsNullOrEmpty(Text) ? " " : Text, Font);
            return new Size(s.Width + Padding.Horizontal, s.Height + Padding.Vertical);
        }

        void AdjustSize()
        {
            if (!AutoSize || Dock == DockStyle.Fill) return;
            var s = GetPreferredSize(Size.Empty);
            if (Size != s) Size = s;
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (AutoSize && Dock == DockStyle.None && (specified & BoundsSpecified.Size) != 0)
            {
                var s = GetPreferredSize(Size.Empty);
                width = s.Width; height = s.Height;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnAppearanceChanged() { base.OnAppearanceChanged(); AdjustSize(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix;
            var h = Appearance.TextOptions.HAlignment;
            flags |= h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            if (!AutoSize) flags |= TextFormatFlags.WordBreak;
            var color = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, color, flags);
        }
    }

    /// <summary>A push button that can be a form's accept/cancel button.</summary>
    public class BaseButton : BaseStyleControl, IButtonControl
    {
        readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
        DialogResult dialogResult;

        public BaseButton()
        {
            button.Click += (s, e) => OnClick(e);
            button.KeyDown += (s, e) => OnKeyDown(e);
            button.KeyUp += (s, e) => OnKeyUp(e);
            button.KeyPress += (s, e) => OnKeyPress(e);
            button.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            button.MouseDown += (s, e) => OnMouseDown(e);
            button.MouseUp += (s, e) => OnMouseUp(e);
            button.MouseEnter += (s, e) => OnMouseEnter(e);
            button.MouseLeave += (s, e) => OnMouseLeave(e);
            Controls.Add(button);
        }

        public DialogResult DialogResult { get => dialogResult; set => dialogResult = value; }
        public Image Image { get => button.Image; set { if (button.Image != value) button.Image = value; } }

        public override string Text
        {
            get => button.Text;
            set { if (button.Text != (value ?? "")) { button.Text = value ?? ""; OnTextChanged(EventArgs.Empty); } }
        }

        protected override void OnClick(EventArgs e)
        {
            if (dialogResult != DialogResult.None && FindForm() is Form f) f.DialogResult = dialogResult;
            base.OnClick(e);
        }

        public void NotifyDefault(bool value) { button.NotifyDefault(value); }
        public void PerformClick() { if (Enabled) OnClick(EventArgs.Empty); }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (button.CanFocus) button.Focus(); }
        protected override void Select(bool directed, bool forward) { if (button.CanSelect) button.Select(); else base.Select(directed, forward); }
        protected override Size DefaultSize => new Size(75, 23);
    }

    public class SimpleButton : BaseButton { }

    /// <summary>A bordered container.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with a caption bar showing Text.</summary>
    public class GroupControl : PanelControl
    {
        bool showCaption = true;
        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            UpdatePadding();
        }
        public bool ShowCaption { get => showCaption; set { if (showCaption == value) return; showCaption = value; UpdatePadding(); Invalidate(); } }
        int CaptionHeight => showCaption ? Font.Height + 6 : 0;
        void UpdatePadding() { var p = new Padding(2, CaptionHeight + 2, 2, 2); if (Padding != p) Padding = p; }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); UpdatePadding(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var r = new Rectangle(0, 0, Width, CaptionHeight);
            using (var b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, r);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, CaptionHeight), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>Two panels with a splitter; Horizontal puts them side by side.</summary>
    public class SplitContainerControl : SplitContainer
    {
        public bool Horizontal
        {
            get => Orientation == Orientation.Vertical;
            set { var o = value ? Orientation.Vertical : Orientation.Horizontal; if (Orientation != o) Orientation = o; }
        }
        public new SplitterPanel Panel1 => base.Panel1;
        public new SplitterPanel Panel2 => base.Panel2;
    }

    public class VScrollBar : System.Windows.Forms.VScrollBar { }
}
