/*
 * Edits one group's system options: eighteen settings numbered 0 to 17, each stored as a row of
 * t_fzzl with fsjz 99 and the setting number in fint1. The constructor fills the form from the
 * shared sys.sysobj array, where index k holds the value of setting k. Sixteen of the settings are
 * check boxes kept as 0 or 1, and settings 5 and 7 are dates. Pressing OK runs btnOk_Click, which
 * looks up each setting's row for the current group and either updates its fstr1 or inserts a new
 * row. It then may show a notice, calls sys.getsysObj and closes the form. Adding a setting needs
 * a control, a constructor line and a save block that all use one number.
 */
using System;
using sys = galrarix.all.sys;
using sql = galrarix.all.sql;
using System.Data;
namespace galrarix
{
    public partial class setSys : System.Windows.Forms.Form
    {
        /// <summary>
        /// While this stays 1, btnOk_Click shows the notice before closing. A caller that sets any
        /// other value first saves without the notice.
        /// </summary>
        public int ismsg=1;
        /// <summary>
        /// Used only to get the next fid for t_fzzl when a setting has no row yet.
        /// </summary>
        all.bills b = new all.bills();
        /// <summary>
        /// InitializeComponent must run first, so the controls exist and hold their designer
        /// defaults before the stored values overwrite them.
        /// </summary>
        public setSys()
        {
            InitializeComponent();
            string d = this.frq1.Text;
            // Only sysobj[0] is tested for null. When it is null, every control keeps its designer
            // default: both dates show 2000-01-01, and the member phone lookup and blank-zero
            // report boxes start checked. Otherwise the other seventeen indices are read directly.
            if (sys.sysobj[0] != null)
            {
                // Each flag is parsed to a 16-bit integer, and any nonzero value checks the box:
                // "1" gives 1 and true, "0" gives 0 and false. A value that is not an integer
                // makes Convert throw here, inside the constructor.
                this.fnotOut.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[0]));
                this.fpfxsGetLSDJ.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[1]));
                this.frkautoDJ.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[2]));
                this.feditOnlyOne.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[3]));
                this.fdelOnlyOne.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[4]));
                // Setting 5 is a date and goes to EditValue as stored, not through the flag
                // conversion. The editor's yyyy-MM-dd mask decides how it is shown and, through
                // Text, how btnOk_Click saves it back.
                this.fBeforeDelRQ.EditValue = sys.sysobj[5];
                this.fopenMsgKCYJ.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[6]));
                // Setting 7, the second date, is loaded the same way as setting 5.
                this.frq1.EditValue = sys.sysobj[7];
                this.feditOneBase.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[8]));
                this.fdelOneBase.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[9]));
                this.flockxsdj.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[10]));
                this.flockxsje.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[11]));
                this.flockcgdj.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[12]));
                this.flockcgje.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[13]));
                this.fsjhsearchvip.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[14]));
                this.fbxsone.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[15]));
                // Index 16 belongs to the purchase-order push-down box and 17 to the sales one,
                // the same pairing btnOk_Click uses when it writes fint1.
                this.fxtcgkz.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[16]));
                this.fxtxskz.Checked = Convert.ToBoolean(Convert.ToInt16(sys.sysobj[17]));
            }
            
        }

        /// <summary>
        /// Saves all eighteen settings in numeric order. Each block runs one lookup and then
        /// exactly one insert or update. When several rows match a lookup, only the first row's
        /// fstr1 is overwritten.
        /// </summary>
        public void btnOk_Click(object sender, EventArgs e)
        {
            DataTable dt;
            // i holds the current setting number. It goes into both the lookup's fint1 filter and
            // the inserted row's fint1, so the two must match within a block.
            int i = 0;
            //0负库存不允许出库
            i = 0;
            // The lookup key is fsjz 99, fdetails 1, the group in sys.sjzGroupID and the setting
            // number, so each group keeps its own value for every setting.
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                // A new row takes its fid from getMaxID, records the current user in fzdr and the
                // server time from getdate() in fzdrq. It stores the flag as text: Convert.ToInt16
                // turns true into 1 and false into 0, so fstr1 becomes '1' or '0'.
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fnotOut.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }else
            {
                // The update changes only fstr1. The existing row's creator and creation time stay
                // as they were.
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fnotOut.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //1销售单录入客户和商品信息后，自动带出上次销售价
            i = 1;
            // Setting 1 is the box that carries the last sales delivery price into a new sales
            // note; it follows the same pattern as setting 0.
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fpfxsGetLSDJ.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fpfxsGetLSDJ.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //2采购入库单录入供应商和商品信息后，自动带出上次采购进货价
            i = 2;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.frkautoDJ.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.frkautoDJ.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //3只能修改自己制作的业务单据
            i = 3;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.feditOnlyOne.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.feditOnlyOne.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //4只能删除自己制作的业务单据
            i = 4;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fdelOnlyOne.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fdelOnlyOne.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }

            //5这个日期之前的单据不让修改、删除了
            i = 5;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                // Setting 5 saves the editor's Text rather than a flag, for example "2000-01-01"
                // under the yyyy-MM-dd mask. Any single quote is doubled so the text stays inside
                // the quoted SQL literal.
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + this.fBeforeDelRQ.Text.Replace("'", "''") + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                // The update writes the same quote-doubled text, so insert and update store the
                // same string for the same date.
                sql.procUpdate("update t_fzzl set fstr1='" + this.fBeforeDelRQ.Text.Replace("'", "''") + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //6打开系统时，提示库存不足预警
            i = 6;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fopenMsgKCYJ.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fopenMsgKCYJ.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //7如果业务日期在这个日期之前不让再开新单据了
            i = 7;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                // Setting 7 is saved from frq1's masked text in the same way as setting 5.
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + this.frq1.Text.Replace("'", "''") + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + this.frq1.Text.Replace("'", "''") + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //8只能修改自己制作的基础资料
            i = 8;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.feditOneBase.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.feditOneBase.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //9只能删除自己制作的基础资料
            i = 9;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fdelOneBase.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fdelOneBase.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //10锁定销售发货单的单价列
            i = 10;
            // Settings 10 to 13 lock the price or amount columns of sales delivery notes and
            // purchase receipts. Each saves its own box as '1' or '0'.
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.flockxsdj.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.flockxsdj.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //11锁定销售发货单的金额列
            i = 11;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.flockxsje.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.flockxsje.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //12锁定采购入库单的单价列
            i = 12;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.flockcgdj.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.flockcgdj.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //13锁定采购入库单的金额列
            i = 13;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.flockcgje.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.flockcgje.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //14前台POS销售可以根据会员手机号获取会员信息
            i = 14;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fsjhsearchvip.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fsjhsearchvip.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //15统计报表中数值型是0的字段显示空字符串
            i = 15;
            // Setting 15 is the report option that shows numeric zero as blank. Its designer
            // default is checked, so it appears checked whenever sysobj[0] was null at load.
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fbxsone.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fbxsone.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //16严格控制采购订单下推采购单数据
            i = 16;
            // Settings 16 and 17 are the push-down quantity limits: 16 takes fxtcgkz for purchase
            // orders and 17 takes fxtxskz for sales orders, matching the constructor's indices.
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fxtcgkz.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fxtcgkz.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            //17严格控制销售订单下推销售单数据
            i = 17;
            dt = sql.getProcDt("select fid from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sys.sjzGroupID + "' and fint1=" + i + "");
            if (dt.Rows.Count == 0)
            {
                sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1,fzdr,fzdrq,fgroupid) values(" + b.getMaxID(1, "t_fzzl") + ",99,'','" + Convert.ToInt16(this.fxtxskz.Checked) + "'," + i + "," + sys.userid + ",getdate(),'" + sys.sjzGroupID + "')");
            }
            else
            {
                sql.procUpdate("update t_fzzl set fstr1='" + Convert.ToInt16(this.fxtxskz.Checked) + "' where fid=" + dt.Rows[0][0].ToString());
            }
            // The notice says the change applies at once on this computer, and other computers
            // must exit and log in again. It appears only when ismsg is 1.
            if (ismsg == 1) all.alert("设置的这台电脑即时生效的！其他电脑要想设置生效，请退出本软件再登陆！", 1);
            // sys.getsysObj runs only after all eighteen writes, and the form then closes. Nothing
            // is read back into the controls here.
            sys.getsysObj();
            this.Close();
        }
    }
}
