/*
 * Sets up a goods-record form. The constructor hands a shared cls_base helper its record kind,
 * group id, labels and the form itself through infoBill. It then fills the lookup and
 * checked-combo editors with data limited by the current group filter and sends every editor's
 * button to one handler. loadData can be called later to hide the purchase and price editors and
 * their labels, depending on the result of a user-right check.
 */
namespace renritia {
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    public partial class base_wl : Form {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created at field initialisation, so it exists before the constructor body assigns its
        /// settings and calls infoBill.
        /// </summary>
        public galrarix.cls_base billcls = new galrarix.cls_base();

        /// <summary>
        /// InitializeComponent has to run first, because every later line reads controls that it
        /// creates.
        /// </summary>
        public base_wl() {
            this.InitializeComponent();
            this.billcls.allBill = galrarix.all.allBills.gds;
            this.billcls.allFZZLID = galrarix.all.allFZZLIDS.SPFZ;
            this.billcls.sjzName = "商品分组";
            this.billcls.sjzGroupName = "机构树";
            this.billcls.rightNameStr = "商品资料";
            // Every billcls setting above is assigned before this call, so infoBill runs with them
            // in place. checkSameFileds is only set further down, so it still has its default
            // value while infoBill runs.
            this.billcls.infoBill(this, this.billcls.allBill);
            // after cls_base's delete of the t_wl row: its barcodes (t_wlsx.fwl) go with it
            this.btnDelBill.Click += (s, e) => galrarix.all.sql.paramUpdate("delete from t_wlsx where fwl not in (select fid from t_wl)");
            // Each binding passes a table or lookup id and a filter string from getSjzStr on
            // fgroupid and the current sys.sjzGroupID. The filter is rebuilt for every call, and
            // each call gets the same arguments.
            galrarix.all.bandSearchLookUpEdit(this.fgys, "供应商资料", galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fjbdw, galrarix.all.allFZZLIDS.DW, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fpp, galrarix.all.allFZZLIDS.PZ, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fgys, "供应商资料", galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fcd, galrarix.all.allFZZLIDS.CD, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fjbdw, galrarix.all.allFZZLIDS.DW, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fks, galrarix.all.allFZZLIDS.KS, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fsyxb, galrarix.all.allFZZLIDS.ZJ, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fsyjj, galrarix.all.allFZZLIDS.YWY, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            galrarix.all.bandSearchLookUpEdit(this.fmlcf, galrarix.all.allFZZLIDS.CFT, galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID));
            // Convert.ToInt32 turns the YS enum member into its integer value, so the SQL compares
            // fsjz with a number. It then adds " and " plus the same group filter used for the
            // lookups. fid is the stored value and the aliased fname column is the one shown.
            galrarix.all.bandCheckedComboBoxEdit(this.fsx1, "select fid,fname 颜色名称,fstr1 颜色编号 from t_fzzl where fsjz=" + Convert.ToInt32(galrarix.all.allFZZLIDS.YS) + " and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID), "fid", "颜色名称");
            // This follows the same pattern as fsx1, but with the CM enum member and a column
            // alias for the second attribute.
            galrarix.all.bandCheckedComboBoxEdit(this.fsx2, "select fid,fname 尺码名称,fstr1 尺码编号 from t_fzzl where fsjz=" + Convert.ToInt32(galrarix.all.allFZZLIDS.CM) + " and " + galrarix.all.getSjzStr("fgroupid", "", galrarix.all.sys.sjzGroupID), "fid", "尺码名称");
            // The name, number and group editors themselves are handed over, not their current
            // values.
            this.billcls.checkSameFileds = new object[] { this.fname, this.fnumber, this.fgroupid };
            // Each editor's button goes to the same base_ButtonClick handler.
            this.fsx1.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fsx2.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fks.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fsyjj.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fsyxb.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fpp.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fcd.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fmlcf.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fgys.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
            this.fjbdw.ButtonClick += new ButtonPressedEventHandler(this.base_ButtonClick);
        }

        private void base_gsjg_Load(object sender, EventArgs e) {
        }

        /// <summary>
        /// Called from nowhere in this code, so the caller decides when it runs. When
        /// getUserRight("采购单价", false) returns true, it hides 26 controls: lbljhj, fjhj, and three
        /// label-and-editor pairs for each of pfj, dlj, jmj and dxj. It never sets Visible back to
        /// true. If the check is false, visibility stays as the designer or an earlier call left
        /// it.
        /// </summary>
        public void loadData() {
            if (galrarix.all.getUserRight("采购单价", false)) {
                this.lbljhj.Visible = false;
                this.fjhj.Visible = false;
                this.lblpfj1.Visible = false;
                this.lblpfj2.Visible = false;
                this.lblpfj3.Visible = false;
                this.fpfj1.Visible = false;
                this.fpfj2.Visible = false;
                this.fpfj3.Visible = false;
                this.lbldlj1.Visible = false;
                this.lbldlj2.Visible = false;
                this.lbldlj3.Visible = false;
                this.fdlj1.Visible = false;
                this.fdlj2.Visible = false;
                this.fdlj3.Visible = false;
                this.lbljmj1.Visible = false;
                this.lbljmj2.Visible = false;
                this.lbljmj3.Visible = false;
                this.fjmj1.Visible = false;
                this.fjmj2.Visible = false;
                this.fjmj3.Visible = false;
                this.lbldxj1.Visible = false;
                this.lbldxj2.Visible = false;
                this.lbldxj3.Visible = false;
                this.fdxj1.Visible = false;
                this.fdxj2.Visible = false;
                this.fdxj3.Visible = false;
            }
        }
    }
}
