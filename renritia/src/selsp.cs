/*
 * Shows products from the database in a DevExpress grid so the user can tick rows and copy them
 * into the grid of the form held in dyform. The constructor fixes the mode (per-variant detail or
 * per-product summary, an optional warehouse, whether quantities are copied) and chooses the XML
 * keys for the column list and widths. Load ticks fbxslkc, whose CheckedChanged handler runs one
 * of eight queries, binds the result to view1, then applies saved widths, filters, read-only flags
 * and grouping by 款式. btninsp_Click copies ticked rows into the caller, and closing the form
 * writes the widths back under the same key. dyform must be set before importing, or every ticked
 * row fails silently inside btninsp_Click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;


namespace renritia
{
    public class selsp : Form
    {
        /// <summary>
        /// The calling form, reached late-bound through dynamic. btninsp_Click uses its view1 grid,
        /// and any missing member only fails at run time inside that method's per-row try block,
        /// where the error is swallowed.
        /// </summary>
        public dynamic dyform;
       
        public string type = "";

        /// <summary>
        /// Latest query result bound to grid1. Each CheckedChanged replaces it with a new table, so
        /// ticks and typed quantities are lost when the box is toggled.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// When false, 填写数量 is hidden after each load and its value is not copied into the caller's
        /// fsl cell.
        /// </summary>
        bool xsTXSL = true;
        /// <summary>
        /// Chooses the v_wlsx per-variant queries or the grouped v_wl per-product queries, and
        /// whether 条形码 or 内码 is copied into the caller's ftxm.
        /// </summary>
        bool showDetails = true;
        /// <summary>
        /// A value above zero joins t_kcmxb for this warehouse. Zero or below uses the 总库存 column
        /// of the view itself.
        /// </summary>
        int ckID = 0;
        /// <summary>
        /// Used only in the header alias of the warehouse stock column, as 【name】库存.
        /// </summary>
        string ckName = "";
        /// <summary>
        /// Holds the XML key name, not the column list. The list is read from the language file
        /// under this key each time the grid loads.
        /// </summary>
        public string selColsName = "";
        /// <summary>
        /// Also a key name. b_FormClosed writes widths under it and fbxslkc_CheckedChanged reads
        /// them back.
        /// </summary>
        public string selColsWidth = "";

        private DevExpress.XtraGrid.GridControl grid1;
        private DevExpress.XtraGrid.Views.Grid.GridView view1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btninsp;
        private DevExpress.XtraEditors.SimpleButton btnunselall;
        private DevExpress.XtraEditors.SimpleButton btnselall;
        private DevExpress.XtraEditors.SimpleButton btnselok;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.TextEdit fjzsl;
        private DevExpress.XtraEditors.LabelControl lblSJZ;
        private DevExpress.XtraEditors.TextEdit fqssl;
        private DevExpress.XtraEditors.SimpleButton btnShowOrHideCols;
        private DevExpress.XtraEditors.CheckEdit fbxslkc;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// showDetails selects a separate pair of XML keys, because the detail and summary queries
        /// return different column sets and each keeps its own layout.
        /// </summary>
        public selsp(int _ckID,string _ckName,bool _xsTXSL,bool _showDetails )
        {
            InitializeComponent();
            ckID = _ckID;
            ckName = _ckName;
            showDetails = _showDetails;
            xsTXSL = _xsTXSL;
            if(showDetails)
            {
                selColsName="selSP_SelCols1";
                selColsWidth="selSP_SelColsWidths1";
            }
            else
            {
                selColsName="selSP_SelCols";
                selColsWidth="selSP_SelColsWidths";
            }
            // Header, row, footer and filter text share one 11-point font so rows and the 26-pixel
            // header line up.
            view1.ColumnPanelRowHeight = 26;
            view1.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 11F);
            view1.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 11F);
            view1.Appearance.FilterPanel.Font = new System.Drawing.Font("宋体", 11F);
            view1.Appearance.Row.Font = new System.Drawing.Font("宋体", 11F);
            // The indicator is widened so that the row numbers drawn in
            // view1_CustomDrawRowIndicator fit.
            view1.IndicatorWidth = 60;
            view1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            // The view must be editable so the 选择 tick box and 填写数量 can be changed.
            // fbxslkc_CheckedChanged later locks every other column one by one.
            view1.OptionsBehavior.Editable = true;
            view1.OptionsSelection.EnableAppearanceFocusedCell = false; //取消选中子表行高亮显示
            view1.OptionsMenu.EnableColumnMenu = false; //列表头右键不显示菜单
            view1.OptionsCustomization.AllowQuickHideColumns = false;
            view1.OptionsCustomization.AllowColumnMoving = false;
            // Wiring FormClosed here means widths are saved on every close, including the one
            // started by btnselok_Click.
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.b_FormClosed);
            // view1_RowStyle reads 总库存 on every row, so each of the eight queries must return a
            // column with that name.
            view1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view1_RowStyle);
            view1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);
        }

        /// <summary>
        /// Ticks every data row, including rows in collapsed groups, because the loop goes by data
        /// row index.
        /// </summary>
        private void btnselall_Click(object sender, EventArgs e)
        {//全部选择
            for (int i = 0; i < view1.DataRowCount; i++)
            {
                view1.SetRowCellValue(i, "选择", true);
            }           
        }

        /// <summary>
        /// Clears the tick on every data row by the same index loop as btnselall_Click.
        /// </summary>
        private void btnunselall_Click(object sender, EventArgs e)
        {//全部不选择
            for (int i = 0; i < view1.DataRowCount; i++)
            {
                view1.SetRowCellValue(i, "选择", false);
            }  
        }

        /// <summary>
        /// Copies every ticked row into the calling form's grid (dyform.view1), one new row per
        /// product.
        /// </summary>
        private void btninsp_Click(object sender, EventArgs e)
        {//导入所选商品
            
               view1.ExpandAllGroups();
                for (int i = 0; i < view1.DataRowCount; i++)
            {
                // Every row starts unticked because each query returns 选择 as convert(bit,0). Only
                // rows the user ticked are copied.
                if (Convert.ToBoolean(view1.GetRowCellValue(i, "选择")) == false)
                {
                    continue;
                }
                // Any failure on one row is swallowed, so the remaining ticked rows are still
                // imported.
                try{

                // The value cells are written at RowCount - 2, so this relies on the caller's grid
                // placing the newly added row second from the end.
                dyform.view1.AddNewRow();
                dyform.view1.FocusedColumn = dyform.view1.Columns["ftxm"];
                dyform.view1.FocusedRowHandle = dyform.view1.RowCount - 2;
                dyform.view1.FocusedRowHandle = dyform.view1.RowCount - 2;

                // The caller's ftxm column receives the barcode in detail mode and the product
                // code otherwise, matching what each query returns.
                if (showDetails)
                {
                    dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "ftxm", view1.GetRowCellValue(i, "条形码"));
                }
                else
                {
                    dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "ftxm", view1.GetRowCellValue(i, "内码"));
                }
                // The attribute and quantity cells are written only if the caller's grid has those
                // fields, so callers with simpler grids still work.
                if (galrarix.all.checkViewHasFieldName(dyform.view1, "fsx1") == true)
                {
                dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "fsx1", view1.GetRowCellValue(i, "属性1内码"));
                }
                if (galrarix.all.checkViewHasFieldName(dyform.view1, "fsx2") == true)
                {
                dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "fsx2", view1.GetRowCellValue(i, "属性2内码"));
                }

            // Quantity is copied only when the caller asked for it, matching the hiding of 填写数量 at
            // the end of fbxslkc_CheckedChanged.
            if(xsTXSL)
            {
                 if (galrarix.all.checkViewHasFieldName(dyform.view1, "fsl") == true)
                {
            dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "fsl", view1.GetRowCellValue(i, "填写数量"));
                }
            }

                }
                    catch
                    {}
                       
            }
           

            // Ticks are cleared after importing so that a second click does not add the same
            // products again.
            for (int i = 0; i < view1.DataRowCount; i++)
            {
                if (Convert.ToBoolean(view1.GetRowCellValue(i, "选择")) == false)
                {
                    continue;
                }
                view1.SetRowCellValue(i, "选择", false);
            }    
        }

        /// <summary>
        /// The box starts unticked, so setting it here raises CheckedChanged and loads the grid for
        /// the first time.
        /// </summary>
        private void selsp_Load(object sender, EventArgs e)
        {
            fbxslkc.Checked = true;
        }
        /// <summary>
        /// Saves the current column widths as a '|'-joined list, in column order, under the key for
        /// this mode. fbxslkc_CheckedChanged reads them back by position. For example, widths 60,
        /// 120 and 80 are stored as "60|120|80".
        /// </summary>
        private void b_FormClosed(object sender, FormClosedEventArgs e)
        {
            
            // This local shadows the field of the same name. The field (this.selColsWidth) is the
            // XML key and the local collects the value to store.
            string selColsWidth = "";
            for (int i = 0; i < view1.Columns.Count; i++)
            {
                selColsWidth = selColsWidth + view1.Columns[i].Width + "|";
            }
            // Drops the trailing '|' that the loop adds after the last width.
            selColsWidth = selColsWidth.Substring(0, selColsWidth.Length - 1);
            // The same language XML file under Application.StartupPath is used for every read and
            // write in this form, so the column list, widths and hidden-column list all live in
            // one file.
            galrarix.all.setValueOfXmlFile(this.selColsWidth, selColsWidth, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml");

        }

        /// <summary>
        /// Closing raises FormClosed, which saves the column widths before the form goes away.
        /// </summary>
        private void btnselok_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void view1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are group rows and the filter row, which have no stock value.
            if (e.RowHandle >= 0)
            {
        
                    // A product with zero or negative stock is shown in red so it stands out when
                    // out-of-stock rows are listed.
                    if (Convert.ToDouble(view1.GetRowCellValue(e.RowHandle, "总库存")) <= 0)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;
                    }
            
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Collapses every group row, so only the 款式 group headers stay visible.
            view1.CollapseAllGroups();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            view1.ExpandAllGroups();
        }

        /// <summary>
        /// Removing grouping leaves the 款式 entry in SortInfo, so rows stay sorted by 款式 without
        /// group headers.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            view1.GroupCount = 0;
        }

        /// <summary>
        /// Expands every level and then collapses only the deepest group level, so the groups stay
        /// open but their detail rows are hidden.
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            view1.ExpandAllGroups();
            view1.CollapseGroupLevel(view1.GroupCount-1);
        }

        /// <summary>
        /// After the column dialog closes, the hidden-column list it saved is read back and those
        /// columns are hidden by field name. Names that match no column have no effect.
        /// </summary>
        private void btnShowOrHideCols_Click(object sender, EventArgs e)
        {
         
            // The dialog receives the live view and both the column-list key and the hidden-column
            // key. The hidden-column key is the same in both modes, unlike the width keys.
            galrarix.setViewColsVisible mod = new galrarix.setViewColsVisible(this.view1, selColsName, "selSP_hideCols");
            mod.StartPosition = FormStartPosition.CenterScreen;
            mod.ShowDialog();

            // The list is read only after ShowDialog returns, so it reflects what the dialog just
            // saved.
            string[] cols = galrarix.all.getValueFromXmlFile("selSP_hideCols", Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml").Split('|');
            for (int i = 0; i < cols.Count(); i++)
            {
                for (int j = 0; j < view1.Columns.Count; j++)
                {
                    try
                    {
                        // This only hides columns. A column missing from the list is not made
                        // visible again here.
                        if (cols[i]== view1.Columns[j].FieldName)
                        {
                            view1.Columns[j].Visible = false;
                        }
                    }
                    catch
                    {
 
                    }

                }
            }
        }

        /// <summary>
        /// The eight queries differ by tick state, showDetails and ckID, but all start with 内码 and
        /// a 选择 bit, then insert the XML column list verbatim, then add the stock columns. Every
        /// branch ends with the same grid setup. Because the list is pasted into the SQL, a bad
        /// entry in the XML file makes the query fail.
        /// </summary>
        private void fbxslkc_CheckedChanged(object sender, EventArgs e)
        {
            // Doubling ']' keeps a warehouse name containing ']' from ending the bracketed column
            // alias early.
            string ckAlias = (ckName ?? "").Replace("]", "]]");
            // Ticked adds a stock > 0 condition to each query; unticked runs the same queries
            // without it, so out-of-stock rows come back and are painted red by view1_RowStyle.
            if (fbxslkc.Checked)
            {
                if (showDetails)
                {
                    if (ckID > 0)
                    {
                        // When showDetails is on, each row is one product with its attribute
                        // combination from v_wlsx, and the join to t_kcmxb matches all six
                        // attribute codes so that stock is per variant. When ckID > 0, 总库存 here is
                        // that warehouse's quantity, not the overall total, and the same value is
                        // shown in the named warehouse column.
                        dt = galrarix.all.sql.getProcDt("select 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",isnull(t2.fsl,0) 总库存,Convert(decimal(18,2),isnull(t2.fsl,0)) [【" + ckAlias + "】库存],属性1内码,属性2内码 from v_wlsx t1 left join t_kcmxb t2 on t1.内码=t2.fwl and t1.属性1内码=t2.fsx1 and t1.属性2内码=t2.fsx2 and t1.属性3内码=t2.fsx3 and t1.属性4内码=t2.fsx4 and t1.属性5内码=t2.fsx5 and t1.属性6内码=t2.fsx6 and t2.fck=" + ckID + " where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("t1.fgroupid", "", galrarix.all.sys.sjzGroupID) + " and isnull(t2.fsl,0)>0 order by 组排序 asc,内码 desc");
                        // Binding creates the grid columns from the table, so columns can only be
                        // hidden or sized after this line.
                        this.grid1.DataSource = dt;
                        // 总库存 is hidden when a warehouse is chosen because the warehouse column
                        // already shows the same number. It is still read by view1_RowStyle.
                        view1.Columns["总库存"].Visible = false;
                    }
                    else
                    {
                        // Without a warehouse, 总库存 comes from v_wlsx and is rounded to two
                        // decimals. It stays visible because there is no separate warehouse
                        // column.
                        dt = galrarix.all.sql.getProcDt("select 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",convert(decimal(18,2),isnull(总库存,0)) 总库存,属性1内码,属性2内码 from v_wlsx where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID) + " and isnull(总库存,0)>0 order by 组排序 asc,内码 desc");
                        this.grid1.DataSource = dt;
                    }
                    // The attribute codes are hidden but kept in the table, because btninsp_Click
                    // reads them for the caller's fsx1 and fsx2.
                    view1.Columns["属性1内码"].Visible = false;
                    view1.Columns["属性2内码"].Visible = false;
                }
                else
                {
                    if (ckID > 0)
                    {
                        // Without details, stock is summed over all variants of a product. The XML
                        // column list is placed between 选择 and the stock columns, so every column
                        // it names must also appear in this GROUP BY or the query fails.
                        dt = galrarix.all.sql.getProcDt("select distinct 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",isnull(sum(t2.fsl),0) 总库存,convert(decimal(18,2),isnull(sum(t2.fsl),0)) [【" + ckAlias + "】库存] from v_wl t1 left join t_kcmxb t2 on t1.内码=t2.fwl and t2.fck=" + ckID + " where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("t1.fgroupid", "", galrarix.all.sys.sjzGroupID) + " " +
                        " group by 内码,品牌,品名,年份,编号,款式,季节,性别,零售价,自营价 having isnull(sum(t2.fsl),0)>0 ");
                        this.grid1.DataSource = dt;
                        view1.Columns["总库存"].Visible = false;
                    }
                    else
                    {
                        // Without a warehouse the product view already carries 总库存, so no join or
                        // GROUP BY is needed, and distinct folds repeated products.
                        dt = galrarix.all.sql.getProcDt("select distinct 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",convert(decimal(18,2),isnull(总库存,0)) 总库存 from v_wl where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID) + " " +
                         " and isnull(总库存,0)>0 ");
                        // In both summary branches this binding is not sorted in SQL, so row order
                        // comes only from the 款式 sort applied below.
                        this.grid1.DataSource = dt;
                    }
                }
                // 内码 is hidden but kept, because btninsp_Click copies it into ftxm in summary
                // mode.
                view1.Columns["内码"].Visible = false;
                // Saved widths are applied by column position, not by name, so they only fit while
                // the select list keeps the same order. Entries that are missing or not numbers
                // are skipped.
                string[] w =  galrarix.all.getValueFromXmlFile(selColsWidth, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml").Split('|');
                // For example, the saved value "60|abc|80" sets column 0 to 60, skips column 1 and
                // sets column 2 to 80. Extra entries beyond the column count throw and are caught.
                for (int i = 0; i < w.Count(); i++)
                {
                    try
                    {
                        view1.Columns[i].Width = Convert.ToInt32(w[i]);
                    }
                    catch
                    {
                    }
                }
                for (int i = 0; i < view1.Columns.Count; i++)
                {
                    // With Contains, typing part of a value in the auto-filter row matches every
                    // row whose text includes it, not only rows that start with it.
                    view1.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                }


                for (int i = 0; i < view1.Columns.Count; i++)
                {
                    // Only visible columns get the filter row cell and the checked-list popup, so
                    // hidden code columns cannot be filtered.
                    if (view1.Columns[i].Visible == true)
                    {
                        //添加筛选功能
                        view1.Columns[i].OptionsFilter.AllowAutoFilter = true;
                        view1.Columns[i].OptionsFilter.AllowFilter = true;
                        view1.Columns[i].OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
                    }
                    // Only the tick box and 填写数量 stay editable; every other column is made
                    // read-only.
                    if (view1.Columns[i].FieldName != "选择" && view1.Columns[i].FieldName != "填写数量")
                    {
                        view1.Columns[i].OptionsColumn.ReadOnly = true;//设置为只读                        
                        view1.Columns[i].OptionsColumn.AllowEdit = false;
                    }
                }

                // Grouping by one column, with 款式 as the only sort entry, makes 款式 the group
                // column.
                view1.GroupCount = 1;
                view1.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(view1.Columns["款式"], DevExpress.Data.ColumnSortOrder.Ascending) });
                // Keeps 款式 shown as an ordinary column while it is also the group column.
                view1.OptionsView.ShowGroupedColumns = true;
                // Groups start open so every product is visible right after loading.
                view1.ExpandAllGroups();
            }
            else
            {
                if (showDetails)
                {
                    if (ckID > 0)
                    {
                        // Same query as the ticked detail branch without the stock > 0 condition.
                        // The left join keeps variants with no row in t_kcmxb for this warehouse,
                        // and isnull turns their stock into 0.
                        dt = galrarix.all.sql.getProcDt("select 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",isnull(t2.fsl,0) 总库存,convert(decimal(18,2),isnull(t2.fsl,0)) [【" + ckAlias + "】库存],属性1内码,属性2内码 from v_wlsx t1 left join t_kcmxb t2 on t1.内码=t2.fwl and t1.属性1内码=t2.fsx1 and t1.属性2内码=t2.fsx2 and t1.属性3内码=t2.fsx3 and t1.属性4内码=t2.fsx4 and t1.属性5内码=t2.fsx5 and t1.属性6内码=t2.fsx6 and t2.fck=" + ckID + "  where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("t1.fgroupid", "", galrarix.all.sys.sjzGroupID) + " order by 组排序 asc,内码 desc");
                        this.grid1.DataSource = dt;
                        view1.Columns["总库存"].Visible = false;
                    }
                    else
                    {
                        // Unticked, every active variant is listed whatever its stock.
                        dt = galrarix.all.sql.getProcDt("select 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",convert(decimal(18,2),isnull(总库存,0)) 总库存,属性1内码,属性2内码 from v_wlsx where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID) + "  order by 组排序 asc,内码 desc");
                        this.grid1.DataSource = dt;
                    }
                    view1.Columns["属性1内码"].Visible = false;
                    view1.Columns["属性2内码"].Visible = false;
                }
                else
                {
                    if (ckID > 0)
                    {
                        // The HAVING clause is dropped, so products with no stock in this
                        // warehouse are returned with 0 and painted red.
                        dt = galrarix.all.sql.getProcDt("select distinct 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",isnull(sum(t2.fsl),0) 总库存,convert(decimal(18,2),isnull(sum(t2.fsl),0)) [【" + ckAlias + "】库存] from v_wl t1 left join t_kcmxb t2 on t1.内码=t2.fwl and t2.fck=" + ckID + " where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("t1.fgroupid", "", galrarix.all.sys.sjzGroupID) + "  group by 内码,品牌,品名,年份,编号,款式,季节,性别,零售价,自营价  ");
                        this.grid1.DataSource = dt;
                        view1.Columns["总库存"].Visible = false;
                    }
                    else
                    {
                        // All active products are returned, including those whose 总库存 is zero or
                        // null.
                        dt = galrarix.all.sql.getProcDt("select distinct 内码," + "convert(bit,0) 选择," + galrarix.all.getValueFromXmlFile(selColsName, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml") + ",convert(decimal(18,2),isnull(总库存,0)) 总库存 from v_wl where 年份 not in ('100','101') and 停用=0 and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID) + "  ");
                        this.grid1.DataSource = dt;
                    }
                }
                view1.Columns["内码"].Visible = false;
                // Saved widths are applied by position here too, with the same skipping of bad
                // entries.
                string[] w = galrarix.all.getValueFromXmlFile(selColsWidth, Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml").Split('|');
                for (int i = 0; i < w.Count(); i++)
                {
                    try
                    {
                        view1.Columns[i].Width = Convert.ToInt32(w[i]);
                    }
                    catch
                    {
                    }
                }
                for (int i = 0; i < view1.Columns.Count; i++)
                {
                    view1.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                }


                // Same filter and read-only setup as the ticked branch, so both states behave
                // alike after a reload.
                for (int i = 0; i < view1.Columns.Count; i++)
                {
                    if (view1.Columns[i].Visible == true)
                    {
                        //添加筛选功能
                        view1.Columns[i].OptionsFilter.AllowAutoFilter = true;
                        view1.Columns[i].OptionsFilter.AllowFilter = true;
                        view1.Columns[i].OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
                    }
                    if (view1.Columns[i].FieldName != "选择" && view1.Columns[i].FieldName != "填写数量")
                    {
                        view1.Columns[i].OptionsColumn.ReadOnly = true;//设置为只读                        
                        view1.Columns[i].OptionsColumn.AllowEdit = false;
                    }
                }

                // Grouping by 款式 is set again after each rebind.
                view1.GroupCount = 1;
                view1.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(view1.Columns["款式"], DevExpress.Data.ColumnSortOrder.Ascending) });
                view1.OptionsView.ShowGroupedColumns = true;
                view1.ExpandAllGroups();
            }
            // 填写数量 is expected to come from the saved column list; it is hidden when the caller
            // did not ask for quantities.
            if (!xsTXSL) view1.Columns["填写数量"].Visible = false;

        }
        /// <summary>
        /// Shows 1-based row numbers in the indicator column and labels the auto-filter row with
        /// 筛选.
        /// </summary>
        private static void view1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Row handles start at 0, so handle 0 is shown as 1.
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
            // The auto-filter row has a negative handle, so the numbering branch above never
            // labels it.
            if (e.RowHandle == GridControl.AutoFilterRowHandle)
            {
                e.Info.DisplayText = "筛选";
            }
        }   

        /// <summary>
        /// Disposes the designer container when present, then the base form.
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
        /// The grid fills the form above a 34-pixel bottom panel. ColumnAutoWidth is off so saved
        /// widths are kept, and ShowAutoFilterRow gives the filter row labelled by
        /// view1_CustomDrawRowIndicator. Several panel controls start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(selsp));
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnShowOrHideCols = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.fjzsl = new DevExpress.XtraEditors.TextEdit();
            this.lblSJZ = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btninsp = new DevExpress.XtraEditors.SimpleButton();
            this.btnunselall = new DevExpress.XtraEditors.SimpleButton();
            this.btnselall = new DevExpress.XtraEditors.SimpleButton();
            this.btnselok = new DevExpress.XtraEditors.SimpleButton();
            this.fqssl = new DevExpress.XtraEditors.TextEdit();
            this.fbxslkc = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fjzsl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fqssl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbxslkc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grid1
            // 
            this.grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid1.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grid1.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.grid1.Font = new System.Drawing.Font("宋体", 9F);
            this.grid1.Location = new System.Drawing.Point(0, 0);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(984, 478);
            this.grid1.TabIndex = 8;
            this.grid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view1});
            // 
            // view1
            // 
            this.view1.GridControl = this.grid1;
            this.view1.Name = "view1";
            this.view1.OptionsView.ColumnAutoWidth = false;
            this.view1.OptionsView.ShowAutoFilterRow = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.fbxslkc);
            this.panelControl1.Controls.Add(this.btnShowOrHideCols);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.simpleButton5);
            this.panelControl1.Controls.Add(this.fjzsl);
            this.panelControl1.Controls.Add(this.lblSJZ);
            this.panelControl1.Controls.Add(this.simpleButton4);
            this.panelControl1.Controls.Add(this.simpleButton3);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Controls.Add(this.simpleButton1);
            this.panelControl1.Controls.Add(this.btninsp);
            this.panelControl1.Controls.Add(this.btnunselall);
            this.panelControl1.Controls.Add(this.btnselall);
            this.panelControl1.Controls.Add(this.btnselok);
            this.panelControl1.Controls.Add(this.fqssl);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 478);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(984, 34);
            this.panelControl1.TabIndex = 9;
            // 
            // btnShowOrHideCols
            // 
            this.btnShowOrHideCols.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowOrHideCols.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnShowOrHideCols.Appearance.Options.UseFont = true;
            this.btnShowOrHideCols.Location = new System.Drawing.Point(248, 5);
            this.btnShowOrHideCols.Name = "btnShowOrHideCols";
            this.btnShowOrHideCols.Size = new System.Drawing.Size(100, 24);
            this.btnShowOrHideCols.TabIndex = 432;
            this.btnShowOrHideCols.Text = "显示隐藏列";
            this.btnShowOrHideCols.Visible = false;
            this.btnShowOrHideCols.Click += new System.EventHandler(this.btnShowOrHideCols_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(130, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(67, 18);
            this.labelControl2.TabIndex = 431;
            this.labelControl2.Text = "且库存<=";
            this.labelControl2.Visible = false;
            // 
            // simpleButton5
            // 
            this.simpleButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Location = new System.Drawing.Point(263, 5);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(48, 24);
            this.simpleButton5.TabIndex = 430;
            this.simpleButton5.Text = "筛选";
            this.simpleButton5.Visible = false;
            // 
            // fjzsl
            // 
            this.fjzsl.EditValue = "";
            this.fjzsl.Location = new System.Drawing.Point(203, 5);
            this.fjzsl.Name = "fjzsl";
            this.fjzsl.Properties.AccessibleDescription = "";
            this.fjzsl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjzsl.Properties.Appearance.Options.UseFont = true;
            this.fjzsl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjzsl.Properties.Mask.EditMask = "n0";
            this.fjzsl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjzsl.Properties.NullText = "0";
            this.fjzsl.Size = new System.Drawing.Size(54, 24);
            this.fjzsl.TabIndex = 428;
            this.fjzsl.Tag = "1,颜色组名";
            this.fjzsl.Visible = false;
            // 
            // lblSJZ
            // 
            this.lblSJZ.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblSJZ.LineVisible = true;
            this.lblSJZ.Location = new System.Drawing.Point(12, 8);
            this.lblSJZ.Name = "lblSJZ";
            this.lblSJZ.Size = new System.Drawing.Size(52, 18);
            this.lblSJZ.TabIndex = 427;
            this.lblSJZ.Text = "库存>=";
            this.lblSJZ.Visible = false;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Location = new System.Drawing.Point(612, 5);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(69, 24);
            this.simpleButton4.TabIndex = 361;
            this.simpleButton4.Text = "折叠明细";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(381, 5);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(69, 24);
            this.simpleButton3.TabIndex = 360;
            this.simpleButton3.Text = "不分组";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(535, 5);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(69, 24);
            this.simpleButton2.TabIndex = 359;
            this.simpleButton2.Text = "全部折叠";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(458, 5);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(69, 24);
            this.simpleButton1.TabIndex = 358;
            this.simpleButton1.Text = "全部展开";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btninsp
            // 
            this.btninsp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btninsp.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btninsp.Appearance.Options.UseFont = true;
            this.btninsp.Location = new System.Drawing.Point(850, 5);
            this.btninsp.Name = "btninsp";
            this.btninsp.Size = new System.Drawing.Size(57, 24);
            this.btninsp.TabIndex = 356;
            this.btninsp.Text = "导入";
            this.btninsp.Click += new System.EventHandler(this.btninsp_Click);
            // 
            // btnunselall
            // 
            this.btnunselall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnunselall.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnunselall.Appearance.Options.UseFont = true;
            this.btnunselall.Location = new System.Drawing.Point(771, 5);
            this.btnunselall.Name = "btnunselall";
            this.btnunselall.Size = new System.Drawing.Size(57, 24);
            this.btnunselall.TabIndex = 355;
            this.btnunselall.Text = "取消";
            this.btnunselall.Click += new System.EventHandler(this.btnunselall_Click);
            // 
            // btnselall
            // 
            this.btnselall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnselall.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnselall.Appearance.Options.UseFont = true;
            this.btnselall.Location = new System.Drawing.Point(706, 5);
            this.btnselall.Name = "btnselall";
            this.btnselall.Size = new System.Drawing.Size(57, 24);
            this.btnselall.TabIndex = 354;
            this.btnselall.Text = "全选";
            this.btnselall.Click += new System.EventHandler(this.btnselall_Click);
            // 
            // btnselok
            // 
            this.btnselok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnselok.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnselok.Appearance.Options.UseFont = true;
            this.btnselok.Location = new System.Drawing.Point(915, 5);
            this.btnselok.Name = "btnselok";
            this.btnselok.Size = new System.Drawing.Size(57, 24);
            this.btnselok.TabIndex = 353;
            this.btnselok.Text = "完成";
            this.btnselok.Click += new System.EventHandler(this.btnselok_Click);
            // 
            // fqssl
            // 
            this.fqssl.EditValue = "";
            this.fqssl.Location = new System.Drawing.Point(70, 5);
            this.fqssl.Name = "fqssl";
            this.fqssl.Properties.AccessibleDescription = "";
            this.fqssl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fqssl.Properties.Appearance.Options.UseFont = true;
            this.fqssl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fqssl.Properties.Mask.EditMask = "n0";
            this.fqssl.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fqssl.Properties.NullText = "0";
            this.fqssl.Size = new System.Drawing.Size(54, 24);
            this.fqssl.TabIndex = 426;
            this.fqssl.Tag = "1,颜色组名";
            this.fqssl.Visible = false;
            // 
            // fbxslkc
            // 
            this.fbxslkc.Location = new System.Drawing.Point(13, 7);
            this.fbxslkc.Name = "fbxslkc";
            this.fbxslkc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fbxslkc.Properties.Appearance.Options.UseFont = true;
            this.fbxslkc.Properties.Caption = "不显示无库存商品";
            this.fbxslkc.Size = new System.Drawing.Size(150, 22);
            this.fbxslkc.TabIndex = 433;
            this.fbxslkc.CheckedChanged += new System.EventHandler(this.fbxslkc_CheckedChanged);
            // 
            // selsp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 512);
            this.Controls.Add(this.grid1);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "selsp";
            this.Text = "选择商品";
            this.Load += new System.EventHandler(this.selsp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fjzsl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fqssl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbxslkc.Properties)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
