using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace galrarix
{
    /// <summary>
    /// 资料 (record editor): the base of every cls_base editor. It holds the controls cls_base reaches (title labels,
    /// the buttons, the 其他功能 menu, pnlMain); a subclass adds one field per column of its table to pnlMain with
    /// field(), named as the column (cls_base saves and loads pnlMain's editors by name), then calls init().
    /// </summary>
    public class frmBase : Form
    {
        public cls_base billcls = new cls_base();
        public Label lblTitle = new Label { Name = "lblTitle", AutoSize = true, Font = new Font(Control.DefaultFont.FontFamily, 16, FontStyle.Bold) };
        public Label lbl1 = new Label { Name = "lbl1", Height = 2, BorderStyle = BorderStyle.Fixed3D };
        public Label lbl2 = new Label { Name = "lbl2", Height = 2, BorderStyle = BorderStyle.Fixed3D };
        public Panel pnlBtns = new Panel { Name = "pnlBtns", Dock = DockStyle.Bottom, Height = 40 };
        public Panel pnlMain = new Panel { Name = "pnlMain", Dock = DockStyle.Fill };
        public SimpleButton btnPreBill, btnNextBill, btnNewBill, btnSaveBill, btnEditBill, btnDelBill, btnOrther;
        public ContextMenuStrip rMenuOrther = new ContextMenuStrip();
        public ToolStripMenuItem btnCopyBill, btnPrintViewBill, btnSetPrinter, btnSaveAndPrintBill, btnSetBill,
            btnSaveAndNewBill, btnSaveMsg, btnEditMsg, btnEditAndCheckBill, btnCheckMsg, btnUnCheckMsg;
        public ToolStripSeparator btnPrinter_i = new ToolStripSeparator { Name = "btnPrinter_i" }, btnMsg_i = new ToolStripSeparator { Name = "btnMsg_i" };
        /// <summary>The fields cls_base reaches by name; a subclass sets those its table has.</summary>
        public TextEdit fname, fzjm, fnumber, fstr1;
        public TreeListLookUpEdit fgroupid, fsjz;
        public SearchLookUpEdit fzdr;
        public DateEdit fzdrq;
        public ComboBoxEdit fsyjg;
        readonly Dictionary<Control, object> defaults = new Dictionary<Control, object>();
        int slots;

        public frmBase()
        {
            Width = 720; Height = 420;
            StartPosition = FormStartPosition.CenterScreen;
            btnPreBill = button("btnPreBill", "上一条");
            btnNextBill = button("btnNextBill", "下一条");
            btnNewBill = button("btnNewBill", "新增");
            btnSaveBill = button("btnSaveBill", "保存");
            btnEditBill = button("btnEditBill", "修改");
            btnDelBill = button("btnDelBill", "删除");
            btnOrther = button("btnOrther", "其他功能");
            btnCopyBill = item("btnCopyBill", "复制");
            btnPrintViewBill = item("btnPrintViewBill", "打印预览");
            btnSetPrinter = item("btnSetPrinter", "打印设置");
            btnSaveAndPrintBill = item("btnSaveAndPrintBill", "保存后打印");
            rMenuOrther.Items.Add(btnPrinter_i);
            btnSaveAndNewBill = item("btnSaveAndNewBill", "保存后新增");
            btnSetBill = item("btnSetBill", "单据设置");
            rMenuOrther.Items.Add(btnMsg_i);
            btnSaveMsg = item("btnSaveMsg", "保存成功提示");
            btnEditMsg = item("btnEditMsg", "修改成功提示");
            btnEditAndCheckBill = item("btnEditAndCheckBill", "修改后审核");
            btnCheckMsg = item("btnCheckMsg", "审核成功提示");
            btnUnCheckMsg = item("btnUnCheckMsg", "反审核成功提示");
            pnlMain.Controls.Add(lblTitle);
            pnlMain.Controls.Add(lbl1);
            pnlMain.Controls.Add(lbl2);
            Controls.Add(pnlMain);
            Controls.Add(pnlBtns);
        }

        SimpleButton button(string _name, string _text)
        {
            SimpleButton btn = new SimpleButton { Name = _name, Text = _text, Width = 84, Location = new Point(pnlBtns.Controls.Count * 90 + 10, 8) };
            pnlBtns.Controls.Add(btn);
            return btn;
        }

        ToolStripMenuItem item(string _name, string _text)
        {
            ToolStripMenuItem it = new ToolStripMenuItem(_text) { Name = _name };
            rMenuOrther.Items.Add(it);
            return it;
        }

        /// <summary>
        /// Adds a field named as its column, with its caption, two to a row (a field without caption is hidden);
        /// _must makes it required (bills.checkmust), _default is its value in a new record.
        /// </summary>
        protected T field<T>(T _c, string _name, string _caption, bool _must = false, object _default = null) where T : Control
        {
            int x = 20 + slots % 2 * 340, y = 60 + slots / 2 * 34;
            if (_caption == "") _c.Visible = false;
            else
            {
                pnlMain.Controls.Add(new LabelControl { Text = _caption, Location = new Point(x, y + 3), AutoSize = true });
                slots++;
            }
            _c.Name = _name;
            _c.Location = new Point(x + 90, y);
            _c.Width = 220;
            if (_must) _c.Tag = "1," + _caption;
            if (_default != null) defaults[_c] = _default;
            pnlMain.Controls.Add(_c);
            return _c;
        }

        protected TextEdit text(string _name, string _caption, bool _must = false, object _default = null)
        {
            return field(new TextEdit(), _name, _caption, _must, _default);
        }

        /// <summary>A lookup bound to the language file's select-*-&lt;_baseName&gt; within the organisation.</summary>
        protected SearchLookUpEdit lookup(string _name, string _caption, string _baseName)
        {
            SearchLookUpEdit s = field(new SearchLookUpEdit(), _name, _caption);
            all.bandSearchLookUpEdit(s, _baseName, all.getSjzStr("t1.fgroupid"));
            return s;
        }

        /// <summary>The fields every record table has: organisation, maker, made on, note.</summary>
        protected void common()
        {
            fgroupid = field(new TreeListLookUpEdit(), "fgroupid", "所属机构", true);
            fzdr = field(new SearchLookUpEdit(), "fzdr", "建档人");
            fzdrq = field(new DateEdit(), "fzdrq", "建档日期");
            fzdr.Properties.ReadOnly = fzdrq.Properties.ReadOnly = true;
            text("fbz", "备注");
        }

        /// <summary>
        /// Hands the form to cls_base (after the subclass has set billcls's names and added its fields); a new record
        /// starts with the fields' defaults.
        /// </summary>
        protected void init(all.allBills _allBill)
        {
            billcls.allBill = _allBill;
            billcls.infoBill(this, _allBill);
            Load += (s, e) => { if (billcls.b.billFID == 0) newDefaults(); };
            btnNewBill.Click += (s, e) => newDefaults();
        }

        void newDefaults()
        {
            foreach (KeyValuePair<Control, object> d in defaults) ((dynamic)d.Key).EditValue = d.Value;
        }

        /// <summary>
        /// Called by cls_base after it loads a record.
        /// </summary>
        public virtual void loadData() { }
    }
}
