/*
 * Drives the basic-data and member lists and editors through their own buttons, then checks the
 * database with Db.Scalar and the messages that Dialogs.Close collects or Dialogs.Run answers.
 * Each test builds a list form and creates records with AddThrough, which takes the most recently
 * opened frmBase as the editor that 新增 opened. It then reads billcls.b.billFID back to query the
 * saved row. Deletes go through DeleteThrough or a Dialogs.Run with a handler, because the delete
 * question needs an answer.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using galrarix;
using renritia;
using Xunit;
using Timer = System.Windows.Forms.Timer;
using AB = galrarix.all.allBills;
using AF = galrarix.all.allFZZLIDS;
using static ERP.Tests.Db;
using static ERP.Tests.Dialogs;

namespace ERP.Tests
{
    // 基础资料 and 会员资料: each list as MainForm opens it, a record added, changed, stepped through and deleted in its editor.
    public class RecordsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the database start and the Chinese
        /// language are set again before each one.
        /// </summary>
        public RecordsTests() { Db.Start(); all.selLanFileName = "Chinese"; }

        // 新增 in the list opens the editor; the fields are filled and saved; returns the editor.
        static frmBase AddThrough(frmList list, string name, params (string field, object value)[] more)
        {
            Shown(list).btnNewBill.PerformClick();
            // The button does not return the editor, so the newest open frmBase is taken; this
            // only works because 新增 has just opened it.
            var f = Application.OpenForms.OfType<frmBase>().Last();
            f.fname.EditValue = name;
            // Extra fields are looked up by name among pnlMain's direct children only; if a name
            // is not there, Find returns an empty array and the indexing throws. dynamic is used
            // because the editors' controls differ in type.
            foreach (var (field, value) in more) ((dynamic)f.pnlMain.Controls.Find(field, false)[0]).EditValue = value;
            // After the save, billcls.b.billFID holds the new record's id, and callers read it to
            // query the row.
            f.btnSaveBill.PerformClick();
            return f;
        }

        // Opens the record in its editor and deletes it, answering the question with Yes.
        static void DeleteThrough(Func<frmBase> editor, int fid)
        {
            Dialogs.Run(() =>
            {
                var f = editor();
                // The id is set before Show so that the editor loads that record rather than a
                // blank one.
                f.billcls.b.billFID = fid;
                f.Show();
                f.btnDelBill.PerformClick();
            }, null, true);
        }

        [Fact]
        public void CustomersAreAddedEditedAndDeleted()
        {
            // The id is kept outside the lambda so that the delete after Dialogs.Close can still
            // reach it.
            int fid = 0;
            var shown = Dialogs.Close(() =>
            {
                var list = new list_kehu(AB.KEHU_LIST, default(AF));
                var f = AddThrough(list, "甲客户", ("fdh", "123"));
                fid = f.billcls.b.billFID;
                // A customer saved with only a name and fdh still gets the type 客户 and the price
                // level 批发价1.
                Assert.Equal("客户", Scalar("select fzllx from t_wldw where fid=@p0", fid));
                Assert.Equal("批发价1", Scalar("select fsyjg from t_wldw where fid=@p0", fid));
                list.search();
                // After search refreshes the list, one of its rows must hold the new name under
                // 名称.
                Assert.Contains("甲客户", Enumerable.Range(0, list.view1.DataRowCount).Select(i => list.view1.GetRowCellValue(i, "名称")));
                f.fname.EditValue = "乙客户";
                f.btnEditBill.PerformClick();
                Assert.Equal("乙客户", Scalar("select 名称 from v_kehu where 内码=@p0", fid));
                f.btnDelBill.PerformClick(); // answered No: the record stays, and so do its buttons
                Assert.True(f.btnEditBill.Enabled && f.btnDelBill.Enabled);
            });
            // Dialogs.Close returns the messages in the order they were shown: the save, the
            // change, and the delete question, which was answered No.
            Assert.Equal(new[] { "保存成功！", "修改成功！", "确定要删除此单据吗？" }, shown);
            // The delete now runs in a fresh base_wldw editor where the question is answered Yes,
            // and afterwards the row must be gone.
            DeleteThrough(() => new base_wldw(AB.客户资料), fid);
            Assert.Null(Scalar("select fid from t_wldw where fid=@p0", fid));
        }

        [Fact]
        public void NextAndPreviousFollowTheList()
        {
            Dialogs.Close(() =>
            {
                var list = new list_gys(AB.GYS_LIST, default(AF));
                // Two suppliers are saved so the list has at least two rows to step between; each
                // editor is closed so the next 新增 opens a new one.
                AddThrough(list, "供应商一").Close();
                AddThrough(list, "供应商二").Close();
                list.search();
                // Row 0 is focused so that 打开 opens the first listed record; next must then show
                // row 1's 名称, and previous must return to the first.
                list.view1.FocusedRowHandle = 0;
                list.btnOpenBill.PerformClick();
                var f = Application.OpenForms.OfType<frmBase>().Last();
                string first = f.fname.Text;
                f.btnNextBill.PerformClick();
                Assert.Equal(list.view1.GetRowCellValue(1, "名称"), f.fname.Text);
                f.btnPreBill.PerformClick();
                Assert.Equal(first, f.fname.Text);
            });
        }

        [Fact]
        public void EveryRecordListOpensAndSavesInItsEditor()
        {
            Dialogs.Close(() =>
            {
                // Each list is paired with the table its records go to; several lists share t_gsjg
                // or t_fzzl.
                foreach (var (list, table) in new (frmList, string)[] {
                    (new list_bumen(AB.BUMEN_LIST, default(AF)), "t_gsjg"), (new list_cangku(AB.CANGKU_LIST, default(AF)), "t_gsjg"),
                    (new list_zhiyuan(AB.ZYUAN_LIST, default(AF)), "t_zhiyuan"), (new list_zhanghu(AB.ZHANGHU_LIST, AF.ZHZH), "t_fzzl"),
                    (new list_szzy(AB.SZZY_LIST, AF.ZJSZZY), "t_fzzl"), (new list_one(AB.WLCD, AF.WLCD), "t_fzzl") })
                {
                    int before = list.view1.DataRowCount;
                    // Each record is named after its list's type name so it can be found again in
                    // a shared table.
                    int fid = AddThrough(list, list.GetType().Name).billcls.b.billFID;
                    Assert.Equal(list.GetType().Name, Scalar("select fname from " + table + " where fid=@p0", fid));
                    list.search();
                    // The row count taken before the add must grow by exactly one after search; it
                    // would not if the record landed in another list.
                    Assert.Equal(before + 1, list.view1.DataRowCount);
                }
                // Records from the warehouse list go into t_gsjg with fzllx 仓库, which sets them
                // apart from departments in the same table.
                Assert.Equal("仓库", Scalar("select fzllx from t_gsjg where fname='list_cangku'"));
                // list_one, built with AF.WLCD, stamps its records with this fsjz.
                Assert.Equal(1764, Convert.ToInt32(Scalar("select fsjz from t_fzzl where fname='list_one'")));
            });
        }

        [Fact]
        public void ColoursTakeTheNextCode()
        {
            Dialogs.Close(() =>
            {
                var list = new list_two(AB.物料信息_维护颜色, AF.颜色);
                // The highest existing fstr1 among colours is read before the add. If it is 41,
                // for example, the new colour must get 042, padded to three digits.
                int last = Convert.ToInt32(Scalar("select max(fstr1) from t_fzzl where fsjz=1157"));
                var f = AddThrough(list, "紫色");
                Assert.Equal("商品颜色", f.Text);
                Assert.Equal((last + 1).ToString("000"), Scalar("select fstr1 from t_fzzl where fid=@p0", f.billcls.b.billFID));
            });
        }

        [Fact]
        public void MembersAreAddedFromTheMenuAndListed()
        {
            Dialogs.Close(() =>
            {
                // base_huiyuan is built and shown directly, with no list in front of it.
                var f = new base_huiyuan();
                f.Show();
                ((dynamic)f.pnlMain.Controls.Find("fkh", false)[0]).EditValue = "VIP001";
                f.fname.EditValue = "张三";
                f.btnSaveBill.PerformClick();
                // A member saved without a discount or grade gets discount 1 and grade A等会员.
                Assert.Equal(1m, Convert.ToDecimal(Scalar("select fdjzk from t_huiyuan where fkh='VIP001'")));
                Assert.Equal("A等会员", Scalar("select fhydj from t_huiyuan where fkh='VIP001'"));
                // The member list, built after the save, must already contain 张三 under 姓名.
                var list = new list_huiyuan(AB.会员_会员资料_查询, AF.不属于某分组);
                Assert.Contains("张三", Enumerable.Range(0, list.view1.DataRowCount).Select(i => list.view1.GetRowCellValue(i, "姓名")));
                // A second member with the same card VIP001 is refused, and the inner
                // Dialogs.Close collects that message.
                f.btnNewBill.PerformClick();
                ((dynamic)f.pnlMain.Controls.Find("fkh", false)[0]).EditValue = "VIP001";
                f.fname.EditValue = "李四";
                var shown = Dialogs.Close(() => f.btnSaveBill.PerformClick());
                Assert.Contains("资料重复了！", shown);
            });
        }

        [Fact]
        public void TierDiscountsAreSavedReadBackAndGivenToMembers()
        {
            // This lookup searches every nested control, unlike AddThrough, because the tier
            // fields are not direct children of the form.
            Func<Form, string, dynamic> field = (f, name) => f.Controls.Find(name, true)[0];
            var shown = Dialogs.Close(() =>
            {
                var f = Shown(new hy_dengjizhekou());
                // The second tier's discount starts at 0.98.
                Assert.Equal(0.98m, Convert.ToDecimal(field(f, "fdjzk2").EditValue));
                // Tier 2 is set to start at 1500 with discount 0.93, and fsrjf6 is set to 3;
                // simpleButton1 saves all three.
                field(f, "fstart2").EditValue = "1500"; field(f, "fdjzk2").EditValue = "0.93"; field(f, "fsrjf6").EditValue = 3m;
                field(f, "simpleButton1").PerformClick();
                // A fresh form must read the saved values back; fend1 stays at 1000 even though
                // fstart2 moved to 1500.
                f = Shown(new hy_dengjizhekou());
                Assert.Equal(new[] { 1000m, 1500m, 0.93m, 3m }, new[] { "fend1", "fstart2", "fdjzk2", "fsrjf6" }.Select(n => (decimal)Convert.ToDecimal(field(f, n).EditValue)));
                var m = Shown(new base_huiyuan());
                field(m, "fkh").EditValue = "VIP95000";
                m.fname.EditValue = "王五";
                // A member saved with grade B等会员 and no discount of its own takes that tier's
                // discount, which is 0.93 after the change above.
                field(m, "fhydj").EditValue = "B等会员";
                m.btnSaveBill.PerformClick();
            });
            // Only the first message is checked, which confirms the tier save.
            Assert.Equal("设置成功了！", shown[0]);
            Assert.Equal(0.93m, Convert.ToDecimal(Scalar("select fdjzk from t_huiyuan where fkh='VIP95000'")));
        }

        [Fact]
        public void GoodsAreSavedWithABarcodePerColourAndSize()
        {
            Dialogs.Close(() =>
            {
                // Category 9001 is inserted with fdetails 0 under group 1000 so the new goods can
                // be filed under it.
                all.sql.paramUpdate("insert into t_wl (fid,fname,fsjz,fdetails,fgroupid) values (9001,'服装',0,0,1000)");
                var list = Shown(new list_wl(AB.WL_LIST, default(AF)));
                list.btnNewBill.PerformClick();
                var f = Application.OpenForms.OfType<base_wl>().Last();
                f.fsjz.EditValue = 9001;
                f.fname.EditValue = "衬衫";
                // These numbers are ids chosen in the editor's lookups, used as they stand.
                f.fks.EditValue = 25; f.fsyxb.EditValue = 37; f.fsyjj.EditValue = 32; f.fjbdw.EditValue = 52;
                // Two values in fsx1 and one in fsx2 give two combinations, so two barcodes are
                // expected.
                f.fsx1.EditValue = "41,42"; f.fsx2.EditValue = "47";
                f.btnSaveBill.PerformClick();
                int fid = f.billcls.b.billFID;
                Assert.Equal("衬衫", Scalar("select 品名 from v_wl where 内码=@p0", fid));
                // The expected prefix is the last digit of the year, then 11001, then the goods'
                // fnumber, then 002; each combination adds 001 or 002. In a year ending in 5, for
                // example, every barcode starts with 511001.
                string code = DateTime.Today.Year % 10 + "11001" + Scalar("select fnumber from t_wl where fid=@p0", fid) + "002";
                // The barcodes are read in sorted order so they line up with the expected list.
                Assert.Equal(new object[] { code + "001", code + "002" }, all.sql.getParamDt("select ftxm from t_wlsx where fwl=@p0 order by ftxm", fid).Rows.Cast<DataRow>().Select(r => r[0]));
                f.fname.EditValue = "衬衫二";
                f.btnEditBill.PerformClick();
                Assert.Equal("衬衫二", Scalar("select 品名 from v_wl where 内码=@p0", fid));
                list.search();
                // The list is refreshed and opened at row 0 to check stepping for goods, as for
                // the other records.
                list.view1.FocusedRowHandle = 0;
                list.btnOpenBill.PerformClick();
                var g = Application.OpenForms.OfType<base_wl>().Last();
                g.btnNextBill.PerformClick();
                Assert.Equal(list.view1.GetRowCellValue(1, "品名"), g.fname.Text);
                g.btnPreBill.PerformClick();
                Assert.Equal(list.view1.GetRowCellValue(0, "品名"), g.fname.Text);
                // The first editor deletes the goods with the question answered Yes; the goods row
                // and all its barcode rows must be gone.
                Dialogs.Run(() => f.btnDelBill.PerformClick(), null, true);
                Assert.Null(Scalar("select fid from t_wl where fid=@p0", fid));
                Assert.Null(Scalar("select fwl from t_wlsx where fwl=@p0", fid));
            });
        }

        [Fact]
        public void ThePlusBesideUnitBrandAndOriginOpensItsListOnce()
        {
            // The count goes up inside the handler, which Dialogs.Run calls for the forms that
            // appear.
            int opened = 0;
            Dialogs.Run(() =>
            {
                var f = Shown(new base_wl());
                // Each of the three lookups has a button captioned Plus. The handler counts only
                // modal list_fzzl forms, closes each one, and returns false for any other form.
                foreach (var e in new[] { f.fjbdw, f.fpp, f.fcd }) e.PerformClick(e.Properties.Buttons.First(b => b.Caption == "Plus"));
            }, form => { if (!(form is list_fzzl) || !form.Modal) return false; opened++; form.Close(); return true; });
            // Three clicks must give three lists, so a click that opens two lists or none changes
            // the count.
            Assert.Equal(3, opened);
        }

        [Fact]
        public void OrganisationsAreAddedThroughTheGroupEditor()
        {
            Dialogs.Run(() =>
            {
                // The organisation list's first row is 总部.
                var list = Shown(new list_gsjg(AB.GOVORGBW_LIST, default(AF)));
                Assert.Equal("总部", list.view1.GetRowCellValue(0, "名称"));
                int before = list.view1.DataRowCount;
                // 新增 here opens a baseGroup form, not a frmBase. The handler fills its name, saves
                // with btnEdit and closes it, after which the list has one more row.
                list.btnNewBill.PerformClick();
                Assert.Equal(before + 1, list.view1.DataRowCount);
            }, f =>
            {
                if (!(f is baseGroup)) return false;
                f.Controls.Find("FName", true)[0].Text = "一分店";
                ((Button)f.Controls.Find("btnEdit", true)[0]).PerformClick();
                f.Close();
                return true;
            });
            // The new organisation is stored under fsjz 1000 and must get a number of its own.
            Assert.Equal(1000, Convert.ToInt32(Scalar("select fsjz from t_gsjg where fname='一分店' and fzllx='机构'")));
            Assert.NotEqual("001", Scalar("select fnumber from t_gsjg where fname='一分店' and fzllx='机构'")); // 总部's number
            // Saving an organisation also creates six t_fzzl rows with fsjz 105 grouped under it.
            Assert.Equal(6L, Convert.ToInt64(Scalar("select count(*) from t_fzzl where fsjz=105 and fgroupid=(select fid from t_gsjg where fname='一分店' and fzllx='机构')")));
            // Focuses the first row whose 名称 matches; First throws if no row matches.
            Func<list_gsjg, string, int> focus = (list, name) => list.view1.FocusedRowHandle = Enumerable.Range(0, list.view1.DataRowCount).First(i => (string)list.view1.GetRowCellValue(i, "名称") == name);
            Dialogs.Run(() =>
            {
                var list = Shown(new list_gsjg(AB.GOVORGBW_LIST, default(AF)));
                focus(list, "一分店");
                // Opening 一分店 shows baseGroup again, and the handler renames it to 二分店 and saves,
                // this time without closing the form.
                list.btnOpenBill.PerformClick();
                focus(list, "二分店");
                // The list's delete button is found among all its descendants, and the final true
                // passed to Dialogs.Run is the same argument DeleteThrough passes.
                list.Controls.Find("btnDelBill", true).OfType<Button>().First().PerformClick();
            }, f =>
            {
                if (!(f is baseGroup)) return false;
                f.Controls.Find("FName", true)[0].Text = "二分店";
                ((Button)f.Controls.Find("btnEdit", true)[0]).PerformClick();
                return true;
            }, true);
            // Neither name may remain, so the record must have been renamed before it was deleted.
            Assert.Null(Scalar("select fid from t_gsjg where fname in ('一分店','二分店') and fzllx='机构'"));
        }

        [Fact]
        public void RecordsInUseAreNotDeleted()
        {
            // A stock bill whose fbm refers to 99002 puts that t_gsjg id in use.
            all.sql.paramUpdate("insert into t_iostock (fid,fbm) values (@p0,@p1)", 99001, 99002);
            // The check must refuse the delete and show exactly one message.
            Assert.Single(Dialogs.Close(() => Assert.False(all.checkCanDeleteZiLiao("t_gsjg", 99002))));
            // every where-used row names a table and column that exist
            Assert.Empty(Dialogs.Close(() =>
            {
                // Each row with fsjz 1001 names a table, a column and a second table. where 1=0
                // returns no rows, so only a wrong name can make the query fail, and no message
                // may be shown for any row.
                foreach (System.Data.DataRow r in all.sql.getProcDt("select fstr1,fstr2,fstr3 from t_fzzl where fsjz=1001").Rows)
                    all.sql.getProcDt("select t." + r[1] + " from " + r[0] + " t, " + r[2] + " m where 1=0");
            }));
        }
    }
}
