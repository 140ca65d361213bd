/*
 * Shows every barcode variant of one item in a grid where the user enters, per row, how many
 * labels to print and how many units to receive. Printing turns the counts into a batch of SQL
 * inserts, passes it to the _sp_printlable procedure and hands the returned data to a FastReport
 * template read from t_iprint. Receiving checks the header editors, then writes one t_iostock
 * header row plus one t_iostockentry row per positive quantity in a single SQL call. The field b
 * is shared by all handlers: billFID picks the item, billID picks the templates, and thisBill
 * supplies the unit and price.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using galrarix;

namespace renritia
{
    /// <summary>
    /// All three action buttons walk view1's data rows by index from 0 to DataRowCount, so they act
    /// on the rows the grid holds, not on the DataTable directly.
    /// </summary>
    public class printLable : Form
    {
        /// <summary>
        /// The item bill passed in. billFID is the item id used by the row query and stored as fwl
        /// on each stock entry. billID filters print templates. thisBill's fjhj and fjbdw editors
        /// give each entry its fdj and fdw values.
        /// </summary>
        private galrarix.all.bills b;
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraGrid.GridControl grid1;
        public DevExpress.XtraGrid.Views.Grid.GridView view1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton btnSameSL;
        private DevExpress.XtraEditors.SearchLookUpEdit fjbr;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SearchLookUpEdit frkc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit frq;
        private DevExpress.XtraEditors.SearchLookUpEdit fgys;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnAutoSaveCGRK;
        private DevExpress.XtraEditors.SimpleButton btnprintbiaoqian;
        private DevExpress.XtraEditors.SimpleButton btnsetprintbiaoqian;
        private DevExpress.XtraEditors.TextEdit fbz;

        /// <summary>
        /// Clearing a cell in either editable column puts 0 back, so the handlers that later run
        /// Convert.ToInt32 on these columns get a number instead of an empty value.
        /// </summary>
        public void bill_view1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "打印张数")
            {
                // The display text is compared rather than the value, so an emptied editor counts
                // as blank whatever value it leaves behind.
                if (view1.GetRowCellDisplayText(view1.FocusedRowHandle, "打印张数") == "")
                {
                    view1.SetRowCellValue(view1.FocusedRowHandle, "打印张数", 0);
                }
            }

            if (e.Column.FieldName == "入库数量")
            {
                if (view1.GetRowCellDisplayText(view1.FocusedRowHandle, "入库数量") == "")
                {
                    view1.SetRowCellValue(view1.FocusedRowHandle, "入库数量", 0);
                }
            }
        }

        /// <summary>
        /// Numbers rows from 1 in the indicator column: handle 0 shows "1". Negative handles, which
        /// are not data rows, keep their default text.
        /// </summary>
        private void view1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// _gysID preselects the supplier. The grid rows come from _b.billFID, so _b must already
        /// point at a saved item.
        /// </summary>
        public printLable(galrarix.all.bills _b, int _gysID)
        {
            this.InitializeComponent();

            b = _b;
            // Each lookup is limited to the current group through the clause from getSjzStr on
            // t1.fgroupid.
            galrarix.all.bandSearchLookUpEdit(fgys, "供应商资料", galrarix.all.getSjzStr("t1.fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(frkc, "仓库资料", galrarix.all.getSjzStr("t1.fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(fjbr, "职员资料", galrarix.all.getSjzStr("t1.fgroupid", "", galrarix.all.sys.sjzGroupID));

            // Replaces the designer's placeholder date with the short date returned by the server
            // call.
            frq.Text = galrarix.all.sql.getSqlShortDate();
            fgys.EditValue = _gysID;

            // All three "Plus" buttons go to one handler, which tells the editors apart by Name.
            fgys.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.base_ButtonClick);
            frkc.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.base_ButtonClick);
            fjbr.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.base_ButtonClick);

            // Returns one row per t_wlsx record of the item. Colour and size names come from
            // t_fzzl through fsx1 and fsx2 and are blank when there is no match. The inner join to
            // t_wl keeps the item only when it is in the user's group. Both quantity columns start
            // as literal 0.
            DataTable dt = galrarix.all.sql.getProcDt("select t1.fwl 内码,isnull(t2.fname,'') 颜色,isnull(t3.fname,'') 尺码,t1.ftxm 条形码,0 打印张数,0 入库数量,t1.fsx1,t1.fsx2 from t_wlsx t1 left join t_fzzl t2 on t1.fsx1=t2.fid left join t_fzzl t3 on t1.fsx2=t3.fid inner join t_wl t4 on t1.fwl=t4.fid where t1.fwl=" + b.billFID +" and "+  galrarix.all.getSjzStr("t4.fgroupid", "", galrarix.all.sys.sjzGroupID));

            this.grid1.DataSource = dt;
            galrarix.all.setViewStyle(this.view1, true, false, false, true, false, false, false, false, false, true);
            this.view1.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 11f);
            this.view1.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 11f);
            this.view1.Appearance.Row.Font = new System.Drawing.Font("宋体", 11f);

            this.view1.IndicatorWidth = 50;
            this.view1.OptionsView.ColumnAutoWidth = true;
            this.view1.ColumnPanelRowHeight = 30;
            this.view1.OptionsView.AllowHtmlDrawHeaders = true;
            this.view1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.view1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.view1_CustomDrawRowIndicator);
            this.view1.OptionsView.ShowFooter = true;

            // These columns are hidden but kept, because stock-in reads 内码's row set and the fsx1
            // and fsx2 values of each row.
            this.view1.Columns["内码"].Visible = false;
            this.view1.Columns["fsx1"].Visible = false;
            this.view1.Columns["fsx2"].Visible = false;

            this.view1.Columns["颜色"].OptionsColumn.ReadOnly = true;
            this.view1.Columns["颜色"].OptionsColumn.TabStop = false;
            this.view1.Columns["尺码"].OptionsColumn.ReadOnly = true;
            this.view1.Columns["尺码"].OptionsColumn.TabStop = false;
            this.view1.Columns["条形码"].OptionsColumn.ReadOnly = true;
            this.view1.Columns["条形码"].OptionsColumn.TabStop = false;
            // Both editable columns take whole numbers ("n0"), which matches the Convert.ToInt32
            // reads elsewhere.
            this.view1.Columns["打印张数"].ColumnEdit = galrarix.all.getNumCellEdit("n0");
            this.view1.Columns["入库数量"].ColumnEdit = galrarix.all.getNumCellEdit("n0");

            // Footer sums show the total labels and total quantity. They appear because ShowFooter
            // is turned on above.
            this.view1.Columns["打印张数"].Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum) });
            this.view1.Columns["入库数量"].Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum) });
        }

        private void btnprintbiaoqian_Click(object sender, System.EventArgs e)
        {
            string filters = "";
            int shuliang = 0;
            // A row with a positive count adds that many identical insert statements, one per
            // label. So the procedure's temp table gets one record per printed label. Example: a
            // row with 3 labels and barcode X adds three inserts and raises shuliang by 3.
            for (int i = 0; i < this.view1.DataRowCount; i++)
            {
                if (Convert.ToInt32(this.view1.GetRowCellValue(i, "打印张数")) > 0)
                {
                    shuliang = shuliang + Convert.ToInt32(this.view1.GetRowCellValue(i, "打印张数"));
                    for (int j = 0; j < Convert.ToInt32(this.view1.GetRowCellValue(i, "打印张数")); j++)
                    {
                        // The whole batch is later wrapped in a single-quoted procedure argument.
                        // Its own literal quotes are therefore written doubled (''), and a quote
                        // inside a barcode becomes four, so it reaches the inner statement as one
                        // quote after both levels of quoting.
                        filters = filters + " insert into #tmp_lable select * from v_wlsx where 条形码=''" + Convert.ToString(this.view1.GetRowCellValue(i, "条形码")).Replace("'", "''''") + "'' ";
                    }
                }
            }

            // The limit is on the total over all rows, checked only after the loop. Exactly 500 is
            // allowed.
            if (shuliang > 500)
            {
                galrarix.all.alert("打印张数一次只能打印500张！！！", 4);
                return;
            }

            // The batch stays empty when no row has a positive count.
            if (filters == "")
            {
                galrarix.all.alert("请填写打印张数！", 4);
                return;
            }

            // The same call text is saved under the PrintLable key in info.xml and run by
            // getProcDs below.
            filters = " _sp_printlable '" + filters + "'";
            galrarix.all.setValueOfXmlFile("PrintLable", filters, System.Windows.Forms.Application.StartupPath + "\\info.xml");
            // Finds published templates for this bill type and group whose fprintType is empty.
            // The count of matches decides the branch: none alerts, one prints directly, several
            // let the user choose.
            DataTable dt = galrarix.all.sql.getProcDt("select fname 套打模版名称,fid 套打编号 from t_iprint where fprintType='' and ffabu='已发布' and fgroupid=" + galrarix.all.sys.sjzGroupID + "  and fitemid=" + b.billID);
            if (dt.Rows.Count == 0)
            {
                galrarix.all.alert("未设置单据套打，请点击【其他功能】按钮在弹出的菜单中选择打印管理器进行设置！！", 1);
                return;
            }
            else if (dt.Rows.Count == 1)
            {
                try
                {
                    // Reads the ffile content of the chosen t_iprint row, found by fid, under the
                    // template's name. Load then opens StartupPath\<name>.frx, so this call comes
                    // first.
                    galrarix.all.sql.readOneFile(dt.Rows[0][0].ToString(), "t_iprint", "ffile", "fid", dt.Rows[0][1].ToString(), true);
                    DataSet ds = new DataSet();
                    FastReport.Report frx = new FastReport.Report();
                    FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl");
                    // The procedure's result set is registered with the report so the template's
                    // data sources can bind to it before Load and Show.
                    ds = galrarix.all.sql.getProcDs(filters);
                    frx.RegisterData(ds);
                    frx.Load(Application.StartupPath + "\\" + dt.Rows[0][0].ToString() + ".frx");
                    frx.Show();
                }
                catch
                {

                }
            }
            else
            {
                // The user picks one of several templates. An empty pTempName after the dialog
                // means nothing was chosen, and nothing is printed.
                galrarix.showrptlist rptlist = new galrarix.showrptlist(dt);
                rptlist.ShowDialog();
                if (rptlist.pTempName != "")
                {
                    galrarix.all.sql.readOneFile(rptlist.pTempName, "t_iprint", "ffile", "fid", rptlist.pTempID, true);
                    DataSet ds = new DataSet();
                    FastReport.Report frx = new FastReport.Report();
                    FastReport.Utils.Res.LoadLocale("Chinese (Simplified).frl");
                    ds = galrarix.all.sql.getProcDs(filters);
                    frx.RegisterData(ds);
                    frx.Load(Application.StartupPath + "\\" + rptlist.pTempName + ".frx");
                    frx.Show();
                }
            }


        }

        /// <summary>
        /// Opening the template designer needs the "打印设计" right. setprint gets the same bill, so it
        /// edits templates for this bill type.
        /// </summary>
        private void btnsetprintbiaoqian_Click(object sender, System.EventArgs e)
        {
            if (!galrarix.all.getUserRight("打印设计", true))
            {
                return;
            }

            galrarix.setprint f = new galrarix.setprint(this.b);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
        }

        /// <summary>
        /// Copies each row's label count into its stock-in quantity. Example: a row with 打印张数 5
        /// gets 入库数量 5.
        /// </summary>
        private void btnSameSL_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < view1.DataRowCount; i++)
            {
                view1.SetRowCellValue(i, "入库数量", view1.GetRowCellValue(i, "打印张数"));
            }
        }

        private void btnAutoSaveCGRK_Click(object sender, EventArgs e)
        {
            // The header editors are checked in order: date, warehouse, supplier, then handler.
            // The first empty one gets focus and stops the save.
            if (frq.Text == "")
            {
                galrarix.all.alert("没有填写入库日期！",4);
                frq.Focus();
                return;
            }

            if (frkc.Text == "")
            {
                galrarix.all.alert("没有填写入库仓！",4);
                frkc.Focus();
                return;
            }

            if (fgys.Text == "")
            {
                galrarix.all.alert("没有填写入库供应商！",4);
                fgys.Focus();
                return;
            }

            if (fjbr.Text == "")
            {
                galrarix.all.alert("没有填写入库经办人！",4);
                fjbr.Focus();
                return;
            }

            bool f = false;
            // Looks for at least one row with a positive quantity and stops at the first. A row
            // whose value fails to convert counts as not positive.
            for (int i = 0; i < view1.DataRowCount; i++)
            {
                try
                {
                    if (Convert.ToInt32(view1.GetRowCellValue(i, "入库数量")) > 0)
                    {
                        f = true;
                        break;
                    }
                }
                catch 
                { 
                
                }

                
            }

            if (!f)
            {
                galrarix.all.alert("没有发现有入库数量大于0的数据！",4);
                return;
            }

            // One purchase price, fjhj, is used for every entry, so a zero price asks for
            // confirmation before any row is written.
            if (Convert.ToDouble(b.thisBill.fjhj.EditValue) == 0)
            {
                if (DialogResult.No == MessageBox.Show("发现商品进货价是0，是否继续？", galrarix.all.msg, MessageBoxButtons.YesNo))
                {
                    return;
                }
            }

            // A new bills object is set up as 采购入库 so getMaxID and getBillNo give the new
            // document's id and number. These are needed before building SQL, because the header
            // and every entry share said.billFID.
            galrarix.all.bills said =new galrarix.all.bills();
            said.getBillVarInfo(((int)galrarix.all.allBills.采购入库));
            said.billFID = said.getMaxID(1,said.billTable1);
            said.billNo = said.getBillNo(1);

            string summaryStr = "";
            // Header row. fwldw holds the supplier, fzdjg the group, and the maker and checker are
            // both the current user, with server time as the date. frkc is written as a quoted
            // value here but unquoted in the entries.
            summaryStr = " insert into t_iostock (fid,fbillno,ftype,frq,fbz,fzdr,fzdrq,fwldw,fjbr,fshr,fshrq,fzdjg,frkc) values(" + said.billFID + ",'" + said.billNo + "'," + said.billID + ",'" + frq.Text + "','" + fbz.Text.Replace("'", "''") + "'," + galrarix.all.sys.userid + ",getdate()," + fgys.EditValue + "," + fjbr.EditValue + "," + galrarix.all.sys.userid+",getdate(),"+galrarix.all.sys.groupID+",'" + frkc.EditValue + "')";
            
            for (int i = 0; i < this.view1.DataRowCount; i++)
            {
                try
                {
                    if (Convert.ToInt32(this.view1.GetRowCellValue(i, "入库数量")) > 0)
                    {
                        // One entry per positive row: fje is quantity times price, so 4 units at
                        // 12.5 give 50. fio and fshzt are fixed at 1, and ftype repeats the new
                        // document's billID.
                        summaryStr = summaryStr + " insert into t_iostockentry (fid,ftxm,fwl,fdw,fsx1,fsx2,fsl,fdj,fje,frkc,fms,fio,frq,fshzt,ftype,fwldw) values(" + said.billFID + ",'" + Convert.ToString(this.view1.GetRowCellValue(i, "条形码")).Replace("'", "''") + "'," + b.billFID + "," + b.thisBill.fjbdw.EditValue + "," + this.view1.GetRowCellValue(i, "fsx1") + "," + this.view1.GetRowCellValue(i, "fsx2") + "," + this.view1.GetRowCellValue(i, "入库数量") + "," + b.thisBill.fjhj.EditValue + "," + Convert.ToDouble(this.view1.GetRowCellValue(i, "入库数量")) * Convert.ToDouble(b.thisBill.fjhj.EditValue) + "," + frkc.EditValue + ",'商品生成入库单',1,'" + frq.Text + "',1," + said.billID + "," + fgys.EditValue + ") ";
                    }
                }
                catch 
                { 
                    
                }

            }

            // The header and all entries go to the server in one procUpdate call. The success
            // alert always follows it.
            galrarix.all.sql.procUpdate(summaryStr);
            galrarix.all.alert("生成入库单成功了！",1);

        }

        /// <summary>
        /// Responds only to the "Plus" button of an editor that is not ReadOnly. It checks the
        /// new-record right for the matching master-data type, opens that list form, and rebinds
        /// the lookup afterwards so records added there become selectable.
        /// </summary>
        private void base_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Plus" && ((DevExpress.XtraEditors.ButtonEdit)sender).Name == "frkc" && !((DevExpress.XtraEditors.ButtonEdit)sender).Properties.ReadOnly)
            {
                // startxc is balanced by endxc on both paths: before returning when the right is
                // missing, and before the dialog opens otherwise.
                galrarix.all.startxc();
                galrarix.all.bills bl = new galrarix.all.bills();
                bl.infoBills(galrarix.all.allBills.仓库资料);
                if (!galrarix.all.getUserRight(bl.rightNewBill, true))
                {
                    galrarix.all.endxc();
                    return;
                }

                list_cangku f = new list_cangku(galrarix.all.allBills.仓库资料, galrarix.all.allFZZLIDS.无);
                galrarix.all.endxc();
                f.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                f.ShowDialog();
                // Rebinding runs after ShowDialog returns, so the list reflects whatever was added
                // while the form was open.
                galrarix.all.bandSearchLookUpEdit(frkc, "仓库资料", galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
                return;
            }

            if (e.Button.Caption == "Plus" && ((DevExpress.XtraEditors.ButtonEdit)sender).Name == "fgys" && !((DevExpress.XtraEditors.ButtonEdit)sender).Properties.ReadOnly)
            {
                galrarix.all.startxc();
                galrarix.all.bills bl = new galrarix.all.bills();
                bl.infoBills(galrarix.all.allBills.供应商资料);
                if (!galrarix.all.getUserRight(bl.rightNewBill, true))
                {
                    galrarix.all.endxc();
                    return;
                }

                list_gys f = new list_gys(galrarix.all.allBills.供应商资料, galrarix.all.allFZZLIDS.无);
                galrarix.all.endxc();
                f.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                f.ShowDialog();
                galrarix.all.bandSearchLookUpEdit(fgys, "供应商资料", galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
                return;
            }

            if (e.Button.Caption == "Plus" && ((DevExpress.XtraEditors.ButtonEdit)sender).Name == "fjbr" && !((DevExpress.XtraEditors.ButtonEdit)sender).Properties.ReadOnly)
            {
                galrarix.all.startxc();
                galrarix.all.bills bl = new galrarix.all.bills();
                bl.infoBills(galrarix.all.allBills.职员资料);
                if (!galrarix.all.getUserRight(bl.rightNewBill, true))
                {
                    galrarix.all.endxc();
                    return;
                }

                list_zhiyuan f = new list_zhiyuan(galrarix.all.allBills.职员资料, galrarix.all.allFZZLIDS.无);
                galrarix.all.endxc();
                f.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                f.ShowDialog();
                galrarix.all.bandSearchLookUpEdit(fjbr, "职员资料", galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
                return;
            }
        }

        /// <summary>
        /// Standard form disposal: designer components are released only when disposing is true,
        /// then the base Form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid sits on the left, the stock-in editors are grouped in
        /// groupBox2, and the print buttons sit below. Each lookup's second button gets the caption
        /// "Plus", which base_ButtonClick matches on.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(printLable));
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSameSL = new DevExpress.XtraEditors.SimpleButton();
            this.fjbr = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.fbz = new DevExpress.XtraEditors.TextEdit();
            this.frkc = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView12 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.frq = new DevExpress.XtraEditors.DateEdit();
            this.fgys = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnAutoSaveCGRK = new DevExpress.XtraEditors.SimpleButton();
            this.btnprintbiaoqian = new DevExpress.XtraEditors.SimpleButton();
            this.btnsetprintbiaoqian = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fjbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frkc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).BeginInit();
            this.SuspendLayout();
            // 
            // grid1
            // 
            this.grid1.Font = new System.Drawing.Font("Tahoma", 11f);
            this.grid1.Location = new System.Drawing.Point(12, 12);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(462, 337);
            this.grid1.TabIndex = 373;
            this.grid1.Tag = "";
            this.grid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view1});
            // 
            // view1
            // 
            this.view1.GridControl = this.grid1;
            this.view1.Name = "view1";
            this.view1.OptionsView.RowAutoHeight = true;
            this.view1.OptionsView.ShowGroupPanel = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSameSL);
            this.groupBox2.Controls.Add(this.fjbr);
            this.groupBox2.Controls.Add(this.labelControl10);
            this.groupBox2.Controls.Add(this.labelControl8);
            this.groupBox2.Controls.Add(this.fbz);
            this.groupBox2.Controls.Add(this.frkc);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.frq);
            this.groupBox2.Controls.Add(this.fgys);
            this.groupBox2.Controls.Add(this.labelControl6);
            this.groupBox2.Controls.Add(this.labelControl5);
            this.groupBox2.Controls.Add(this.btnAutoSaveCGRK);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 11f);
            this.groupBox2.Location = new System.Drawing.Point(480, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(304, 295);
            this.groupBox2.TabIndex = 374;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "直接生成采购入库";
            // 
            // btnSameSL
            // 
            this.btnSameSL.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.btnSameSL.Appearance.Options.UseFont = true;
            this.btnSameSL.Location = new System.Drawing.Point(6, 260);
            this.btnSameSL.Name = "btnSameSL";
            this.btnSameSL.Size = new System.Drawing.Size(292, 24);
            this.btnSameSL.TabIndex = 12;
            this.btnSameSL.TabStop = false;
            this.btnSameSL.Text = "设置入库数量与张数相同";
            this.btnSameSL.Click += new System.EventHandler(this.btnSameSL_Click);
            // 
            // fjbr
            // 
            this.fjbr.EditValue = "";
            this.fjbr.EnterMoveNextControl = true;
            this.fjbr.Location = new System.Drawing.Point(68, 137);
            this.fjbr.Name = "fjbr";
            this.fjbr.Properties.AccessibleDescription = "";
            this.fjbr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.fjbr.Properties.Appearance.Options.UseFont = true;
            this.fjbr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjbr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Plus", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.fjbr.Properties.NullText = "";
            this.fjbr.Properties.View = this.gridView14;
            this.fjbr.Size = new System.Drawing.Size(230, 24);
            this.fjbr.TabIndex = 3;
            this.fjbr.Tag = "";
            // 
            // gridView14
            // 
            this.gridView14.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView14.Name = "gridView14";
            this.gridView14.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView14.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.labelControl10.LineVisible = true;
            this.labelControl10.Location = new System.Drawing.Point(9, 140);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(55, 18);
            this.labelControl10.TabIndex = 9;
            this.labelControl10.Text = "经 办 人";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.labelControl8.LineVisible = true;
            this.labelControl8.Location = new System.Drawing.Point(24, 177);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 18);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "备  注";
            // 
            // fbz
            // 
            this.fbz.EditValue = "添加商品自动入库";
            this.fbz.EnterMoveNextControl = true;
            this.fbz.Location = new System.Drawing.Point(68, 174);
            this.fbz.Name = "fbz";
            this.fbz.Properties.AccessibleDescription = "";
            this.fbz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.fbz.Properties.Appearance.Options.UseFont = true;
            this.fbz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fbz.Size = new System.Drawing.Size(230, 24);
            this.fbz.TabIndex = 4;
            // 
            // frkc
            // 
            this.frkc.EditValue = "";
            this.frkc.EnterMoveNextControl = true;
            this.frkc.Location = new System.Drawing.Point(68, 100);
            this.frkc.Name = "frkc";
            this.frkc.Properties.AccessibleDescription = "";
            this.frkc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.frkc.Properties.Appearance.Options.UseFont = true;
            this.frkc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.frkc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Plus", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.frkc.Properties.NullText = "";
            this.frkc.Properties.View = this.gridView12;
            this.frkc.Size = new System.Drawing.Size(230, 24);
            this.frkc.TabIndex = 2;
            this.frkc.Tag = "";
            // 
            // gridView12
            // 
            this.gridView12.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView12.Name = "gridView12";
            this.gridView12.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView12.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.labelControl7.LineVisible = true;
            this.labelControl7.Location = new System.Drawing.Point(9, 103);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(55, 18);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "入 库 仓";
            // 
            // frq
            // 
            this.frq.EditValue = "1990-01-01";
            this.frq.EnterMoveNextControl = true;
            this.frq.Location = new System.Drawing.Point(68, 26);
            this.frq.Name = "frq";
            this.frq.Properties.AccessibleDescription = "";
            this.frq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.frq.Properties.Appearance.Options.UseFont = true;
            this.frq.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.frq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frq.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frq.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.frq.Size = new System.Drawing.Size(230, 24);
            this.frq.TabIndex = 0;
            this.frq.Tag = "1,日期";
            // 
            // fgys
            // 
            this.fgys.EditValue = "";
            this.fgys.EnterMoveNextControl = true;
            this.fgys.Location = new System.Drawing.Point(68, 63);
            this.fgys.Name = "fgys";
            this.fgys.Properties.AccessibleDescription = "";
            this.fgys.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.fgys.Properties.Appearance.Options.UseFont = true;
            this.fgys.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fgys.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Plus", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.fgys.Properties.NullText = "";
            this.fgys.Properties.View = this.gridView13;
            this.fgys.Size = new System.Drawing.Size(230, 24);
            this.fgys.TabIndex = 1;
            this.fgys.Tag = "";
            // 
            // gridView13
            // 
            this.gridView13.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView13.Name = "gridView13";
            this.gridView13.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView13.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.labelControl6.LineVisible = true;
            this.labelControl6.Location = new System.Drawing.Point(9, 66);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 18);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "供 应 商";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.labelControl5.LineVisible = true;
            this.labelControl5.Location = new System.Drawing.Point(4, 29);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 18);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "入库日期";
            // 
            // btnAutoSaveCGRK
            // 
            this.btnAutoSaveCGRK.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.btnAutoSaveCGRK.Appearance.Options.UseFont = true;
            this.btnAutoSaveCGRK.Location = new System.Drawing.Point(6, 223);
            this.btnAutoSaveCGRK.Name = "btnAutoSaveCGRK";
            this.btnAutoSaveCGRK.Size = new System.Drawing.Size(292, 24);
            this.btnAutoSaveCGRK.TabIndex = 5;
            this.btnAutoSaveCGRK.TabStop = false;
            this.btnAutoSaveCGRK.Text = "生成采购入库，可打印标签在此直接入库";
            this.btnAutoSaveCGRK.Click += new System.EventHandler(this.btnAutoSaveCGRK_Click);
            // 
            // btnprintbiaoqian
            // 
            this.btnprintbiaoqian.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.btnprintbiaoqian.Appearance.Options.UseFont = true;
            this.btnprintbiaoqian.Location = new System.Drawing.Point(573, 325);
            this.btnprintbiaoqian.Name = "btnprintbiaoqian";
            this.btnprintbiaoqian.Size = new System.Drawing.Size(97, 24);
            this.btnprintbiaoqian.TabIndex = 375;
            this.btnprintbiaoqian.TabStop = false;
            this.btnprintbiaoqian.Text = "打印标签";
            this.btnprintbiaoqian.Click += new System.EventHandler(this.btnprintbiaoqian_Click);
            // 
            // btnsetprintbiaoqian
            // 
            this.btnsetprintbiaoqian.Appearance.Font = new System.Drawing.Font("Tahoma", 11f);
            this.btnsetprintbiaoqian.Appearance.Options.UseFont = true;
            this.btnsetprintbiaoqian.Location = new System.Drawing.Point(687, 325);
            this.btnsetprintbiaoqian.Name = "btnsetprintbiaoqian";
            this.btnsetprintbiaoqian.Size = new System.Drawing.Size(97, 24);
            this.btnsetprintbiaoqian.TabIndex = 376;
            this.btnsetprintbiaoqian.TabStop = false;
            this.btnsetprintbiaoqian.Text = "设置标签格式";
            this.btnsetprintbiaoqian.Click += new System.EventHandler(this.btnsetprintbiaoqian_Click);
            // 
            // printLable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 361);
            this.Controls.Add(this.btnprintbiaoqian);
            this.Controls.Add(this.btnsetprintbiaoqian);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grid1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "printLable";
            this.Text = "打印商品条形码标签";
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fjbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frkc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fgys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
