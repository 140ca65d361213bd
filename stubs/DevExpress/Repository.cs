// Stand-in for DevExpress (outside code that can't be had): editor property bags ("repository items"), buttons, masks and editor enums.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }
    public class MaskProperties
    {
        internal Action Changed;
        MaskType type; string mask = ""; bool useDisplay;
        public MaskType MaskType { get => type; set { type = value; Changed?.Invoke(); } }
        public string EditMask { get => mask; set { mask = value ?? ""; Changed?.Invoke(); } }
        public bool UseMaskAsDisplayFormat { get => useDisplay; set { useDisplay = value; Changed?.Invoke(); } }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Up, Down, OK, Plus, Minus, Delete, Search, Clear, DropDown, Ellipsis, Combo }
    public enum EditValueChangedFiringMode { Default }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BestFitMode { None, BestFitResizePopup }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The superTip and enableImageTransparency arguments are dropped here, while DevExpress
        /// keeps the super tip on the button's SuperTip property.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; ImageLocation = imageLocation;
            Image = image; Shortcut = shortcut; Appearance = appearance ?? new SerializableAppearanceObject(); ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; set; } = new SerializableAppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Index { get; internal set; }
    }
    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal Action Changed;
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        /// <summary>
        /// Index is set only when a button is inserted, so removing or inserting an earlier button
        /// leaves later indexes stale; DevExpress reports the button's current position in the
        /// collection.
        /// </summary>
        protected override void InsertItem(int i, EditorButton b) { base.InsertItem(i, b); b.Index = i; Changed?.Invoke(); }
        protected override void RemoveItem(int i) { base.RemoveItem(i); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }
    public class ComboBoxItemCollection : Collection<object>
    {
        public void AddRange(object[] items) { foreach (var o in items) Add(o); }
    }
    public class ButtonPressedEventArgs : EventArgs { public ButtonPressedEventArgs(EditorButton button) { Button = button; } public EditorButton Button { get; } }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    /// Base of the editor settings; changes call back the owning editor (Changed).
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal Action Changed;
        protected void OnChanged() => Changed?.Invoke();
        bool ro; string nullText = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ReadOnly { get => ro; set { ro = value; OnChanged(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnChanged(); } }
        public string Name { get; set; }
        /// <summary>
        /// AutoHeight, BorderStyle and the other auto-properties change without calling Changed, so
        /// the owning editor is not told; in DevExpress these property changes notify the owner as
        /// well.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public string AccessibleDescription { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        /// <summary>
        /// BeginInit and EndInit do nothing here, so each change calls Changed at once; in
        /// DevExpress they hold change notifications until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
    }
    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit { }
    public class RepositoryItemTextEdit : RepositoryItem
    {
        char pwd; int maxLen;
        public RepositoryItemTextEdit() { Mask.Changed = OnChanged; }
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public char PasswordChar { get => pwd; set { pwd = value; OnChanged(); } }
        public int MaxLength { get => maxLen; set { maxLen = value; OnChanged(); } }
        public bool ValidateOnEnterKey { get; set; }
        public string NullValuePrompt { get; set; }
    }
    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        public event EventHandler Click;
        internal void RaiseClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
    }
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { Buttons.Changed = OnChanged; }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool PopupSizeable { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public BestFitMode BestFitMode { get; set; }
    }
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
        public decimal Increment { get; set; } = 1;
    }
    /// Settings of the editors that show one row of a data source: value member stored, display member shown.
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object ds; string vm = "", dm = "";
        public object DataSource { get => ds; set { ds = value; OnChanged(); } }
        public string ValueMember { get => vm; set { vm = value ?? ""; OnChanged(); } }
        public string DisplayMember { get => dm; set { dm = value ?? ""; OnChanged(); } }
        /// <summary>
        /// Only a DataTable or a DataView is read; any other source, such as a List, finds no rows
        /// and shows empty text, where DevExpress accepts any list.
        /// </summary>
        internal System.Data.DataTable Table => ds as System.Data.DataTable ?? (ds as System.Data.DataView)?.Table;
        internal System.Data.DataRow FindRow(object value)
        {
            var t = Table; if (t == null || value == null || value == DBNull.Value || !t.Columns.Contains(vm)) return null;
            var s = Convert.ToString(value);
            foreach (System.Data.DataRow r in t.Rows) if (r.RowState != System.Data.DataRowState.Deleted && Convert.ToString(r[vm]) == s) return r;
            return null;
        }
        internal string DisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return NullText;
            var r = FindRow(value);
            return r == null ? "" : Convert.ToString(r.Table.Columns.Contains(dm) ? r[dm] : r[vm]);
        }
    }
    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; } = new DevExpress.XtraGrid.Views.Grid.GridView();
    }
    public class RepositoryItemTreeListLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraTreeList.TreeList TreeList { get; set; } = new DevExpress.XtraTreeList.TreeList();
    }
    /// <summary>
    /// The edit value is looked up here as one key, so a value listing several checked items, such
    /// as "1,2", shows empty text; DevExpress shows the display texts of the checked items joined
    /// by the separator.
    /// </summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        public char SeparatorChar { get; set; } = ',';
    }
}
