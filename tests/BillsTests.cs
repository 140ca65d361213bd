using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using galrarix;
using renritia;
using Xunit;
using AB = galrarix.all.allBills;
using Timer = System.Windows.Forms.Timer;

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
        }

        static object Scalar(string sql, params object[] v) { var dt = all.sql.getParamDt(sql, v); return dt.Rows.Count > 0 ? dt.Rows[0][0] : null; }

        static T Shown<T>(T f) where T : Form { f.Show(); return f; }

        // Runs the action on a thread of its own, answering every question with Yes.
        static void AnsweringYes(Action action)
        {
            var thread = new Thread(() =>
            {
                var timer = new Timer { Interval = 20 };
                timer.Tick += (s, e) => { foreach (var m in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList()) m.Controls.OfType<Button>().First(b => b.Text == "Yes").PerformClick(); };
                timer.Start();
                action();
                timer.Stop();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
        }

        static void Header(frmBill f, string field, object value) { ((dynamic)f.pnlMain_Top.Controls.Find(field, false)[0]).EditValue = value; }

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
        // (stock counts it), unapproved and deleted.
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
                Assert.Equal(460m, Convert.ToDecimal(Scalar("select sum(fje) from t_iostockentry where fid=@p0", fid)));
                Assert.Equal(460m, Convert.ToDecimal(Scalar("select fjehj from t_iostock where fid=@p0", fid)));
                g.btnCheckBill.PerformClick();
                Assert.Equal(1001, Convert.ToInt32(Scalar("select fshr from t_iostock where fid=@p0", fid)));
                Assert.Equal(4m, Convert.ToDecimal(Scalar("select sum(fsl) from t_kcmxb where fwl=94021 and fck=94001")));
                Assert.False(g.btnCheckBill.Enabled);
                g.btnUnCheckBill.PerformClick();
                Assert.Equal(0, Convert.ToInt32(Scalar("select fshr from t_iostock where fid=@p0", fid)));
            });
            Assert.Equal(new[] { "保存成功！", "修改成功！", "审核成功！", "反审核成功！" }, shown);
            AnsweringYes(() => { var f = new bill_cgrk(); f.billcls.b.billFID = fid; f.Show(); f.btnDelBill.PerformClick(); });
            Assert.Null(Scalar("select fid from t_iostock where fid=@p0", fid));
            Assert.Null(Scalar("select fid from t_iostockentry where fid=@p0", fid));
        }

        // Job 56: a 其他收款 with two lines into an account; job 41: a 满就减 with two amount steps.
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
                Lines(p, new object[] { "fstart", 100m, "fend", 200m, "fsje", 10m }, new object[] { "fstart", 200m, "fend", 99999m, "fsje", 30m });
                p.btnSaveBill.PerformClick();
                cx = p.billcls.b.billFID;
            });
            Assert.Equal(80m, Convert.ToDecimal(Scalar("select sum(fje) from t_iocwentry where fid=@p0 and fio=1 and ftype=2710", cw)));
            Assert.Equal("满就减", Scalar("select ftype from t_cuxiao where fid=@p0", cx));
            Assert.Equal(2L, Convert.ToInt64(Scalar("select count(*) from t_cuxiaoentry where fid=@p0", cx)));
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
    }
}
