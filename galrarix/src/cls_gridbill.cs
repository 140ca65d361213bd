using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    /// <summary>
    /// What the grid bills cls_iowl, cls_iocw and cls_cuxiao share: the bill b and its setup (infoBill), the Load
    /// protocol (b.billFID 0 starts a new bill, else the subclass's loadData loads it), save, edit, delete,
    /// approve/unapprove, previous/next, and the editing of the header name and of the entries.
    /// The bill's header lives in b.billTable1, its entries in b.billTable2 (one row per grid line, fid = the
    /// header's fid). The grid's columns come from View1_ShowColsName: per entry [0] grid field (named as the entry
    /// column when it is saved), [1] caption, [2] View1 column it loads from, [3] type, [4] shown, [5] editable,
    /// [6] the select-*-&lt;name&gt; lookup of its cell editor, [7] decimals, [8] summed.
    /// </summary>
    public partial class cls_gridbill
    {
        ///<summary>
        ///操作员当前单据
        ///</summary>
        public all.allBills allBill;
        ///<summary>
        ///操作员当前单据发送者，账号，流水ID组
        ///</summary>
        public all.allFZZLIDS allFZZLID;
        /// <summary>The rights' prefix (rightNameStr + "-可进" …, as userList names them); the bill's name when empty.</summary>
        public string sjzName = "", sjzGroupName = "", rightNameStr = "";
        /// <summary>The list the bill was opened from: previous/next follow its rows.</summary>
        public dynamic fromListView;
        DataTable lines;
        List<string> entryCols;

        /// <summary>
        /// Direction of the stock or money an entry moves (t_iostockentry/t_iocwentry fio): +1 in, −1 out.
        /// </summary>
        static readonly int[] billsIn = { 2040, 2420, 2450, 2150, 2710, 2730 }, billsOut = { 2140, 2430, 2460, 2050, 2720 };

        public void infoBill(dynamic _thisBill, all.allBills _allBill)
        {
            allBill = _allBill;
            b.rightNameStr = rightNameStr;
            b.infoBills(_thisBill, _allBill);
            if (rightNameStr == "")
            {
                b.rightNameStr = rightNameStr = b.billName;
                b.getBillVarInfo(b.billID);
            }
            // No right of its own approves (userList has none): who may edit may approve.
            b.rightCheck = b.rightUnCheck = b.rightEditBill;
            GridView view = b.thisBill.view1;
            lines = new DataTable();
            foreach (string s in b.showViewCols) lines.Columns.Add(s.Split(':')[0], Type.GetType("System." + s.Split(':')[3]));
            entryCols = all.sql.getParamDt("select * from " + b.billTable2 + " where 1=0").Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
            // the order or plan line a pushed-down line comes from (hidden) stays with it when the bill is edited
            if (entryCols.Contains("fsrcentryid")) { lines.Columns.Add("fsrcno", typeof(string)); lines.Columns.Add("fsrcentryid", typeof(int)); }
            b.thisBill.grid1.DataSource = lines;
            foreach (DataColumn c in lines.Columns) view.Columns[c.ColumnName].Visible = !c.ColumnName.StartsWith("fsrc");
            view.OptionsView.ShowFooter = true;
            foreach (string s in b.showViewCols)
            {
                string[] p = s.Split(':');
                GridColumn col = view.Columns[p[0]];
                col.Caption = p[1];
                col.Visible = p[4] == "1";
                col.OptionsColumn.AllowEdit = p[5] == "1";
                if (p[6] != "") col.ColumnEdit = all.getViewColumnsSearchLookUpCellEdit(p[6], true, "");
                // [8] summed: the column's total in the footer
                if (p[8] == "1") col.Summary.Add(new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, p[0], "{0:n" + p[7] + "}"));
                if (p[3] != "Decimal") continue;
                col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                col.DisplayFormat.FormatString = "n" + p[7];
            }
            view.CellValueChanged += bill_view1_CellValueChanged;
            if (b.checkHasField("fname") && b.checkHasField("fzjm")) b.thisBill.fname.EditValueChanged += new EventHandler(fname_EditValueChanged);
            b.thisBill.Load += new EventHandler((s, e) => { if (b.billFID == 0) newBill(s, e); else reload(); });
            on("btnNewBill", newBill);
            on("btnSaveBill", (s, e) => save(true));
            on("btnEditBill", (s, e) => save(false));
            on("btnDelBill", delete);
            on("btnCheckBill", (s, e) => check(true));
            on("btnUnCheckBill", (s, e) => check(false));
            on("btnPreBill", (s, e) => move(-1));
            on("btnNextBill", (s, e) => move(1));
            foreach (string n in new[] { "btnSetPrinter", "btnPrintBill", "btnPrintViewBill" }) on(n, handler(n + "_Click"));
            on("btnSetBill", (s, e) => { if (all.getUserRight("单据设置", true)) new setBill(b).ShowDialog(); });
        }

        /// <summary>The subclass's own handler of that name (the print handlers each of the three has).</summary>
        EventHandler handler(string _method)
        {
            return (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), this, _method);
        }

        void on(string _btn, EventHandler _h)
        {
            if (!b.checkHasBtn(_btn)) return;
            object c = ((object)b.thisBill).GetType().GetField(_btn).GetValue(b.thisBill);
            c.GetType().GetEvent("Click").AddEventHandler(c, _h);
        }

        bool option(string _btn)
        {
            return b.checkHasBtn(_btn) && (bool)((dynamic)((object)b.thisBill).GetType().GetField(_btn).GetValue(b.thisBill)).Checked;
        }

        void newBill(object sender, EventArgs e)
        {
            lines.Rows.Clear();
            btnNewBill_Click(sender, e);
        }

        void reload()
        {
            // loadData writes the lines by row handle: under a sort (a header click) a line would move while it is written
            GridView view = b.thisBill.view1;
            GridColumnSortInfo[] sort = view.SortInfo.ToArray();
            view.ClearSorting();
            ((dynamic)this).loadData();
            if (lines.Columns.Contains("fsrcentryid"))
            {
                DataTable src = all.sql.getParamDt("select fsrcno, fsrcentryid from " + b.billTable2 + " where fid=@p0 and fshow=1 order by fentryid", b.billFID);
                for (int i = 0; i < src.Rows.Count && i < lines.Rows.Count; i++) { lines.Rows[i]["fsrcno"] = src.Rows[i][0]; lines.Rows[i]["fsrcentryid"] = src.Rows[i][1]; }
            }
            view.SortInfo.AddRange(sort);
            b.thisBill.loadData();
        }

        /// <summary>cls_cuxiao's ftype is the promotion's name (b_possy reads t_cuxiao.ftype='满就减' …), else the bill id.</summary>
        object billType()
        {
            return GetType().Name == "cls_cuxiao" ? (object)b.billName : b.billID;
        }

        bool approved()
        {
            DataTable dt = all.sql.getParamDt("select isnull(fshr,0) from " + b.billTable1 + " where fid=@p0", b.billFID);
            return dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0][0]) > 0;
        }

        /// <summary>The header editors (named as the header's columns) of pnlMain_Top/pnlMain_Bottom that a save writes.</summary>
        IEnumerable<Control> headerFields()
        {
            return ((Control)b.thisBill.pnlMain_Top).Controls.Cast<Control>().Concat(((Control)b.thisBill.pnlMain_Bottom).Controls.Cast<Control>())
                .Where(c => c.GetType().Name.IndexOf("Edit") > 0 && c.Name.StartsWith("f") && Convert.ToString(c.Tag) != "0"
                    && c.Name != "fshr" && c.Name != "fshrq" && c.Name != "fzdrq");
        }

        static object value(object _v)
        {
            return _v == null || _v is string && (string)_v == "" ? DBNull.Value : _v;
        }

        static object ev(Control _c)
        {
            return ((dynamic)_c).EditValue;
        }

        /// <summary>
        /// 保存 (_new) or 修改: the header and its entries in one batch. A new bill takes its fid from the t_fzzl 106
        /// counter and its number from the 107 counter; an edit rewrites the header and replaces the entries. Entries
        /// take the grid fields that are columns of the entry table, plus fid, ftype, fio and those header fields the
        /// entry table also has (warehouses, partner, date).
        /// </summary>
        void save(bool _new)
        {
            if (!all.getUserRight(_new ? b.rightNewBill : b.rightEditBill, true)) return;
            b.thisBill.view1.CloseEditor();
            b.thisBill.view1.UpdateCurrentRow();
            if (all.bills.checkmust(b.thisBill)) return;
            if (!_new && approved()) { all.alert("单据已审核，不能修改！", 4); return; }
            List<string> gridCols = lines.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(entryCols.Contains).ToList();
            List<DataRow> rows = lines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && gridCols.Any(c => r[c] != DBNull.Value)).ToList();
            if (rows.Count == 0) { all.alert("请录入单据分录！", 4); return; }
            if (!bcq()) return;
            // a cash line needs the accounts its grid shows; a transfer goes out of one account into another
            foreach (string[] c in b.showViewCols.Select(s => s.Split(':')).Where(s => s[0] == "frzh" || s[0] == "fczh"))
                if (rows.Any(r => r[c[0]] == DBNull.Value)) { all.alert(c[1] + "未录入！", 4); return; }
            if (gridCols.Contains("frzh") && gridCols.Contains("fczh") && rows.Any(r => r["frzh"].Equals(r["fczh"]))) { all.alert("支出账户和收入账户不能相同！", 4); return; }
            if (_new && all.chkdogrs("t_iostock", "t_iocw")) return;
            if (_new)
            {
                b.billFID = b.getMaxID(1, b.billTable1);
                b.thisBill.fbillno.Text = b.getBillNo(1);
                b.thisBill.fzdr.EditValue = all.sys.userid;
            }
            List<object> ps = new List<object>();
            Func<object, string> p = v => { ps.Add(value(v)); return "@p" + (ps.Count - 1); };
            List<Control> fields = headerFields().Where(c => !_new || value(ev(c)) != DBNull.Value).ToList();
            string sql;
            if (_new)
                sql = "insert into " + b.billTable1 + " (" + string.Join(",", fields.Select(c => c.Name)) + ",fid,ftype,fgroupid,fzdjg,fdetails,fshr,fzdrq) values ("
                    + string.Join(",", fields.Select(c => p(ev(c)))) + "," + p(b.billFID) + "," + p(billType()) + "," + p(all.sys.groupID) + "," + p(all.sys.groupID) + ",1,0,getdate())";
            else
                sql = "update " + b.billTable1 + " set " + string.Join(",", fields.Select(c => c.Name + "=" + p(ev(c)))) + " where fid=" + p(b.billFID)
                    + " delete from " + b.billTable2 + " where fid=" + p(b.billFID);
            List<Control> copied = fields.Where(c => entryCols.Contains(c.Name) && !gridCols.Contains(c.Name)).ToList();
            string fixedCols = "", fixedVals = "";
            foreach (var c in new Dictionary<string, object> { { "fid", b.billFID }, { "ftype", billType() }, { "fio", io() }, { "fshzt", 0 }, { "fshow", 1 } })
                if (entryCols.Contains(c.Key)) { fixedCols += "," + c.Key; fixedVals += "," + p(c.Value); }
            foreach (DataRow r in rows)
                sql += " insert into " + b.billTable2 + " (" + string.Join(",", gridCols.Concat(copied.Select(c => c.Name))) + fixedCols + ") values ("
                    + string.Join(",", gridCols.Select(c => p(r[c])).Concat(copied.Select(c => p(ev(c))))) + fixedVals + ")";
            // the bill's total of its lines' amounts
            string total = b.billTable1 == "t_iostock" ? "fjehj" : b.billTable1 == "t_iocw" ? "fje" : "";
            if (total != "" && entryCols.Contains("fje"))
                sql += " update " + b.billTable1 + " set " + total + "=(select isnull(sum(fje),0) from " + b.billTable2 + " where fid=" + p(b.billFID) + ") where fid=" + p(b.billFID);
            all.sql.paramUpdate(sql, ps.ToArray());
            reload();
            if (_new)
            {
                if (option("btnSaveMsg")) all.alert("保存成功！", 1);
                if (option("btnSaveAndPrintBill")) handler("btnPrintBill_Click")(null, null);
                if (option("btnSaveAndNewBill")) newBill(null, null);
            }
            else
            {
                if (option("btnEditMsg")) all.alert("修改成功！", 1);
                if (option("btnEditAndCheckBill")) check(true);
            }
        }

        /// <summary>保存前: the duplicate check of a bill class that has one (cls_cuxiao).</summary>
        protected virtual bool bcq() { return true; }

        int io()
        {
            return billsIn.Contains(b.billID) ? 1 : billsOut.Contains(b.billID) ? -1 : 0;
        }

        void delete(object sender, EventArgs e)
        {
            if (!all.getUserRight(b.rightDelBill, true) || b.billFID == 0) return;
            if (approved()) { all.alert("单据已审核，不能删除！", 4); return; }
            if (MessageBox.Show("确定要删除此单据吗？", all.msg, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            all.sql.paramUpdate("delete from " + b.billTable1 + " where fid=@p0 delete from " + b.billTable2 + " where fid=@p0", b.billFID);
            newBill(sender, e);
        }

        /// <summary>
        /// 审核 / 反审核: the header's approver fshr (0 = not approved) and date fshrq, the entries' fshzt (stock and
        /// balances count approved entries); the balances are brought up to date.
        /// </summary>
        void check(bool _on)
        {
            if (!all.getUserRight(_on ? b.rightCheck : b.rightUnCheck, true) || b.billFID == 0) return;
            all.sql.paramUpdate("update " + b.billTable1 + " set fshr=@p0,fshrq=" + (_on ? "getdate()" : "null") + " where fid=@p1"
                + (entryCols.Contains("fshzt") ? " update " + b.billTable2 + " set fshzt=@p2 where fid=@p1" : ""), _on ? all.sys.userid : 0, b.billFID, _on ? 1 : 0);
            all.bug_mxb();
            reload();
            if (option(_on ? "btnCheckMsg" : "btnUnCheckMsg")) all.alert(_on ? "审核成功！" : "反审核成功！", 1);
        }

        /// <summary>
        /// 上一单 / 下一单: the neighbouring bill of the list it was opened from, else of the table (same bill type,
        /// the user's organisation).
        /// </summary>
        void move(int _dir)
        {
            int fid = 0;
            if (fromListView != null)
            {
                List<int> ids = new List<int>();
                for (int i = 0; i < fromListView.DataRowCount; i++)
                {
                    int id = Convert.ToInt32(fromListView.GetRowCellValue(i, "内码"));
                    if (!ids.Contains(id)) ids.Add(id);
                }
                int at = ids.IndexOf(b.billFID) + _dir;
                if (ids.IndexOf(b.billFID) >= 0 && at >= 0 && at < ids.Count) fid = ids[at];
            }
            else
            {
                if (!all.getUserRight(b.rightSearchBill, true)) return;
                DataTable dt = all.sql.getParamDt("select fid from " + b.billTable1 + " where ftype=@p0 and fid" + (_dir < 0 ? "<" : ">") + "@p1 and "
                    + all.getSjzStr("fgroupid") + " order by fid" + (_dir < 0 ? " desc" : ""), billType(), b.billFID == 0 && _dir < 0 ? int.MaxValue : b.billFID);
                if (dt.Rows.Count > 0) fid = Convert.ToInt32(dt.Rows[0][0]);
            }
            if (fid == 0) { all.alert("没有发现表单！", 4); return; }
            b.billFID = fid;
            reload();
        }

        /// <summary>
        /// The name's pinyin initials go to fzjm.
        /// </summary>
        protected void fname_EditValueChanged(object sender, EventArgs e)
        {
            b.thisBill.fzjm.Text = all.getSpells(b.thisBill.fname.Text.Trim());
        }

        /// <summary>
        /// A scanned or picked barcode (ftxm) fills the line's goods from v_wlsx: each grid field whose View1 column
        /// v_wlsx also has (商品内码 = its 内码), the price of View1_GetDJType into fdj/fylsj, quantity 1. A changed
        /// quantity or price gives the line amount fje = fsl × fdj, a promotion's discount fzk its price fxlsj = fylsj × fzk.
        /// The handler is detached while it writes, as
        /// loadData detaches it.
        /// </summary>
        protected void bill_view1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView view = (GridView)sender;
            string f = e.Column.FieldName;
            if (f != "ftxm" && f != "fsl" && f != "fdj" && f != "fzk") return;
            view.CellValueChanged -= bill_view1_CellValueChanged;
            if (f == "ftxm")
            {
                DataTable dt = all.sql.getParamDt("select * from v_wlsx where 条形码=@p0", Convert.ToString(e.Value));
                if (dt.Rows.Count == 0) all.alert("没有找到此条形码的商品！", 4);
                else
                {
                    foreach (string s in b.showViewCols)
                    {
                        string col = s.Split(':')[2] == "商品内码" ? "内码" : s.Split(':')[2];
                        if (s.Split(':')[0] != "ftxm" && dt.Columns.Contains(col)) view.SetRowCellValue(e.RowHandle, s.Split(':')[0], dt.Rows[0][col]);
                    }
                    if (dt.Columns.Contains(b.viewGetDJType))
                        foreach (string c in new[] { "fdj", "fylsj" }) view.SetRowCellValue(e.RowHandle, c, dt.Rows[0][b.viewGetDJType]);
                    if (number(view.GetRowCellValue(e.RowHandle, "fsl")) == 0) view.SetRowCellValue(e.RowHandle, "fsl", 1);
                }
            }
            if (f == "fzk" && all.checkViewHasFieldName(view, "fxlsj"))
                view.SetRowCellValue(e.RowHandle, "fxlsj", number(view.GetRowCellValue(e.RowHandle, "fylsj")) * number(e.Value));
            if (all.checkViewHasFieldName(view, "fje"))
                view.SetRowCellValue(e.RowHandle, "fje", number(view.GetRowCellValue(e.RowHandle, "fsl")) * number(view.GetRowCellValue(e.RowHandle, "fdj")));
            view.CellValueChanged += bill_view1_CellValueChanged;
        }

        static decimal number(object _value)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(_value), out d) ? d : 0;
        }
    }
}
