// Stand-in for DevExpress (outside code that can't be had): XtraTabControl/XtraTabPage over TabControl/TabPage, with a close button drawn on the page headers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeaderAndOnMouseHover }
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; } public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = false; Appearance.PageClient.Changed = a => { if (!a.BackColor.IsEmpty) BackColor = a.BackColor; }; }
        public DefaultBoolean ShowCloseButton { get; set; } = DefaultBoolean.Default;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// CloseButtonClick is raised with a ClosePageButtonEventArgs when the × of a page header is clicked.
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage prev;
        public XtraTabControl() { DrawMode = TabDrawMode.OwnerDrawFixed; Padding = new Point(14, 4); Appearance.Bind(this); }
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value < 0 && TabCount > 0 ? Math.Max(SelectedIndex, 0) : value; } // -1 only without pages
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event EventHandler CloseButtonClick;
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean ShowCloseButton { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// HeaderAutoFill, BorderStyle and BorderStylePage are stored but never used, so headers
        /// keep their own width, where DevExpress stretches them across the control when
        /// HeaderAutoFill is True.
        /// </summary>
        public DefaultBoolean HeaderAutoFill { get; set; }
        public DefaultBoolean MultiLine { get => Multiline ? DefaultBoolean.True : DefaultBoolean.False; set => Multiline = value == DefaultBoolean.True; }
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Any mode other than Default draws the × on every closable page header at all times;
        /// DevExpress's InActiveTabPageHeaderAndOnMouseHover shows it only on the active header and
        /// the header under the mouse.
        /// </summary>
        bool Closable(TabPage p) => (ClosePageButtonShowMode != ClosePageButtonShowMode.Default || ShowCloseButton == DefaultBoolean.True)
            && !(p is XtraTabPage x && x.ShowCloseButton == DefaultBoolean.False);
        Rectangle CloseRect(int i) { var r = GetTabRect(i); return new Rectangle(r.Right - 16, r.Top + (r.Height - 12) / 2, 12, 12); }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= TabPages.Count) return;
            var p = TabPages[e.Index]; var r = GetTabRect(e.Index);
            var font = (p as XtraTabPage)?.Appearance.Header.Font ?? Font;
            bool close = Closable(p);
            TextRenderer.DrawText(e.Graphics, p.Text, font, new Rectangle(r.Left + 2, r.Top, r.Width - (close ? 18 : 4), r.Height), (p as XtraTabPage)?.Appearance.Header.ForeColor is Color c && !c.IsEmpty ? c : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            if (close) TextRenderer.DrawText(e.Graphics, "×", Font, CloseRect(e.Index), Color.DimGray, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            for (int i = 0; i < TabPages.Count; i++)
                if (Closable(TabPages[i]) && CloseRect(i).Contains(e.Location) && TabPages[i] is XtraTabPage p)
                { CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(p)); return; }
            base.OnMouseDown(e);
        }
        // Mono shows no page after the selected one is removed until the index changes: the page selected then is shown.
        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            if (IsHandleCreated) BeginInvoke((Action)(() => { int i = SelectedIndex; if (i >= 0 && !SelectedTab.Visible) { SelectedIndex = -1; SelectedIndex = i; } }));
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var now = SelectedTabPage; var old = prev; prev = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(old, now));
        }
    }
}
