using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using galrarix;
using renritia;
using Xunit;
using AB = galrarix.all.allBills;
using static ERP.Tests.Db;
using static ERP.Tests.Dialogs;

namespace ERP.Tests
{
    // 促销管理 (jobs 39-42): each scheme entered in its form as MainForm opens it, saved, listed, opened from its list,
    // approved there and applied by the POS (b_possy) to the goods it scans; the duplicate check before saving.
    public class PromotionTests
    {
        public PromotionTests()
        {
            Db.Start();
            all.selLanFileName = "Chinese";
            all.maxts = 100;
            if (Scalar("select fid from t_gsjg where fid=82001") != null) return;
            string sql = "insert into t_gsjg (fid,fname,fnumber,fsjz,fgroupid,fdetails,fzllx) values (82001,'促销仓','X1',1000,1000,1,'仓库') " +
                "insert into t_zhiyuan (fid,fname,fnumber,fgroupid,fdetails) values (82002,'李四','X01',1000,1) ";
            foreach (var g in new[] { "82021,300", "82022,200", "82023,100", "82024,120", "82025,60000", "82026,50" })
            {
                string id = g.Split(',')[0];
                sql += "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (" + id + ",'促销品" + id + "','X" + id + "','2024',1000,1," + g.Split(',')[1] + ") " +
                    "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (" + id + ",0,0,'PRM" + id + "','') ";
            }
            all.sql.procUpdate(sql);
        }

        // 新增 as MainForm opens it: the period from yesterday to _days on, the header fields, the lines (增加行, then the
        // cells), 保存; 查询: the list as MainForm opens it, the scheme's row opened. Returns the opened form.
        static T Enter<T>(AB listId, int days, object[] header, params object[][] lines) where T : bill_cuxiao, new()
        {
            var f = new T();
            f.Show();
            Header(f, "fqssj", DateTime.Today.AddDays(-1));
            Header(f, "fjzsj", DateTime.Today.AddDays(days));
            for (int i = 0; i < header.Length; i += 2) Header(f, (string)header[i], header[i + 1]);
            foreach (var l in lines)
            {
                f.btnAddRow.PerformClick();
                for (int i = 0; i < l.Length; i += 2) f.view1.SetRowCellValue(f.view1.DataRowCount - 1, (string)l[i], l[i + 1]);
            }
            f.btnSaveBill.PerformClick();
            int fid = f.billcls.b.billFID;
            if (fid == 0 || listId == 0) return f;
            var list = (frmList)Activator.CreateInstance(typeof(T).Assembly.GetType("renritia.list" + typeof(T).Name.Substring(4)), listId, all.allFZZLIDS.不属于某分组);
            list.Show();
            list.view1.FocusedRowHandle = Enumerable.Range(0, list.view1.DataRowCount).First(i => Convert.ToInt32(list.view1.GetRowCellValue(i, "内码")) == fid);
            list.btnOpenBill.PerformClick();
            var g = Application.OpenForms.OfType<T>().Last();
            Assert.Equal(fid, g.billcls.b.billFID);
            Assert.Equal(f.fbillno.Text, g.fbillno.Text);
            Assert.Equal(lines.Length, g.view1.DataRowCount);
            // each goods line shows its barcode again
            Assert.Equal(lines.Where(l => (string)l[0] == "ftxm").Select(l => l[1]), Enumerable.Range(0, g.view1.DataRowCount).Where(i => g.view1.GetRowCellValue(i, "ftxm") != null).Select(i => g.view1.GetRowCellDisplayText(i, "ftxm")));
            return g;
        }

        // The POS as MainForm opens it (its terminal set up on first use), selling from warehouse 82001, the goods scanned.
        static b_possy Pos(params string[] codes)
        {
            b_possy f = null;
            Dialogs.Run(() =>
            {
                f = new b_possy();
                f.Show();
                Field<SearchLookUpEdit>(f, "fckc").EditValue = 82001;
                foreach (var c in codes)
                {
                    f.ftxm.Text = c;
                    Call(f, "ftxm_KeyPress", f.ftxm, new KeyPressEventArgs('\r'));
                }
            }, form =>
            {
                if (!(form is setPos sp) || !sp.Visible) return false;
                Field<SearchLookUpEdit>(sp, "fckc").EditValue = 82001;
                Field<SearchLookUpEdit>(sp, "fmrxsy").EditValue = 82002;
                sp.BeginInvoke((Action)Field<SimpleButton>(sp, "btnset").PerformClick);
                return true;
            });
            return f;
        }

        // A special price; the POS uses it once it is approved.
        [Fact]
        public void SpecialPriceIsAppliedOnceApproved()
        {
            bill_cuxiao g = null;
            var shown = Dialogs.Close(() => g = Enter<bill_cuxiao_tjsp>(AB.特价商品_特价商品, 7, new object[0], new object[] { "ftxm", "PRM82021", "fxlsj", 250m }));
            Assert.Equal(300m, Convert.ToDecimal(Scalar("select fylsj from t_cuxiaoentry where fid=@p0 and fsp=82021", g.billcls.b.billFID)));
            Assert.Equal(300m, Convert.ToDecimal(Pos("PRM82021").view1.GetRowCellValue(0, "fdj")));
            shown.AddRange(Dialogs.Close(() => g.btnCheckBill.PerformClick()));
            Assert.Equal(new[] { "保存成功！", "审核成功！" }, shown);
            Assert.Equal(250m, Convert.ToDecimal(Pos("PRM82021").view1.GetRowCellValue(0, "fdj")));
        }

        // A timed discount (its price from the discount), opened from its list, its warehouse cleared (every
        // warehouse: fckc 0, as the POS reads it), edited and approved.
        [Fact]
        public void TimedDiscountIsEditedAndApplied()
        {
            Dialogs.Close(() =>
            {
                var g = Enter<bill_cuxiao_xsdz>(AB.特价商品_限时打折, 7, new object[] { "fckc", 82001 }, new object[] { "ftxm", "PRM82022", "fzk", 0.8m });
                Assert.Equal(160m, g.view1.GetRowCellValue(0, "fxlsj"));
                g.view1.SetRowCellValue(0, "fxlsj", 150m);
                Header(g, "fckc", null);
                g.btnEditBill.PerformClick();
                g.btnCheckBill.PerformClick();
            });
            var f = Pos("PRM82022");
            Assert.Equal(150m, Convert.ToDecimal(f.view1.GetRowCellValue(0, "fdj")));
            Assert.Equal("限时打折", f.view1.GetRowCellValue(0, "fcxtype"));
        }

        // Spend-and-save in warehouse 82001: a sale of 120000 there gets 500 off.
        [Fact]
        public void SpendAndSaveTakesItsStepOff()
        {
            Dialogs.Close(() => Enter<bill_cuxiao_manjian>(AB.特价商品_满就减, 7, new object[] { "fckc", 82001 }, new object[] { "fstart", 100000m, "fend", 150000m, "fsje", 500m }).btnCheckBill.PerformClick());
            var f = Pos("PRM82025", "PRM82025");
            Assert.Equal(-500m, Convert.ToDecimal(f.view1.GetRowCellValue(f.view1.DataRowCount - 1, "fje")));
        }

        // A bundle with its prices per count: two of its goods bought together cost 80 each.
        [Fact]
        public void BundlePricesFollowTheCount()
        {
            Dialogs.Close(() =>
            {
                var g = Enter<bill_cuxiao_kbxs>(AB.特价商品_捆绑销售, 7, new object[] { "fjg1", 95m, "fjg2", 80m }, new object[] { "ftxm", "PRM82023" }, new object[] { "ftxm", "PRM82024" });
                Assert.Equal(80m, ((SpinEdit)g.pnlMain_Top.Controls["fjg2"]).Value);
                g.btnCheckBill.PerformClick();
            });
            var f = Pos("PRM82023", "PRM82024");
            Assert.Equal(new[] { 80m, 80m }, new[] { 0, 1 }.Select(i => Convert.ToDecimal(f.view1.GetRowCellValue(i, "fdj"))));
        }

        // 保存前: the bill number is checked (cls_cuxiao.bcq): of two schemes entered at once, both showing the next number,
        // the second (other goods) is refused once the first is saved under it.
        [Fact]
        public void ASchemeUnderAnotherSchemesNumberIsRefused()
        {
            var shown = Dialogs.Close(() =>
            {
                var first = Shown(new bill_cuxiao_xsdz());
                var second = Shown(new bill_cuxiao_xsdz());
                Assert.Equal(first.fbillno.Text, second.fbillno.Text);
                foreach (var (f, code) in new[] { (first, "PRM82026"), (second, "PRM82025") })
                {
                    Header(f, "fqssj", DateTime.Today);
                    Header(f, "fjzsj", DateTime.Today.AddDays(3));
                    f.btnAddRow.PerformClick();
                    f.view1.SetRowCellValue(0, "ftxm", code);
                    f.btnSaveBill.PerformClick();
                }
                Assert.NotEqual(0, first.billcls.b.billFID);
                Assert.Equal(0, second.billcls.b.billFID);
            });
            Assert.Equal(new[] { "保存成功！", "资料重复了！" }, shown);
        }
    }
}
