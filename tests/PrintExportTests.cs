/*
 * Checks printing, preview and export of bills, lists and reports, the setting screens, the
 * reports' date and organisation limits, the goods picture and the auto-update. The constructor
 * seeds fixed-id customers, a supplier, a warehouse, a good and three bills, once per database.
 * Dialogs are answered by handlers passed to Dialogs.Run. FileDialog fills each file dialog with
 * the next queued path, and other handlers close previews or drive setting forms. Tests that save
 * settings work on a copy of the language file.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using galrarix;
using renritia;
using Xunit;
using AB = galrarix.all.allBills;
using AF = galrarix.all.allFZZLIDS;
using static ERP.Tests.Db;
using static ERP.Tests.Dialogs;

namespace ERP.Tests
{
    // Printing, print preview and export of lists, reports and bills; the setting screens; the reports' conditions;
    // the goods picture; the auto-update.
    public class PrintExportTests
    {
        public PrintExportTests()
        {
            Db.Start();
            all.selLanFileName = "Chinese";
            all.maxts = 100;
            Directory.SetCurrentDirectory(Application.StartupPath);
            // Seeding is skipped when customer 84001 exists, so the rows go in once per database.
            if (Scalar("select fid from t_wldw where fid=84001") != null) return;
            // customers 84001-2, supplier 84003, warehouse 84004, goods 84005; a 采购入库 84100 today, and on 2021-03-05
            // an approved 采购入库 84101 (3 pieces) and 销售出库 84102 (2 pieces)
            all.sql.procUpdate("insert into t_wldw (fid,fname,fzllx,fgroupid) values (84001,'导出客户甲','客户',1000) " +
                "insert into t_wldw (fid,fname,fzllx,fgroupid) values (84002,'导出客户乙','客户',1000) " +
                "insert into t_wldw (fid,fname,fzllx,fgroupid) values (84003,'打印供应商','供应商',1000) " +
                "insert into t_gsjg (fid,fname,fzllx,fsjz,fgroupid,fdetails) values (84004,'打印仓','仓库',1000,1000,1) " +
                "insert into t_wl (fid,fname,fnumber,fjhj,fgroupid,fdetails) values (84005,'打印衬衫','PE84',10,1000,1)");
            // Each tuple is bill id, type, date, quantity, direction and warehouse column. The
            // 2040 bills put stock in through frkc with fio 1. The 2140 bill takes it out through
            // fckc with fio -1. Each amount is quantity × 10.
            foreach (var (fid, type, rq, sl, io, ck) in new[] { (84100, 2040, DateTime.Today.ToString("yyyy-MM-dd"), 1, 1, "frkc"), (84101, 2040, "2021-03-05", 3, 1, "frkc"), (84102, 2140, "2021-03-05", 2, -1, "fckc") })
                all.sql.procUpdate($"insert into t_iostock (fid,fbillno,ftype,frq,fshr,fwldw,fzdr,fzdjg,fgroupid) values ({fid},'B{fid}',{type},'{rq}',1001,84003,1001,1000,1000) " +
                    $"insert into t_iostockentry (fid,ftype,fshzt,frq,fwl,{ck},fsl,fdj,fje,fio,fwldw) values ({fid},{type},1,'{rq}',84005,84004,{sl},10,{sl * 10},{io},84003)");
        }

        /// <summary>
        /// Returns every descendant control depth-first, each one before its children.
        /// </summary>
        static Control[] Flat(Control c) { return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flat(x))).ToArray(); }

        // Answers each file dialog (Mono's) with the next file; other forms go to onForm.
        static Func<Form, bool> FileDialog(Func<Form, bool> onForm, params string[] files)
        {
            // The queue is shared by every call of the handler, so the paths are used in the order
            // the dialogs appear. One dialog more than there are paths makes Dequeue throw.
            var next = new System.Collections.Generic.Queue<string>(files);
            return f =>
            {
                // Forms whose type is not named DialogForm go to onForm. With no onForm they are
                // left unhandled.
                if (f.GetType().Name != "DialogForm") return onForm != null && onForm(f);
                // A dialog not yet visible is left for a later tick.
                if (!f.Visible) return false;
                // The path goes into the plain editable ComboBox, and Save or Open confirms it.
                Flat(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = next.Dequeue();
                Flat(f).OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                return true;
            };
        }

        // Runs the action on a copy of the language file, so that the settings it saves stay there.
        static void OnACopyOfTheLanguageFile(Action action)
        {
            string dir = Path.Combine(Application.StartupPath, "Select Language");
            // The copy overwrites any leftover from an earlier run. The finally restores Chinese
            // and deletes the copy even when the action fails.
            File.Copy(Path.Combine(dir, "Chinese.xml"), Path.Combine(dir, "Chinese84.xml"), true);
            all.selLanFileName = "Chinese84";
            try { action(); } finally { all.selLanFileName = "Chinese"; File.Delete(Path.Combine(dir, "Chinese84.xml")); }
        }

        static string[] Column(frmList f, string col) { return Enumerable.Range(0, f.view1.DataRowCount).Select(i => Convert.ToString(f.view1.GetRowCellValue(i, col))).ToArray(); }

        [Fact]
        public void ListAndReportExportsHoldTheShownRows()
        {
            // A fresh temp folder per run keeps earlier exports from satisfying the asserts.
            string dir = Path.Combine(Path.GetTempPath(), "export84-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            frmList list = null, rpt = null;
            Dialogs.Run(() =>
            {
                list = Shown(new list_kehu(AB.KEHU_LIST, default(AF)));
                // The filter leaves only the two 导出客户 customers, and every export must keep to it.
                list.view1.DataView.RowFilter = "名称 like '导出客户%'";
                // The four list exports take the first four queued paths, and the report's text
                // export takes k.rpt.txt.
                foreach (var item in new[] { list.btnOutToExcel, list.btnOutToHtml, list.btnOutToXml, list.btnOutToText }) item.PerformClick();
                rpt = Shown(new list_cgtj(AB.业务分析_采购统计表_查询));
                rpt.btnOutToText.PerformClick();
            }, FileDialog(null, new[] { "xls", "html", "xml", "txt", "rpt.txt" }.Select(e => Path.Combine(dir, "k." + e)).ToArray()));
            // each file holds the shown rows only, without the hidden 内码
            foreach (string ext in new[] { "xls", "html", "xml", "txt" })
            {
                string text = File.ReadAllText(Path.Combine(dir, "k." + ext));
                Assert.Contains("导出客户甲", text);
                Assert.Contains("导出客户乙", text);
                Assert.DoesNotContain("打印供应商", text);
                // 84001 is 导出客户甲's fid, so its absence shows the hidden 内码 column was left out.
                Assert.DoesNotContain("84001", text);
            }
            Assert.Contains("打印衬衫", File.ReadAllText(Path.Combine(dir, "k.rpt.txt")));
        }

        // Print preview of a list and a report (the grid's pages) and of a bill (its template over the bill's data).
        [Fact]
        public void PreviewsShowTheRows()
        {
            var seen = new System.Collections.Generic.List<string>();
            var shown = Dialogs.Run(() =>
            {
                var list = Shown(new list_cgrk(AB.采购管理_采购入库单_查询, AF.不属于某分组));
                list.view1.DataView.RowFilter = "单号 = 'B84100'";
                list.btnPrintViewBillList.PerformClick();
                Shown(new list_cgtj(AB.业务分析_采购统计表_查询)).btnPrintViewBillList.PerformClick();
                var f = new bill_cgrk();
                f.billcls.b.billFID = 84100;
                Shown(f).btnPrintViewBill.PerformClick();
            }, f =>
            {
                // Previews are a PrintPreviewDialog or a plain Form. Any other form is left
                // unhandled.
                if (!(f is PrintPreviewDialog) && f.GetType() != typeof(Form)) return false;
                // Text boxes give their text and other controls their AccessibleDescription,
                // joined so the preview's contents can be searched.
                seen.Add(string.Join("\n", Flat(f).Select(c => c is TextBox ? c.Text : c.AccessibleDescription)));
                f.Close();
                return true;
            });
            // No message text was shown during the three previews.
            Assert.Empty(shown);
            // seen follows the click order: list, report, then bill.
            Assert.Equal(3, seen.Count);
            Assert.Contains("B84100", seen[0]);
            // the list's 24 columns: each value in full (the columns past the page's width on the following page), and the footer's 金额 total
            Assert.All(new[] { "B84100", DateTime.Today.ToString("yyyy-MM-dd"), "打印供应商", "管理员", "打印仓", "打印衬衫", "PE84", "1.0000", "10.0000", "10.00" }, v => Assert.Contains(v, seen[0].Split('\t', '\n')));
            Assert.Contains("打印衬衫", seen[1]);
            Assert.Contains("B84100", seen[2]);
        }

        // 打印 prints the bill on its published template and counts it in t_billprintlog; 打印设置 (setprint) imports a
        // template and withdraws one: with two published the picker (showrptlist) asks, with none the bill is not printed.
        [Fact]
        public void BillIsPrintedOnItsTemplateAndLogged()
        {
            // printer.txt is deleted first, so what it holds comes only from the prints below.
            string printer = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printer.txt");
            File.Delete(printer);
            string frx = Path.Combine(Path.GetTempPath(), "入库单84.frx");
            // A minimal template named 入库单84 is written for 导入模版 to import.
            File.WriteAllText(frx, "<Report Name=\"入库单84\"/>");
            bill_cgrk f = null;
            var shown = Dialogs.Run(() =>
            {
                f = new bill_cgrk();
                f.billcls.b.billFID = 84100;
                // The first print uses the seeded 采购入库单 template.
                Shown(f).btnPrintBill.PerformClick();
                Assert.Contains("== 采购入库单 ==", File.ReadAllText(printer));
                Assert.Contains("B84100", File.ReadAllText(printer));
                // setprint opens, and the handler imports frx through the file dialog and closes
                // it. The print after that has two published templates.
                f.btnSetPrinter.PerformClick();
                f.btnPrintBill.PerformClick();
            }, FileDialog(s =>
            {
                if (!(s is setprint)) return false;
                // after this tick: the file dialog it opens is answered by a later one
                s.BeginInvoke((Action)(() => { Flat(s).OfType<Button>().First(b => b.Text == "导入模版").PerformClick(); s.Close(); }));
                return true;
            }, frx));
            Assert.Empty(shown);
            // Both print clicks are counted.
            Assert.Equal(2, Convert.ToInt32(Scalar("select fprintcount from t_billprintlog where fbillfid=84100 and ftablename='t_iostock'")));
            // tpl is the imported template's id, which the finally deletes.
            int tpl = Convert.ToInt32(Scalar("select fid from t_iprint where fname='入库单84' and fitemid=2040"));
            try
            {
                // the seed template withdrawn: only the imported one prints; both withdrawn: nothing prints
                shown = Dialogs.Run(() =>
                {
                    // The setprint handler below withdraws the seeded 采购入库单 template, leaving the
                    // imported one as the only one published.
                    f.btnSetPrinter.PerformClick();
                    File.Delete(printer);
                    f.btnPrintBill.PerformClick();
                    Assert.Contains("== 入库单84 ==", File.ReadAllText(printer));
                    // With the imported template withdrawn too, the next print shows the asserted
                    // message and is not counted.
                    all.sql.paramUpdate("update t_iprint set ffabu='未发布' where fid=@p0", tpl);
                    f.btnPrintBill.PerformClick();
                }, s =>
                {
                    if (!(s is setprint)) return false;
                    var grid = Flat(s).OfType<DataGridView>().First();
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == "采购入库单").Cells[0];
                    Flat(s).OfType<Button>().First(b => b.Text == "发布/取消发布").PerformClick();
                    s.Close();
                    return true;
                });
                Assert.Equal(new[] { "未设置单据套打，请点击【其他功能】按钮在弹出的菜单中选择打印管理器进行设置！" }, shown);
                // 3: only the print on 入库单84 was added to the log.
                Assert.Equal(3, Convert.ToInt32(Scalar("select fprintcount from t_billprintlog where fbillfid=84100 and ftablename='t_iostock'")));
            }
            finally { all.sql.paramUpdate("update t_iprint set ffabu='已发布' where fitemid=2040 delete from t_iprint where fid=@p0", tpl); }
        }

        // Settings opened from their bill, list and report are kept in the language file and applied on the next opening:
        // setBill hides an entry column, setBillList a list column and the start date, setReportList a report column.
        [Fact]
        public void SettingsAreKeptAndAppliedOnTheNextOpening()
        {
            OnACopyOfTheLanguageFile(() =>
            {
                // Builds a handler for one setting form type. Deferred by BeginInvoke until the
                // form is shown, it ticks 隐藏列标志 on the row whose 列名 is col, runs any extra step
                // and presses btnSetOk. Field<dynamic> lets the same code drive setBill,
                // setBillList and setReportList.
                Func<Form, bool> tick(Type t, string col, Action<Form> more = null) => s =>
                {
                    if (s.GetType() != t) return false;
                    s.BeginInvoke((Action)(() =>
                    {
                        var v = Field<dynamic>(s, "view1");
                        for (int i = 0; i < v.DataRowCount; i++) if (v.GetRowCellValue(i, "列名") == col) v.SetRowCellValue(i, "隐藏列标志", true);
                        more?.Invoke(s);
                        Field<dynamic>(s, "btnSetOk").PerformClick();
                    }));
                    return true;
                };
                var shown = Dialogs.Run(() => Shown(new bill_cgrk()).btnSetBill.PerformClick(), tick(typeof(setBill), "颜色"));
                shown.AddRange(Dialogs.Run(() => Shown(new list_cgrk(AB.采购管理_采购入库单_查询, AF.不属于某分组)).btnSetBillList.PerformClick(),
                    tick(typeof(setBillList), "单号", s => Field<dynamic>(s, "fqsrqmrz").EditValue = "当日")));
                frmList rpt = null;
                shown.AddRange(Dialogs.Run(() => { rpt = Shown(new list_cgtj(AB.业务分析_采购统计表_查询)); rpt.btnSetBillList.PerformClick(); }, tick(typeof(setReportList), "供应商")));
                Assert.Equal(new[] { "设置成功了，需要重新打开单据才生效的！", "设置成功了，需要重新打开单据才生效的！", "设置成功了，需要重新打开报表才生效的！" }, shown);
                // The report's column is hidden at once, even though its message asks for the
                // report to be reopened.
                Assert.False(rpt.view1.Columns["供应商"].Visible, "report now");
                Dialogs.Close(() =>
                {
                    Assert.False(Shown(new bill_cgrk()).view1.Columns["颜色"].Visible, "bill");
                    var list = Shown(new list_cgrk(AB.采购管理_采购入库单_查询, AF.不属于某分组));
                    Assert.False(list.view1.Columns["单号"].Visible, "list");
                    // The list reopens with today as its start date.
                    Assert.Equal(DateTime.Today, Convert.ToDateTime(list.fqsrq.Text));
                    Assert.False(Shown(new list_cgtj(AB.业务分析_采购统计表_查询)).view1.Columns["供应商"].Visible, "report");
                });
            });
        }

        // 清除分组, 撤消所有筛选, 撤消所有排序 and 隐藏条件/显示条件 in a list and in a report.
        [Fact]
        public void FilterSortingGroupingAndConditionsAreCleared()
        {
            Dialogs.Close(() =>
            {
                foreach (frmList f in new frmList[] { new list_cgrk(AB.采购管理_采购入库单_查询, AF.不属于某分组), new list_cgtj(AB.业务分析_采购统计表_查询) })
                {
                    Shown(f);
                    int rows = f.view1.DataRowCount;
                    var col = f.view1.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().First(c => c.Visible);
                    // A descending sort, one group level and a filter that matches nothing give
                    // each button something to undo.
                    f.view1.SortInfo.Add(new DevExpress.XtraGrid.Columns.GridColumnSortInfo(col, DevExpress.Data.ColumnSortOrder.Descending));
                    f.view1.GroupCount = 1;
                    f.view1.DataView.RowFilter = "1=0";
                    f.btnClearGroup.PerformClick();
                    Assert.Equal(0, f.view1.GroupCount);
                    f.btnClearFilter.PerformClick();
                    // Clearing the filter brings back every row and leaves the sort in place.
                    Assert.Equal(rows, f.view1.DataRowCount);
                    Assert.NotEqual("", f.view1.DataView.Sort);
                    f.btnClearSorting.PerformClick();
                    Assert.Equal("", f.view1.DataView.Sort);
                    f.btnShowOrCloseTJ.PerformClick();
                    Assert.False(f.pnlTJ.Visible);
                    // btnShowOrCloseTJ toggles pnlTJ and switches its caption.
                    Assert.Equal("显示条件", f.btnShowOrCloseTJ.Text);
                    f.btnShowOrCloseTJ.PerformClick();
                    Assert.True(f.pnlTJ.Visible);
                }
            });
        }

        // 采购统计表, 销售统计表 and 销售毛利润分析 count the bills between 起始日期 and 截止日期 of the user's organisation only.
        [Fact]
        public void ReportsAreNarrowedByDatesAndOrganisation()
        {
            Dialogs.Close(() =>
            {
                // Each report comes with its quantity column and PE84's quantity on 2021-03-05: 3
                // bought, 2 sold.
                foreach (var (f, col, sl) in new (frmList, string, decimal)[] { (new list_cgtj(AB.业务分析_采购统计表_查询), "数量", 3),
                    (new list_xstj(AB.业务分析_销售统计表_查询), "数量", 2), (new list_xsmlr(AB.业务分析_销售毛利润表_查询), "销售数量", 2) })
                {
                    // pe84 searches again and sums the column over the PE84 rows, so each change
                    // of dates is applied.
                    decimal pe84() { f.btnSearch.PerformClick(); return f.view1.DataView.ToTable().Select("编号='PE84'").Sum(r => Convert.ToDecimal(r[col])); }
                    Shown(f);
                    f.fqsrq.Text = "2021-03-01";
                    f.fjzrq.Text = "2021-03-31";
                    Assert.Equal(sl, pe84());
                    // Ending on 2021-03-04 leaves out the 2021-03-05 bills.
                    f.fjzrq.Text = "2021-03-04";
                    Assert.Equal(0, pe84());
                    f.fjzrq.Text = "2021-03-05";
                    // As organisation 3000 none of group 1000's bills are counted. The finally
                    // restores 1000.
                    all.sys.sjzGroupID = 3000;
                    try { Assert.Equal(0, pe84()); } finally { all.sys.sjzGroupID = 1000; }
                    Assert.Equal(sl, pe84());
                }
            });
        }

        // 从摄像头抓取 (getpic) takes the goods' picture; saving keeps it in t_files and opening the goods shows it again.
        [Fact]
        public void GoodsPictureIsStoredAndShownAgain()
        {
            Dialogs.Run(() =>
            {
                // 84500 is given below as the new goods' fsjz.
                all.sql.paramUpdate("insert into t_wl (fid,fname,fsjz,fdetails,fgroupid) values (84500,'图片类',0,0,1000)");
                var list = Shown(new list_wl(AB.WL_LIST, default(AF)));
                list.btnNewBill.PerformClick();
                var f = Application.OpenForms.OfType<base_wl>().Last();
                f.fsjz.EditValue = 84500; f.fname.EditValue = "拍照衬衫"; f.fjbdw.EditValue = 52; f.fks.EditValue = 25; f.fsyxb.EditValue = 37; f.fsyjj.EditValue = 32;
                f.fsx1.EditValue = "41"; f.fsx2.EditValue = "47";
                ((Button)Field<dynamic>(f, "button2")).PerformClick();
                f.btnSaveBill.PerformClick();
                int fid = f.billcls.b.billFID;
                // The picture is kept as bytes in t_files under the 商品资料 bill type and the goods'
                // fid.
                Assert.IsType<byte[]>(Scalar("select ffile from t_files where fbilltype=@p0 and fid=@p1", (int)AB.商品资料, fid));
                list.search();
                list.view1.FocusedRowHandle = Enumerable.Range(0, list.view1.DataRowCount).First(r => Convert.ToInt32(list.view1.GetRowCellValue(r, "内码")) == fid);
                list.btnOpenBill.PerformClick();
                // Opening the goods from the list shows the stored 640×480 picture again.
                Assert.Equal(new Size(640, 480), Application.OpenForms.OfType<base_wl>().Last().fpic.Image.Size);
            }, f =>
            {
                if (!(f is getpic p && p.Visible)) return false;
                p.btnPhoto.PerformClick();
                return true;
            });
        }

        // Started with updatesys=1 (pinghost pointed at this machine), the program finds in the list fetched from its Url the
        // files that are newer (versions compared as numbers) or new, starts AutoUpdate.exe and exits; AutoUpdate.exe puts
        // those into the program's folder with the new list and starts the program again.
        [Fact]
        public void AutoUpdateFetchesTheNewerFilesAndRestarts()
        {
            string root = Path.Combine(Path.GetTempPath(), "update84-" + Guid.NewGuid().ToString("N")), remote = Path.Combine(root, "remote"), app = Path.Combine(root, "app");
            Directory.CreateDirectory(remote);
            // The built program folder is copied into app, so the update changes only the copy.
            Process.Start("cp", $"-r \"{Path.Combine(Root, "UserInterface", "bin", "Debug")}\" \"{app}\"").WaitForExit();
            File.Copy(Path.Combine(Application.StartupPath, "info.xml"), Path.Combine(app, "info.xml"), true);
            var config = new System.Xml.XmlDocument();
            config.Load(Path.Combine(app, "UserInterface.exe.config"));
            config.SelectSingleNode("//add[@key='updatesys']/@value").Value = "1";
            config.SelectSingleNode("//add[@key='pinghost']/@value").Value = "127.0.0.1";
            config.Save(Path.Combine(app, "UserInterface.exe.config"));
            // url is the remote folder as a file URI, and id, the temp folder's name, is the
            // applicationId.
            string url = new Uri(remote + "/").AbsoluteUri, id = Path.GetFileName(root);
            string list(string ver, string files) => $"<AutoUpdater><Url>{url}</Url><Application applicationId=\"{id}\"/><Version>{ver}</Version><Files>{files}</Files></AutoUpdater>";
            // a.txt 1.0.10 is newer than the local 1.0.9 when the parts are compared as numbers
            // (10 > 9). b.txt is equal, and c.txt is not in the local list.
            File.WriteAllText(Path.Combine(remote, "UpdateList.xml"), list("2.0", "<File Name=\"a.txt\" Ver=\"1.0.10\"/><File Name=\"b.txt\" Ver=\"1.0.9\"/><File Name=\"c.txt\" Ver=\"1.0.0\"/>"));
            File.WriteAllText(Path.Combine(app, "UpdateList.xml"), list("1.0", "<File Name=\"a.txt\" Ver=\"1.0.9\"/><File Name=\"b.txt\" Ver=\"1.0.9\"/>"));
            foreach (var n in "abc") { File.WriteAllText(Path.Combine(remote, n + ".txt"), "new"); File.WriteAllText(Path.Combine(app, n + ".txt"), "old"); }
            try
            {
                using (var x = new X(app))
                {
                    Assert.True(x.Restarts());
                    Assert.Equal(0, x.LeftWith);
                    // a and c are replaced, and b keeps its old text.
                    Assert.Equal(new[] { "new", "old", "new" }, "abc".Select(n => File.ReadAllText(Path.Combine(app, n + ".txt"))));
                    // The local list is replaced by the remote one, version 2.0.
                    Assert.Contains("<Version>2.0</Version>", File.ReadAllText(Path.Combine(app, "UpdateList.xml")));
                    Assert.True(x.Shown("用户登录"));
                }
            }
            finally { foreach (var d in new[] { root, Path.Combine(Path.GetTempPath(), "_" + id + "_y_x_m_") }) if (Directory.Exists(d)) Directory.Delete(d, true); }
        }
    }
}
