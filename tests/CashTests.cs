using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using galrarix;
using renritia;
using Xunit;
using AB = galrarix.all.allBills;
using static ERP.Tests.Db;

namespace ERP.Tests
{
    // The cash bills (cls_iocw) entered, approved and unapproved through their forms as MainForm opens them: the
    // account balances (t_yemxb) and partner balances (t_wlmxb) as all.bug_mxb computes them, and the fund reports
    // over those bills. Everything here belongs to organisation 81000.
    public class CashTests
    {
        public CashTests()
        {
            Db.Start();
            all.selLanFileName = "Chinese";
            all.maxts = 100;
            all.sys.groupID = all.sys.sjzGroupID = 81000;
            if (Scalar("select fid from t_gsjg where fid=81000") != null) return;
            all.sql.procUpdate("insert into t_gsjg (fid,fname,fzllx,fsjz,fgroupid,fdetails) values (81000,'资金分店','机构',1000,0,0) "
                + string.Concat(new[] { "付款户", "收款户", "转出户", "转入户", "其他户", "调整户" }.Select((n, i) =>
                    $"insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values ({81001 + i},109,'{n}',81000,1) "))
                + "insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values (81021,110,'货款',81000,1) "
                + "insert into t_wldw (fid,fname,fnumber,fgroupid,fdetails,fzllx) values (81011,'付款供应商','CG1',81000,1,'供应商') "
                + "insert into t_wldw (fid,fname,fnumber,fgroupid,fdetails,fzllx) values (81012,'收款客户','CK1',81000,1,'客户')");
        }

        static decimal Ye(int zh) { return Convert.ToDecimal(Scalar("select fje from t_yemxb where fzh=@p0", zh)); }

        // Opens the bill, enters each line as a user does (增加行, then the cells) and saves.
        static dynamic Enter(frmBill f, params object[][] lines)
        {
            f.Show();
            foreach (var l in lines)
            {
                f.btnAddRow.PerformClick();
                for (int i = 0; i < l.Length; i += 2) f.view1.SetRowCellValue(f.view1.DataRowCount - 1, (string)l[i], l[i + 1]);
            }
            f.btnSaveBill.PerformClick();
            return f;
        }

        // Jobs 27, 28, 38, 43: a 采购付款 out of an account to a supplier (required) and a 销售收款 from a customer into
        // one, saved with a 抹零, opened from its list, approved (account, partner and ledger follow) and unapproved (all undone).
        [Fact]
        public void PaymentAndReceiptMoveAccountAndPartner()
        {
            foreach (var (bill, list, ledger, partner, zh, io) in new (Func<frmBill>, Func<frmList>, Func<frmReport>, int, string, int)[] {
                (() => new bill_cgfk(), () => new list_cgfk(AB.采购管理_采购付款单_查询, all.allFZZLIDS.不属于某分组), () => new list_cgwlz(AB.采购管理_采购往来账), 81011, "fczh", -1),
                (() => new bill_xssk(), () => new list_xssk(AB.销售管理_销售收款单_查询, all.allFZZLIDS.不属于某分组), () => new list_xswlz(AB.销售管理_销售往来账), 81012, "frzh", 1) })
            {
                int account = io < 0 ? 81001 : 81002, fid = 0;
                string no = null;
                var shown = Dialogs.Close(() =>
                {
                    var f = Enter(bill(), new object[] { "fszzy", 81021, zh, account, "fje", 30m }, new object[] { zh, account, "fje", 10m, "fmlje", 2m });
                    f.pnlMain_Top.Controls.Find("fwldw", false)[0].EditValue = partner;
                    f.btnSaveBill.PerformClick();
                    fid = f.billcls.b.billFID;
                    no = f.fbillno.Text;
                    var l = list();
                    l.Show();
                    l.view1.FocusedRowHandle = Enumerable.Range(0, l.view1.DataRowCount).First(i => Convert.ToInt32(l.view1.GetRowCellValue(i, "内码")) == fid);
                    l.btnOpenBill.PerformClick();
                    var g = Application.OpenForms.OfType<frmBill>().Last();
                    Assert.Equal(2, g.view1.DataRowCount);
                    g.btnCheckBill.PerformClick();
                });
                Assert.Equal((io < 0 ? "供应商" : "客户") + "未录入！", shown[0]);
                Assert.Equal(2L, Convert.ToInt64(Scalar("select count(*) from t_iocwentry where fid=@p0 and fio=@p1 and fwldw=@p2 and " + zh + "=@p3 and fshzt=1", fid, io, partner, account)));
                Assert.Equal(40m, Convert.ToDecimal(Scalar("select fje from t_iocw where fid=@p0", fid)));
                Assert.Equal(40m * io, Ye(account));
                Assert.Equal(40m, Convert.ToDecimal(Scalar("select fszje from t_wlmxb where fwldw=@p0", partner)));
                var row = ReportsTests.Open(ledger).Select("单号='" + no + "'").Single();
                Assert.Equal(40m, Convert.ToDecimal(row["减少金额"]));
                Assert.Equal(2m, Convert.ToDecimal(row["抹零金额"]));
                Assert.Equal(-42m, Convert.ToDecimal(row["余额"]));
                Assert.Equal(2m, Convert.ToDecimal(Scalar("select fmlje from t_wlmxb where fwldw=@p0", partner)));
                Dialogs.Close(() => { dynamic g = bill(); g.billcls.b.billFID = fid; g.Show(); g.btnUnCheckBill.PerformClick(); });
                Assert.Equal(0m, Ye(account));
                Assert.Equal(0m, Convert.ToDecimal(Scalar("select fszje from t_wlmxb where fwldw=@p0", partner)));
            }
        }

        // Jobs 56, 57, 59, 61: 其他收款 into an account, 其他付款 out of it (its account required), 资金调整 up and down;
        // approved, the balances and the 营业利润分析表 (other income and expenses; an adjustment is neither) follow.
        [Fact]
        public void OtherReceiptsPaymentsAndAdjustments()
        {
            var shown = Dialogs.Close(() =>
            {
                foreach (var f in new[] {
                    Enter(new bill_qtsk(), new object[] { "fszzy", 81021, "frzh", 81005, "fje", 50m }),
                    Enter(new bill_qtfk(), new object[] { "fje", 20m }),
                    Enter(new bill_zjtz(), new object[] { "frzh", 81006, "fje", 15m }, new object[] { "frzh", 81006, "fje", -5m }) })
                {
                    if (f is bill_qtfk) { f.view1.SetRowCellValue(0, "fczh", 81005); f.btnSaveBill.PerformClick(); }
                    f.btnCheckBill.PerformClick();
                }
            });
            Assert.Contains("支出账户未录入！", shown);
            Assert.Equal(new[] { 30m, 10m }, new[] { Ye(81005), Ye(81006) });
            var lr = ReportsTests.Open(() => new list_lrfx(AB.资金管理_营业利润分析表_查询));
            Assert.Equal(new[] { 50m, 20m, 30m }, new[] { "其他收入", "费用支出", "营业利润" }.Select(c => lr.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r[c]))));
        }

        // Jobs 58, 60: a 内部转款 goes out of one account into another (never the same): approved, the one loses what the
        // other gains, the sum of all balances stays and the 资金收支统计表 shows both; unapproved, both are back.
        [Fact]
        public void TransferMovesMoneyBetweenAccounts()
        {
            Func<decimal> total = () => Convert.ToDecimal(Scalar("select sum(fje) from t_yemxb"));
            all.bug_mxb();
            decimal before = total();
            int fid = 0;
            var shown = Dialogs.Close(() =>
            {
                var f = Enter(new bill_nbzk(), new object[] { "fczh", 81003, "frzh", 81003, "fje", 25m });
                f.view1.SetRowCellValue(0, "frzh", 81004);
                f.btnSaveBill.PerformClick();
                fid = f.billcls.b.billFID;
                f.btnCheckBill.PerformClick();
            });
            Assert.Equal("支出账户和收入账户不能相同！", shown[0]);
            Assert.Equal(new[] { -25m, 25m, before }, new[] { Ye(81003), Ye(81004), total() });
            var zj = ReportsTests.Open(() => new list_sztj(AB.资金管理_资金账户收支统计表_查询));
            Assert.Equal(new[] { 25m, 25m }, new[] { zj.Select("账户='转出户'")[0]["本期支出"], zj.Select("账户='转入户'")[0]["本期收入"] }.Select(Convert.ToDecimal));
            Dialogs.Close(() => { var g = new bill_nbzk(); g.billcls.b.billFID = fid; g.Show(); g.btnUnCheckBill.PerformClick(); });
            Assert.Equal(new[] { 0m, 0m }, new[] { Ye(81003), Ye(81004) });
        }
    }
}
