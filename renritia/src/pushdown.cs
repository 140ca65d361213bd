/*
 * Turns existing records into new unapproved bills. frmPushDown copies each selected order's
 * header and lines into t_iostock and t_iostockentry. StocktakeStartForm instead writes lines from
 * counted-versus-book differences. Both paths return early when all.chkdogrs is true, and they
 * take a fresh fid from getMaxID and a number from getBillNo for each bill. The header row is
 * written before its lines, and a message then lists the numbers made.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using galrarix;

namespace renritia
{
    /// <summary>
    /// 下推: the approved orders not pushed down yet (view v_xt_dd). 生成 makes, for each chosen (selected) order, one
    /// unapproved bill of the target kind with the order's header and lines; each line names its order line in fsrcentryid
    /// and the order's number in fsrcno. 打开 opens the order.
    /// </summary>
    public class frmPushDown : frmList
    {
        /// <summary>
        /// target is the kind of bill to create. io is written into every new line's fio: 1 from
        /// cgdd_cgrk, -1 from SalesOrderPushToOutbound.
        /// </summary>
        readonly all.allBills target;
        readonly int io;

        public frmPushDown(all.allBills _allBill, all.allFZZLIDS _allFZZLID, all.allBills _target, int _io) : base(_allBill, _allFZZLID)
        {
            target = _target;
            io = _io;
            // With 新增 hidden, 生成单据 is the only way this list creates bills.
            btnNewBill.Visible = false;
            // Multi-select lets one 生成 handle several orders, each becoming its own bill.
            view1.OptionsSelection.MultiSelect = true;
            button("btnPush", "生成单据").Click += (s, e) => push();
        }

        protected override DataTable query()
        {
            // Only rows whose 单据类型 equals b.billID are listed, further narrowed by the fgroupid
            // condition from all.getSjzStr, which is concatenated into the SQL.
            return all.sql.getParamDt("select 内码, 单号, 日期, 往来单位, 数量, 金额, 备注, 制单人, fgroupid from v_xt_dd where 单据类型=@p0 and " + all.getSjzStr("fgroupid"), b.billID);
        }

        public void push()
        {
            int[] rows = view1.GetSelectedRows();
            // With no row selected, or when all.chkdogrs returns true, nothing is written and no
            // message appears.
            if (rows.Length == 0 || all.chkdogrs("t_iostock", "t_iocw")) return;
            // A single bills object set up for target serves every selected order and is asked
            // again for each new id and number.
            all.bills nb = new all.bills();
            nb.infoBills(target);
            string made = "";
            foreach (int r in rows)
            {
                object src = view1.GetRowCellValue(r, "内码"), srcNo = view1.GetRowCellValue(r, "单号");
                int fid = nb.getMaxID(1, "t_iostock");
                string no = nb.getBillNo(1);
                // The new header takes its type, today's date, the current user and groupID as new
                // values, with fshr 0 (unapproved). The remaining fields, including fjehj, come
                // from the source row, and the source's fbillno becomes fsrcno.
                all.sql.paramUpdate("insert into t_iostock (fid,fbillno,ftype,frq,fzdr,fzdrq,fshr,fbz,fjbr,fbm,fwldw,fckc,frkc,fzdjg,fgroupid,fsrcno,fjehj) " +
                    "select @p0,@p1,@p2,@p3,@p4,getdate(),0,fbz,fjbr,fbm,fwldw,fckc,frkc,@p5,fgroupid,fbillno,fjehj from t_iostock where fid=@p6",
                    fid, no, nb.billID, DateTime.Today, all.sys.userid, all.sys.groupID, src);
                // Lines keep the source quantities and prices but get fshzt 0 and the list's io. A
                // null fshow becomes 1, and fsrcentryid records each source fentryid.
                all.sql.paramUpdate("insert into t_iostockentry (fid,ftype,fshzt,frq,fwl,ftxm,fsx1,fsx2,fsx3,fsx4,fsx5,fsx6,fdw,fckc,frkc,fsl,fydj,fdj,fzk,fvipzk,fzkje,fje,fms,fio,fshow,fwldw,fsrcno,fsrcentryid) " +
                    "select @p0,@p1,0,@p2,fwl,ftxm,fsx1,fsx2,fsx3,fsx4,fsx5,fsx6,fdw,fckc,frkc,fsl,fydj,fdj,fzk,fvipzk,fzkje,fje,fms,@p3,isnull(fshow,1),fwldw,@p4,fentryid from t_iostockentry where fid=@p5",
                    fid, nb.billID, DateTime.Today, io, srcNo, src);
                // Each number gets a leading space, so two orders give " A B" after the bill name.
                made += " " + no;
            }
            all.alert("已生成" + nb.billName + "：" + made, 1);
            // The list is re-queried after the message so it reflects the bills just made.
            search();
        }
    }

    public class cgdd_cgrk : frmPushDown
    {
        /// <summary>
        /// Purchase orders push into 采购入库 with io 1; 打开 shows the order itself in bill_cgdd.
        /// </summary>
        public cgdd_cgrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, all.allBills.采购入库, 1) { }

        protected override Form newEditor() { return new bill_cgdd(); }
    }

    public class SalesOrderPushToOutbound : frmPushDown
    {
        /// <summary>
        /// Sales orders push into 销售出库 with io -1, and orders open in bill_xsdd.
        /// </summary>
        public SalesOrderPushToOutbound(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, all.allBills.销售出库, -1) { }

        protected override Form newEditor() { return new bill_xsdd(); }
    }

    /// <summary>
    /// 开始盘点: choose an approved 盘点方案, whose lines hold the counted quantities (实盘数量, editable here), beside the
    /// book stock of the line's warehouse (账面数量); 生成 makes from the differences, at 成本价, one unapproved 盘盈入库
    /// (surplus into the warehouse) and/or one 盘亏出库 (shortage out of it).
    /// </summary>
    public class StocktakeStartForm : Form
    {
        public SearchLookUpEdit ffa = new SearchLookUpEdit { Location = new Point(70, 8), Width = 200 };
        public GridControl grid1 = new GridControl { Dock = DockStyle.Fill };
        public GridView view1 = new GridView();
        public SimpleButton btnMake = new SimpleButton { Text = "生成盘盈盘亏单", Location = new Point(290, 6), Width = 130 };
        /// <summary>
        /// The text ends in "where ", so every use must append a condition, as the constructor and
        /// make do with getSjzStr.
        /// </summary>
        static readonly string plans = "select distinct 方案内码 内码, 方案单号 单号 from v_pd_fa where ";

        public StocktakeStartForm()
        {
            Text = "开始盘点";
            Width = 900; Height = 560;
            PanelControl top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            top.Controls.Add(new LabelControl { Text = "盘点方案", Location = new Point(10, 12), AutoSize = true });
            top.Controls.Add(ffa);
            top.Controls.Add(btnMake);
            grid1.MainView = view1;
            view1.GridControl = grid1;
            Controls.Add(grid1);
            // The grid is added before the top panel so that the Fill grid takes only the space
            // left below the Top panel.
            Controls.Add(top);
            all.bandSearchLookUpEdit(ffa, plans + all.getSjzStr("fgroupid"), "单号", "内码", new[] { "内码" }, null);
            ffa.EditValueChanged += (s, e) => load();
            btnMake.Click += (s, e) => make();
        }

        void load()
        {
            // A cleared plan, as set at the end of make, queries with 0 instead of null.
            grid1.DataSource = all.sql.getParamDt("select * from v_pd_fa where 方案内码=@p0", ffa.EditValue ?? 0);
            foreach (GridColumn c in view1.Columns)
            {
                // The hidden id, f-prefixed and 方案单号 columns stay in the DataTable, because make
                // reads them from its rows.
                c.Visible = !c.FieldName.EndsWith("内码") && !c.FieldName.StartsWith("f") && c.FieldName != "方案单号";
                c.OptionsColumn.AllowEdit = c.FieldName == "实盘数量";
            }
            view1.OptionsBehavior.Editable = true;
        }

        public void make()
        {
            // Committing the open cell first makes a just-typed 实盘数量 count in the Select below.
            view1.CloseEditor();
            DataTable dt = grid1.DataSource as DataTable;
            if (dt == null || dt.Rows.Count == 0 || all.chkdogrs("t_iostock", "t_iocw")) return;
            string made = "";
            // Surplus (io 1, 盘盈入库) is handled before shortage (io -1, 盘亏出库); rows with equal
            // quantities fall into neither.
            foreach (int io in new[] { 1, -1 })
            {
                DataRow[] rows = dt.Select(io == 1 ? "实盘数量>账面数量" : "实盘数量<账面数量");
                if (rows.Length == 0) continue;
                all.bills nb = new all.bills();
                nb.infoBills(io == 1 ? all.allBills.盘盈入库 : all.allBills.盘亏出库);
                int fid = nb.getMaxID(1, "t_iostock");
                // ck selects frkc for goods coming in and fckc for goods going out, in both the
                // header and its lines.
                string no = nb.getBillNo(1), ck = io == 1 ? "frkc" : "fckc";
                // Warehouse, fgroupid and plan number are taken from the first matching row. fbz
                // becomes 盘点方案 followed by the plan number.
                all.sql.paramUpdate("insert into t_iostock (fid,fbillno,ftype,frq,fzdr,fzdrq,fshr," + ck + ",fzdjg,fgroupid,fsrcno,fbz) values (@p0,@p1,@p2,@p3,@p4,getdate(),0,@p5,@p6,@p7,@p8,@p9)",
                    fid, no, nb.billID, DateTime.Today, all.sys.userid, rows[0]["仓库内码"], all.sys.groupID, rows[0]["fgroupid"], rows[0]["方案单号"], "盘点方案" + rows[0]["方案单号"]);
                foreach (DataRow r in rows)
                {
                    // For example, counted 8 against book 10 gives sl 2. At a 成本价 of 5 that is fje
                    // 10 on the 盘亏出库 bill, with fydj and fdj both 5.
                    decimal sl = Math.Abs(Convert.ToDecimal(r["实盘数量"]) - Convert.ToDecimal(r["账面数量"])), dj = Convert.ToDecimal(r["成本价"]);
                    all.sql.paramUpdate("insert into t_iostockentry (fid,ftype,fshzt,frq,fwl,ftxm,fsx1,fsx2,fdw," + ck + ",fsl,fydj,fdj,fje,fio,fshow,fsrcno,fsrcentryid) values (@p0,@p1,0,@p2,@p3,@p14,@p4,@p5,@p6,@p7,@p8,@p9,@p9,@p10,@p11,1,@p12,@p13)",
                        fid, nb.billID, DateTime.Today, r["商品内码"], r["fsx1"], r["fsx2"], r["fdw"], r["仓库内码"], sl, dj, sl * dj, io, r["方案单号"], r["分录内码"], r["ftxm"]);
                }
                // The header total is recomputed from the lines just inserted; isnull keeps it 0
                // if there are none.
                all.sql.paramUpdate("update t_iostock set fjehj=(select isnull(sum(fje),0) from t_iostockentry where fid=@p0) where fid=@p0", fid);
                made += "\n" + nb.billName + "：" + no;
            }
            all.alert(made == "" ? "实盘数量与账面数量一致，没有盘盈盘亏。" : "已生成" + made, 1);
            if (made == "") return;
            // Once bills exist, the plan list is reloaded and the choice cleared. This fires load
            // again with 0.
            ffa.Properties.DataSource = all.sql.getParamDt(plans + all.getSjzStr("fgroupid"));
            ffa.EditValue = null;
        }
    }
}
