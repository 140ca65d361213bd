/*
 * Seeds organisation 3000 with a supplier, a customer, a warehouse, one goods item, a cash account
 * and a few approved stock and cash bills. Each report is then opened through Open, and its totals
 * are checked against sums worked out from those bills. bill and cash each build a header insert
 * and an entry insert as one SQL batch. Because seeded is static, the inserts run only once, while
 * every instance resets the user's organisation to 3000. The push-down and stocktake tests add
 * their own bills and check the ones the forms generate.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using galrarix;
using renritia;
using DevExpress.XtraEditors;
using Xunit;

namespace ERP.Tests
{
    // The reports, the push-down lists and the stocktake, built as MainForm builds them, over bills put in with SQL.
    public class ReportsTests
    {
        /// <summary>
        /// Static, so later instances skip the inserts and use the rows the first one wrote.
        /// </summary>
        static bool seeded;

        public ReportsTests()
        {
            Db.Start();
            all.selLanFileName = "Chinese";
            all.maxts = 100;
            // the bills below are the only ones of their own organisation, 3000
            all.sys.sjzGroupID = all.sys.groupID = 3000;
            // The organisation is set on every instance before the seeding check, because the
            // average-price test switches it to 3001.
            if (seeded) return;
            seeded = true;
            // supplier 5001, customer 5002, warehouse 5100, goods 5200, account 5300
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            foreach (string s in new[] {
                "insert into t_gsjg (fid,fname,fzllx,fsjz,fgroupid,fdetails) values (3000,'测试分店','机构',1000,0,0)",
                "insert into t_wldw (fid,fname,fzllx,fgroupid) values (5001,'甲供应商','供应商',3000)",
                "insert into t_wldw (fid,fname,fzllx,fgroupid) values (5002,'乙客户','客户',3000)",
                "insert into t_gsjg (fid,fname,fzllx,fsjz,fgroupid) values (5100,'一号仓','仓库',1000,3000)",
                "insert into t_wl (fid,fname,fnumber,fjhj,fgroupid) values (5200,'衬衫','S01',4,3000)",
                "insert into t_fzzl (fid,fsjz,fname,fgroupid) values (5300,109,'现金',3000)",
                // 采购入库 earlier (期初) and today, 销售出库, POS sale (header 3030), all approved
                bill(6004, 2040, "2020-01-01", 5001, 2, 5, 1, "frkc"), bill(6001, 2040, today, 5001, 10, 5, 1, "frkc"),
                bill(6002, 2140, today, 5002, 4, 8, -1, "fckc"), bill(6003, 2130, today, 0, 1, 9, -1, "fckc", 3030),
                // 采购付款 30 (抹零 2), 销售收款 20, 其他付款 5
                cash(6101, 2050, today, 5001, 30, 2, -1, "fczh"), cash(6102, 2150, today, 5002, 20, 0, 1, "frzh"), cash(6103, 2720, today, 0, 5, 0, -1, "fczh") })
                all.sql.procUpdate(s);
        }

        static string bill(int fid, int type, string rq, int wldw, decimal sl, decimal dj, int io, string ck, int head = 0)
        {
            // The header takes head when one is given, otherwise type, while the entry always
            // keeps type. ck names the warehouse column (frkc or fckc) set to 5100, and fje is sl
            // times dj, for example 10 × 5 = 50 for bill 6001.
            return $"insert into t_iostock (fid,fbillno,ftype,frq,fshr,fwldw,fzdjg,fgroupid) values ({fid},'B{fid}',{(head == 0 ? type : head)},'{rq}',1001,{wldw},3000,3000) " +
                $"insert into t_iostockentry (fid,ftype,fshzt,frq,fwl,fdw,{ck},fsl,fdj,fje,fio,fwldw) values ({fid},{type},1,'{rq}',5200,0,5100,{sl},{dj},{sl * dj},{io},{wldw})";
        }

        static string cash(int fid, int type, string rq, int wldw, decimal je, decimal ml, int io, string zh)
        {
            // Builds a cash bill with one entry on account 5300; fmlje carries the 抹零 amount,
            // which is 2 on bill 6101.
            return $"insert into t_iocw (fid,fbillno,ftype,frq,fshr,fwldw,fzdjg,fgroupid) values ({fid},'C{fid}',{type},'{rq}',1001,{wldw},3000,3000) " +
                $"insert into t_iocwentry (fid,ftype,fshzt,fwldw,{zh},fje,fmlje,fio) values ({fid},{type},1,{wldw},5300,{je},{ml},{io})";
        }

        // Builds the report as MainForm does, shows it and returns its rows.
        internal static DataTable Open(Func<frmReport> make)
        {
            DataTable dt = null;
            var shown = Dialogs.Close(() =>
            {
                // The report is built inside Dialogs.Close so any message it shows is collected,
                // and then Assert.Empty rejects it.
                var f = make();
                // The user must have search rights on the report's rList before it is shown.
                Assert.True(all.getUserRight(f.rList.rightSearchBill, true));
                f.Show();
                // DoEvents lets the form's pending events run so the grid is filled before its
                // data source is read.
                Application.DoEvents();
                // DefaultView.ToTable copies the rows as the view shows them, so the table can
                // still be used after the form closes.
                dt = ((DataTable)f.grid1.DataSource).DefaultView.ToTable();
                f.Close();
            });
            Assert.Empty(shown);
            return dt;
        }

        /// <summary>
        /// An empty filter selects every row; each value is converted to decimal and added.
        /// </summary>
        static decimal Sum(DataTable dt, string col, string where = "") { return dt.Select(where).Sum(r => Convert.ToDecimal(r[col])); }

        [Fact]
        public void PurchaseAndSalesLedgersRunTheBalance()
        {
            var cg = Open(() => new list_cgwlz(all.allBills.采购管理_采购往来账));
            // The opening balance from bill 6004 is 2 × 5 = 10. Bill 6001 adds 50, giving 60.
            // Payment 6101 of 30 plus 2 抹零 takes away 32, leaving 28.
            Assert.Equal(new[] { "期初余额", "B6001", "C6101" }, cg.Rows.Cast<DataRow>().Select(r => r["单号"].ToString()));
            Assert.Equal(new[] { 10m, 60m, 28m }, cg.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["余额"])));
            var xs = Open(() => new list_xswlz(all.allBills.销售管理_销售往来账));
            // Sales: the outbound bill of 4 × 8 = 32 less the receipt of 20 leaves 12.
            Assert.Equal(12m, Convert.ToDecimal(xs.Rows[xs.Rows.Count - 1]["余额"]));
        }

        [Fact]
        public void PurchaseAndSalesStatistics()
        {
            var cg = Open(() => new list_cgtj(all.allBills.业务分析_采购统计表_查询));
            // Only today's purchase counts, 10 at 5 = 50; the 2020 bill lies before the period.
            Assert.Equal(10m, Sum(cg, "数量"));
            Assert.Equal(50m, Sum(cg, "金额"));
            var xs = Open(() => new list_xstj(all.allBills.业务分析_销售统计表_查询));
            // Sales are split by 销售方式: the outbound bill for 32, and the POS sale for 9, whose
            // header carries 3030.
            Assert.Equal(32m, Sum(xs, "金额", "销售方式='销售出库'"));
            Assert.Equal(9m, Sum(xs, "金额", "销售方式='POS销售'"));
        }

        [Fact]
        public void PurchaseStatisticsAveragePriceKeepsItsFraction()
        {
            // 25 of goods 5201 bought for 170 in an organisation of its own, 3001
            all.sql.procUpdate("insert into t_gsjg (fid,fname,fzllx,fsjz,fgroupid,fdetails) values (3001,'均价分店','机构',1000,0,0) insert into t_wl (fid,fname,fnumber,fgroupid) values (5201,'长裤','S02',3001) " +
                bill(6401, 2040, DateTime.Today.ToString("yyyy-MM-dd"), 5001, 25, 6.8m, 1, "frkc").Replace("3000", "3001").Replace("5200", "5201"));
            // Both organisation ids move to 3001 so that only bill 6401 is seen; Replace turned
            // the bill's 3000s into 3001 and 5200 into 5201.
            all.sys.sjzGroupID = all.sys.groupID = 3001;
            var cg = Open(() => new list_cgtj(all.allBills.业务分析_采购统计表_查询));
            // 170 / 25 = 6.8, so the average price must keep its fraction.
            Assert.Equal(6.8m, Convert.ToDecimal(cg.Rows[0]["均价"]));
        }

        [Fact]
        public void GrossProfitCostsAtTheAveragePurchasePrice()
        {
            var ml = Open(() => new list_xsmlr(all.allBills.业务分析_销售毛利润表_查询));
            // Sales are 32 + 9 = 41. The 5 units sold cost 5 each at the average purchase price,
            // 25 in all, which leaves 16.
            Assert.Equal(41m, Sum(ml, "销售金额"));
            Assert.Equal(25m, Sum(ml, "成本金额"));
            Assert.Equal(16m, Sum(ml, "毛利润"));
        }

        [Fact]
        public void StockNowAndItsMovements()
        {
            var kc = Open(() => new list_jskc(all.allBills.库存管理_即时库存_查询));
            // In 2 + 10 = 12 and out 4 + 1 = 5, so 7 are on hand, worth 7 × 5 = 35.
            Assert.Equal(7m, Sum(kc, "库存数量", "品名='衬衫'"));
            Assert.Equal(35m, Sum(kc, "库存金额", "品名='衬衫'"));
            var sf = Open(() => new list_sftj(all.allBills.库存管理_库存收发统计表_查询)).Select("品名='衬衫'")[0];
            // The movement report splits the same figures: 2 at the opening, 10 received and 5
            // issued in the period, 7 left.
            Assert.Equal(new[] { 2m, 10m, 5m, 7m }, new[] { "期初数量", "本期入库", "本期出库", "结存数量" }.Select(c => Convert.ToDecimal(sf[c])));
        }

        // 商品收发统计表 after a POS sale with 满就减 and a coupon and a return of one of its goods (a header with no organisation):
        // no virtual goods, and 结存 counts the return.
        [Fact]
        public void MovementsLeaveOutThePosVirtualGoodsAndCountItsReturns()
        {
            // Only the constructor is needed here, for the goods, promotions and terminal it sets
            // up.
            new PosTests(); // its goods, promotions and terminal, in the user's organisation 1000
            Dialogs.Close(() =>
            {
                // Makes a sale through PosTests with these codes and -10, finds that sale, ticks
                // POSX1 and returns it through btnTH.
                var f = PosTests.Sell(200, "POSX1", "POST1", "POSC1", "POSC2", "-10");
                var th = PosTests.FindSale(f, (string)PosTests.LastSale("fbillno"));
                PosTests.Tick(th, "POSX1");
                Click(Dialogs.Field<SimpleButton>(th, "btnTH"));
                th.Close();
                f.Close();
            });
            var sf = Open(() => new list_sftj(all.allBills.库存管理_库存收发统计表_查询));
            // The 满减金额 and 优惠券 lines of the sale must not show as goods.
            Assert.Empty(sf.Select("品名 in ('满减金额','优惠券')"));
            // 限时款's 结存 must equal the sum of its stock detail quantities, which include the
            // return.
            Assert.Equal(Convert.ToDecimal(Db.Scalar("select sum(fsl) from t_kcmxb where fwl=83021")), Sum(sf, "结存数量", "品名='限时款'"));
        }

        [Fact]
        public void CashAndOperatingProfit()
        {
            var zj = Open(() => new list_sztj(all.allBills.资金管理_资金账户收支统计表_查询)).Select("账户='现金'")[0];
            // Cash: 20 received, and 30 + 5 = 35 paid out, with the 2 抹零 not counted as paid.
            // Starting from 0, the account ends at -15.
            Assert.Equal(new[] { 0m, 20m, 35m, -15m }, new[] { "期初余额", "本期收入", "本期支出", "期末余额" }.Select(c => Convert.ToDecimal(zj[c])));
            var lr = Open(() => new list_lrfx(all.allBills.资金管理_营业利润分析表_查询));
            // Sales of 41, less a cost of 25, less the other payment of 5, give a profit of 11.
            Assert.Equal(new[] { 41m, 25m, 5m, 11m }, new[] { "销售收入", "销售成本", "费用支出", "营业利润" }.Select(c => Sum(lr, c)));
        }
        // Clicks a button (a SimpleButton).
        static void Click(Control b) { ((SimpleButton)b).PerformClick(); }

        [Fact]
        public void OrdersArePushedDownToReceiptsAndOutbounds()
        {
            // Two orders dated 2020 with io 0: purchase order 6201 for 6 at 5, and sales order
            // 6202 for 3 at 8.
            all.sql.procUpdate(bill(6201, 2030, "2020-02-01", 5001, 6, 5, 0, "frkc") + " " + bill(6202, 2120, "2020-02-01", 5002, 3, 8, 0, "fckc"));
            // Each tuple gives the list, the order number, the bill type the order must become,
            // and that bill's io.
            foreach (var (make, order, type, io) in new (Func<frmList>, string, int, int)[] {
                (() => new cgdd_cgrk(all.allBills.CGDD_list, default(all.allFZZLIDS)), "B6201", 2040, 1),
                (() => new SalesOrderPushToOutbound(all.allBills.销售管理_销售订单_查询, all.allFZZLIDS.不属于某分组), "B6202", 2140, -1) })
            {
                var shown = Dialogs.Close(() =>
                {
                    var f = make();
                    f.Show();
                    Assert.Equal(order, f.view1.GetRowCellValue(0, "单号"));
                    f.view1.FocusedRowHandle = 0;
                    // btnPush is looked up by name in pnlBtns; after the push, the order must
                    // leave the list.
                    Click(f.pnlBtns.Controls["btnPush"]);
                    Assert.Equal(0, f.view1.DataRowCount);
                    f.Close();
                });
                Assert.StartsWith("已生成", shown.Single());
                // The generated bill is found by its type and its fsrcno, which holds the order
                // number.
                var made = all.sql.getParamDt("select t2.fsl, t2.fje, t2.fio, t1.fshr from t_iostock t1 inner join t_iostockentry t2 on t2.fid=t1.fid where t1.ftype=@p0 and t1.fsrcno=@p1", type, order);
                // Quantity and amount are compared as decimals, io and fshr as ints. The quantity
                // and amount are 6 and 30 or 3 and 24, copied from the order, and fshr is 0,
                // unlike the seeded bills' 1001.
                Assert.Equal(new object[] { io == 1 ? 6m : 3m, io == 1 ? 30m : 24m, io, 0 }, made.Rows[0].ItemArray.Select((v, i) => i < 2 ? (object)Convert.ToDecimal(v) : Convert.ToInt32(v)));
            }
        }

        [Fact]
        public void StocktakeMakesSurplusAndShortageBills()
        {
            // a 盘点方案 counting 衬衫 in 一号仓 twice: 9 and 5 against a book stock of 7
            all.sql.procUpdate(bill(6301, 2440, "2020-03-01", 0, 9, 0, 0, "fckc") + " insert into t_iostockentry (fid,ftype,fshzt,fwl,fckc,fsl) values (6301,2440,1,5200,5100,5) update t_iostockentry set ftxm='T5200' where fid=6301");
            var shown = Dialogs.Close(() =>
            {
                var f = new StocktakeStartForm();
                f.Show();
                f.ffa.EditValue = 6301;
                // Choosing the plan fills the grid with both counts, each against the book stock
                // of 7.
                Assert.Equal(new[] { 7m, 7m }, ((DataTable)f.grid1.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["账面数量"])));
                Click(f.btnMake);
                f.Close();
            });
            Assert.StartsWith("已生成", shown.Single());
            var made = all.sql.getProcDt("select t1.ftype, t2.fsl, t2.fje, t2.fio from t_iostock t1 inner join t_iostockentry t2 on t2.fid=t1.fid where t1.ftype in (2450,2460) order by t1.ftype");
            // The surplus of 9 - 7 = 2 becomes a 2450 bill with io 1, and the shortage of 7 - 5 =
            // 2 a 2460 bill with io -1, each valued at 2 × 5 = 10.
            Assert.Equal("2450 2 10 1|2460 2 10 -1", string.Join("|", made.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(v => Convert.ToDecimal(v).ToString("0"))))));
            // Each header's fjehj must match its entry's amount of 10.
            Assert.Equal(new[] { 10m, 10m }, all.sql.getProcDt("select fjehj from t_iostock where ftype in (2450,2460) order by ftype").Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0])));
            // The counted rows' barcode is carried over to both bills.
            Assert.Equal(new object[] { "T5200", "T5200" }, all.sql.getProcDt("select t2.ftxm from t_iostock t1 inner join t_iostockentry t2 on t2.fid=t1.fid where t1.ftype in (2450,2460)").Rows.Cast<DataRow>().Select(r => r[0]));
            // Once the bills are made, v_pd_fa lists no plan.
            Assert.Equal(0, all.sql.getProcDt("select count(*) from v_pd_fa").Rows[0][0]);
        }
    }
}
