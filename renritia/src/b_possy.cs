/*
 * Runs a point-of-sale sales screen in which the scan box ftxm drives the work, turning each Enter
 * into an item, a member lookup, a coupon row, a salesperson change or a checkout. Item rows live
 * in grid view1. Setting a row's fwl cell raises view1_CellValueChanged, which fills in product
 * details, the base price and any special price. cuxiao then applies time-limited and bundle
 * promotions, and manjian keeps at most one spend-threshold reduction row. sums recomputes every
 * row amount and the bill totals held in the public double fields, and checkout writes those
 * totals, every row and the member's points in one SQL batch before an optional print and
 * clearbill. F3 and F4 page through saved bills with loadbill, which switches djzt to "查单" so that
 * checkout and barcode scanning refuse to run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using galrarix;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FastReport;
using FastReport.Data;

namespace renritia
{
    public partial class b_possy : Form
    {
        /// <summary>
        /// Adds an extended window style to the form's creation parameters. WS_EX_COMPOSITED makes
        /// Windows paint the form and its child controls in one double-buffered pass, which cuts
        /// flicker while the grids and labels redraw after every scan.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary>
        /// Bill state. "开单" lets scanning and checkout run, loadbill sets "查单" when it shows a
        /// saved bill, and clearbill puts "开单" back.
        /// </summary>
        public string djzt = "开单";
        /// <summary>
        /// Bill totals are filled by sums and reset by clearbill: the original-price total,
        /// discount total, rounding-off, full-reduction, coupon, receivable and received amounts,
        /// matching the seven lines of lblhjs. They are public and are written into the bill header
        /// at checkout.
        /// </summary>
        public double jehj = 0;
        public double zkhj = 0;
        public double mlje = 0;
        public double mjje = 0;
        public double yhq = 0;
        public double ysje = 0;
        public double ssje = 0;

        /// <summary>
        /// The points rate per unit received, read from the member at checkout, and the points
        /// earned, which is ssje times that rate.
        /// </summary>
        public double jifenval =0 ;
        public double jifencount = 0;

        /// <summary>
        /// Member discount multiplier, where 1 means no discount. getvip sets it from the member's
        /// fdjzk, and each eligible row's fvipzk copies it.
        /// </summary>
        public double vipzk = 1;

        /// <summary>
        /// Holds the scanned text when getsp has to ask the user to choose among several matches.
        /// </summary>
        public string txm = "";

        /// <summary>
        /// Network identity returned by GetNetwork. It is the key (fstr1) of this terminal's POS
        /// settings row.
        /// </summary>
        public string mac = "";

        /// <summary>
        /// Item, colour and size ids for the row being added. They are written into fwl, fsx1 and
        /// fsx2, and wl is cleared again after each add.
        /// </summary>
        public int wl = 0;
        public int ys = 0;
        public int cm = 0; 

        /// <summary>
        /// Id of the member attached to the current bill, or 0 when there is none. Checkout only
        /// computes points when this is above 0.
        /// </summary>
        public int hyid = 0; 

        /// <summary>
        /// Id of this terminal's settings row, passed to setPos when the settings dialog is
        /// reopened.
        /// </summary>
        public int setid = 0;

        /// <summary>
        /// Number of decimals kept when sums rounds off the receivable amount. A value of 0 turns
        /// rounding off off. It is read from fint3 of the settings row.
        /// </summary>
        public int molingNumBit = 0;

        /// <summary>
        /// Default salesperson from the settings row. clearbill restores fjbr to this value.
        /// </summary>
        public int mrjbr = 0;

        /// <summary>
        /// Print switch read from fstr2. Checkout prints only when it holds exactly "是".
        /// </summary>
        public string autoPrint = "否";


        /// <summary>
        /// Server time text from the last timer1_Tick.
        /// </summary>
        string sqlSJ = "";
        /// <summary>
        /// The SQL batch built during checkout and run in a single procUpdate call.
        /// </summary>
        string sqlaction = "";
        
        /// <summary>
        /// Bill helper that carries the bill id, number, table and view names, rounding digits and
        /// right names used throughout the form.
        /// </summary>
        public cls_pos billcls = new cls_pos();
        /// <summary>
        /// Scratch tables. dt in particular is overwritten by the constructor, loadbill, printbill,
        /// getsp and checkout, so its contents should not be relied on across calls.
        /// </summary>
        DataTable dt0;
        DataTable dt;
        DataTable dt1;
        DataTable dtsp;
        DataTable dtvip;
        DataTable dtxszk;
        DataTable dtmj;
        DataTable dtkbxs;
        DataTable dtdanjia;

        /// <summary>
        /// Count of distinct bundle-promotion ids that cuxiao has collected in kbxsFIDVar.
        /// </summary>
        int vi = 0;
        /// <summary>
        /// Bundle-promotion ids found for the items on the bill. The first 0 entry ends the list.
        /// </summary>
        int[] kbxsFIDVar;
        /// <summary>
        /// Item ids on the bill that belong to the bundle being processed. Entries that are 0 are
        /// skipped.
        /// </summary>
        int[] kbxsSpVar;
        /// <summary>
        /// Running quantity of the bill rows that fall in the current bundle, and the tier price
        /// chosen from that quantity.
        /// </summary>
        double kbxsSpCount = 0;
        double kbxsDj = 0;

        /// <summary>
        /// Sets up the bill helper, the lookups, the stock grid and the change handler, then loads
        /// this terminal's POS settings. The form cannot be used without those settings.
        /// </summary>
        public b_possy()
        {
            InitializeComponent();
            billcls.b.billIO=1;
            billcls.allBill = galrarix.all.allBills.POS销售;
            billcls.allFZZLID = default(galrarix.all.allFZZLIDS);
            billcls.sjzName = "";
            billcls.sjzGroupName = ""; 
            billcls.rightNameStr = "POS销售";
            billcls.infoBill(this, billcls.allBill);

            // Both lookups list only records of the current group, using the filter that getSjzStr
            // builds.
            all.bandSearchLookUpEdit(fckc, "仓库资料", galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            all.bandSearchLookUpEdit(fjbr, "职员资料", galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));

            FormClosed += new FormClosedEventHandler(b_FormClosed);
            

            // Warns at start-up when the receipt printer is missing, but the form still opens.
            checkPrintName();

            // The stock grid starts with an empty colour/size/stock table so that its columns
            // exist for the summary set-up below. setkcinfo later swaps in query results.
            dt = new DataTable();
            dt.Columns.Add("颜色", typeof(String));
            dt.Columns.Add("尺码", typeof(String));
            dt.Columns.Add("库存", typeof(decimal));
            grid2.DataSource = dt;
            view2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            view2.OptionsBehavior.Editable = false;
            view2.OptionsSelection.EnableAppearanceFocusedCell = false; 
            // The footer shows the sum of stock across all colour and size rows of the focused
            // item.
            view2.Columns["库存"].Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            view2.OptionsView.ShowIndicator = false; 
            view2.OptionsView.ColumnAutoWidth = true;
            view2.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 10F);
            view2.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 10F);
            view2.Appearance.Row.Font = new System.Drawing.Font("宋体", 10F);

            // The handler is attached here and detached by loadbill while it fills rows, because
            // each change to fwl runs a product and price lookup.
            view1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(view1_CellValueChanged);

            // Settings are looked up by this machine's network id. When none exist, the setPos
            // dialog is shown once so the user can create them, and then the same query runs
            // again.
            mac = galrarix.all.GetNetwork();
            dt = galrarix.all.sql.getProcDt("select fid,fname,fstr1,fstr2,fint1,fint2,fint3 from t_fzzl where   fsjz=104 and fstr1='" + mac + "' and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            if (dt.Rows.Count == 0)
            {
                setPos setfm = new setPos(0);
                setfm.StartPosition = FormStartPosition.CenterScreen;
                setfm.ShowDialog();
            }
            dt = galrarix.all.sql.getProcDt("select fid,fname,fstr1,fstr2,fint1,fint2,fint3 from t_fzzl where fsjz=104 and fstr1='" + mac + "' and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            // If there are still no settings after the dialog, the form closes itself from the
            // constructor and the rest of the set-up is skipped.
            if (dt.Rows.Count == 0)
            {
                galrarix.all.alert("未设置POS基础信息无法打开POS界面！",4);
                this.Close();
                return;
            }
            // Columns of the settings row: fint1 is the issuing warehouse, fint2 the default
            // salesperson, fint3 the rounding-off digits and fstr2 the auto-print flag.
            setid = Convert.ToInt32(dt.Rows[0]["fid"]);
            fckc.EditValue = dt.Rows[0]["fint1"];
            fjbr.EditValue = dt.Rows[0]["fint2"];
            mrjbr = Convert.ToInt32(dt.Rows[0]["fint2"]);
            molingNumBit = Convert.ToInt16(dt.Rows[0]["fint3"]);
            autoPrint = dt.Rows[0]["fstr2"].ToString();
            lblckName.Text = "出库仓：" + fckc.Text;
            lblskjname.Text = "收款机：" + dt.Rows[0]["fname"];
            lblsyy.Text = "收银员：" + galrarix.all.sys.username + "   " + galrarix.all.sys.userno;

        }
        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling each quote, so a'b becomes
        /// a''b.
        /// </summary>
        private static string sqlText(string _s)
        {
            return _s.Replace("'", "''");
        }
        /// <summary>
        /// Shows a saved bill read-only. It sets djzt to "查单", reads the bill's lines from the bill
        /// view in line-index order and rebuilds view1 from them. The cell-change handler is
        /// detached for the whole fill so that stored prices, discounts and amounts are kept rather
        /// than replaced by fresh product and promotion lookups.
        /// </summary>
        public void loadbill()
        {
            djzt = "查单";
            view1.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(view1_CellValueChanged);
            // Header fields are read from the first returned line, so the bill must have at least
            // one line.
            dt = galrarix.all.sql.getProcDt("select * from " + billcls.b.billView1 + " where 内码=" + billcls.b.billFID + " order by 分录索引 asc");
            fckc.EditValue = dt.Rows[0]["出库仓内码"];
            fjbr.EditValue = dt.Rows[0]["经办人内码"];
            billcls.b.billNo = dt.Rows[0]["单号"].ToString();
            billcls.b.RQ = dt.Rows[0]["日期"].ToString();
            billcls.b.PayType = dt.Rows[0]["支付方式"].ToString();
            billcls.b.PrintType = dt.Rows[0]["打印方式"].ToString();

            // Deletes row 0 once for each existing row to empty the grid, then adds one row per
            // saved line and fills the rows by index.
            int rows1 = view1.RowCount;
            for (int i = 0; i < rows1; i++)
            {
                view1.DeleteRow(0);
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                view1.AddNewRow();
            }
            view1.FocusedRowHandle = view1.RowCount - 2;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                view1.SetRowCellValue(i, "ftxm", dt.Rows[i]["条形码"]);
                view1.SetRowCellValue(i, "fwl", dt.Rows[i]["商品内码"]);
                view1.SetRowCellValue(i, "品牌", dt.Rows[i]["品牌"]);
                view1.SetRowCellValue(i, "品名", dt.Rows[i]["品名"]); 
                view1.SetRowCellValue(i, "年份", dt.Rows[i]["年份"]);
                view1.SetRowCellValue(i, "编号", dt.Rows[i]["编号"]);
                view1.SetRowCellValue(i, "季节", dt.Rows[i]["季节"]);
                view1.SetRowCellValue(i, "性别", dt.Rows[i]["性别"]);
                view1.SetRowCellValue(i, "款式", dt.Rows[i]["款式"]);
                view1.SetRowCellValue(i, "fsx1", dt.Rows[i]["颜色内码"]);
                view1.SetRowCellValue(i, "fsx2", dt.Rows[i]["尺码内码"]);
                view1.SetRowCellValue(i, "fdw", dt.Rows[i]["单位内码"]);
                view1.SetRowCellValue(i, "fsl", dt.Rows[i]["数量"]);
                view1.SetRowCellValue(i, "fydj", dt.Rows[i]["原价"]);
                view1.SetRowCellValue(i, "fdj", dt.Rows[i]["现价"]);
                view1.SetRowCellValue(i, "fzk", Convert.ToDouble(dt.Rows[i]["折扣"]));
                view1.SetRowCellValue(i, "fvipzk", Convert.ToDouble(dt.Rows[i]["VIP折扣"]));
                view1.SetRowCellValue(i, "fje", dt.Rows[i]["金额"]);
                view1.SetRowCellValue(i, "fcxtype", dt.Rows[i]["促销类型"]);
            }
            // Focus returns to the first row. Because sums exits early only when the focused
            // handle is above 0, it always runs here.
            view1.FocusedRowHandle = 0;
            // Totals are rebuilt from the loaded rows. sums also rewrites fzkje and fje from
            // price, member discount and quantity.
            sums();
            view1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(view1_CellValueChanged);

        }
        private void b_FormClosed(object sender, FormClosedEventArgs e)
        {
           
        }
        /// <summary>
        /// Numbers data rows from 1 in the row indicator. Rows with negative handles keep their
        /// default text.
        /// </summary>
        private void view1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
        /// <summary>
        /// Reopens the settings dialog for this terminal's row, only for users who have the
        /// bill-settings right. The form's fields keep the values read at start-up.
        /// </summary>
        private void toolsetpos_Click(object sender, EventArgs e)
        {
            if (!galrarix.all.getUserRight("单据设置", true)) return;
            setPos setfm = new setPos(setid);
            setfm.StartPosition = FormStartPosition.CenterScreen;
            setfm.ShowDialog();
        }

        /// <summary>
        /// Shows the database server's clock rather than the local one. Style 20 returns yyyy-mm-dd
        /// hh:mi:ss, and cutting the last three characters drops the seconds.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            sqlSJ = galrarix.all.sql.getProcDt("select convert(varchar(20),getdate(),20)").Rows[0][0].ToString();
            lbltime.Text = sqlSJ.Substring(0, sqlSJ.Length - 3);
        }
        /// <summary>
        /// Shows the stock by colour and size of the focused row's item in the chosen warehouse,
        /// plus the item's descriptive labels from the passed values. It returns early when the
        /// focused row has no item. Query errors are swallowed so the labels are still updated.
        /// After each new data source, the footer sum item is removed and added again.
        /// </summary>
        private void setkcinfo(string _spid, string _pm, string _nf, string _lsh, string _jj, string _xb, string _ks, string _pp)
        {
            if (view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fwl") == "") return;
            try
            {
                // Stock is converted to decimal with slNumBit digits so it is shown at the bill's
                // quantity precision.
                dt0 = galrarix.all.sql.getProcDt("select t3.fname 颜色,t4.fname 尺码,convert(decimal(18," + billcls.b.slNumBit + "),t1.fsl) 库存 from t_kcmxb t1 left join t_fzzl t3 on t1.fsx1=t3.fid left join t_fzzl t4 on t1.fsx2=t4.fid where t1.fwl=" + view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fwl") + " and t1.fck=" + fckc.EditValue);
                grid2.DataSource = dt0;
                view2.Columns["库存"].Summary.RemoveAt(0);
                view2.Columns["库存"].Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum) });
            }
            catch
            {
            }
            lblpm.Text = "品名：" + _pm;
            lblnf.Text = "年份：" + _nf;
            lbllsh.Text = "编号：" + _lsh;
            lbljj.Text = "季节：" + _jj;
            lblxb.Text = "性别：" + _xb;
            lblks.Text = "款式：" + _ks;
            lblpp.Text = "品牌：" + _pp;
        }
        /// <summary>
        /// Refreshes the stock grid and labels whenever focus moves to another row. Any failure is
        /// ignored.
        /// </summary>
        private void view1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                setkcinfo(view1.GetRowCellDisplayText(view1.FocusedRowHandle, "商品内码"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "品名"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "年份"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "编号"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "季节"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "性别"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "款式"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "品牌"));
            }
            catch { }
        }

        /// <summary>
        /// Pressing Esc in the scan box asks for confirmation before closing the POS form.
        /// </summary>
        private void ftxm_KeyDown(object sender, KeyEventArgs e)
        {
           if (e.KeyCode == Keys.Escape)
           {
               DialogResult mybtn = MessageBox.Show("是否关闭前台POS销售界面？", galrarix.all.msg, MessageBoxButtons.YesNo);
               if (mybtn == DialogResult.Yes ) this.Close ();
            }
        }
        /// <summary>
        /// Prints the current bill with a published template whose fbz matches the given
        /// payment-method text. With no match it only warns, with exactly one it prints directly,
        /// and with several it opens showrptlist for a choice, where an empty chosen name cancels.
        /// Printing registers the bill view rows for billFID as the report data, then calls
        /// readOneFile for the template and loads &lt;startup folder&gt;\&lt;name&gt;.frx. The
        /// report prints without a preview.
        /// </summary>
        private void printbill(string _dyfs)
        {
            // Only templates with ffabu "已发布" for the POS sales bill type are considered.
            dt = galrarix.all.sql.getProcDt("select fname 套打模版名称,fid 套打编号 from t_iprint where fbz='" + sqlText(Convert.ToString(_dyfs)) + "' and ffabu='已发布' and fitemid=" + Convert.ToInt32(galrarix.all.allBills.POS销售));
            if (dt.Rows.Count == 0)
            {
                galrarix.all.alert("未设置POS单据套打！",1 );
            }
            else if (dt.Rows.Count == 1)
            {
                galrarix.all.sql.readOneFile(dt.Rows[0][0].ToString(), "t_iprint", "ffile", "fid", dt.Rows[0][1].ToString(), true);
                DataSet ds = new DataSet();
                FastReport.Report rpt = new FastReport.Report();
                // Loads the Simplified Chinese FastReport locale before the report is used.
                FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl");
                ds = galrarix.all.sql.getProcDs("select * from " + billcls.b.billView1 + " where 内码=" + billcls.b.billFID);
                rpt.RegisterData(ds);
                rpt.Load(System.Windows.Forms.Application.StartupPath + "\\" + dt.Rows[0][0].ToString() + ".frx");
                rpt.Print();
            }
            else if (dt.Rows.Count > 1)
            {
                galrarix.showrptlist setfm = new galrarix.showrptlist(dt);
                setfm.ShowDialog();
                if (setfm.pTempName != "")
                {
                    galrarix.all.sql.readOneFile(setfm.pTempName, "t_iprint", "ffile", "fid", setfm.pTempID, true);
                    DataSet ds = new DataSet();
                    FastReport.Report rpt = new FastReport.Report();
                    FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl");
                    ds = galrarix.all.sql.getProcDs("select * from " + billcls.b.billView1 + " where 内码=" + billcls.b.billFID);
                    rpt.RegisterData(ds);
                    rpt.Load(System.Windows.Forms.Application.StartupPath + "\\" + setfm.pTempName + ".frx");
                    rpt.Print();
                }
                else return;

            }

        }
        /// <summary>
        /// Handles the scan box's side buttons by caption. Member registration is checked against
        /// the member form's new-bill right, top-up returns at once, and returns/exchanges opens
        /// b_posTuiHuo with this form.
        /// </summary>
        private void ftxm_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "登记会员")
            {
                // startxc and endxc bracket the member dialog, and endxc is also called on the
                // no-right path before returning.
                galrarix.all.startxc();
                base_huiyuan sdwDlg = new base_huiyuan();
                if (!galrarix.all.getUserRight(sdwDlg.billcls.b.rightNewBill, true))
                {
                    galrarix.all.endxc();
                    sdwDlg.Close();
                    return;
                }
                sdwDlg.StartPosition = FormStartPosition.CenterScreen;
                sdwDlg.ShowDialog();
                galrarix.all.endxc();
            }
            else if (e.Button.Caption == "储值充值")
            {
                return;
                
            }
            else if (e.Button.Caption == "换货退货")
            {
                // Returns and exchanges need the POS return/exchange right.
                if (!galrarix.all.getUserRight("POS销售退货/换货", true)) return;
                b_posTuiHuo sdwDlg = new b_posTuiHuo(this);
                sdwDlg.StartPosition = FormStartPosition.CenterScreen;
                sdwDlg.ShowDialog();
            }
        }

        /// <summary>
        /// Resets every total, the member and its discount, and the pending item ids. It also
        /// restores the default salesperson, empties the grid and returns to "开单" with no bill id,
        /// number or pay type.
        /// </summary>
        private void clearbill()
        {
            jehj = 0;
            zkhj = 0;
            mlje = 0;
            mjje = 0;
            yhq = 0;
            ysje = 0;
            ssje = 0;
            jifenval = 0;
            jifencount = 0;
            vipzk = 1;
            txm = "";
            wl = 0;
            ys = 0;
            cm = 0;
            hyid = 0;

            fjbr.EditValue = mrjbr;
            // Deletes row 0 repeatedly. With 3 rows: delete, then i becomes -1 and rows1 becomes
            // 2, and the loop returns to i=0; delete again and rows1 becomes 1; delete once more
            // and rows1 becomes 0, so the loop ends. Exactly the starting number of rows is
            // removed.
            int rows1 = view1.DataRowCount;
            for (int i = 0; i < rows1; i++)
            {
                view1.DeleteRow(0);
                i--;
                rows1--;
            }
            billcls.b.billFID = 0;
            billcls.b.billNo = "";
            djzt = "开单";
            billcls.b.PayType = "";
        }
        /// <summary>
        /// Adds the item whose 吊牌条码 or 条形码 equals the scan text within the current group. A single
        /// match is added at once. Any other count, including none, opens getOneFromMore on the
        /// results and adds a row only when a positive item id comes back. Colour and size are
        /// written before fwl, because setting fwl raises view1_CellValueChanged, which looks up
        /// the product by the focused row's item, colour and size.
        /// </summary>
        private void getsp()
        {
            dt = galrarix.all.sql.getProcDt("select distinct 内码,条形码,品名,颜色,尺码,零售价,颜色内码,尺码内码,单位内码 from v_wlsx where (吊牌条码='" + sqlText(ftxm.Text.Trim()) + "' or 条形码='" + sqlText(ftxm.Text.Trim()) +
                "') and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID) + ""); 
            if (dt.Rows.Count == 1)
            {
                wl = Convert.ToInt32(dt.Rows[0]["内码"]);
                ys = Convert.ToInt32(dt.Rows[0]["颜色内码"]);
                cm = Convert.ToInt32(dt.Rows[0]["尺码内码"]);

                view1.AddNewRow();
                view1.FocusedColumn = view1.Columns["fwl"];
                // The new row is focused first so that the change handler, which works on
                // FocusedRowHandle, fills the same row that is being written.
                view1.FocusedRowHandle = view1.RowCount - 2;
                view1.FocusedRowHandle = view1.RowCount - 2;
                view1.SetRowCellValue(view1.RowCount - 2, "fsx1", ys);
                view1.SetRowCellValue(view1.RowCount - 2, "fsx2", cm);
                view1.SetRowCellValue(view1.RowCount - 2, "fwl", wl);
            }
            else
            {
                txm = ftxm.Text.Trim();
                getOneFromMore setfm = new getOneFromMore(dt);
                setfm.StartPosition = FormStartPosition.CenterScreen;
                setfm.ShowDialog();
                if (Convert.ToInt32(setfm.vwlid) > 0)
                {
                    wl = Convert.ToInt32( setfm.vwlid);
                    ys = Convert.ToInt32(setfm.vwlysid);
                    cm = Convert.ToInt32(setfm.vwlcmid);

                    view1.AddNewRow();
                    view1.FocusedColumn = view1.Columns["fwl"];
                    view1.FocusedRowHandle = view1.RowCount - 2;
                    view1.FocusedRowHandle = view1.RowCount - 2;
                    view1.SetRowCellValue(view1.RowCount - 2, "fsx1", ys);
                    view1.SetRowCellValue(view1.RowCount - 2, "fsx2", cm);
                    view1.SetRowCellValue(view1.RowCount - 2, "fwl", wl);
                }
            }
            // Refreshes the stock panel for the row that now has focus, then clears wl and the
            // scan box for the next input.
            try
            {
                setkcinfo(view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fwl"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "品名"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "年份"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "编号"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "季节"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "性别"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "款式"), view1.GetRowCellDisplayText(view1.FocusedRowHandle, "品牌"));
            }
            catch 
            {
            }
            wl = 0;
            ftxm.Text = "";
            ftxm.Focus();
            
        }
        /// <summary>
        /// Attaches the member found by the scan text. When sysobj[14] is 1, both fsjh and fkh are
        /// matched; otherwise only fkh is. Exactly one match is required, and a member whose fty is
        /// "1" is rejected with a warning. Otherwise fdjzk becomes vipzk and is copied into fvipzk
        /// of each row that is not a bundle or special-price row and whose 年份 is not 100 or 101.
        /// cuxiao then reprices.
        /// </summary>
        private void getvip()
        {
            if (Convert.ToInt32(galrarix.all.sys.sysobj[14]) == 1)
                dtvip = galrarix.all.sql.getProcDt("select fid,fname,fdjzk,fty,fhydj,fzxjf from t_huiyuan where (fsjh='" + sqlText(ftxm.Text.Trim()) + "' or fkh='" + sqlText(ftxm.Text.Trim()) + "') and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            else dtvip = galrarix.all.sql.getProcDt("select fid,fname,fdjzk,fty,fhydj,fzxjf from t_huiyuan where fkh='" + sqlText(ftxm.Text.Trim()) + "' and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            if (dtvip.Rows.Count == 1)
            {
                if (dtvip.Rows[0]["fty"].ToString() == "1")
                {
                    galrarix.all.alert("此VIP已经停用了！" ,4);
                }
                else
                {
                    hyid = Convert.ToInt32(dtvip.Rows[0]["fid"]);
                    vipzk = Convert.ToDouble(dtvip.Rows[0]["fdjzk"]);
                    // The discount is shown as a whole number, so an fdjzk of 0.85 displays as 85.
                    lblVIP.Text = " VIP:" + dtvip.Rows[0]["fname"].ToString() + "  等级:" + dtvip.Rows[0]["fhydj"].ToString() + "  折扣:" + Math.Round(Convert.ToDouble(dtvip.Rows[0]["fdjzk"])* 100,0) + "折  当前积分:" + dtvip.Rows[0]["fzxjf"].ToString();
                    for (int i = 0; i < view1.DataRowCount; i++)
                    {
                        if (view1.GetRowCellDisplayText(i, "fcxtype") != "捆绑销售" && view1.GetRowCellDisplayText(i, "fcxtype") != "特价商品" && view1.GetRowCellDisplayText(i, "年份") != "100" && view1.GetRowCellDisplayText(i, "年份") != "101")
                        {
                            view1.SetRowCellValue(i, "fvipzk", vipzk);
                        }
                    }
                    cuxiao(Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fwl")));
                }
            }
            ftxm.Text = "";
            ftxm.Focus();
        }
        /// <summary>
        /// Recomputes every row and the bill totals. For each row, fzkje = (fydj − fdj × fvipzk) ×
        /// fsl and fje = fsl × fdj × fvipzk, both rounded to the bill's digits. For example, fydj
        /// 100, fdj 80, fvipzk 0.9 and fsl 2 give fzkje 56 and fje 144. Rows whose 年份 is 100 or 101
        /// stay out of jehj and zkhj. Each of the three stages swallows its own errors.
        /// </summary>
        private void sums()
        {
            // Skips the work when the focused row, other than the first, has no text in its member
            // discount, quantity, discount and price cells, meaning the row is not filled yet.
            if (view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fvipzk") == "" && view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fsl") == "" && view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fzk") == "" && view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fdj") == "" && view1.FocusedRowHandle > 0) return;
            try
            {
                for (int i = 0; i < view1.DataRowCount; i++)
                {
                    view1.SetRowCellValue(i, "fzkje", Math.Round((Convert.ToDouble(view1.GetRowCellValue(i, "fydj")) - Convert.ToDouble(view1.GetRowCellValue(i, "fdj")) * Convert.ToDouble(view1.GetRowCellValue(i, "fvipzk"))) * Convert.ToDouble(view1.GetRowCellValue(i, "fsl")),billcls.b.zkjeNumBit));
                }
            }
            catch { }
            try
            {
                double je = 0;
                for (int i = 0; i < view1.DataRowCount; i++)
                {
                    je = Convert.ToDouble(Convert.ToDouble(view1.GetRowCellValue(i, "fsl")) * Convert.ToDouble(view1.GetRowCellValue(i, "fdj")) * Convert.ToDouble(view1.GetRowCellValue(i, "fvipzk")));
                    je = Math.Round(je, billcls.b.jeNumBit);
                    view1.SetRowCellValue(i, "fje", je);
                }
            }
            catch
            { 
            }
            try
            {
                view1.Columns["fsl"].Summary.View.RefreshData();
                view1.Columns["fje"].Summary.View.RefreshData();
                view1.Columns["fzkje"].Summary.View.RefreshData();
                 jehj = 0;
                 zkhj = 0;
                 mjje = 0;
                 yhq = 0;
                 ysje = 0;
                 mlje = 0;
                 ssje = 0;
                for (int i = 0; i < view1.DataRowCount; i++)
                {
                    // jehj is original price times quantity, so jehj − zkhj equals the sum of fje
                    // over the same rows, up to rounding.
                    if (view1.GetRowCellDisplayText(i, "年份") != "100" && view1.GetRowCellDisplayText(i, "年份") != "101") jehj = jehj + Convert.ToDouble(view1.GetRowCellValue(i, "fydj")) * Convert.ToDouble(view1.GetRowCellValue(i, "fsl"));
                    if (view1.GetRowCellDisplayText(i, "年份") != "100" && view1.GetRowCellDisplayText(i, "年份") != "101") zkhj = zkhj + Convert.ToDouble(view1.GetRowCellValue(i, "fzkje"));
                    // The reduction is the absolute fje of the last row whose 年份 is 101. Coupons
                    // add up the absolute 成交价 of every row whose 年份 is 100.
                    if (view1.GetRowCellDisplayText(i, "年份") == "101") mjje = Math.Abs(Convert.ToDouble(view1.GetRowCellValue(i, "fje")));
                    if (view1.GetRowCellDisplayText(i, "年份") == "100") yhq = yhq + Math.Abs(Convert.ToDouble(view1.GetRowCellValue(i, "成交价")));
                }

                // The reduction and coupon amounts are rounded to whole units before the
                // receivable is derived.
                mjje = Math.Round(mjje,0);
                yhq = Math.Round(yhq,0);
                ysje = jehj - zkhj - mjje - yhq;

                try
                {
                    // Rounding off truncates the receivable's text after molingNumBit decimals and
                    // keeps the cut part as mlje. For 143.57 with 1 digit, the dot is at index 3,
                    // so the first 5 characters "143.5" remain and mlje is about 0.07. A value
                    // with no dot, or a setting of 0, gives mlje 0.
                    if (ysje.ToString().IndexOf(".") >= 0 && molingNumBit > 0)
                    {
                        mlje = ysje - Convert.ToDouble(ysje.ToString().Substring(0, Math.Min(ysje.ToString().Length, ysje.ToString().IndexOf(".") + molingNumBit + 1)));
                    }
                    else mlje = 0;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // The received amount is what remains after rounding off. All amounts are then
                // rounded to 2 places for display and saving.
                ssje = ysje - mlje;
                jehj = Math.Round(jehj,2);
                zkhj = Math.Round(zkhj, 2);
                mjje = Math.Round(mjje, 2);
                yhq = Math.Round(yhq, 2);
                ysje = Math.Round(ysje, 2);
                mlje = Math.Round(mlje, 2);
                ssje = Math.Round(ssje, 2);

                lblhjs.Text = "原价金额：" + jehj + "\n\r";
                lblhjs.Text = lblhjs.Text+ "折扣金额：" + zkhj + "\n\r";
                lblhjs.Text = lblhjs.Text + "满减金额：" + mjje + "\n\r";
                lblhjs.Text = lblhjs.Text + "优  惠  券：" + yhq + "\n\r";
                lblhjs.Text = lblhjs.Text + "应收金额：" + ysje + "\n\r";
                lblhjs.Text = lblhjs.Text + "抹零金额：" + mlje + "\n\r";
                lblhjs.Text = lblhjs.Text + "实收金额：" + ssje + "\n\r";
            }
            catch
            {
            }
        }
        /// <summary>
        /// Applies promotions, then recomputes totals through sums. A positive _wlid first looks
        /// for an approved, current 限时打折 on that item for this warehouse or for all warehouses,
        /// highest forder first, and writes its price, discount and type into the focused row.
        /// Next, every current 捆绑销售 promotion covering any item on the bill is collected and
        /// applied. Calling it with _wlid 0, as Delete does, skips only the first part.
        /// </summary>
        private void cuxiao(int _wlid)
        {
            double xsdj=0;
            double xszk =0; 
            if (_wlid > 0)
            {
                // fxlsj is converted to the bill's price digits, and only the first row after
                // ordering by forder is used.
                dtxszk = galrarix.all.sql.getProcDt("select convert(decimal(18," + billcls.b.djNumBit + "),t2.fxlsj) fxlsj,t2.fylsj,t2.fzk from t_cuxiao t1 inner join t_cuxiaoentry t2 on t1.fid=t2.fid where t1.fqssj<=getdate() and t1.fjzsj>=getdate() and t2.fsp=" + _wlid + " and t1.ftype='限时打折' and t1.fshr>0 and (t1.fckc=0 or t1.fckc=" + fckc.EditValue + ") and " + galrarix.all.getSjzStr("t1.fzdjg", "", galrarix.all.sys.sjzGroupID) + " order by t1.forder desc");
                if (dtxszk.Rows.Count > 0)
                {
                    try
                    {
                        xsdj=Convert.ToDouble(dtxszk.Rows[0]["fxlsj"]);
                        xszk = Convert.ToDouble(dtxszk.Rows[0]["fzk"]);
                        view1.SetRowCellValue(view1.FocusedRowHandle, "fdj", xsdj);
                        view1.SetRowCellValue(view1.FocusedRowHandle, "fzk", xszk);
                        view1.SetRowCellValue(view1.FocusedRowHandle, "fcxtype", "限时打折");
                    }
                    catch
                    {
                        galrarix.all.alert("限时打折方案错误！", 1);
                    }
                }
            }
            
            //捆绑销售
            if (view1.DataRowCount > 0)
            {
                // There is room for 15 bundle ids. Entries still at 0 mark the end of the list.
                kbxsFIDVar = new int[15];
                vi = 0;
                string fwls = "";
                // Builds a comma list of the bill's item ids for the IN filters, such as
                // "12,15,12", and cuts off the trailing comma.
                for (int i = 0; i < view1.DataRowCount; i++ )
                {
                    fwls = fwls + view1.GetRowCellDisplayText(i, "fwl") + ",";
                }
                fwls = fwls.Substring(0, fwls.Length - 1);
                dtkbxs = galrarix.all.sql.getProcDt("select t1.fid from t_cuxiao t1 inner join t_cuxiaoentry t2 on t1.fid=t2.fid where t1.fqssj<=getdate() and t1.fjzsj>=getdate() and fsp in (" + fwls + ") and (t1.fckc=0 or t1.fckc=" + fckc.EditValue + ") and t1.ftype='捆绑销售' and t1.fshr>0  and " + galrarix.all.getSjzStr("t1.fzdjg", "", galrarix.all.sys.sjzGroupID) + " order by t1.forder desc");
                // Several entries of one promotion return the same fid, and Contains keeps each id
                // only once.
                for (int i = 0; i < dtkbxs.Rows.Count; i++)
                {
                    if( !kbxsFIDVar.Contains(Convert.ToInt32(dtkbxs.Rows[i]["fid"])))
                    {
                        kbxsFIDVar[vi] = Convert.ToInt32(dtkbxs.Rows[i]["fid"]);
                        vi++;
                    }
                }
                // For each bundle, kbxsSpCount adds up the quantities of bill rows whose item is
                // in the bundle, and the tier price is taken from fjg1 to fjg7 by that total; 7
                // and above share fjg7. The tier is picked after each bundle entry using the
                // running total, so the last pick counts. For entries A and B with A at quantity 1
                // and B at 2, the totals go 1 then 3, so fjg3 applies.
                for (int i = 0; i < kbxsFIDVar.Count(); i++)
                {
                    if (kbxsFIDVar[i] == 0) break;
                    //这里只考虑商品为本单内商品的情况
                    kbxsSpCount = 0;
                    kbxsSpVar = new int[view1.DataRowCount];
                    dtkbxs = galrarix.all.sql.getProcDt("select t1.fid,t2.fsp,t1.fjg1,fjg2,fjg3,fjg4,fjg5,fjg6,fjg7,fjg8,fjg9 from t_cuxiao t1 inner join t_cuxiaoentry t2 on t1.fid=t2.fid where t1.fqssj<=getdate() and t1.fjzsj>=getdate() and t1.fid=" + kbxsFIDVar[i] + " and t2.fsp in (" + fwls + ") and t1.ftype='捆绑销售' and (t1.fckc=0 or t1.fckc=" + fckc.EditValue + ") and " + galrarix.all.getSjzStr("t1.fzdjg", "", galrarix.all.sys.sjzGroupID) + "  order by t1.forder desc");
                    for (int j = 0; j < dtkbxs.Rows.Count; j++)
                    {
                        for (int k = 0; k < view1.DataRowCount; k++)
                        {
                            if (dtkbxs.Rows[j]["fsp"].ToString() == view1.GetRowCellDisplayText(k, "fwl"))
                            {
                                kbxsSpVar[j] = Convert.ToInt32(view1.GetRowCellValue(k, "fwl"));
                                kbxsSpCount = kbxsSpCount + Convert.ToDouble(view1.GetRowCellValue(k, "fsl"));
                            }
                        }
                        if (kbxsSpCount == 1)
                        {
                            kbxsDj = Convert.ToDouble(dtkbxs.Rows[0]["fjg1"]);
                        }
                        else if (kbxsSpCount == 2)
                        {
                            kbxsDj = Convert.ToDouble(dtkbxs.Rows[0]["fjg2"]);
                        }
                        else if (kbxsSpCount == 3)
                        {
                            kbxsDj = Convert.ToDouble(dtkbxs.Rows[0]["fjg3"]);
                        }
                        else if (kbxsSpCount == 4)
                        {
                            kbxsDj = Convert.ToDouble(dtkbxs.Rows[0]["fjg4"]);
                        }
                        else if (kbxsSpCount == 5)
                        {
                            kbxsDj = Convert.ToDouble(dtkbxs.Rows[0]["fjg5"]);
                        }
                        else if (kbxsSpCount == 6)
                        {
                            kbxsDj = Convert.ToDouble(dtkbxs.Rows[0]["fjg6"]);
                        }
                        else if (kbxsSpCount >= 7)
                        {
                            kbxsDj = Convert.ToDouble(dtkbxs.Rows[0]["fjg7"]);
                        }
                    }
                    // Each bill row whose item matched gets the tier price as fdj and the type
                    // 捆绑销售. Its discount and member discount are set to 1, so member discounts do
                    // not stack on bundle prices.
                    for (int j = 0; j < view1.DataRowCount; j++)
                    {
                        for (int k = 0; k < kbxsSpVar.Count(); k++)
                        {
                            if (kbxsSpVar[k] != 0)
                            {
                                if (Convert.ToInt32(view1.GetRowCellValue(j, "fwl")) == kbxsSpVar[k])
                                {
                                    view1.SetRowCellValue(j, "fdj", kbxsDj);
                                    view1.SetRowCellValue(j, "fcxtype", "捆绑销售");
                                    view1.SetRowCellValue(j, "fzk", 1);
                                    view1.SetRowCellValue(j, "fvipzk", 1);
                                }
                            }
                        }
                    }
                }
            }
            sums();
        }
        /// <summary>
        /// Applies the spend-threshold reduction (满就减). The base is the sum of fje over rows whose
        /// 年份 is not 100 or 101, so an earlier reduction row does not shrink the base. The first
        /// current promotion whose band has fstart ≤ base &lt; fend, highest forder first, supplies
        /// fsje. When one exists, all 101 rows are replaced with one new row; otherwise the 101
        /// rows are only removed. sums runs in both cases.
        /// </summary>
        private void manjian()
        {
            double je = 0;
            for (int i = 0; i < view1.DataRowCount; i++)
            {
                if (view1.GetRowCellDisplayText(i, "年份") != "100" && view1.GetRowCellDisplayText(i, "年份") != "101") je = je + Convert.ToDouble(view1.GetRowCellValue(i, "fje"));
            }
            dtmj = galrarix.all.sql.getProcDt("select t2.fsje from t_cuxiao t1 inner join t_cuxiaoentry t2 on t1.fid=t2.fid where t1.fqssj<=getdate() and t1.fjzsj>=getdate() and t2.fstart<=" + je + " and t2.fend>" + je + " and t1.ftype='满就减' and t1.fshr>0 and (t1.fckc=0 or t1.fckc=" + fckc.EditValue + ") and " + galrarix.all.getSjzStr("t1.fzdjg", "", galrarix.all.sys.sjzGroupID) + "   order by t1.forder desc");
            if (dtmj.Rows.Count > 0 && dtmj.Rows[0][0] != DBNull.Value)
            {
                for (int i = 0; i < view1.DataRowCount; i++)
                {
                    // i steps back after a delete because the following rows move up one handle.
                    if (view1.GetRowCellDisplayText(i, "年份") == "101")
                    {
                        view1.DeleteRow(i);
                        i--;
                    }
                }
                // The reduction row is item id 101 with no colour or size. fwl is written after
                // fsx1 and fsx2 so that the change handler runs with both already set.
                wl = 101;
                ys = 0;
                cm = 0;
                view1.AddNewRow();
                view1.FocusedColumn = view1.Columns["fwl"];
                view1.FocusedRowHandle = view1.RowCount - 2;
                view1.FocusedRowHandle = view1.RowCount - 2;
                view1.SetRowCellValue(view1.RowCount - 2, "fsx1", ys);
                view1.SetRowCellValue(view1.RowCount - 2, "fsx2", cm);
                view1.SetRowCellValue(view1.RowCount - 2, "fwl", wl);
                view1.SetRowCellValue(view1.RowCount - 2, "品名", "满减金额");
                // The price fields are −1 and the quantity holds the reduction, so a fsje of 20
                // gives fsl 20 and fje −20. When sums recomputes, fsl × fdj × fvipzk = 20 × −1 × 1
                // keeps fje at −20.
                view1.SetRowCellValue(view1.DataRowCount - 1, "fydj", -1);
                view1.SetRowCellValue(view1.DataRowCount - 1, "fdj", -1);
                view1.SetRowCellValue(view1.DataRowCount - 1, "fsl", Convert.ToDouble(dtmj.Rows[0][0]));
                view1.SetRowCellValue(view1.DataRowCount - 1, "fzk", 1);
                view1.SetRowCellValue(view1.DataRowCount - 1, "fvipzk", 1);
                view1.SetRowCellValue(view1.DataRowCount - 1, "fje", -Convert.ToDouble(dtmj.Rows[0][0]));
                view1.SetRowCellValue(view1.DataRowCount - 1, "ftxm", "");
                wl = 0;
            }
            else {
                for (int i = 0; i < view1.DataRowCount; i++)
                {
                    if (view1.GetRowCellDisplayText(i, "年份") == "101")
                    {
                        view1.DeleteRow(i);
                        i--;
                    }
                }
            }
            sums();
        }
        /// <summary>
        /// Fills a row when its fwl is set. It loads product details, the unit and the original
        /// price for the focused row's item, colour and size; the price column is named by
        /// viewGetDJType and uses ydjNumBit digits. A current approved 特价商品 entry overrides the
        /// price and marks the row; otherwise the price equals the original. The row then gets
        /// discount 1, member discount vipzk (or 1 for promotion rows and rows whose 年份 is 100 or
        /// 101), zero amounts and quantity 1.
        /// </summary>
        public void view1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (view1.GetRowCellValue(view1.FocusedRowHandle, "fwl") == DBNull.Value) return;
            if (view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fwl") == "") return;
            if (view1.GetRowCellDisplayText(view1.FocusedRowHandle, "fwl") == null) return;
            if (e.Column.FieldName == "fwl")
            {
                dtsp = galrarix.all.sql.getProcDt("select 内码,条形码,品名,品牌,年份,编号,季节,性别,款式,单位内码,convert(decimal(18," + billcls.b.ydjNumBit + ")," +billcls.b.viewGetDJType  +") " + billcls.b.viewGetDJType  +" from v_wlsx where 内码='" + view1.GetRowCellValue(view1.FocusedRowHandle, "fwl") + "' and 颜色内码=" + view1.GetRowCellValue(view1.FocusedRowHandle, "fsx1") + " and 尺码内码=" + view1.GetRowCellValue(view1.FocusedRowHandle, "fsx2") +" and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
                if (dtsp.Rows.Count > 0)
                {
                    view1.SetRowCellValue(view1.FocusedRowHandle, "ftxm", dtsp.Rows[0]["条形码"]); 
                    view1.SetRowCellValue(view1.FocusedRowHandle, "品牌", dtsp.Rows[0]["品牌"]);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "品名", dtsp.Rows[0]["品名"]); 
                    view1.SetRowCellValue(view1.FocusedRowHandle, "年份", dtsp.Rows[0]["年份"]);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "编号", dtsp.Rows[0]["编号"]);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "季节", dtsp.Rows[0]["季节"]);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "性别", dtsp.Rows[0]["性别"]);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "款式", dtsp.Rows[0]["款式"]);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "fdw", dtsp.Rows[0]["单位内码"]);
                    view1.SetRowCellValue(e.RowHandle, "fydj", dtsp.Rows[0][billcls.b.viewGetDJType]);

                    // The special price takes no warehouse filter, unlike the other promotions,
                    // and the newest promotion id wins.
                    dtdanjia = galrarix.all.sql.getProcDt("select top 1 convert(decimal(18," + billcls.b.djNumBit + "),t2.fxlsj) fxlsj from t_cuxiao t1 inner join t_cuxiaoentry t2 on t1.fid=t2.fid where t1.fqssj<=getdate() and t1.fjzsj>=getdate() and t2.fsp=" + view1.GetRowCellValue(view1.FocusedRowHandle, "fwl") + " and t1.fshr>0 and t1.ftype='特价商品' and " + galrarix.all.getSjzStr("t1.fzdjg", "", galrarix.all.sys.sjzGroupID) + " order by t1.fid desc");
                    if (dtdanjia.Rows.Count > 0 && dtdanjia.Rows[0]["fxlsj"] != DBNull.Value)
                    {
                        view1.SetRowCellValue(e.RowHandle, "fdj", dtdanjia.Rows[0]["fxlsj"]);
                        view1.SetRowCellValue(e.RowHandle, "fcxtype", "特价商品");
                    }
                    else
                    {
                        view1.SetRowCellValue(e.RowHandle, "fdj", dtsp.Rows[0][billcls.b.viewGetDJType]);
                    }
                    view1.SetRowCellValue(e.RowHandle, "fzk", 1);
                    if (view1.GetRowCellDisplayText(e.RowHandle, "fcxtype") != "捆绑销售" && view1.GetRowCellDisplayText(e.RowHandle, "fcxtype") != "特价商品" && view1.GetRowCellDisplayText(e.RowHandle, "年份") != "100" && view1.GetRowCellDisplayText(e.RowHandle, "年份") != "101") view1.SetRowCellValue(e.RowHandle, "fvipzk", vipzk);
                    else view1.SetRowCellValue(e.RowHandle, "fvipzk", 1);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "fzkje", 0);
                    view1.SetRowCellValue(view1.FocusedRowHandle, "fje", 0);
                    // Quantity is set last. This is another cell change, but the handler acts only
                    // when the changed column is fwl.
                    view1.SetRowCellValue(view1.FocusedRowHandle, "fsl", 1);
                }
            }
        }

        /// <summary>
        /// Handles Enter in the scan box. Empty text starts checkout, text beginning with '-' adds
        /// a coupon, any 3-character text sets the salesperson by staff number, and anything else
        /// is looked up as an item or a member.
        /// </summary>
        private void ftxm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Checkout needs at least one row, the state "开单" and a salesperson, checked in
                // that order.
                if (ftxm.Text.Trim() == "")
                {
                    if (view1.DataRowCount == 0)
                    {
                        galrarix.all.alert("未发现商品，无法收款哦！", 4);
                        return;
                    }
                    else if (djzt != "开单")
                    {
                        galrarix.all.alert("当前状态不是开单状态！", 4);
                        ftxm.Focus();
                        return;
                    }
                    else if (fjbr.Text == "")
                    {
                        galrarix.all.alert("没有填写销售员哦！",4);
                        ftxm.Focus(); 
                        return;
                    }
                    else
                    {
                        // A true result from chkdogrs stops checkout before the payment dialog
                        // opens.
                        if (galrarix.all.chkdogrs("t_iostock", "t_iocw") == true) return;

                        // The payment dialog receives this form. Nothing is saved unless it
                        // returns with isok set, and its zffs becomes both the pay type and the
                        // print type.
                        pos_shoukuan sdSK = new pos_shoukuan(this);
                        sdSK.StartPosition = FormStartPosition.CenterScreen;
                        sdSK.ShowDialog();
                        if (sdSK.isok)
                        {
                            string as1 = "";
                            string bs1 = "";
                            string cs1 = "";
                            string ds1 = "";
                            string es1 = "";

                            // A new bill id and bill number are taken just before saving.
                            billcls.b.billFID = billcls.b.getMaxID(1, billcls.b.billTable1);
                            billcls.b.billNo = billcls.b.getBillNo(1);
                            // The points rate is fsrjifenval when the member's fsr falls on
                            // today's month and day, and fjifenval otherwise. For example, ssje
                            // 200 at rate 1 gives 200 points.
                            if (hyid > 0)
                            {
                                dt = galrarix.all.sql.getProcDt("select case when month(fsr)=month(getdate()) and day(fsr)=day(getdate()) then 1 else 0 end fsr,fjifenval,fsrjifenval from t_huiyuan where fid=" + hyid); 
                                if (Convert.ToInt32(dt.Rows[0]["fsr"]) == 1)//当日程序会输入
                                {
                                    jifenval = Convert.ToDouble(dt.Rows[0]["fsrjifenval"]);
                                }
                                else
                                {
                                    jifenval = Convert.ToDouble(dt.Rows[0]["fjifenval"]);
                                }
                                jifencount = ssje * jifenval;
                            }
                            // Builds one batch: a header insert with the totals from sums, one
                            // detail insert per grid row with fio −1 and the current warehouse and
                            // salesperson, and then a member update that adds ssje to fljxf and
                            // the points to fljjf and fzxjf.
                            sqlaction = " insert into " + billcls.b.billTable1 + "(fid,fbillno,frq,fzdr,fzdrq,fshr,fshrq,fbz,fjbr,ftype,fzffs,fhyid,fjehj,fzkjehj,fysje,fmlje,fmanjianjine,fyouhuiquan,fssje,fbcjf,fdyfs,fwxbillNo,fshbillNo,fwxzfsj,fwxzfyh,fwxshmchid,fzdjg,fckc) values('" + billcls.b.billFID + "','" + sqlText(Convert.ToString(billcls.b.billNo)) + "',convert(varchar(20),getdate(),23)," + galrarix.all.sys.userid + ",getdate()," + galrarix.all.sys.userid + ",getdate(),'',"+ fjbr.EditValue+ "," + Convert.ToInt32(galrarix.all.allBills.POS销售) + ",'" + sqlText(Convert.ToString(sdSK.zffs)) + "','" + hyid + "','" + jehj + "','" + zkhj + "','" + ysje + "','" + mlje + "','" + mjje + "','" + yhq + "','" + ssje + "','"+jifencount+"','" + sqlText(Convert.ToString(sdSK.zffs)) + "','" + bs1 + "','" + cs1 + "','" + ds1 + "','" + es1 + "','" + as1 + "'," + galrarix.all.sys.groupID + "," + fckc.EditValue + ")";
                            for (int i = 0; i < view1.DataRowCount; i++)
                            {
                                sqlaction = sqlaction + " insert into " + billcls.b.billTable2 + " (ftype,fid,fshzt,frq,fxsy,ftxm,fwl,fsx1,fsx2,fdw,fckc,fsl,fydj,fdj,fzk,fvipzk,fzkje,fje,fms,fio,fshow,fcxtype) values(" + Convert.ToInt32(galrarix.all.allBills.POS销售) + ",'" + billcls.b.billFID + "',1,convert(varchar(20),getdate(),23),'" + sqlText(Convert.ToString(fjbr.EditValue)) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "ftxm"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fwl"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fsx1"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fsx2"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fdw"))) + "','" + sqlText(Convert.ToString(fckc.EditValue)) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fsl"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fydj"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fdj"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fzk"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fvipzk")))+"','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fzkje"))) + "','" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fje"))) + "','',-1,1,'" + sqlText(Convert.ToString(view1.GetRowCellValue(i, "fcxtype"))) + "')";
                            }
                            sqlaction = sqlaction + " update t_huiyuan set fljxf=fljxf+" + ssje+ ",fljjf=fljjf+" + jifencount + ",fzxjf=fzxjf+" + jifencount+ " where fid=" + hyid + "";
                            galrarix.all.sql.procUpdate(sqlaction);
                            // Printing runs after the save so the report reads the stored bill by
                            // billFID. clearbill then resets the form for the next sale.
                            if (autoPrint == "是") printbill(sdSK.zffs);
                            clearbill();
                        }
                        ftxm.Focus();
                    }
                }
                else
                {
                    // The text after '-' is the coupon amount, rounded to a whole number, so
                    // "-20.4" gives 20. It is added as item 100 with a quantity equal to the
                    // amount. A number that fails to convert lands in the catch, and nothing more
                    // happens. sums later recalculates yhq from the rows.
                    if (ftxm.Text.Trim().Substring(0, 1) == "-")
                    {
                        //代金券
                        try
                        {
                            yhq = Convert.ToDouble(ftxm.Text.Trim().Substring(1, ftxm.Text.Trim().Length - 1));
                            yhq = Math.Round(yhq, 0);
                            wl = 100;
                            ys = 0;
                            cm = 0;

                            view1.AddNewRow();
                            view1.FocusedColumn = view1.Columns["fwl"];
                            view1.FocusedRowHandle = view1.RowCount - 2;
                            view1.FocusedRowHandle = view1.RowCount - 2;
                            view1.SetRowCellValue(view1.RowCount - 2, "fsx1", ys);
                            view1.SetRowCellValue(view1.RowCount - 2, "fsx2", cm);
                            view1.SetRowCellValue(view1.RowCount - 2, "fwl", wl);
                            view1.SetRowCellValue(view1.DataRowCount - 1, "fsl", yhq);
                            view1.SetRowCellValue(view1.DataRowCount - 1, "ftxm", "");
                            cuxiao(Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fwl")));
                            wl = 0;
                            ftxm.Text = "";
                            ftxm.Focus();
                        }
                        catch { return; }
                    }
                    else if (ftxm.Text.Trim().Length == 3)
                    {
                        if (ftxm.Text.Trim().Length == 3)
                        {

                            // The staff lookup filters by groupID, whereas most other lookups use
                            // sjzGroupID.
                            dt = galrarix.all.sql.getProcDt("select fid from t_zhiyuan where fnumber='" + sqlText(ftxm.Text.Trim()) + "' and "+galrarix.all.getSjzStr("fgroupid","",galrarix.all.sys.groupID)+"");
                            if (dt.Rows.Count == 0)
                            {
                                galrarix.all.alert("未能获取销售人员信息！", 4);
                                ftxm .Text  ="";
                                ftxm.Focus();
                                return;
                            }
                            fjbr.EditValue = dt.Rows[0][0];

                            ftxm.Text = "";
                            ftxm.Focus();
                        }

                    }
                    else 
                    {

                        // Barcode and member lookups run only in the state "开单".
                        if (djzt != "开单")
                        {
                            galrarix.all.alert("当前状态不是开单状态！", 4);
                            ftxm.Focus();
                            return;
                        }
                        // Counts both an item match (on ftxm or fjbtm) and a member match first.
                        // When both exist the user chooses; otherwise whichever exists is used.
                        dt = galrarix.all.sql.getProcDt("select t1.fwl from t_wlsx t1 inner join t_wl t2 on t1.fwl=t2.fid where (t1.ftxm='" + sqlText(ftxm.Text.Trim()) + "' or t1.fjbtm='" + sqlText(ftxm.Text.Trim()) + "') and " + galrarix.all.getSjzStr("t2.fgroupid", "", galrarix.all.sys.sjzGroupID));
                        if (Convert.ToInt32(galrarix.all.sys.sysobj[14]) == 1)
                            dt1 = galrarix.all.sql.getProcDt("select fid from t_huiyuan where (fsjh='" + sqlText(ftxm.Text.Trim()) + "' or fkh='" + sqlText(ftxm.Text.Trim()) + "') and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
                        else dt1 = galrarix.all.sql.getProcDt("select fid from t_huiyuan where fkh='" + sqlText(ftxm.Text.Trim()) + "' and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
                        if (dt.Rows.Count > 0 && dt1.Rows.Count > 0)
                        {
                            if (MessageBox.Show("    发现录入的内容既有商品信息又有VIP会员信息，请选择要选择哪种信息？\n\r    选【是】则调用商品信息\n\r    选【否】则调用VIP会员信息", galrarix.all.msg, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                getsp();
                            }
                            else
                            {
                                getvip();
                            }
                        }
                        else if (dt.Rows.Count > 0)
                        {
                            getsp();
                        }
                        else if (dt1.Rows.Count > 0)
                        {
                            getvip();
                        }
                        else
                        {
                            galrarix.all.alert("没有发现信息！",4);
                            ftxm.Text = "";
                            ftxm.Focus();
                            return;
                        }
                        // After either path, the focused row's item is repriced and the threshold
                        // reduction is reapplied.
                        cuxiao(Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fwl")));
                        manjian();
                    }
                }
            }
        }
        /// <summary>
        /// Keyboard commands handled on key release in the scan box. Most branches wrap their work
        /// in try/catch.
        /// </summary>
        private void ftxm_KeyUp(object sender, KeyEventArgs e)
        {
            // Left lowers the focused row's quantity by 1 but not below 1, and Right raises it by
            // 1. Both go through Convert.ToInt32, so 1.5 becomes 2 before the step. Promotions and
            // the reduction are then reapplied.
            if (e.KeyCode == Keys.Left)
            {
                try
                {
                    if (Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fsl")) > 1) view1.SetRowCellValue(view1.FocusedRowHandle, "fsl", Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fsl")) - 1);
                }
                catch { }
                cuxiao(Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fwl")));
                manjian();
            }
            else if (e.KeyCode == Keys.Right)
            {
                try
                {
                    view1.SetRowCellValue(view1.FocusedRowHandle, "fsl", Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fsl")) + 1);
                }
                catch { }
                cuxiao(Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "fwl")));
                manjian();
            }
            else if (e.KeyCode == Keys.Up)
            {
                // Up moves focus one row up and wraps from the first row to the last.
                try
                {
                    view1.FocusedRowHandle = view1.FocusedRowHandle - 1;
                    if (view1.FocusedRowHandle < 0) view1.FocusedRowHandle = view1.DataRowCount - 1;
                }
                catch { }
            }
            else if (e.KeyCode == Keys.Down)
            {

                try
                {
                    view1.FocusedRowHandle = view1.FocusedRowHandle + 1;
                    if (view1.FocusedRowHandle < 0) view1.FocusedRowHandle = view1.DataRowCount - 1;
                }
                catch { }
            }
            else if (e.KeyCode == Keys.F2)
            {
                // F2 reprints a loaded bill with its saved print type and does nothing while a new
                // bill is open.
                try
                {
                    if (djzt == "查单")
                    {
                        printbill(billcls.b.PrintType);
                    }
                }
                catch { }
            }
            else if (e.KeyCode == Keys.F5)
            {
                try
                {
                    // F5 starts a new bill, asking first only when an open bill already has rows.
                    if (djzt == "开单" && view1.DataRowCount > 0)
                    {
                        DialogResult myDR = MessageBox.Show("当前存在商品数据，是否要开新单？", galrarix.all.msg, MessageBoxButtons.YesNo);
                        if (myDR == DialogResult.Yes)
                        {
                            clearbill();
                        }
                    }
                    else clearbill();
                }
                catch { }
            }
            else if (e.KeyCode == Keys.F3)
            {
                try
                {
                    // F3 loads the previous saved POS bill, which is the highest fid below the
                    // current one, or below 999999999 when no bill is loaded, so the newest bill
                    // comes first. Users limited to their own bills see only those with their
                    // fzdr. When the table has fgroupid, the bill's warehouses must belong to the
                    // current group.
                    String by = "";
                    int p;
                    p = billcls.b.billFID;
                    if (p == 0) p = 999999999;
                    if (!galrarix.all.getUserRight(billcls.b.rightSearchBill, true)) return;
                    if (galrarix.all.getUserRight(billcls.b.rightSearchBillOnlyMyOne, false))
                    { by = by + " and fzdr=" + galrarix.all.sys.userid + " "; }
                    if (billcls.b.checkHasField("fgroupid"))
                    {
                        by = by + " and (       frkc in (select fid from t_gsjg where " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.groupID) + ") or fckc in (select fid from t_gsjg where " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.groupID) + ")       )";
                    }
                    DataTable mydt = galrarix.all.sql.getProcDt("select fid from " + billcls.b.billTable1 + " where fid<" + p + " and ftype='" + billcls.b.billID + "' " + by + " order by fid desc");
                    if (mydt.Rows.Count > 0)
                    {
                        p = Convert.ToInt32(mydt.Rows[0][0]);
                        billcls.b.billFID = p;
                    }
                    else
                    {
                        galrarix.all.alert("没有发现表单！",4);
                        return;
                    }
                    loadbill();
                }
                catch { }
            }
            else if (e.KeyCode == Keys.F4)
            {
                try
                {
                    String by = "";
                    int p;
                    p = billcls.b.billFID;
                    if (p == 0) p = 999999999;
                    if (!galrarix.all.getUserRight(billcls.b.rightSearchBill, true)) return;
                    if (galrarix.all.getUserRight(billcls.b.rightSearchBillOnlyMyOne, false))
                    { by = by + " and fzdr=" + galrarix.all.sys.userid + " "; }
                    if (billcls.b.checkHasField("fgroupid"))
                    {
                        by = by + " and (       frkc in (select fid from t_gsjg where " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.groupID) + ") or fckc in (select fid from t_gsjg where " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.groupID) + ")       )";
                    }
                    // F4 mirrors F3 but takes the lowest fid above the current one, in ascending
                    // order.
                    DataTable mydt = galrarix.all.sql.getProcDt("select fid from " + billcls.b.billTable1 + " where fid>" + p + " and ftype='" + billcls.b.billID + "' " + by + " order by fid asc");
                    if (mydt.Rows.Count > 0)
                    {
                        p = Convert.ToInt32(mydt.Rows[0][0]);
                        billcls.b.billFID = p;
                    }
                    else
                    {
                        galrarix.all.alert("没有发现表单！", 4);
                        return;
                    }
                    loadbill();
                }
                catch { }
            }
            else if (e.KeyCode == Keys.Delete)
            {
                try
                {
                    // Delete removes the focused row and moves focus up one row. cuxiao(0) then
                    // reapplies bundles without a time-limited lookup, and manjian recalculates
                    // the reduction.
                    view1.DeleteRow(view1.FocusedRowHandle);
                    try
                    {
                        view1.FocusedRowHandle--;
                    }
                    catch { }
                }
                catch { }
                cuxiao(0);
                manjian();
            }
        }

        /// <summary>
        /// Looks for an installed printer named exactly syxpj and only warns when none exists.
        /// </summary>
        private void checkPrintName()
        {
            Boolean myok = false;
            foreach (string sPrinter in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                if (sPrinter == "syxpj")
                {
                    myok = true;
                    break;
                }
            }
            if (!myok)
            {
                galrarix.all.alert("请设置小票打印机名称为：syxpj\n\r    否则将无法正常打印小票哦！",4);
            }
        }
    }
}
