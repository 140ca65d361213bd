/*
 * Drives the POS screens through xUnit facts against the test database and checks what each action
 * leaves behind. The constructor seeds warehouses, staff, goods, a member and promotions, once per
 * database. The static helpers open the POS with a polling timer that answers its setup and
 * payment dialogs. They scan codes through the barcode box's Enter handler and pay by scanning an
 * empty code. Each fact then checks the saved rows in t_iostock and t_iostockentry, stock in
 * t_kcmxb, member points, grid contents or the receipt text in printer.txt. The static change
 * field is the only state the timer shares with the facts, and each timer must be running before
 * the action that opens a dialog and stopped after it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using galrarix;
using renritia;
using Xunit;
using static ERP.Tests.Db;
using static ERP.Tests.Dialogs;

namespace ERP.Tests
{
    // 前台POS销售: the terminal set up through setPos, a sale scanned and paid with change, its receipt, the sale in
    // 查询 POS销售单, a sale to a member, promotions, salesperson code and coupon, rounding-off, previous/next bill,
    // the POS in its own window, a return and an exchange, the goods picker's column chooser and label printing.
    public class PosTests
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so this runs before each test; the early
        /// return keeps the inserts to the first run on a given database.
        /// </summary>
        public PosTests()
        {
            Db.Start();
            all.selLanFileName = "Chinese";
            all.maxts = 100;
            // printer.txt is read with a relative path further down, so the working directory is
            // moved to the application folder, where the receipt output is looked for.
            Directory.SetCurrentDirectory(Application.StartupPath);
            // Warehouse 93001 is inserted first in the batch below, so its presence is taken to
            // mean that the whole seed already exists.
            if (Scalar("select fid from t_gsjg where fid=93001") != null) return;
            // Seeds goods 93021 with colour 93011 and size 93012 on barcode POSA1 at 59.5, and
            // goods 93022 with no attributes on POSB1 at 80. Those two prices sum to the 139.5
            // that the plain sale expects.
            all.sql.procUpdate("insert into t_gsjg (fid,fname,fnumber,fsjz,fgroupid,fdetails,fzllx) values (93001,'POS仓','P1',1000,1000,1,'仓库') " +
                "insert into t_zhiyuan (fid,fname,fnumber,fgroupid,fdetails) values (93002,'张三','P01',1000,1) " +
                "insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values (93011,1157,'红',1000,1) " +
                "insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values (93012,1158,'M',1000,1) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (93021,'衬衫','C1','2024',1000,1,59.5) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (93022,'长裤','K1','2024',1000,1,80) " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (93021,93011,93012,'POSA1','') " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (93022,0,0,'POSB1','')");
            // A C-level member whose birthday is today; goods on each kind of promotion (满就减 for a total of 180) and one priced 10.57.
            all.sql.paramUpdate("insert into t_huiyuan (fid,fname,fkh,fgroupid,fdetails,fhydj,fdjzk,fjifenval,fsrjifenval,fsr) select 83001,'李四','VIP83',1000,1,fname,fdec3,1,2,@p0 from t_fzzl where fsjz=105 and fname='C等会员' and fgroupid=1000", DateTime.Today.AddYears(-30));
            // Timed discount 83101 gives X1 a 现价 of 80 (0.8 of 100); bundle 83102 prices B1 and B2
            // at fjg1 50 when one is scanned and at fjg2 40 each once both are. Special price
            // 83103 sets T1 to 20 and leaves T2 with no 现价. Spend-and-save 83104 takes 15 off
            // totals from 180 to 181, and its 120 step has no amount. POSDUP is both two goods'
            // tag code and member 83033's card.
            all.sql.procUpdate("insert into t_zhiyuan (fid,fname,fnumber,fgroupid,fdetails) values (83002,'王五','831',1000,1) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (83021,'限时款','X1','2024',1000,1,100) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (83022,'捆绑甲','B1','2024',1000,1,50) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (83023,'捆绑乙','B2','2024',1000,1,60) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (83024,'特价款','T1','2024',1000,1,30) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (83025,'零头款','R1','2024',1000,1,10.57) " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83021,0,0,'POSX1','') insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83022,0,0,'POSC1','') " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83023,0,0,'POSC2','') insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83024,0,0,'POST1','') " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83025,0,0,'POSR1','') " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (83026,'无价特价款','T2','2024',1000,1,40) insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83026,0,0,'POST2','') " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj,fjbtm) values (83031,'同码甲','D1','2024',1000,1,10,'POSDUP') " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj,fjbtm) values (83032,'同码乙','D2','2024',1000,1,20,'POSDUP') " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83031,0,0,'POSD1','POSDUP') insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (83032,0,0,'POSD2','POSDUP') insert into t_huiyuan (fid,fname,fkh,fgroupid,fdetails) values (83033,'赵六','POSDUP',1000,1) " +
                "insert into t_cuxiao (fid,ftype,fqssj,fjzsj,fshr,fckc,fzdjg,fjg1,fjg2) values (83101,'限时打折','2000-01-01','2099-12-31',1001,0,1000,0,0) " +
                "insert into t_cuxiao (fid,ftype,fqssj,fjzsj,fshr,fckc,fzdjg,fjg1,fjg2) values (83102,'捆绑销售','2000-01-01','2099-12-31',1001,0,1000,50,40) " +
                "insert into t_cuxiao (fid,ftype,fqssj,fjzsj,fshr,fckc,fzdjg,fjg1,fjg2) values (83103,'特价商品','2000-01-01','2099-12-31',1001,0,1000,0,0) " +
                "insert into t_cuxiao (fid,ftype,fqssj,fjzsj,fshr,fckc,fzdjg,fjg1,fjg2) values (83104,'满就减','2000-01-01','2099-12-31',1001,0,1000,0,0) " +
                "insert into t_cuxiaoentry (fid,fsp,fxlsj,fzk) values (83101,83021,80,0.8) insert into t_cuxiaoentry (fid,fsp) values (83102,83022) " +
                "insert into t_cuxiaoentry (fid,fsp) values (83102,83023) insert into t_cuxiaoentry (fid,fsp,fxlsj) values (83103,83024,20) insert into t_cuxiaoentry (fid,fsp) values (83103,83026) " +
                "insert into t_cuxiaoentry (fid,fstart,fend,fsje) values (83104,180,181,15) insert into t_cuxiaoentry (fid,fstart,fend) values (83104,120,120.01)");
        }

        // Answers the dialogs the POS opens: setPos (warehouse, salesperson, print after save) and pos_shoukuan (cash tendered).
        static string change;
        /// <summary>
        /// A WinForms timer ticks on the UI thread, and that includes the message loop of a modal
        /// dialog, so each tick can fill in and confirm whichever dialog is showing. The caller
        /// stops the returned timer once its action has finished.
        /// </summary>
        static Timer Answer(decimal tendered)
        {
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // The list is a snapshot, because the button clicks close forms and would
                // otherwise change OpenForms while it is being walked; forms that are not visible
                // are skipped.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f is setPos sp && sp.Visible)
                    {
                        Field<SearchLookUpEdit>(sp, "fckc").EditValue = 93001;
                        Field<SearchLookUpEdit>(sp, "fmrxsy").EditValue = 93002;
                        Field<SimpleButton>(sp, "btnset").PerformClick();
                    }
                    else if (f is pos_shoukuan sk && sk.Visible)
                    {
                        // The tendered amount is set first so that lblzl shows the change for it;
                        // the label is copied before OK closes the dialog. For example, 200
                        // tendered on 139.5 leaves "找零：60.50".
                        sk.fsk.EditValue = tendered;
                        change = sk.lblzl.Text;
                        sk.btnOk.PerformClick();
                    }
            };
            timer.Start();
            return timer;
        }

        // Stock in the terminal's warehouse (another class may have set the terminal up).
        static decimal Stock(int wl) => Convert.ToDecimal(Scalar("select isnull(sum(fsl),0) from t_kcmxb where fwl=@p0 and fck=(select max(fint1) from t_fzzl where fsjz=104)", wl));
        /// <summary>
        /// Reads the warehouse from fint1 of the fsjz=104 terminal row(s), taking max when several
        /// exist; isnull makes goods with no stock rows count as 0.
        /// </summary>
        internal static object LastSale(string field) => Scalar("select " + field + " from t_iostock where fid=(select max(fid) from t_iostock where ftype=2130 and fsrcno is null)");

        static void Scan(b_possy f, string text)
        {
            // The key handler reads the code from the box, so the text must be set before the
            // Enter is sent.
            f.ftxm.Text = text;
            // A carriage return to the private KeyPress handler stands for the scanner ending the
            // code with Enter.
            Call(f, "ftxm_KeyPress", f.ftxm, new KeyPressEventArgs('\r'));
        }

        // The POS as MainForm opens it, the codes (by default two goods) scanned and paid; returns the form.
        internal static b_possy Sell(decimal tendered, params string[] codes)
        {
            var f = Open();
            // A sale needs the new-bill right, so its absence fails here rather than as a silent
            // no-op later.
            Assert.True(all.getUserRight(f.billcls.b.rightNewBill, true));
            f.Show();
            // With no codes given, POSA1 and POSB1 are sold, 59.5 + 80 = 139.5.
            return Pay(f, tendered, codes.Length > 0 ? codes : new[] { "POSA1", "POSB1" });
        }

        static b_possy Open()
        {
            // The constructor shows setPos when the terminal is not set up, so the timer has to
            // run before new; the tendered amount is unused here.
            var timer = Answer(0);
            var f = new b_possy();
            timer.Stop();
            return f;
        }

        static b_possy Pay(b_possy f, decimal tendered, params string[] codes)
        {
            var timer = Answer(tendered);
            foreach (string c in codes) Scan(f, c);
            // The empty scan closes the ticket and opens pos_shoukuan; after payment the sale is
            // saved and the grid emptied, as the sale test checks.
            Scan(f, "");
            timer.Stop();
            return f;
        }

        internal static b_posTuiHuo FindSale(b_possy f, string no)
        {
            // The return/exchange form is bound to this POS; the bill number is typed in and
            // searched, filling its lines for Tick.
            var th = new b_posTuiHuo(f);
            th.Show();
            Field<TextEdit>(th, "fsrcno").EditValue = no;
            Field<SimpleButton>(th, "btnsearch").PerformClick();
            return th;
        }

        internal static void Tick(b_posTuiHuo th, string txm)
        {
            var v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(th, "view1");
            // Marks the first line whose 条形码 matches; First throws if the searched bill has no
            // such line.
            v.SetRowCellValue(Enumerable.Range(0, v.DataRowCount).First(i => (string)v.GetRowCellValue(i, "条形码") == txm), "选择", true);
        }

        [Fact]
        public void TheTerminalIsSetUpWhenThePosFirstOpens()
        {
            Dialogs.Close(() =>
            {
                // With the terminal rows gone, Open must run setPos, and the assertions check what
                // that dialog wrote: the network name, warehouse 93001, salesperson 93002 and
                // print-after-save "是".
                all.sql.procUpdate("delete from t_fzzl where fsjz=104");
                var f = Open();
                Assert.Equal(all.GetNetwork(), Scalar("select fstr1 from t_fzzl where fsjz=104"));
                Assert.Equal(93001, Convert.ToInt32(Scalar("select fint1 from t_fzzl where fid=@p0", f.setid)));
                Assert.Equal(93002, f.mrjbr);
                Assert.Equal("是", f.autoPrint);
            });
        }

        [Fact]
        public void ASaleOfTwoGoodsPaidWithChangeIsSavedPrintedAndListed()
        {
            Dialogs.Close(() =>
            {
                var f = Sell(200);
                // 200 tendered − 139.5 due = 60.50 change.
                Assert.Equal("找零：60.50", change);
                var fid = Convert.ToInt32(Scalar("select max(fid) from t_iostock where ftype=2130"));
                Assert.Equal(139.5m, Convert.ToDecimal(Scalar("select fssje from t_iostock where fid=@p0", fid)));
                Assert.Equal("现金", Scalar("select fzffs from t_iostock where fid=@p0", fid));
                Assert.Equal(93011, Convert.ToInt32(Scalar("select fsx1 from t_iostockentry where fid=@p0 and fwl=93021", fid)));
                // Both lines are stock-out (fio −1) and carry fshzt 1.
                Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from t_iostockentry where fid=@p0 and fio=-1 and fshzt=1", fid)));
                string no = (string)Scalar("select fbillno from t_iostock where fid=@p0", fid);
                Assert.Contains(no, File.ReadAllText("printer.txt"));
                Assert.Equal(0, f.view1.DataRowCount);
                // F3 switches to 查单 and shows the bill just saved, so its two lines come back.
                Call(f, "ftxm_KeyUp", f.ftxm, new KeyEventArgs(Keys.F3));
                Assert.Equal("查单", f.djzt);
                Assert.Equal(2, f.view1.DataRowCount);

                var list = new list_posck(all.allBills.POS_POS销售单_查询, all.allFZZLIDS.不属于某分组);
                Assert.True(all.getUserRight(list.b.rightSearchBill, true));
                list.Show();
                // The list has a row per line, so the one bill number appears on two rows; the
                // first of them opens the bill.
                var rows = Enumerable.Range(0, list.view1.DataRowCount).Where(i => (string)list.view1.GetRowCellValue(i, "单号") == no).ToList();
                Assert.Equal(2, rows.Count);
                list.view1.FocusedRowHandle = rows[0];
                list.btnOpenBill.PerformClick();
                // The form opened from the list is the newest b_possy in OpenForms.
                var opened = Application.OpenForms.OfType<b_possy>().Last();
                Assert.Equal(no, opened.billcls.b.billNo);
                Assert.Equal(2, opened.view1.DataRowCount);
            });
        }

        [Fact]
        public void AReturnKeepsColourAndSizeRestoresStockAndPointsAndIsRefusedTwice()
        {
            var texts = Dialogs.Close(() =>
            {
                decimal stock = Stock(93021);
                // The member card goes first so the discount applies; 139.5 tendered covers the
                // 132.5 that is due.
                var f = Sell(139.5m, "VIP83", "POSA1", "POSB1");
                string no = (string)LastSale("fbillno");
                Assert.Equal(stock - 1, Stock(93021));
                decimal points = Convert.ToDecimal(Scalar("select fzxjf from t_huiyuan where fid=83001"));
                var th = FindSale(f, no);
                Tick(th, "POSA1");
                Field<SimpleButton>(th, "btnTH").PerformClick();
                var fid = Scalar("select fid from t_iostock where fsrcno=@p0", no);
                // 59.5 × 0.95 = 56.525, returned as −56.5; fsl −1 and the restored stock show that
                // the goods came back with its colour.
                Assert.Equal(-56.5m, Convert.ToDecimal(Scalar("select fssje from t_iostock where fid=@p0", fid))); // 95折 of 59.5
                Assert.Equal(93011, Convert.ToInt32(Scalar("select fsx1 from t_iostockentry where fid=@p0", fid)));
                Assert.Equal(-1m, Convert.ToDecimal(Scalar("select fsl from t_iostockentry where fid=@p0", fid)));
                Assert.Equal(stock, Stock(93021));
                // The sale earned 265 points on 132.5, 2 per unit; returning 56.5 takes back 56.5
                // × 2 = 113.
                Assert.Equal(points - 113, Convert.ToDecimal(Scalar("select fzxjf from t_huiyuan where fid=83001"))); // 56.5 of 132.5's 265 points
                // A second search on the same number is refused with the message asserted below,
                // and no second return row is written.
                FindSale(f, no);
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from t_iostock where fsrcno=@p0", no)));
            });
            Assert.Contains("此单号已经进行过退货或换货业务，不能再次进行了！", texts);
        }

        [Fact]
        public void AnExchangeTakesBackOneGoodAndGivesAnother()
        {
            Dialogs.Close(() =>
            {
                var f = Sell(139.5m);
                string no = (string)LastSale("fbillno");
                decimal a = Stock(93021), b = Stock(93022);
                var th = FindSale(f, no);
                Tick(th, "POSA1");
                var v2 = Field<DevExpress.XtraGrid.Views.Grid.GridView>(th, "view2");
                // The exchanged-to goods is typed into view2's new-item row, which adds it as a
                // line.
                v2.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "品名/条形码", "POSB1");
                Field<SimpleButton>(th, "btnHH").PerformClick();
                // The exchange is saved against the source bill with fdyfs 换货套打; one POSA1 comes
                // back into stock and one POSB1 goes out.
                Assert.Equal("换货套打", Scalar("select fdyfs from t_iostock where fsrcno=@p0", no));
                Assert.Equal(a + 1, Stock(93021));
                Assert.Equal(b - 1, Stock(93022));
            });
        }

        // 换货退货 as the POS opens it: a line added to its 换成 grid shows 删行, and a click on it deletes the line.
        [Fact]
        public void AnExchangeLineIsDeletedByItsLink()
        {
            string text = null; int left = -1;
            Dialogs.Run(() =>
            {
                var f = Open();
                f.Show();
                // The 换货退货 button of the barcode box is pressed through its ButtonClick handler;
                // the form it opens is handled by the callback below while this call waits.
                Call(f, "ftxm_ButtonClick", f.ftxm, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(f.ftxm.Properties.Buttons.First(b => b.Caption == "换货退货")));
                f.Close();
            }, form =>
            {
                if (!(form is b_posTuiHuo th) || !th.Visible) return false;
                var v2 = Field<DevExpress.XtraGrid.Views.Grid.GridView>(th, "view2");
                v2.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "品名/条形码", "POSB1");
                // The link column fdel is read from grid2 after the new line is added, so its
                // first row holds that line's link text.
                var cell = th.grid2.Rows[0].Cells["fdel"];
                text = (string)cell.FormattedValue;
                var r = th.grid2.GetCellDisplayRectangle(cell.ColumnIndex, 0, false);
                // The click lands in the middle of the link's content bounds, offset from the
                // cell's display rectangle, and in the vertical middle of the row, so the grid
                // treats it as a click on the link.
                var click = new MouseEventArgs(MouseButtons.Left, 1, r.X + cell.ContentBounds.X + cell.ContentBounds.Width / 2, r.Y + r.Height / 2, 0);
                // Down, up and click are replayed in the order a real click raises them; the row
                // count is read before the form closes.
                foreach (string m in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" }) Call(th.grid2, m, click);
                left = v2.DataRowCount;
                th.Close();
                return true;
            });
            Assert.Equal("删行", text);
            Assert.Equal(0, left);
        }

        [Fact]
        public void ASaleToAMemberRecordsTheLevelDiscountAndAddsSpendingAndBirthdayPoints()
        {
            Dialogs.Close(() =>
            {
                // Spending, points earned and available points are read before the sale, so only
                // the differences are compared.
                var before = all.sql.getParamDt("select fljxf,fljjf,fzxjf from t_huiyuan where fid=83001").Rows[0];
                Sell(200, "VIP83", "POSA1", "POSB1");
                var fid = LastSale("fid");
                Assert.Equal(83001, Convert.ToInt32(LastSale("fhyid")));
                // Each line records the C-level rate 0.95: 59.5 × 0.95 = 56.525 and 80 × 0.95 =
                // 76, which sum to 132.525.
                Assert.Equal(new[] { 0.95m, 0.95m }, all.sql.getParamDt("select fvipzk from t_iostockentry where fid=@p0", fid).Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDecimal(r[0])));
                // 95折 of 59.5 and 80, rounded off (抹零) to 132.5
                Assert.Equal("找零：67.50", change);
                Assert.Equal(132.5m, Convert.ToDecimal(LastSale("fssje")));
                // The member's birthday is today and the seeded birthday rate is 2, so 132.5 × 2 =
                // 265 points.
                Assert.Equal(265m, Convert.ToDecimal(LastSale("fbcjf")));
                var after = all.sql.getParamDt("select fljxf,fljjf,fzxjf from t_huiyuan where fid=83001").Rows[0];
                // Spending rises by the amount paid, while earned and available points both rise
                // by the 265 awarded.
                Assert.Equal(new[] { 132.5m, 265m, 265m }, Enumerable.Range(0, 3).Select(i => Convert.ToDecimal(after[i]) - Convert.ToDecimal(before[i])));
            });
        }

        // A code that is a member card and two goods' tag code: goods (Yes), then one of them in getOneFromMore.
        [Fact]
        public void ACodeOfSeveralGoodsIsChosenFrom()
        {
            Dialogs.Run(() =>
            {
                var f = Open();
                f.Show();
                Scan(f, "POSDUP");
                // After the Yes prompt and the pick in getOneFromMore, the only line is goods
                // 83032 at its own price of 20.
                Assert.Equal(83032, Convert.ToInt32(f.view1.GetRowCellValue(0, "fwl")));
                Assert.Equal(20m, Convert.ToDecimal(f.view1.GetRowCellValue(0, "fdj")));
                f.Close();
            }, g =>
            {
                if (!(g is getOneFromMore m) || !m.Visible) return false;
                // The row is chosen by its 内码 rather than its position, so the result does not
                // depend on how the picker sorts.
                m.view1.FocusedRowHandle = Enumerable.Range(0, m.view1.DataRowCount).First(i => Convert.ToInt32(m.view1.GetRowCellValue(i, "内码")) == 83032);
                m.pick();
                return true;
            }, true);
        }

        [Fact]
        public void EachKindOfPromotionSetsThePrices()
        {
            Dialogs.Close(() =>
            {
                var f = Open();
                f.Show();
                // Row 2 holds POSC1 while it is the only bundle goods, priced at fjg1.
                foreach (string c in new[] { "POSX1", "POST1", "POSC1" }) Scan(f, c);
                Assert.Equal(50m, Convert.ToDecimal(f.view1.GetRowCellValue(2, "fdj"))); // one of the bundle: fjg1
                // The second bundle goods moves both to fjg2. The lines total 80 + 20 + 40 + 40 =
                // 180, which falls in the 180–181 step and adds a 满减 line with an empty barcode.
                Scan(f, "POSC2");
                var rows = Enumerable.Range(0, f.view1.DataRowCount).ToDictionary(i => (string)f.view1.GetRowCellValue(i, "ftxm"), i => Convert.ToDouble(f.view1.GetRowCellValue(i, "fdj")) + " " + f.view1.GetRowCellValue(i, "fcxtype"));
                Assert.Equal("80 限时打折", rows["POSX1"]);
                Assert.Equal("20 特价商品", rows["POST1"]);
                Assert.Equal("40 捆绑销售", rows["POSC1"]);
                Assert.Equal("40 捆绑销售", rows["POSC2"]);
                Assert.Equal("-1 ", rows[""]); // 满减金额 15 off a total of 180
                Assert.Equal(15, f.mjje);
                // 180 − 15 = 165 due.
                Assert.Equal(165, f.ssje);
                f.Close();
                // a special-price line with no 现价 keeps the goods' own price, the lines after it are still worked out,
                // and a 满就减 step with no 减金额 takes nothing off the 120
                var g = Open();
                g.Show();
                foreach (string c in new[] { "POST2", "POSB1" }) Scan(g, c);
                // T2 has no 现价 so keeps its 40, and B1 still comes to 80; the 120 total meets the
                // step without an amount, so 120 stays due.
                Assert.Equal(40m, Convert.ToDecimal(g.view1.GetRowCellValue(0, "fdj")));
                Assert.Equal(80m, Convert.ToDecimal(g.view1.GetRowCellValue(1, "fje")));
                Assert.Equal(120, g.ssje);
                g.Close();
            });
        }

        [Fact]
        public void ASalespersonCodeAndACouponGoIntoTheSale()
        {
            var texts = Dialogs.Close(() =>
            {
                var f = Open();
                f.Show();
                // 999 is no staff number, which brings up the 未能获取销售人员信息！ message checked at the
                // end.
                Scan(f, "999");
                // 831 is staff 83002's number and becomes the salesperson; −10 is a coupon of 10,
                // so 80 − 10 = 70 is due and paid exactly.
                Pay(f, 70, "831", "POSB1", "-10");
                Assert.Equal(83002, Convert.ToInt32(LastSale("fjbr")));
                Assert.Equal(10m, Convert.ToDecimal(LastSale("fyouhuiquan")));
                Assert.Equal(70m, Convert.ToDecimal(LastSale("fssje")));
                // The salesperson is written to the lines' fxsy as well as the bill's fjbr.
                Assert.Equal(83002, Convert.ToInt32(Scalar("select max(fxsy) from t_iostockentry where fid=@p0", LastSale("fid"))));
            });
            Assert.Contains("未能获取销售人员信息！", texts);
        }

        // 查询 即时库存 after a sale with 满就减 and a coupon: the POS's virtual goods (满减金额, 优惠券) hold no stock.
        [Fact]
        public void TheStockLeavesOutThePosVirtualGoods()
        {
            Dialogs.Close(() =>
            {
                // 180 of promoted goods, 15 off by the step and a 10 coupon; the bill records both
                // amounts.
                Sell(200, "POSX1", "POST1", "POSC1", "POSC2", "-10");
                Assert.Equal(new[] { 15m, 10m }, new[] { "fmanjianjine", "fyouhuiquan" }.Select(c => Convert.ToDecimal(LastSale(c))));
                var kc = (System.Data.DataTable)Shown(new list_jskc(all.allBills.库存管理_即时库存_查询)).grid1.DataSource;
                // DataTable.Select returns no rows when neither virtual goods is listed in the
                // stock query's data.
                Assert.Empty(kc.Select("品名 in ('满减金额','优惠券')"));
            });
        }

        [Fact]
        public void RoundingOffAndChange()
        {
            var texts = Dialogs.Close(() =>
            {
                var f = Open();
                f.Show();
                Scan(f, "POSR1");
                // 10.57 is rounded off to 10.5, so 0.07 is taken off.
                Assert.Equal(0.07, f.mlje);
                Assert.Equal(10.5, f.ssje);
                var sk = new pos_shoukuan(f);
                sk.Show();
                sk.fsk.EditValue = 10m;
                // 10 is less than the 10.5 due, so the dialog stays unconfirmed and shows 实收金额不足！.
                sk.btnOk.PerformClick();
                Assert.False(sk.isok);
                sk.fsk.EditValue = 20m;
                // 20 − 10.5 = 9.50.
                Assert.Equal("找零：9.50", sk.lblzl.Text);
                sk.btnOk.PerformClick();
                Assert.True(sk.isok);
            });
            Assert.Contains("实收金额不足！", texts);
            // 抹零 to two places of an amount with one: nothing is taken off, and no error shows, only the printer note
            all.sql.procUpdate("update t_fzzl set fint3=fint3+1 where fsjz=104");
            try
            {
                Assert.All(Dialogs.Close(() =>
                {
                    var f = Open();
                    f.Show();
                    Scan(f, "POSA1");
                    // POSA1 costs 59.5, so rounding to two places takes nothing off, and the only
                    // dialog text is the printer note.
                    Assert.Equal(0.0, f.mlje);
                }), t => Assert.StartsWith("请设置小票打印机", t));
            }
            finally { all.sql.procUpdate("update t_fzzl set fint3=fint3-1 where fsjz=104"); }
        }

        [Fact]
        public void PreviousAndNextBillReprintAndANewBill()
        {
            Dialogs.Close(() =>
            {
                // Two sales are made in a row, POSA1 then POSB1, each paid exactly.
                var f = Pay(Sell(59.5m, "POSA1"), 80, "POSB1");
                string second = (string)LastSale("fbillno");
                // The first sale is the newest sale other than the second.
                string first = (string)Scalar("select fbillno from t_iostock where fid=(select max(fid) from t_iostock where ftype=2130 and fsrcno is null and fbillno<>@p0)", second);
                Call(f, "ftxm_KeyUp", f.ftxm, new KeyEventArgs(Keys.F3));
                // The first F3 shows the latest bill and the second steps back to the one before
                // it; F4 then steps forward again.
                Call(f, "ftxm_KeyUp", f.ftxm, new KeyEventArgs(Keys.F3));
                Assert.Equal(first, f.billcls.b.billNo);
                Call(f, "ftxm_KeyUp", f.ftxm, new KeyEventArgs(Keys.F4));
                Assert.Equal(second, f.billcls.b.billNo);
                // Split gives one more piece than there are occurrences, so comparing the lengths
                // before and after F2 shows whether the number was printed again.
                int printed = File.ReadAllText("printer.txt").Split(new[] { second }, StringSplitOptions.None).Length;
                Call(f, "ftxm_KeyUp", f.ftxm, new KeyEventArgs(Keys.F2));
                Assert.True(File.ReadAllText("printer.txt").Split(new[] { second }, StringSplitOptions.None).Length > printed);
                // F5 leaves the viewed bill for an empty new one in 开单 mode.
                Call(f, "ftxm_KeyUp", f.ftxm, new KeyEventArgs(Keys.F5));
                Assert.Equal("开单", f.djzt);
                Assert.Equal(0, f.view1.DataRowCount);
            });
        }

        [Fact]
        public void ThePosSellsInItsOwnWindow()
        {
            Dialogs.Close(() =>
            {
                var f = Open();
                f.WindowState = FormWindowState.Maximized;
                // ShowDialog blocks until the form closes, so the sale is queued with BeginInvoke
                // to run inside its modal loop once the form is shown, and Close then ends that
                // loop.
                f.Shown += (s, e) => f.BeginInvoke((Action)(() => { Pay(f, 80, "POSB1"); f.Close(); }));
                f.ShowDialog();
                Assert.Equal(80m, Convert.ToDecimal(LastSale("fssje")));
            });
        }

        [Fact]
        public void LabelsArePrintedThroughTheLabelProcedure()
        {
            string preview = null;
            Dialogs.Close(() =>
            {
                var b = new all.bills();
                b.infoBills(all.allBills.商品资料);
                // FID 93021 is the goods on barcode POSA1, the code expected on the printed
                // labels.
                b.billFID = 93021;
                var f = new printLable(b, 0);
                f.Show();
                var v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view1");
                v.SetRowCellValue(0, "打印张数", 2);
                var timer = new Timer { Interval = 20 };
                // The preview window titled 商品标签 is caught while the print click runs; its first
                // control's text is kept and the window closed so the click can return.
                timer.Tick += (s, e) => { var p = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Text == "商品标签"); if (p != null) { preview = p.Controls[0].Text; p.Close(); } };
                timer.Start();
                Field<SimpleButton>(f, "btnprintbiaoqian").PerformClick();
                timer.Stop();
            });
            // Two copies were asked for, so POSA1 should appear exactly twice in the preview.
            Assert.Equal(2, preview.Split(new[] { "POSA1" }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void TheGoodsPickerKeepsItsHiddenColumns()
        {
            Dialogs.Run(() =>
            {
                using var f = new selsp(0, "", true, true); // closed at the end, so later tests' pickers are not confused with it
                f.Show();
                // fbxslkc is cleared before the rows are checked, so that the seeded goods appear
                // in view1.
                Field<CheckEdit>(f, "fbxslkc").Checked = false;
                var v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view1");
                Assert.Contains("POSA1", Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRowCellValue(i, "条形码")));
                // The column chooser opens modally and the callback below unticks 品牌 and confirms
                // it.
                Call(f, "btnShowOrHideCols_Click", Field<SimpleButton>(f, "btnShowOrHideCols"), EventArgs.Empty); // 显示隐藏列
                Assert.False(v.Columns["品牌"].Visible);
                string xml = Application.StartupPath + "\\Select Language\\Chinese.xml";
                // The hidden column is saved under selSP_hideCols in the Chinese language file and
                // then emptied, so the next run starts with every column shown.
                Assert.Equal("品牌", all.getValueFromXmlFile("selSP_hideCols", xml));
                all.setValueOfXmlFile("selSP_hideCols", "", xml);
            }, g =>
            {
                if (!(g is setViewColsVisible chooser) || !chooser.Visible) return false;
                // The item is found by its caption, so the order of the list does not matter.
                chooser.lstCols.SetItemChecked(chooser.lstCols.Items.IndexOf("品牌"), false);
                chooser.btnOk.PerformClick();
                return true;
            });
        }
    }
}
