using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    /// <summary>
    /// 查询列表: the base of every query list. It queries the bill's view (bill-&lt;id&gt;-View1) within the user's
    /// organisation and, when dateField is set, between 起始日期 and 截止日期; shows the rows; opens the focused row
    /// (double-click or 打开) and a new record (新增) in the editor that newEditor makes, with the list's view as
    /// fromListView so that prev/next follow the list. all.billList wires the grid, menus and settings.
    /// </summary>
    public class frmList : Form
    {
        public all.bills b = new all.bills();
        public all.billList bList = new all.billList();
        public all.allFZZLIDS allFZZLID;
        /// <summary>The view's date column that 起始日期/截止日期 narrow; "" for lists without dates.</summary>
        protected string dateField = "";

        public PanelControl pnlBtns = new PanelControl { Name = "pnlBtns", Dock = DockStyle.Top, Height = 40 };
        public PanelControl pnlTJ = new PanelControl { Name = "pnlTJ", Dock = DockStyle.Top, Height = 40 };
        public PanelControl pnlView1 = new PanelControl { Name = "pnlView1", Dock = DockStyle.Fill };
        public GridControl grid1 = new GridControl { Name = "grid1", Dock = DockStyle.Fill };
        public GridView view1 = new GridView();
        public LabelControl lblBillCount = new LabelControl { Name = "lblBillCount" };
        public DateEdit fqsrq = new DateEdit { Name = "fqsrq" };
        public DateEdit fjzrq = new DateEdit { Name = "fjzrq" };
        public SimpleButton btnSearch, btnNewBill, btnOpenBill, btnShowOrCloseTJ, btnOrther, btnExpOrClose, btnShowOrHideFields, btnShowOrHideGroup;
        public ContextMenuStrip rMenuOrther = new ContextMenuStrip(), rMenuExpOrClose = new ContextMenuStrip();
        public ToolStripMenuItem btnPrintViewBillList, btnOutTo, btnOutToExcel, btnOutToHtml, btnOutToXml, btnOutToText, btnClearFilter, btnClearSorting, btnSetBillList;
        public ToolStripMenuItem btnExpAllGroup, btnCloseAllGroup, btnClearGroup, btnCloseDetails;

        public frmList() { }

        /// <param name="_rightName">the rights' prefix as userList names them (…-可进, …-查询); the bill's name when null</param>
        /// <param name="_dateField">the view's date column (dateField), set before the first query</param>
        public frmList(all.allBills _allBill, all.allFZZLIDS _allFZZLID, string _rightName = null, string _dateField = "")
        {
            allFZZLID = _allFZZLID;
            dateField = _dateField;
            b.infoBills(_allBill);
            b.rightNameStr = _rightName ?? b.billName;
            b.getBillVarInfo(b.billID);
            bList.b = b;
            Text = b.billName;
            build(true);
            btnNewBill.Click += (s, e) => { if (all.getUserRight(b.rightNewBill, true)) openEditor(0); };
            btnOpenBill.Click += (s, e) => openFocused();
            view1.DoubleClick += (s, e) => openFocused();
            bList.loadBillList(this);
            // setBillList's settings: the dates' defaults here, the hidden columns in search, the footer sums
            bList.setSearchMrz();
            search();
            all.setColSummary(b.billID, view1);
        }

        /// <summary>
        /// The panels, buttons, menus, dates and grid that all.billList and all.reportList reach; _editors adds 新增/打开.
        /// </summary>
        protected void build(bool _editors)
        {
            Width = 900; Height = 600;
            btnSearch = button("btnSearch", "查询");
            if (_editors)
            {
                btnNewBill = button("btnNewBill", "新增");
                btnOpenBill = button("btnOpenBill", "打开");
            }
            btnShowOrCloseTJ = button("btnShowOrCloseTJ", "隐藏条件");
            btnOrther = button("btnOrther", "其他功能");
            btnExpOrClose = button("btnExpOrClose", "分组");
            btnShowOrHideFields = button("btnShowOrHideFields", "显示字段");
            btnShowOrHideGroup = button("btnShowOrHideGroup", "显示分组");
            lblBillCount.Location = new Point(pnlBtns.Controls.Count * 90 + 10, 12);
            pnlBtns.Controls.Add(lblBillCount);
            btnPrintViewBillList = item(rMenuOrther, "btnPrintViewBillList", "打印预览");
            btnOutTo = item(rMenuOrther, "btnOutTo", "导出");
            btnOutToExcel = item(btnOutTo.DropDown, "btnOutToExcel", "导出到Excel");
            btnOutToHtml = item(btnOutTo.DropDown, "btnOutToHtml", "导出到Html");
            btnOutToXml = item(btnOutTo.DropDown, "btnOutToXml", "导出到Xml");
            btnOutToText = item(btnOutTo.DropDown, "btnOutToText", "导出到文本");
            btnClearFilter = item(rMenuOrther, "btnClearFilter", "撤消所有筛选");
            btnClearSorting = item(rMenuOrther, "btnClearSorting", "撤消所有排序");
            btnSetBillList = item(rMenuOrther, "btnSetBillList", "列表设置");
            btnExpAllGroup = item(rMenuExpOrClose, "btnExpAllGroup", "展开所有分组");
            btnCloseAllGroup = item(rMenuExpOrClose, "btnCloseAllGroup", "收起所有分组");
            btnCloseDetails = item(rMenuExpOrClose, "btnCloseDetails", "隐藏详细内容");
            btnClearGroup = item(rMenuExpOrClose, "btnClearGroup", "清除分组");
            pnlTJ.Controls.Add(new LabelControl { Text = "起始日期", Location = new Point(10, 12), AutoSize = true });
            fqsrq.Location = new Point(70, 8);
            pnlTJ.Controls.Add(fqsrq);
            pnlTJ.Controls.Add(new LabelControl { Text = "截止日期", Location = new Point(190, 12), AutoSize = true });
            fjzrq.Location = new Point(250, 8);
            pnlTJ.Controls.Add(fjzrq);
            fqsrq.EditValue = fjzrq.EditValue = DateTime.Today.ToString("yyyy-MM-dd");
            grid1.MainView = view1;
            view1.GridControl = grid1;
            pnlView1.Controls.Add(grid1);
            Controls.Add(pnlView1);
            Controls.Add(pnlTJ);
            Controls.Add(pnlBtns);
            btnSearch.Click += (s, e) => search();
            Load += (s, e) => { if (dateField == "") pnlTJ.Visible = btnShowOrCloseTJ.Visible = false; };
        }

        protected SimpleButton button(string _name, string _text)
        {
            SimpleButton btn = new SimpleButton { Name = _name, Text = _text, Width = 84, Location = new Point(pnlBtns.Controls.Count * 90 + 6, 6) };
            pnlBtns.Controls.Add(btn);
            return btn;
        }

        static ToolStripMenuItem item(ToolStrip _to, string _name, string _text)
        {
            ToolStripMenuItem it = new ToolStripMenuItem(_text) { Name = _name };
            _to.Items.Add(it);
            return it;
        }

        /// <summary>
        /// The list's query; a list whose rows come from elsewhere overrides it.
        /// </summary>
        protected virtual DataTable query()
        {
            string sql = "select * from " + b.billView1 + " where " + all.getSjzStr("fgroupid");
            if (dateField == "") return all.sql.getParamDt(sql);
            // The dates go as text yyyy-MM-dd: a view's 日期 (convert(varchar(10),…,23)) compares with them as text.
            return all.sql.getParamDt(sql + " and " + dateField + ">=@p0 and " + dateField + "<@p1",
                Convert.ToDateTime(fqsrq.Text).ToString("yyyy-MM-dd"), Convert.ToDateTime(fjzrq.Text).AddDays(1).ToString("yyyy-MM-dd"));
        }

        public void search()
        {
            DataTable dt = query();
            grid1.DataSource = dt;
            if (view1.Columns["内码"] != null) view1.Columns["内码"].Visible = false;
            if (view1.Columns["fgroupid"] != null) view1.Columns["fgroupid"].Visible = false;
            foreach (string f in b.listView1HideFileds ?? new string[0])
                if (view1.Columns[f] != null) view1.Columns[f].Visible = false;
            lblBillCount.Text = "共" + dt.Rows.Count + "条";
        }

        /// <summary>
        /// The editor of this list's records (a form with a public billcls whose b and fromListView are set here).
        /// </summary>
        protected virtual Form newEditor() { return null; }

        void openFocused()
        {
            if (view1.FocusedRowHandle < 0 || view1.Columns["内码"] == null) return;
            openEditor(Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "内码")));
        }

        void openEditor(int _fid)
        {
            dynamic f = newEditor();
            if (f == null) return;
            f.billcls.b.billFID = _fid;
            f.billcls.fromListView = view1;
            // In the main window the editor opens in a tab of its own; elsewhere in a window.
            Form host = TopLevelControl as Form;
            if (host != null && host != this && host.GetType().GetMethod("showFormInTab", new[] { typeof(object), typeof(string) }) != null)
                ((dynamic)host).showFormInTab(f, (string)f.billcls.b.billName);
            else
                f.Show();
        }
    }
}
