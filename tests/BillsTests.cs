using System;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using galrarix;
using renritia;
using Xunit;
using AB = galrarix.all.allBills;
using static ERP.Tests.Db;
using static ERP.Tests.Dialogs;

namespace ERP.Tests
{
    // The grid bills (采购/销售/仓存/财务/促销): each bill and its list as MainForm opens them, a bill entered with two
    // lines, listed, opened from the list, edited, approved, unapproved and deleted.
    public class BillsTests
    {
        public BillsTests()
        {
            Db.Start();
            all.selLanFileName = "Chinese";
            all.maxts = 100;
            if (Scalar("select fid from t_gsjg where fid=94001") != null) return;
            all.sql.procUpdate("insert into t_gsjg (fid,fname,fnumber,fsjz,fgroupid,fdetails,fzllx) values (94001,'总仓','B1',1000,1000,1,'仓库') " +
                "insert into t_wldw (fid,fname,fnumber,fgroupid,fdetails,fzllx) values (94002,'甲供应商','G1',1000,1,'供应商') " +
                "insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values (94003,109,'现金',1000,1) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,fjhj,flsj) values (94021,'外套','W1','2024',1000,1,100,199) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,fjhj,flsj) values (94022,'帽子','M1','2024',1000,1,20,39) " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (94021,0,0,'BILLA1','') " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (94022,0,0,'BILLB1','')");
            // 96xxx: warehouses 96001 (out), 96002 (in), 96005, customer 96003, unit 96004 件, goods 96011/96012
            all.sql.procUpdate("insert into t_gsjg (fid,fname,fnumber,fsjz,fgroupid,fdetails,fzllx) values (96001,'出仓','B96A',1000,1000,1,'仓库') " +
                "insert into t_gsjg (fid,fname,fnumber,fsjz,fgroupid,fdetails,fzllx) values (96002,'入仓','B96B',1000,1000,1,'仓库') " +
                "insert into t_wldw (fid,fname,fnumber,fgroupid,fdetails,fzllx) values (96003,'丙客户','K96',1000,1,'客户') " +
                "insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values (96004,1023,'件',1000,1) " +
                "insert into t_gsjg (fid,fname,fnumber,fsjz,fgroupid,fdetails,fzllx) values (96005,'收货仓','B96C',1000,1000,1,'仓库') " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,fjhj,flsj,fpfj1,fjbdw) values (96011,'裤子','K1','2024',1000,1,50,99,80,96004) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,fjhj,flsj,fpfj1,fjbdw) values (96012,'袜子','K2','2024',1000,1,5,9,8,96004) " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (96011,0,0,'T96A','') " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (96012,0,0,'T96B','')");
        }

        static decimal Stock(int ck) { return Convert.ToDecimal(Scalar("select isnull(sum(fsl),0) from t_kcmxb where fck=@p0 and fwl in (96011,96012)", ck)); }

        // Fills the header fields the bill has: warehouses out 96001 / in 96002, partner, recipe name.
        static void Heads(frmBill f)
        {
            foreach (var (n, v) in new (string, object)[] { ("fckc", 96001), ("frkc", 96002), ("fwldw", f.Text.Contains("销售") || f is bill_xsck || f is bill_xsdd ? 96003 : 94002), ("fname", "奶茶配方") })
                if (f.pnlMain_Top.Controls.Find(n, false).Length > 0) Header(f, n, v);
        }

        // Enters each line as a user does (增加行, then the cells in order).
        static void Lines(frmBill f, params object[][] lines)
        {
            foreach (var l in lines)
            {
                f.btnAddRow.PerformClick();
                for (int i = 0; i < l.Length; i += 2) f.view1.SetRowCellValue(f.view1.DataRowCount - 1, (string)l[i], l[i + 1]);
            }
        }

        // Jobs 24, 26, 27, 35, 37-42, 46-49, 51-52, 55-59: each 新增 and 查询 item's form opens, without a message.
        [Theory]
        [InlineData(typeof(bill_cgdd), typeof(list_cgdd), AB.CGDD_list)]
        [InlineData(typeof(bill_cgrk), typeof(list_cgrk), AB.采购管理_采购入库单_查询)]
        [InlineData(typeof(bill_cgfk), typeof(list_cgfk), AB.采购管理_采购付款单_查询)]
        [InlineData(typeof(bill_xsdd), typeof(list_xsdd), AB.销售管理_销售订单_查询)]
        [InlineData(typeof(bill_xsck), typeof(list_xsck), AB.销售管理_销售出库单_查询)]
        [InlineData(typeof(bill_xssk), typeof(list_xssk), AB.销售管理_销售收款单_查询)]
        [InlineData(typeof(bill_cuxiao_manjian), typeof(list_cuxiao_manjian), AB.特价商品_满就减)]
        [InlineData(typeof(bill_cuxiao_xsdz), typeof(list_cuxiao_xsdz), AB.特价商品_限时打折)]
        [InlineData(typeof(bill_cuxiao_kbxs), typeof(list_cuxiao_kbxs), AB.特价商品_捆绑销售)]
        [InlineData(typeof(bill_cuxiao_tjsp), typeof(list_cuxiao_tjsp), AB.特价商品_特价商品)]
        [InlineData(typeof(bill_pjdb), typeof(list_pjdb), AB.库存管理_平价调拨单_查询)]
        [InlineData(typeof(bill_qtrk), typeof(list_qtrk), AB.库存管理_其它入库单_查询)]
        [InlineData(typeof(bill_qtck), typeof(list_qtck), AB.库存管理_其它出库单_查询)]
        [InlineData(typeof(bill_pdfa), typeof(list_pdfa), AB.库存管理_盘点方案_查询)]
        [InlineData(typeof(bill_pyrk), typeof(list_pyrk), AB.库存管理_盘盈入库单_查询)]
        [InlineData(typeof(bill_pkck), typeof(list_pkck), AB.库存管理_盘亏出库单_查询)]
        [InlineData(typeof(bill_scpf), typeof(list_scpf), AB.库存管理_加工配方单_查询)]
        [InlineData(typeof(bill_qtsk), typeof(list_qtsk), AB.资金管理_其它收款单_查询)]
        [InlineData(typeof(bill_qtfk), typeof(list_qtfk), AB.资金管理_其它付款单_查询)]
        [InlineData(typeof(bill_nbzk), typeof(list_nbzk), AB.资金管理_内部转款单_查询)]
        [InlineData(typeof(bill_zjtz), typeof(list_zjtz), AB.资金管理_资金调整单_查询)]
        public void EachBillAndListOpens(Type bill, Type list, AB id)
        {
            var shown = Dialogs.Close(() =>
            {
                dynamic f = Shown((Form)Activator.CreateInstance(bill));
                Assert.True(all.getUserRight(f.billcls.b.rightNewBill, false));
                Assert.NotEqual("", (string)f.fbillno.Text);
                Assert.True(f.view1.Columns.Count > 3);
                var l = Shown((frmList)Activator.CreateInstance(list, id, all.allFZZLIDS.不属于某分组));
                Assert.Equal(f.billcls.b.billName, l.b.billName);
            });
            Assert.Empty(shown);
        }

        // Jobs 26, 62: a 采购入库 with two scanned lines is saved, listed, opened from the list, edited, approved
        // (stock counts it; an approved bill can be neither edited nor deleted), unapproved and deleted.
        [Fact]
        public void GoodsBillIsSavedListedEditedApprovedAndDeleted()
        {
            int fid = 0;
            var shown = Dialogs.Close(() =>
            {
                var f = Shown(new bill_cgrk());
                Header(f, "fwldw", 94002);
                Header(f, "frkc", 94001);
                Lines(f, new object[] { "ftxm", "BILLA1", "fsl", 2m }, new object[] { "ftxm", "BILLB1", "fsl", 3m });
                f.btnSaveBill.PerformClick();
                fid = f.billcls.b.billFID;
                Assert.Equal(2040, Convert.ToInt32(Scalar("select ftype from t_iostock where fid=@p0", fid)));
                Assert.Equal(260m, Convert.ToDecimal(Scalar("select sum(fje) from t_iostockentry where fid=@p0 and fio=1 and frkc=94001 and ftype=2040", fid)));
                var list = Shown(new list_cgrk(AB.采购管理_采购入库单_查询, all.allFZZLIDS.不属于某分组));
                int row = Enumerable.Range(0, list.view1.DataRowCount).First(i => Convert.ToInt32(list.view1.GetRowCellValue(i, "内码")) == fid);
                list.view1.FocusedRowHandle = row;
                list.btnOpenBill.PerformClick();
                var g = Application.OpenForms.OfType<bill_cgrk>().Last();
                Assert.Equal(f.fbillno.Text, g.fbillno.Text);
                Assert.Equal(2, g.view1.DataRowCount);
                g.view1.SetRowCellValue(0, "fsl", 4m);
                g.btnEditBill.PerformClick();
                Assert.Equal("", g.fshr.Text); // 审核人 of a bill not approved
                Assert.Equal(460m, Convert.ToDecimal(Scalar("select sum(fje) from t_iostockentry where fid=@p0", fid)));
                Assert.Equal(460m, Convert.ToDecimal(Scalar("select fjehj from t_iostock where fid=@p0", fid)));
                g.btnCheckBill.PerformClick();
                Assert.Equal("管理员", g.fshr.Text);
                g.btnEditBill.PerformClick();
                g.btnDelBill.PerformClick();
                Assert.Equal(1001, Convert.ToInt32(Scalar("select fshr from t_iostock where fid=@p0", fid)));
                Assert.Equal(4m, Convert.ToDecimal(Scalar("select sum(fsl) from t_kcmxb where fwl=94021 and fck=94001")));
                Assert.False(g.btnCheckBill.Enabled);
                g.btnUnCheckBill.PerformClick();
                Assert.Equal(0, Convert.ToInt32(Scalar("select fshr from t_iostock where fid=@p0", fid)));
            });
            Assert.Equal(new[] { "保存成功！", "修改成功！", "审核成功！", "单据已审核，不能修改！", "单据已审核，不能删除！", "反审核成功！" }, shown);
            Dialogs.Run(() => { var f = new bill_cgrk(); f.billcls.b.billFID = fid; f.Show(); f.btnDelBill.PerformClick(); }, null, true);
            Assert.Null(Scalar("select fid from t_iostock where fid=@p0", fid));
            Assert.Null(Scalar("select fid from t_iostockentry where fid=@p0", fid));
        }

        // A 其他收款 with two lines into an account; a 满就减 with two amount steps.
        [Fact]
        public void CashBillAndPromotionAreSaved()
        {
            int cw = 0, cx = 0;
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_qtsk());
                Lines(f, new object[] { "frzh", 94003, "fje", 50m }, new object[] { "frzh", 94003, "fje", 30m });
                f.btnSaveBill.PerformClick();
                cw = f.billcls.b.billFID;
                var p = Shown(new bill_cuxiao_manjian());
                Header(p, "fqssj", DateTime.Today);
                Header(p, "fjzsj", DateTime.Today.AddDays(7));
                Lines(p, new object[] { "fstart", 1000m, "fend", 2000m, "fsje", 10m }, new object[] { "fstart", 2000m, "fend", 9999m, "fsje", 30m });
                p.btnSaveBill.PerformClick();
                cx = p.billcls.b.billFID;
            });
            Assert.Equal(80m, Convert.ToDecimal(Scalar("select sum(fje) from t_iocwentry where fid=@p0 and fio=1 and ftype=2710", cw)));
            Assert.Equal("满就减", Scalar("select ftype from t_cuxiao where fid=@p0", cx));
            Assert.Equal(2L, Convert.ToInt64(Scalar("select count(*) from t_cuxiaoentry where fid=@p0", cx)));
        }

        // A line's lookup as its user picks in it: a double click on the second line's 收入账户 opens its list (the second
        // click anew), the account's code typed into its find box and Enter fill the cell, and the bill saves the line.
        [Fact]
        public void LookupPickedWithEnterOnTheSecondLineIsSaved()
        {
            Exception error = null;
            System.Threading.ThreadExceptionEventHandler failed = (s, e) => error = e.Exception;
            Application.ThreadException += failed;
            int fid = 0;
            try
            {
                Dialogs.Close(() =>
                {
                    var f = Shown(new bill_qtsk());
                    Lines(f, new object[] { "frzh", 94003, "fje", 50m }, new object[] { "fje", 30m });
                    void pump() { for (int i = 0; i < 50; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); } }
                    pump();
                    f.view1.FocusedColumn = f.view1.Columns["frzh"];
                    var cell = f.grid1.RectangleToScreen(f.grid1.GetCellDisplayRectangle(f.grid1.Columns["frzh"].Index, 1, false));
                    foreach (var input in new[] { $"mousemove {cell.Left + 20} {cell.Top + cell.Height / 2} click --repeat 2 --delay 150 1", "type --delay 50 94003", "key Return" })
                    {
                        X.Tool("xdotool", input);
                        pump();
                    }
                    f.btnSaveBill.PerformClick();
                    fid = f.billcls.b.billFID;
                });
            }
            finally { Application.ThreadException -= failed; }
            Assert.Null(error);
            Assert.Equal(80m, Convert.ToDecimal(Scalar("select sum(fje) from t_iocwentry where fid=@p0 and frzh=94003", fid)));
        }

        // A quantity typed into the 数量 cell clicked after a barcode picked in the line's lookup (two clicks on 条形码, its
        // code typed, Enter) goes into that line: the keys reach the bill once the lookup has closed.
        [Fact]
        public void QuantityTypedAfterALookupPickGoesIntoTheLine()
        {
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_cgdd());
                f.btnAddRow.PerformClick();
                void pump() { for (int i = 0; i < 50; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); } }
                pump();
                System.Drawing.Point at(string c) { var r = f.grid1.RectangleToScreen(f.grid1.GetCellDisplayRectangle(f.grid1.Columns[c].Index, 0, false)); return new System.Drawing.Point(r.Left + 20, r.Top + r.Height / 2); }
                var (t, q, d) = (at("ftxm"), at("fsl"), at("fdj"));
                foreach (var input in new[] { $"mousemove {t.X} {t.Y} click --repeat 2 --delay 150 1", "type --delay 50 T96B", "key Return", $"mousemove {q.X} {q.Y} click 1", "type --delay 50 7", $"mousemove {d.X} {d.Y} click 1" })
                {
                    X.Tool("xdotool", input);
                    pump();
                }
                Assert.Equal("T96B 7 35", Cells(f.view1, 0, "ftxm", "fsl", "fje"));
                f.Close();
            });
        }

        // The rules a save rests on: required header fields (bills.checkmust), lines, the trial allowance (all.chkdogrs).
        [Fact]
        public void SaveNeedsHeaderLinesAndTrialRoom()
        {
            long before = Convert.ToInt64(Scalar("select count(*) from t_iostock"));
            var shown = Dialogs.Close(() =>
            {
                var f = Shown(new bill_qtrk());
                f.btnSaveBill.PerformClick();
                Header(f, "frkc", 94001);
                f.btnSaveBill.PerformClick();
                Lines(f, new object[] { "ftxm", "BILLA1" });
                all.maxts = -1;
                f.btnSaveBill.PerformClick();
                all.maxts = 100;
            });
            Assert.Equal("入库仓未录入！", shown[0]);
            Assert.Equal("请录入单据分录！", shown[1]);
            Assert.Equal(3, shown.Count);
            Assert.Equal(before, Convert.ToInt64(Scalar("select count(*) from t_iostock")));
        }

        // Jobs 24, 35-36, 46-52: each goods bill entered with two lines moves the stock of its warehouses once approved
        // (out of fckc, into frkc, both for a 平价调拨; orders and plans none), gives it back when unapproved, and is deleted.
        [Theory]
        [InlineData(typeof(bill_pjdb), -5, 5)]
        [InlineData(typeof(bill_qtck), -5, 0)]
        [InlineData(typeof(bill_xsck), -5, 0)]
        [InlineData(typeof(bill_pkck), -5, 0)]
        [InlineData(typeof(bill_qtrk), 0, 5)]
        [InlineData(typeof(bill_pyrk), 0, 5)]
        [InlineData(typeof(bill_cgdd), 0, 0)]
        [InlineData(typeof(bill_xsdd), 0, 0)]
        [InlineData(typeof(bill_pdfa), 0, 0)]
        public void GoodsBillMovesStockWhenApproved(Type bill, int outDelta, int inDelta)
        {
            decimal out0 = Stock(96001), in0 = Stock(96002);
            decimal[] after = null, back = null;
            int fid = 0;
            var shown = Dialogs.Run(() =>
            {
                var f = Shown((frmBill)Activator.CreateInstance(bill));
                Heads(f);
                Lines(f, A2, B3);
                f.btnSaveBill.PerformClick();
                f.btnCheckBill.PerformClick();
                after = new[] { Stock(96001) - out0, Stock(96002) - in0 };
                f.btnUnCheckBill.PerformClick();
                back = new[] { Stock(96001) - out0, Stock(96002) - in0 };
                fid = ((dynamic)f).billcls.b.billFID;
                f.btnDelBill.PerformClick();
            }, null, true);
            Assert.Equal(new[] { "保存成功！", "审核成功！", "反审核成功！", "确定要删除此单据吗？" }, shown);
            Assert.Null(Scalar("select fid from t_iostockentry where fid=@p0", fid));
            Assert.Equal(new decimal[] { outDelta, inDelta }, after);
            Assert.Equal(new decimal[] { 0, 0 }, back);
        }

        // A goods bill whose lines are sorted by a header (as a click on it sorts them) keeps its lines through 保存 and 修改.
        [Fact]
        public void SortedLinesAreSavedAndEditedUnchanged()
        {
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_cgdd());
                Heads(f);
                Lines(f, A2, B3);
                f.grid1.Sort(f.grid1.Columns["ftxm"], System.ComponentModel.ListSortDirection.Descending);
                f.btnSaveBill.PerformClick();
                f.btnEditBill.PerformClick();
                Assert.Equal(new[] { "T96A 96011 2 100", "T96B 96012 3 15" }, all.sql.getParamDt("select ftxm,fwl,fsl,fje from t_iostockentry where fid=@p0 order by fentryid", f.billcls.b.billFID)
                    .Rows.Cast<System.Data.DataRow>().Select(r => $"{r[0]} {r[1]} {r[2]:0.##} {r[3]:0.##}"));
            });
        }

        // A quantity typed into a line of a bill sorted by 金额 changes that line only, its amount following; the line keeps
        // its place till another line is clicked, and 修改 saves both lines so.
        [Fact]
        public void ATypedQuantityInSortedLinesChangesThatLineOnly()
        {
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_cgdd());
                Heads(f);
                Lines(f, A2, B3);
                f.btnSaveBill.PerformClick();
                var g = f.grid1;
                g.Sort(g.Columns["fje"], System.ComponentModel.ListSortDirection.Ascending);
                g.CurrentCell = g.Rows[0].Cells["fsl"]; // T96B, 15
                g.BeginEdit(true);
                g.EditingControl.Text = "25";
                g.EndEdit();
                Assert.Equal(new[] { "T96B 25 5 125", "T96A 2 50 100" }, new[] { 0, 1 }.Select(i => Cells(f.view1, i, "ftxm", "fsl", "fdj", "fje")));
                var r = g.GetCellDisplayRectangle(g.Columns["fsl"].Index, 1, false); // a click on T96A's quantity
                foreach (string m in new[] { "OnMouseDown", "OnMouseUp" }) Call(g, m, new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + 5, 0));
                Assert.Equal(new[] { "T96A 2 50 100", "T96B 25 5 125" }, new[] { 0, 1 }.Select(i => Cells(f.view1, i, "ftxm", "fsl", "fdj", "fje")));
                Assert.Equal("T96A", f.view1.GetFocusedRowCellValue("ftxm"));
                f.btnEditBill.PerformClick();
                Assert.Equal(new[] { "T96A 2 100", "T96B 25 125" }, Entries(f.billcls.b.billFID));
                f.Close();
            });
        }

        // ↑ off a new line of a bill sorted by 数量, and ↓ off an edited one, land on the line that was above or below it, where the
        // re-sort put it, as a click does.
        [Fact]
        public void ArrowKeysOffAMovedLineLandOnTheLineBesideIt()
        {
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_xsck());
                Heads(f);
                Lines(f, A2, B3);
                var g = f.grid1;
                g.Sort(g.Columns["fsl"], System.ComponentModel.ListSortDirection.Ascending);
                f.btnAddRow.PerformClick();
                f.view1.SetRowCellValue(f.view1.FocusedRowHandle, "ftxm", "T96B"); // 1, last, below T96B 3
                Call(g, "OnKeyDown", new KeyEventArgs(Keys.Up));
                Assert.Equal("T96B 3", Cells(f.view1, f.view1.FocusedRowHandle, "ftxm", "fsl"));
                g.CurrentCell = g.Rows[0].Cells["fsl"]; // T96B 1, above T96A 2
                g.BeginEdit(true);
                g.EditingControl.Text = "5";
                Call(g, "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal("T96A 2", Cells(f.view1, f.view1.FocusedRowHandle, "ftxm", "fsl"));
                f.Close();
            });
        }

        // In a bill sorted by 数量 a scanned code (扫码录入) and a barcode given after 增加行 fill new lines, which stay last and
        // focused till left; the lines there keep theirs and the bill saves all four.
        [Fact]
        public void NewLinesInASortedBillAreAddedNotWrittenOver()
        {
            int fid = 0;
            Dialogs.Run(() =>
            {
                var f = Shown(new bill_cgdd());
                Heads(f);
                Lines(f, A2, B3);
                f.grid1.Sort(f.grid1.Columns["fsl"], System.ComponentModel.ListSortDirection.Ascending);
                f.rMenuOrther.Items.Cast<ToolStripItem>().First(i => i.Text == "扫码录入").PerformClick();
                f.btnAddRow.PerformClick();
                f.view1.SetRowCellValue(f.view1.FocusedRowHandle, "ftxm", "BILLB1");
                Assert.Equal("BILLB1", f.view1.GetRowCellValue(f.view1.DataRowCount - 1, "ftxm"));
                f.btnSaveBill.PerformClick();
                fid = f.billcls.b.billFID;
            }, g =>
            {
                if (!(g is insert_saoma s) || !s.Visible) return false;
                Field<TextBox>(s, "ftxm").Text = "BILLA1";
                Call(s, "ftxm_PreviewKeyDown", s, new PreviewKeyDownEventArgs(Keys.Enter));
                s.Close();
                return true;
            });
            Assert.Equal(new[] { "T96A 2 100", "T96B 3 15", "BILLA1 1 100", "BILLB1 1 20" }, Entries(fid));
        }

        static readonly object[] A2 = { "ftxm", "T96A", "fsl", 2m }, B3 = { "ftxm", "T96B", "fsl", 3m };

        static string Cells(DevExpress.XtraGrid.Views.Grid.GridView v, int row, params string[] cols)
        {
            return string.Join(" ", cols.Select(c => v.GetRowCellValue(row, c) is decimal d ? d.ToString("0.##") : Convert.ToString(v.GetRowCellValue(row, c))));
        }

        // Every goods bill's lines: a picked barcode fills goods, unit and price (进货价 for a 其它入库) with quantity 1,
        // amount = quantity × price; the footer totals quantity and amount.
        [Fact]
        public void PickedGoodsFillTheLineAndTheFooterTotals()
        {
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_qtrk());
                Lines(f, new object[] { "ftxm", "T96A" }, new object[] { "ftxm", "T96B", "fsl", 4m });
                var v = f.view1;
                Assert.Equal("96011 裤子 件 96004 1 50 50", Cells(v, 0, "fwl", "品名", "单位", "fdw", "fsl", "fdj", "fje"));
                Assert.Equal("4 5 20", Cells(v, 1, "fsl", "fdj", "fje"));
                var sum = typeof(DevExpress.XtraGrid.Views.Grid.GridView).GetMethod("Summarize", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Equal(new object[] { 5m, 70m }, new[] { "fsl", "fje" }.Select(c => sum.Invoke(v, new object[] { v.Columns[c].Summary.Single(), c })));
            });
        }

        // 其他功能 › 选择商品 on a 销售出库 opens the goods picker (selsp) on its warehouse; the goods ticked with their
        // quantities (导入, 完成) become its lines and are saved with it.
        [Fact]
        public void GoodsChosenInThePickerAreSavedAsTheBillsLines()
        {
            int fid = SavedAfter(() => new bill_xsck(), "选择商品", g =>
            {
                if (!(g is selsp s) || !s.Visible) return false;
                Field<DevExpress.XtraEditors.CheckEdit>(s, "fbxslkc").Checked = false;
                var v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(s, "view1");
                Assert.NotNull(v.Columns["【出仓】库存"]);
                foreach (var (txm, n) in new[] { ("T96A", 2m), ("T96B", 3m) })
                {
                    int i = Enumerable.Range(0, v.DataRowCount).First(r => (string)v.GetRowCellValue(r, "条形码") == txm);
                    v.SetRowCellValue(i, "选择", true);
                    v.SetRowCellValue(i, "填写数量", n);
                }
                Field<DevExpress.XtraEditors.SimpleButton>(s, "btninsp").PerformClick();
                Field<DevExpress.XtraEditors.SimpleButton>(s, "btnselok").PerformClick();
                return true;
            });
            Assert.Equal(new[] { "T96B 3 24", "T96A 2 160" }, Entries(fid)); // in the picker's order
        }

        // 其他功能 › 扫码录入 on a 其它入库: each scanned code adds a line, "/3" sets the last line's quantity; saved.
        [Fact]
        public void ScannedCodesAreSavedAsTheBillsLines()
        {
            int fid = SavedAfter(() => new bill_qtrk(), "扫码录入", g =>
            {
                if (!(g is insert_saoma s) || !s.Visible) return false;
                foreach (string code in new[] { "T96A", "/3", "T96B" })
                {
                    Field<TextBox>(s, "ftxm").Text = code;
                    Call(s, "ftxm_PreviewKeyDown", s, new PreviewKeyDownEventArgs(Keys.Enter));
                }
                s.Close();
                return true;
            });
            Assert.Equal(new[] { "T96A 3 150", "T96B 1 5" }, Entries(fid));
        }

        // 扫码录入 with a code no goods have (未发现具有此条形码的产品！ answered), then closed: collected, the scan window and
        // the message box it owns do not end the program (tried ten times, as the order they are finalized in varies);
        // each bill is saved with its one line.
        [Fact]
        public void ScanWindowClosedAfterAWrongCodeLeavesTheProgramRunning()
        {
            for (int i = 0; i < 10; i++)
            {
                int fid = SavedAfter(() => new bill_qtrk(), "扫码录入", g =>
                {
                    if (!(g is insert_saoma s) || !s.Visible) return false;
                    s.BeginInvoke((Action)(() => // in the window's own loop, where a later tick answers the message
                    {
                        foreach (string code in new[] { "T96A", "NOSUCH" })
                        {
                            Field<TextBox>(s, "ftxm").Text = code;
                            Call(s, "ftxm_PreviewKeyDown", s, new PreviewKeyDownEventArgs(Keys.Enter));
                        }
                        s.Close();
                    }));
                    return true;
                });
                for (int n = 0; n < 3; n++) { GC.Collect(); GC.WaitForPendingFinalizers(); }
                Assert.Equal(new[] { "T96A 1 50" }, Entries(fid));
            }
        }

        // Opens a goods bill with its header filled, clicks its 其他功能 item (onForm works the form it opens), saves; the bill's fid.
        static int SavedAfter(Func<frmBill> bill, string item, Func<Form, bool> onForm)
        {
            int fid = 0;
            Dialogs.Run(() =>
            {
                var f = Shown(bill());
                Heads(f);
                f.rMenuOrther.Items.Cast<ToolStripItem>().First(i => i.Text == item).PerformClick();
                f.btnSaveBill.PerformClick();
                fid = ((dynamic)f).billcls.b.billFID;
            }, onForm);
            return fid;
        }

        static string[] Entries(int fid) => all.sql.getParamDt("select ftxm, fsl, fje from t_iostockentry where fid=@p0 order by fentryid", fid).Rows.Cast<System.Data.DataRow>()
            .Select(r => $"{r[0]} {r[1]:0.##} {r[2]:0.##}").ToArray();

        // Saving rules: a new bill is saved under the number it shows (t_fzzl 107) and the next takes the next number; a
        // second 保存 of the same bill adds nothing; 上一单/下一单 go between the bills.
        [Fact]
        public void BillsAreNumberedSavedOnceAndBrowsed()
        {
            long before = Convert.ToInt64(Scalar("select count(*) from t_iostock where ftype=2420"));
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_qtrk());
                string first = f.fbillno.Text;
                Heads(f);
                Lines(f, A2);
                f.btnSaveBill.PerformClick();
                f.btnSaveBill.PerformClick();
                Assert.Equal(first, Scalar("select fbillno from t_iostock where fid=@p0", f.billcls.b.billFID));
                f.btnNewBill.PerformClick();
                string second = f.fbillno.Text;
                Assert.Equal(int.Parse(first.Split('-')[1]) + 1, int.Parse(second.Split('-')[1]));
                Heads(f);
                Lines(f, B3);
                f.btnSaveBill.PerformClick();
                f.btnPreBill.PerformClick();
                Assert.Equal(first, f.fbillno.Text);
                Assert.Equal("T96A", f.view1.GetRowCellValue(0, "ftxm"));
                f.btnNextBill.PerformClick();
                Assert.Equal(second, f.fbillno.Text);
            });
            Assert.Equal(before + 2, Convert.ToInt64(Scalar("select count(*) from t_iostock where ftype=2420")));
        }

        // A 生产配方 is named (its initials go to 助记码), saved with two lines and listed.
        [Fact]
        public void RecipeIsSavedAndListed()
        {
            Dialogs.Close(() =>
            {
                var f = Shown(new bill_scpf());
                f.fname.EditValue = "奶茶配方";
                Assert.Equal("NCPF", f.fzjm.Text);
                Lines(f, A2, B3);
                f.btnSaveBill.PerformClick();
                var l = Shown(new list_scpf(AB.库存管理_加工配方单_查询, all.allFZZLIDS.不属于某分组));
                var rows = Enumerable.Range(0, l.view1.DataRowCount).Where(i => Convert.ToInt32(l.view1.GetRowCellValue(i, "内码")) == f.billcls.b.billFID).ToList();
                Assert.Equal(new[] { "奶茶配方 2", "奶茶配方 3" }, rows.Select(i => Cells(l.view1, i, "名称", "数量")));
            });
        }

        // Jobs 24-26, 54: a 采购订单 entered with two lines and approved is pushed down (下推) to a 采购入库 with its lines,
        // which stays its receipt when edited; approved, the receipt's goods show in 即时库存.
        [Fact]
        public void EnteredOrderIsPushedDownWithItsLines()
        {
            Dialogs.Close(() =>
            {
                var o = Shown(new bill_cgdd());
                Heads(o);
                Header(o, "frkc", 96005);
                Lines(o, A2, B3);
                o.btnSaveBill.PerformClick();
                o.btnCheckBill.PerformClick();
                var l = Shown(new cgdd_cgrk(AB.CGDD_list, default(all.allFZZLIDS)));
                l.view1.FocusedRowHandle = Enumerable.Range(0, l.view1.DataRowCount).First(i => (string)l.view1.GetRowCellValue(i, "单号") == o.fbillno.Text);
                ((DevExpress.XtraEditors.SimpleButton)l.pnlBtns.Controls["btnPush"]).PerformClick();
                var r = new bill_cgrk();
                r.billcls.b.billFID = Convert.ToInt32(Scalar("select fid from t_iostock where ftype=2040 and fsrcno=@p0", o.fbillno.Text));
                Shown(r);
                Assert.Equal(new[] { "T96A 2 100", "T96B 3 15" }, Enumerable.Range(0, r.view1.DataRowCount).Select(i => Cells(r.view1, i, "ftxm", "fsl", "fje")));
                Assert.Equal(96005, Convert.ToInt32(((dynamic)r.pnlMain_Top.Controls.Find("frkc", false)[0]).EditValue));
                // edited, the receipt still stands for the order's lines: the order is not offered again
                r.view1.SetRowCellValue(1, "fms", "改");
                r.btnEditBill.PerformClick();
                l.search();
                Assert.DoesNotContain(o.fbillno.Text, Enumerable.Range(0, l.view1.DataRowCount).Select(i => (string)l.view1.GetRowCellValue(i, "单号")));
                r.btnCheckBill.PerformClick();
                var kc = (System.Data.DataTable)Shown(new list_jskc(AB.库存管理_即时库存_查询)).grid1.DataSource;
                Assert.Equal(new[] { "裤子 件 2", "袜子 件 3" }, kc.Select("仓库='收货仓'", "库存数量").Select(x => $"{x["品名"]} {x["单位"]} {x["库存数量"]:0.##}"));
            });
        }
    }
}
