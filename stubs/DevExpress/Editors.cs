// Stand-in for DevExpress (outside code that can't be had): the editor controls, over Windows Forms TextBox/CheckBox/Label/Button/Panel.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, Left }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>
    /// In this stub BaseStyleControl, and SimpleButton with it, is a Windows Forms Button; in
    /// DevExpress these classes derive from BaseControl, not Button.
    /// </summary>
    public class BaseStyleControl : Button
    {
        public BaseStyleControl() { Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles ButtonStyle { get; set; }
        /// <summary>
        /// ToolTip and ToolTipTitle are only stored and never shown here, whereas DevExpress shows
        /// them when the pointer rests on the control.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
    }
    public class BaseButton : BaseStyleControl
    {
        public DefaultBoolean ShowFocusRectangle { get; set; }
    }
    public class SimpleButton : BaseButton { public ImageLocation ImageLocation { get; set; } }

    /// <summary>
    /// LabelControl is a Windows Forms Label here, unlike DevExpress, where it derives from
    /// BaseStyleControl.
    /// </summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        LabelAutoSizeMode mode;
        public LabelAutoSizeMode AutoSizeMode { get => mode; set { mode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; } }
        /// <summary>
        /// LineVisible and LineColor are only stored and no line is drawn, unlike DevExpress, which
        /// draws a line beside the text when LineVisible is set.
        /// </summary>
        public bool LineVisible { get; set; }
        public Color LineColor { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            var h = Appearance.TextOptions.HAlignment; var v = Appearance.TextOptions.VAlignment;
            var a = h == HorzAlignment.Far ? ContentAlignment.MiddleRight : h == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            if (v == VertAlignment.Top) a = (ContentAlignment)((int)a >> 4); else if (v == VertAlignment.Bottom) a = (ContentAlignment)((int)a << 4);
            if (TextAlign != a) TextAlign = a;
            base.OnPaint(e);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance.Bind(this); base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        BorderStyles bs;
        public new BorderStyles BorderStyle { get => bs; set { bs = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; Appearance.Bind(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties.Appearance.Bind(this);
            Properties.Changed = () => { Text = Properties.Caption; AutoCheck = !Properties.ReadOnly; };
        }
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        /// <summary>
        /// EditValue always reads back as a bool taken from Checked, and null or DBNull sets it
        /// unchecked; DevExpress's CheckEdit supports ValueChecked, ValueUnchecked and a grayed
        /// state, and this stub has none of them.
        /// </summary>
        public object EditValue { get => Checked; set => Checked = ToBool(value); }
        public event EventHandler EditValueChanged;
        public bool EnterMoveNextControl { get; set; }
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); EditValueChanged?.Invoke(this, e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterMoveNextControl) { e.Handled = true; TextEdit.MoveNext(this); }
        }
        internal static bool ToBool(object v)
        {
            if (v == null || v == DBNull.Value) return false;
            if (v is bool b) return b;
            if (v is string s) return s.Trim() == "1" || s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
            return Convert.ToDecimal(v) != 0;
        }
    }

    /// A text box inside a bordered UserControl; EditValue is the bound value, the box shows its formatted text.
    public class TextEdit : UserControl
    {
        internal readonly TextBox Box = new TextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.None };
        internal readonly RepositoryItem props;
        object value; bool quiet;
        public TextEdit()
        {
            props = CreateProperties();
            props.Appearance.Changed = a => { if (a.Font != null) Font = a.Font; if (!a.ForeColor.IsEmpty) Box.ForeColor = ForeColor = a.ForeColor; if (!a.BackColor.IsEmpty) Box.BackColor = BackColor = a.BackColor; };
            props.Changed = ApplyProperties;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Box.BackColor = BackColor = SystemColors.Window;
            Size = new Size(100, 20);
            Controls.Add(Box);
            Box.TextChanged += (s, e) => { if (!quiet) { var old = value; value = ParseText(Box.Text); if (!Equals(old, value)) RaiseChanged(); } OnTextChanged(e); };
            Box.KeyDown += (s, e) =>
            {
                OnKeyDown(e);
                if (e.Handled) return;
                if (e.KeyCode == Keys.Enter && EnterMoveNextControl) { e.Handled = e.SuppressKeyPress = true; MoveNext(this); }
                else BoxKeyDown(e);
            };
            Box.KeyPress += (s, e) => { OnKeyPress(e); if (!e.Handled) BoxKeyPress(e); };
            Box.KeyUp += (s, e) => OnKeyUp(e);
            Box.Click += (s, e) => { OnClick(e); BoxClick(); };
            Box.DoubleClick += (s, e) => OnDoubleClick(e);
            Box.MouseDown += (s, e) => OnMouseDown(e);
            Box.MouseUp += (s, e) => OnMouseUp(e);
            Box.Leave += (s, e) => ShowValue();
            ApplyProperties();
        }
        protected virtual RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)props;
        public bool EnterMoveNextControl { get; set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public event EventHandler EditValueChanged;
        protected void RaiseChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);
        public virtual object EditValue
        {
            get => value;
            set { var old = this.value; this.value = Normalize(value); ShowValue(); if (!Equals(old, this.value)) RaiseChanged(); }
        }
        public override string Text { get => Box.Text; set => Box.Text = value ?? ""; }
        public new bool Focus() => Box.Focus();
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Box.Focus(); }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Mono's finalizer lays out the owner of a dialog it collects, whose font may be finalized already
            if (props != null && props.AutoHeight) try { height = Font.Height + 8; } catch (ArgumentException) { }
            base.SetBoundsCore(x, y, width, height, specified);
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Height = Height; }

        internal void ShowValue() { quiet = true; Box.Text = FormatValue(value); quiet = false; }
        protected virtual object Normalize(object v) => v;
        /// <summary>
        /// Only a Numeric mask has any effect in this stub, through display, parsing and the key
        /// filter in BoxKeyPress; other mask types are ignored, while DevExpress enforces each mask
        /// type as the user types.
        /// </summary>
        protected virtual bool NumericMask => Properties.Mask.MaskType == MaskType.Numeric;
        protected virtual string FormatValue(object v)
        {
            if (v == null || v == DBNull.Value) return "";
            var p = Properties;
            string fmt = NumericMask && (p.Mask.UseMaskAsDisplayFormat || Box.Focused) ? p.Mask.EditMask : p.DisplayFormat.FormatString;
            return FormatWith(v, fmt);
        }
        internal static string FormatWith(object v, string fmt)
        {
            if (v == null || v == DBNull.Value) return "";
            if (string.IsNullOrEmpty(fmt)) return Convert.ToString(v);
            try
            {
                if (fmt.Contains("{")) return string.Format(fmt, v);
                if (v is IFormattable f && !(v is string)) return f.ToString(fmt, null);
                if (decimal.TryParse(Convert.ToString(v), NumberStyles.Any, null, out var d)) return d.ToString(fmt);
            }
            catch (FormatException) { }
            return Convert.ToString(v);
        }
        protected virtual object ParseText(string t)
        {
            if (!NumericMask) return t;
            if (t.Trim() == "") return null;
            return decimal.TryParse(t, NumberStyles.Any, null, out var d) ? (object)d : t;
        }
        protected virtual void BoxKeyDown(KeyEventArgs e) { }
        protected virtual void BoxKeyPress(KeyPressEventArgs e)
        {
            if (NumericMask && !Box.ReadOnly && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && ".,-".IndexOf(e.KeyChar) < 0) e.Handled = true;
        }
        protected virtual void BoxClick() { }
        internal virtual void ApplyProperties()
        {
            var p = Properties;
            Box.ReadOnly = p.ReadOnly || HidesText;
            Box.PasswordChar = p.PasswordChar;
            Box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            var h = p.Appearance.TextOptions.HAlignment;
            Box.TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            if (!Box.Focused) ShowValue();
        }
        internal virtual bool HidesText => false;

        /// Enter moves on to the next field of the form that takes the focus.
        internal static void MoveNext(Control from)
        {
            var f = from.FindForm(); if (f == null) return;
            Control c = from;
            for (int guard = 0; guard < 2000; guard++)
            {
                c = f.GetNextControl(c, true);
                if (c == null) { c = f.GetNextControl(null, true); if (c == null) return; }
                if (c == from) return;
                if (from.Contains(c) || !c.CanSelect || !c.TabStop || c is ContainerControl || c is Panel || c is Label || c is TabControl) continue;
                c.Focus(); return;
            }
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly List<Label> buttons = new List<Label>();
        protected override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)props;
        public event ButtonPressedEventHandler ButtonClick;
        internal override bool HidesText => Properties.TextEditStyle != TextEditStyles.Standard;
        internal override void ApplyProperties() { base.ApplyProperties(); RebuildButtons(); }
        protected virtual bool ImplicitDropDown => false;
        void RebuildButtons()
        {
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            var list = Properties.Buttons.Where(x => x.Visible).ToList();
            if (ImplicitDropDown && !list.Any(x => x.Kind == ButtonPredefines.Combo || x.Kind == ButtonPredefines.DropDown)) list.Add(new EditorButton(ButtonPredefines.Combo));
            foreach (var eb in list)
            {
                var text = Glyph(eb);
                var b = new Label { Text = text, Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right, TextAlign = ContentAlignment.MiddleCenter, BackColor = SystemColors.Control,
                    BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Enabled = eb.Enabled, Font = eb.Appearance.Font ?? Font, Cursor = Cursors.Hand };
                b.Width = eb.Width > 0 ? eb.Width : eb.Kind == ButtonPredefines.Glyph && text.Length > 1 ? TextRenderer.MeasureText(text, b.Font).Width + 10 : 20;
                b.Click += (s, e) => OnButton(eb, b);
                Controls.Add(b); buttons.Add(b);
            }
            Box.BringToFront();
        }
        protected virtual string Glyph(EditorButton eb)
        {
            switch (eb.Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "▼";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "×";
                case ButtonPredefines.Ellipsis: return "…";
                case ButtonPredefines.OK: return "✓";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.Up: return "▲";
                default: return string.IsNullOrEmpty(eb.Caption) ? "…" : eb.Caption;
            }
        }
        internal virtual void OnButton(EditorButton eb, Control b) => PerformClick(eb);
        public void PerformClick(EditorButton eb)
        {
            var e = new ButtonPressedEventArgs(eb);
            Properties.RaiseButtonClick(this, e);
            ButtonClick?.Invoke(this, e);
        }
        protected override void BoxKeyDown(KeyEventArgs e)
        {
            var eb = Properties.Buttons.FirstOrDefault(x => x.Shortcut != null && x.Shortcut.Key != Keys.None && x.Shortcut.Key == e.KeyData);
            if (eb != null) { e.Handled = true; PerformClick(eb); }
        }
    }

    /// An editor with a drop-down: the Combo button, F4 or Alt+Down opens it in a borderless window under the editor.
    public class PopupBaseEdit : ButtonEdit
    {
        PopupForm popup;
        protected override bool ImplicitDropDown => true;
        protected override RepositoryItem CreateProperties() => new RepositoryItemPopupBase();
        protected virtual Control CreatePopupControl(string find) => null;
        protected virtual void PopupClosed(Control c) { c.Dispose(); }
        protected virtual Size PopupSize => new Size(Math.Max(Width, 300), 260);
        public void ShowPopup() => ShowPopup(null);
        internal void ShowPopup(string find)
        {
            if (popup != null || props.ReadOnly) return;
            var c = CreatePopupControl(find); if (c == null) return;
            popup = new PopupForm(RectangleToScreen(ClientRectangle), c, PopupSize);
            popup.FormClosed += (s, e) => { popup = null; PopupClosed(c); };
            popup.Show(FindForm());
            popup.Activate();
        }
        public void ClosePopup() => popup?.Close();
        internal override void OnButton(EditorButton eb, Control b)
        {
            if (eb.Kind == ButtonPredefines.Combo || eb.Kind == ButtonPredefines.DropDown) ShowPopup(); else base.OnButton(eb, b);
        }
        protected override void BoxKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyData == (Keys.Alt | Keys.Down)) { e.Handled = true; ShowPopup(); } else base.BoxKeyDown(e);
        }
        protected override void BoxClick() { if (Box.ReadOnly) ShowPopup(); }
    }

    internal class PopupForm : Form
    {
        readonly Control content;
        public PopupForm(Rectangle anchor, Control content, Size size)
        {
            this.content = content;
            FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; KeyPreview = true;
            BackColor = SystemColors.ControlDark; Padding = new Padding(1);
            var scr = Screen.FromRectangle(anchor).WorkingArea;
            var p = new Point(anchor.Left, anchor.Bottom);
            if (p.Y + size.Height > scr.Bottom) p.Y = anchor.Top - size.Height;
            Location = new Point(Math.Max(scr.Left, Math.Min(p.X, scr.Right - size.Width)), Math.Max(scr.Top, p.Y)); Size = size;
            content.Dock = DockStyle.Fill; Controls.Add(content);
        }
        protected override void OnDeactivate(EventArgs e) { base.OnDeactivate(e); BeginInvoke((Action)Close); }
        protected override void OnKeyDown(KeyEventArgs e) { if (e.KeyCode == Keys.Escape) Close(); base.OnKeyDown(e); }
        protected override void OnFormClosed(FormClosedEventArgs e) { Controls.Remove(content); base.OnFormClosed(e); }
    }

    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)props;
        string Fmt => Properties.Mask.EditMask.Contains("yy") ? Properties.Mask.EditMask : "yyyy-MM-dd";
        protected override object Normalize(object v) => v is string s && DateTime.TryParse(s, out var d) ? d : v is string e && e.Trim() == "" ? null : v;
        protected override string FormatValue(object v) => v is DateTime d ? d.ToString(Fmt) : base.FormatValue(v);
        protected override object ParseText(string t) => t.Trim() == "" ? null : DateTime.TryParse(t, out var d) ? (object)d : t;
        protected override Size PopupSize => new Size(240, 190);
        protected override Control CreatePopupControl(string find)
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d) cal.SetDate(d);
            cal.DateSelected += (s, e) => { var t = EditValue is DateTime o ? o.TimeOfDay : TimeSpan.Zero; EditValue = e.Start.Date + t; ClosePopup(); };
            return cal;
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)props;
        /// <summary>
        /// Setting SelectedIndex, like setting EditValue, does not raise SelectedIndexChanged here,
        /// and only a pick from the list does; DevExpress raises it whenever the selected index
        /// changes.
        /// </summary>
        public int SelectedIndex { get => Properties.Items.IndexOf(EditValue); set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        public event EventHandler SelectedIndexChanged;
        protected override Control CreatePopupControl(string find)
        {
            var lb = new ListBox { IntegralHeight = false };
            foreach (var o in Properties.Items) lb.Items.Add(o);
            lb.SelectedIndex = SelectedIndex;
            void pick() { if (lb.SelectedIndex >= 0) { EditValue = lb.SelectedItem; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); } ClosePopup(); }
            lb.Click += (s, e) => pick();
            lb.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) pick(); };
            return lb;
        }
        protected override Size PopupSize => new Size(Width, Math.Min(Properties.Items.Count, Properties.DropDownRows) * (Font.Height + 2) + 8);
    }

    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { EditValue = 0m; }
        protected override RepositoryItem CreateProperties() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)props;
        protected override bool NumericMask => true;
        protected override bool ImplicitDropDown => true;
        public decimal Value { get => EditValue is decimal d ? d : 0m; set => EditValue = value; }
        protected override object Normalize(object v)
        {
            if (v == null || v == DBNull.Value || v is string s && s.Trim() == "") return 0m;
            if (!decimal.TryParse(Convert.ToString(v), NumberStyles.Any, null, out var d)) return 0m;
            var p = Properties;
            if (p.MaxValue > p.MinValue) d = Math.Max(p.MinValue, Math.Min(p.MaxValue, d));
            return d;
        }
        protected override object ParseText(string t) => Normalize(t);
        protected override string Glyph(EditorButton eb) => eb.Kind == ButtonPredefines.Combo ? "↕" : base.Glyph(eb);
        internal override void OnButton(EditorButton eb, Control b)
        {
            if (eb.Kind != ButtonPredefines.Combo) { base.OnButton(eb, b); return; }
            // A single button stands in for the up and down pair, and the height of the click
            // within it picks the direction, where DevExpress draws two separate spin buttons.
            if (!props.ReadOnly) Value += b.PointToClient(Cursor.Position).Y < b.Height / 2 ? Properties.Increment : -Properties.Increment;
        }
        protected override void BoxKeyDown(KeyEventArgs e)
        {
            if (props.ReadOnly) return;
            if (e.KeyCode == Keys.Up) { Value += Properties.Increment; e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Value -= Properties.Increment; e.Handled = true; }
            else base.BoxKeyDown(e);
        }
    }

    /// Shows the display member of the row whose value member equals EditValue.
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)props;
        internal override bool HidesText => true;
        protected override string FormatValue(object v) => Properties.DisplayText(v);
        protected override object ParseText(string t) => EditValue;
        protected override void BoxKeyPress(KeyPressEventArgs e) { if (!char.IsControl(e.KeyChar)) { e.Handled = true; ShowPopup(e.KeyChar.ToString()); } }
        protected override void BoxKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && !props.ReadOnly) { EditValue = null; e.Handled = true; } else base.BoxKeyDown(e);
        }
        internal void Pick(DataRow r) { if (r != null) EditValue = Properties.ValueMember != "" && r.Table.Columns.Contains(Properties.ValueMember) ? r[Properties.ValueMember] : r[0]; ClosePopup(); }
    }

    public class SearchLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)props;
        protected override Size PopupSize => new Size(Math.Max(Width, 420), 300);
        protected override Control CreatePopupControl(string find) => SearchPanel(Properties, find, Pick);
        /// A find box over a grid of the data source; Enter or a click picks the focused row.
        internal static Control SearchPanel(RepositoryItemSearchLookUpEdit p, string find, Action<DataRow> pick)
        {
            var panel = new Panel();
            var box = new TextBox { Dock = DockStyle.Top, TabIndex = 0 };
            var grid = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill, TabIndex = 1 };
            var view = p.View;
            grid.MainView = view;
            grid.DataSource = p.Table;
            view.OptionsBehavior.Editable = false;
            panel.Controls.Add(grid); panel.Controls.Add(box);
            box.TextChanged += (s, e) => view.ApplyFindFilter(box.Text.Trim());
            box.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; pick(view.GetFocusedDataRow()); }
                else if (e.KeyCode == Keys.Down) { e.Handled = true; grid.Focus(); }
            };
            grid.CellClick += (s, e) => { if (e.RowIndex >= 0) pick(view.GetFocusedDataRow()); };
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; pick(view.GetFocusedDataRow()); } };
            panel.HandleCreated += (s, e) => { box.Text = find ?? ""; box.SelectionStart = box.Text.Length; box.Focus(); };
            return panel;
        }
        protected override void PopupClosed(Control c) { Properties.View.ApplyFindFilter(""); c.Dispose(); }
    }

    public class TreeListLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemTreeListLookUpEdit();
        public new RepositoryItemTreeListLookUpEdit Properties => (RepositoryItemTreeListLookUpEdit)props;
        bool hooked;
        protected override Control CreatePopupControl(string find)
        {
            var tl = Properties.TreeList;
            if (tl.DataSource != Properties.DataSource && Properties.DataSource != null) tl.DataSource = Properties.DataSource;
            if (!hooked)
            {
                hooked = true;
                tl.NodeMouseDoubleClick += (s, e) => Pick((e.Node as DevExpress.XtraTreeList.Nodes.TreeListNode)?.Row);
                tl.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; Pick(tl.FocusedNode?.Row); } };
            }
            return tl;
        }
        protected override void PopupClosed(Control c) { }
    }

    /// Multi-select: EditValue is the comma-separated list of the ticked rows' value members.
    public class CheckedComboBoxEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)props;
        IEnumerable<string> Values(object v) => Convert.ToString(v).Split(Properties.SeparatorChar).Select(x => x.Trim()).Where(x => x != "");
        protected override string FormatValue(object v) => v == null || v == DBNull.Value ? "" : string.Join(", ", Values(v).Select(x => Properties.DisplayText(x)));
        public void RefreshEditValue() => ShowValue();
        protected override Control CreatePopupControl(string find)
        {
            var t = Properties.Table; if (t == null) return null;
            var lb = new CheckedListBox { CheckOnClick = true, IntegralHeight = false };
            var chosen = new HashSet<string>(Values(EditValue));
            var vm = Properties.ValueMember; var dm = t.Columns.Contains(Properties.DisplayMember) ? Properties.DisplayMember : vm;
            foreach (DataRow r in t.Rows)
                if (r.RowState != DataRowState.Deleted) lb.Items.Add(new Item { Value = Convert.ToString(r[vm]), Text = Convert.ToString(r[dm]) }, chosen.Contains(Convert.ToString(r[vm])));
            return lb;
        }
        protected override void PopupClosed(Control c)
        {
            var lb = (CheckedListBox)c;
            // The ticks are written back on every close, Escape included, whereas in DevExpress
            // closing the popup with Escape keeps the previous value.
            EditValue = string.Join(Properties.SeparatorChar.ToString(), lb.CheckedItems.Cast<Item>().Select(i => i.Value));
            c.Dispose();
        }
        class Item { public string Value, Text; public override string ToString() => Text; }
    }
}
