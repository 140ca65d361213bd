/*
 * Builds the shared bill window in code. The constructor creates the button row, the options menu,
 * the fixed header and footer editors and the grid. A subclass then adds its header editors
 * through text, date and lookup before calling init. Header editors fill a three-column layout
 * from a running counter, footer editors are read-only, and the panels are added in an order that
 * lets docking give the grid the space left by the top and bottom panels.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    /// <summary>
    /// 单据 (grid bill): the base of every cls_iowl / cls_iocw / cls_cuxiao bill. It holds the controls the generic
    /// code reaches: the buttons (pnlBtns) and the 其他功能 menu (rMenuOrther), pnlMain with pnlMain_Top (title, bill
    /// number, date, the bill's own header fields, note), pnlMain_Center (grid1/view1, the entries) and pnlMain_Bottom
    /// (maker, made on, approver, approved on). The header editors are named as the header table's columns; a subclass
    /// adds its own with text()/date()/lookup() and hands the form to its billcls.
    /// </summary>
    public class frmBill : Form
    {
        public Label lblTitle = new Label { Name = "lblTitle", AutoSize = true, Font = new Font(Control.DefaultFont.FontFamily, 16, FontStyle.Bold) };
        public Label lbl1 = new Label { Name = "lbl1", Height = 2, BorderStyle = BorderStyle.Fixed3D };
        public Label lbl2 = new Label { Name = "lbl2", Height = 2, BorderStyle = BorderStyle.Fixed3D };
        public Panel pnlBtns = new Panel { Name = "pnlBtns", Dock = DockStyle.Top, Height = 40 };
        public Panel pnlMain = new Panel { Name = "pnlMain", Dock = DockStyle.Fill };
        public Panel pnlMain_Top = new Panel { Name = "pnlMain_Top", Dock = DockStyle.Top, Height = 84 };
        public Panel pnlMain_Center = new Panel { Name = "pnlMain_Center", Dock = DockStyle.Fill };
        public Panel pnlMain_Bottom = new Panel { Name = "pnlMain_Bottom", Dock = DockStyle.Bottom, Height = 36 };
        public GridControl grid1 = new GridControl { Name = "grid1", Dock = DockStyle.Fill };
        public GridView view1 = new GridView { Name = "view1" };
        /// <summary>
        /// These are created by button() in the constructor, so their left-to-right order follows
        /// the order of those calls.
        /// </summary>
        public SimpleButton btnNewBill, btnSaveBill, btnEditBill, btnDelBill, btnCheckBill, btnUnCheckBill, btnPreBill, btnNextBill, btnPrintBill, btnAddRow, btnDelRow, btnOrther;
        public ContextMenuStrip rMenuOrther = new ContextMenuStrip();
        public ToolStripMenuItem btnPrintViewBill, btnSetPrinter, btnSetBill, btnSaveAndNewBill, btnSaveAndPrintBill, btnSaveMsg, btnEditMsg, btnEditAndCheckBill, btnCheckMsg, btnUnCheckMsg;
        public ToolStripSeparator btnPrinter_i = new ToolStripSeparator { Name = "btnPrinter_i" };
        public TextEdit fbillno, fbz;
        public DateEdit frq, fzdrq, fshrq;
        public SearchLookUpEdit fzdr, fshr;
        /// <summary>
        /// Counts the header fields field() has placed so far; it picks the next slot and only goes
        /// up.
        /// </summary>
        int top;

        public frmBill()
        {
            Width = 1060; Height = 600;
            btnNewBill = button("btnNewBill", "新增");
            btnSaveBill = button("btnSaveBill", "保存");
            btnEditBill = button("btnEditBill", "修改");
            btnDelBill = button("btnDelBill", "删除");
            btnCheckBill = button("btnCheckBill", "审核");
            btnUnCheckBill = button("btnUnCheckBill", "反审核");
            btnPreBill = button("btnPreBill", "上一单");
            btnNextBill = button("btnNextBill", "下一单");
            btnPrintBill = button("btnPrintBill", "打印");
            btnAddRow = button("btnAddRow", "增加行");
            btnDelRow = button("btnDelRow", "删除行");
            btnOrther = button("btnOrther", "其他功能");
            btnPrintViewBill = item("btnPrintViewBill", "打印预览");
            btnSetPrinter = item("btnSetPrinter", "打印设置");
            // The separator falls between the print items and the bill settings because menu items
            // appear in the order they are added.
            rMenuOrther.Items.Add(btnPrinter_i);
            btnSetBill = item("btnSetBill", "单据设置");
            btnSaveAndNewBill = item("btnSaveAndNewBill", "保存后新增");
            btnSaveAndPrintBill = item("btnSaveAndPrintBill", "保存后打印");
            btnEditAndCheckBill = item("btnEditAndCheckBill", "修改后审核");
            btnSaveMsg = item("btnSaveMsg", "保存成功提示");
            btnEditMsg = item("btnEditMsg", "修改成功提示");
            btnCheckMsg = item("btnCheckMsg", "审核成功提示");
            btnUnCheckMsg = item("btnUnCheckMsg", "反审核成功提示");
            // The options menu opens just below btnOrther, aligned with its left edge.
            btnOrther.Click += (s, e) => rMenuOrther.Show(btnOrther, new Point(0, btnOrther.Height));
            btnAddRow.Click += (s, e) => view1.AddNewRow();
            btnDelRow.Click += (s, e) => view1.DeleteSelectedRows();
            pnlMain_Top.Controls.Add(lblTitle);
            pnlMain_Top.Controls.Add(lbl1);
            pnlMain_Top.Controls.Add(lbl2);
            fbillno = text("fbillno", "单号");
            // The bill number is read-only in the form, so only code sets it.
            fbillno.Properties.ReadOnly = true;
            // frq is a required field; together with fbillno it takes the first two of the three
            // slots in the first header row.
            frq = date("frq", "日期", true);
            grid1.MainView = view1;
            view1.OptionsBehavior.Editable = true;
            pnlMain_Center.Controls.Add(grid1);
            // Footer editors are 240 pixels apart: the caption is at x and the 160-wide editor at
            // x+60, which leaves a 20-pixel gap before the next caption.
            fzdr = bottom(new SearchLookUpEdit(), "fzdr", "制单人", 10);
            fzdrq = bottom(new DateEdit(), "fzdrq", "制单日期", 250);
            fshr = bottom(new SearchLookUpEdit(), "fshr", "审核人", 490);
            fshrq = bottom(new DateEdit(), "fshrq", "审核日期", 730);
            all.bandSearchLookUpEdit(fshr, "用户", "");
            all.bandSearchLookUpEdit(fzdr, "用户", "");
            // Docking lays out the last-added control first. The Fill panel is therefore added
            // before Bottom and Top, so it takes only the space they leave; the same holds for
            // pnlMain and pnlBtns on the form.
            pnlMain.Controls.Add(pnlMain_Center);
            pnlMain.Controls.Add(pnlMain_Bottom);
            pnlMain.Controls.Add(pnlMain_Top);
            Controls.Add(pnlMain);
            Controls.Add(pnlBtns);
        }

        SimpleButton button(string _name, string _text)
        {
            // Position comes from how many buttons pnlBtns already holds: x = count × 82 + 6. The
            // first button is at 6, the second at 88, and btnOrther, the twelfth, at 908, with 6
            // pixels between 76-wide buttons.
            SimpleButton btn = new SimpleButton { Name = _name, Text = _text, Width = 76, Location = new Point(pnlBtns.Controls.Count * 82 + 6, 8) };
            pnlBtns.Controls.Add(btn);
            return btn;
        }

        ToolStripMenuItem item(string _name, string _text)
        {
            // Names ending in Msg, names starting with btnSaveAnd, and btnEditAndCheckBill toggle
            // a check mark on click; the print and settings items stay plain commands.
            ToolStripMenuItem it = new ToolStripMenuItem(_text) { Name = _name, CheckOnClick = _name.EndsWith("Msg") || _name.StartsWith("btnSaveAnd") || _name == "btnEditAndCheckBill" };
            rMenuOrther.Items.Add(it);
            return it;
        }

        T bottom<T>(T _c, string _name, string _caption, int _x) where T : Control
        {
            pnlMain_Bottom.Controls.Add(new LabelControl { Text = _caption, Location = new Point(_x, 10), AutoSize = true });
            // ReadOnly is set through dynamic because Control has no Properties member; the
            // constructor passes only SearchLookUpEdit and DateEdit, which both have it.
            _c.Name = _name;
            _c.Location = new Point(_x + 60, 6);
            _c.Width = 160;
            ((dynamic)_c).Properties.ReadOnly = true;
            pnlMain_Bottom.Controls.Add(_c);
            return _c;
        }

        /// <summary>
        /// Adds a header field named as its column, with its caption, three to a row under the title; _must makes it
        /// required (bills.checkmust).
        /// </summary>
        protected T field<T>(T _c, string _name, string _caption, bool _must = false) where T : Control
        {
            // Slots fill left to right, three per row: x = 10 + top % 3 × 320 and y = 48 + top / 3
            // × 30. fbillno (top 0) goes to (10,48), frq to (330,48), the third field to (650,48)
            // and the fourth to (10,78).
            int x = 10 + top % 3 * 320, y = 48 + top / 3 * 30;
            top++;
            // The panel height becomes the current row's y plus 36, so the fourth field makes it
            // 114; the starting height of 84 fits the first row.
            pnlMain_Top.Height = y + 36;
            pnlMain_Top.Controls.Add(new LabelControl { Text = _caption, Location = new Point(x, y + 3), AutoSize = true });
            _c.Name = _name;
            // The caption sits 3 pixels lower than the editor so the text lines up; the editor
            // starts 70 to the right, and its 220 width stays inside the 320-wide slot.
            _c.Location = new Point(x + 70, y);
            _c.Width = 220;
            // A required field is tagged "1," plus its caption. That tag is not "0", so a save
            // loop that skips Tag "0" still writes the field.
            if (_must) _c.Tag = "1," + _caption;
            pnlMain_Top.Controls.Add(_c);
            return _c;
        }

        protected TextEdit text(string _name, string _caption, bool _must = false) { return field(new TextEdit(), _name, _caption, _must); }

        protected DateEdit date(string _name, string _caption, bool _must = false) { return field(new DateEdit(), _name, _caption, _must); }

        /// <summary>A lookup bound to the language file's select-*-&lt;_baseName&gt;.</summary>
        protected SearchLookUpEdit lookup(string _name, string _caption, string _baseName, bool _must = false)
        {
            SearchLookUpEdit s = field(new SearchLookUpEdit(), _name, _caption, _must);
            // The second argument comes from all.getSjzStr("t1.fgroupid"), the same helper
            // list_group uses in its group query.
            all.bandSearchLookUpEdit(s, _baseName, all.getSjzStr("t1.fgroupid"));
            return s;
        }

        /// <summary>
        /// Called by the subclass after its own header fields: the note closes the header, then the bill class takes
        /// the form.
        /// </summary>
        protected void init(cls_gridbill _billcls, all.allBills _allBill)
        {
            // The note is added here, so it takes the slot after the subclass's own fields, and
            // infoBill runs only after every header editor exists.
            fbz = text("fbz", "备注");
            _billcls.infoBill(this, _allBill);
        }

        /// <summary>Called by the bill class after it loads a bill.</summary>
        public virtual void loadData() { }
    }
}
