using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using galrarix;
using renritia;
using Xunit;

namespace ERP.Tests
{
    // 前台POS销售: the terminal set up through setPos, a sale scanned and paid with change, its receipt, the sale in
    // 查询 POS销售单, a return, the goods picker's column chooser and label printing.
    public class PosTests
    {
        public PosTests()
        {
            Db.Start();
            all.selLanFileName = "Chinese";
            all.maxts = 100;
            Directory.SetCurrentDirectory(Application.StartupPath);
            if (Scalar("select fid from t_gsjg where fid=93001") != null) return;
            all.sql.procUpdate("insert into t_gsjg (fid,fname,fnumber,fsjz,fgroupid,fdetails,fzllx) values (93001,'POS仓','P1',1000,1000,1,'仓库') " +
                "insert into t_zhiyuan (fid,fname,fnumber,fgroupid,fdetails) values (93002,'张三','P01',1000,1) " +
                "insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values (93011,1157,'红',1000,1) " +
                "insert into t_fzzl (fid,fsjz,fname,fgroupid,fdetails) values (93012,1158,'M',1000,1) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (93021,'衬衫','C1','2024',1000,1,59.5) " +
                "insert into t_wl (fid,fname,fnumber,fhpnf,fgroupid,fdetails,flsj) values (93022,'长裤','K1','2024',1000,1,80) " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (93021,93011,93012,'POSA1','') " +
                "insert into t_wlsx (fwl,fsx1,fsx2,ftxm,fjbtm) values (93022,0,0,'POSB1','')");
        }

        static object Scalar(string sql, params object[] v) { var dt = all.sql.getParamDt(sql, v); return dt.Rows.Count > 0 ? dt.Rows[0][0] : null; }
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);

        // Answers the dialogs the POS opens: setPos (warehouse, salesperson, print after save) and pos_shoukuan (cash tendered).
        static string change;
        static Timer Answer(decimal tendered)
        {
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f is setPos sp && sp.Visible)
                    {
                        Field<SearchLookUpEdit>(sp, "fckc").EditValue = 93001;
                        Field<SearchLookUpEdit>(sp, "fmrxsy").EditValue = 93002;
                        Field<SimpleButton>(sp, "btnset").PerformClick();
                    }
                    else if (f is pos_shoukuan sk && sk.Visible)
                    {
                        sk.fsk.EditValue = tendered;
                        change = sk.lblzl.Text;
                        sk.btnOk.PerformClick();
                    }
            };
            timer.Start();
            return timer;
        }

        static void Scan(b_possy f, string text)
        {
            f.ftxm.Text = text;
            Call(f, "ftxm_KeyPress", f.ftxm, new KeyPressEventArgs('\r'));
        }

        // The POS as MainForm opens it, two goods scanned and paid; returns the form.
        static b_possy Sell(decimal tendered)
        {
            var timer = Answer(tendered);
            var f = new b_possy();
            Assert.True(all.getUserRight(f.billcls.b.rightNewBill, true));
            f.Show();
            Scan(f, "POSA1");
            Scan(f, "POSB1");
            Scan(f, "");
            timer.Stop();
            return f;
        }

        [Fact]
        public void TheTerminalIsSetUpWhenThePosFirstOpens()
        {
            Dialogs.Close(() =>
            {
                all.sql.procUpdate("delete from t_fzzl where fsjz=104");
                var timer = Answer(0);
                var f = new b_possy();
                timer.Stop();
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
                Assert.Equal("找零：60.50", change);
                var fid = Convert.ToInt32(Scalar("select max(fid) from t_iostock where ftype=2130"));
                Assert.Equal(139.5m, Convert.ToDecimal(Scalar("select fssje from t_iostock where fid=@p0", fid)));
                Assert.Equal("现金", Scalar("select fzffs from t_iostock where fid=@p0", fid));
                Assert.Equal(93011, Convert.ToInt32(Scalar("select fsx1 from t_iostockentry where fid=@p0 and fwl=93021", fid)));
                Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from t_iostockentry where fid=@p0 and fio=-1 and fshzt=1", fid)));
                string no = (string)Scalar("select fbillno from t_iostock where fid=@p0", fid);
                Assert.Contains(no, File.ReadAllText("printer.txt"));
                Assert.Equal(0, f.view1.DataRowCount);
                Call(f, "ftxm_KeyUp", f.ftxm, new KeyEventArgs(Keys.F3));
                Assert.Equal("查单", f.djzt);
                Assert.Equal(2, f.view1.DataRowCount);

                var list = new list_posck(all.allBills.POS_POS销售单_查询, all.allFZZLIDS.不属于某分组);
                Assert.True(all.getUserRight(list.b.rightSearchBill, true));
                list.Show();
                var rows = Enumerable.Range(0, list.view1.DataRowCount).Where(i => (string)list.view1.GetRowCellValue(i, "单号") == no).ToList();
                Assert.Equal(2, rows.Count);
                list.view1.FocusedRowHandle = rows[0];
                list.btnOpenBill.PerformClick();
                var opened = Application.OpenForms.OfType<b_possy>().Last();
                Assert.Equal(no, opened.billcls.b.billNo);
                Assert.Equal(2, opened.view1.DataRowCount);
            });
        }

        [Fact]
        public void ReturnedGoodsKeepColourAndSize()
        {
            Dialogs.Close(() =>
            {
                var f = Sell(139.5m);
                string no = (string)Scalar("select fbillno from t_iostock where fid=(select max(fid) from t_iostock where ftype=2130)");
                var th = new b_posTuiHuo(f);
                th.Show();
                Field<TextEdit>(th, "fsrcno").EditValue = no;
                Field<SimpleButton>(th, "btnsearch").PerformClick();
                var v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(th, "view1");
                int row = Enumerable.Range(0, v.DataRowCount).First(i => (string)v.GetRowCellValue(i, "条形码") == "POSA1");
                v.SetRowCellValue(row, "选择", true);
                Field<SimpleButton>(th, "btnTH").PerformClick();
                var fid = Scalar("select fid from t_iostock where fsrcno=@p0", no);
                Assert.Equal(-59.5m, Convert.ToDecimal(Scalar("select fssje from t_iostock where fid=@p0", fid)));
                Assert.Equal(93011, Convert.ToInt32(Scalar("select fsx1 from t_iostockentry where fid=@p0", fid)));
                Assert.Equal(-1m, Convert.ToDecimal(Scalar("select fsl from t_iostockentry where fid=@p0", fid)));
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
                b.billFID = 93021;
                var f = new printLable(b, 0);
                f.Show();
                var v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view1");
                v.SetRowCellValue(0, "打印张数", 2);
                var timer = new Timer { Interval = 20 };
                timer.Tick += (s, e) => { var p = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Text == "商品标签"); if (p != null) { preview = p.Controls[0].Text; p.Close(); } };
                timer.Start();
                Field<SimpleButton>(f, "btnprintbiaoqian").PerformClick();
                timer.Stop();
            });
            Assert.Equal(2, preview.Split(new[] { "POSA1" }, StringSplitOptions.None).Length - 1);
        }

        [Fact]
        public void TheGoodsPickerKeepsItsHiddenColumns()
        {
            Dialogs.Close(() =>
            {
                var f = new selsp(0, "", true, true);
                f.Show();
                Field<CheckEdit>(f, "fbxslkc").Checked = false;
                var v = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view1");
                Assert.Contains("POSA1", Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRowCellValue(i, "条形码")));
                var chooser = new setViewColsVisible(v, "selSP_SelCols1", "selSP_hideCols");
                chooser.Show();
                chooser.lstCols.SetItemChecked(chooser.lstCols.Items.IndexOf("品牌"), false);
                chooser.btnOk.PerformClick();
                Assert.False(v.Columns["品牌"].Visible);
                string xml = Application.StartupPath + "\\Select Language\\Chinese.xml";
                Assert.Equal("品牌", all.getValueFromXmlFile("selSP_hideCols", xml));
                all.setValueOfXmlFile("selSP_hideCols", "", xml);
            });
        }
    }
}
