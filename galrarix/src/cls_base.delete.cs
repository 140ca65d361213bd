/*
 * Handles the bill form's delete button and the popup-menu button in the cls_base partial class. A
 * delete first passes a rights check and a deletable check. When sys.sysobj[9] is set, it also
 * passes an ownership check against the record's fzdr column, for any user other than 1001. After
 * the user confirms, one batch of delete statements keyed by billFID runs, the form moves to a new
 * bill, and the toolbar is reset.
 */
using System;
using System.Windows.Forms;

namespace galrarix
{
    public partial class cls_base
    {
        /// <summary>
        /// Each guard returns early without touching the database, so the ownership query runs only
        /// after both the rights and deletable checks pass.
        /// </summary>
        private void btnDelBill_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight(this.b.rightDelBill, true))
            {
                return;
            }
            if (!all.checkCanDeleteZiLiao(this.b.billTable1, this.b.billFID))
            {
                return;
            }
            // The flag is converted to an int and then to a bool, so any nonzero value turns the
            // check on: "1" gives 1 and then true, and "0" gives false.
            if (all.sys.userid != 1001 && Convert.ToBoolean(Convert.ToInt32(all.sys.sysobj[9])))
            {
                System.Data.DataTable getProcDt = all.sql.getProcDt("select fzdr from " + this.b.billTable1 + " where fid=" + this.b.billFID);
                // If no row comes back, the record with this fid is gone, so the handler alerts
                // and returns instead of deleting.
                if (getProcDt.Rows.Count > 0)
                {
                    if (all.sys.userid != Convert.ToInt32(getProcDt.Rows[0][0]))
                    {
                        all.alert("无权删除他人制作的表单，修改失败了！", 4);
                        return;
                    }
                }
                else
                {
                    all.alert("此记录已经不存在了，可能别人给删除了！", 4);
                    return;
                }
            }		
			DialogResult dialogResult = MessageBox.Show("确定要删除此单据吗？", all.msg, MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes)
            {
                // Each non-empty table name appends one more delete to the same string, so with
                // three tables all three statements reach procUpdate in a single call.
                if (this.b.billTable1 != "")
                {
                    this.b.delSql = " delete from " + this.b.billTable1 + " where fid=" + this.b.billFID;
                }
                if (this.b.billTable2 != "")
                {
                    this.b.delSql = this.b.delSql + " delete from " + this.b.billTable2 + " where fid=" + this.b.billFID;
                }
                if (this.b.billTable3 != "")
                {
                    this.b.delSql = this.b.delSql + " delete from " + this.b.billTable3 + " where fid=" + this.b.billFID;
                }
                all.sql.procUpdate(this.b.delSql);
                all.startxc();
                // The handler resets the form through btnNewBill_Click, and this call is bracketed
                // by startxc and endxc.
                this.btnNewBill_Click(sender, e);
                all.endxc();
            }
            else
            {
                return;
            }
            // These button states are set only after a confirmed delete, leaving only Save
            // enabled.
            if (this.b.checkHasBtn("btnCopyBill"))
            {
                // Each button is guarded by checkHasBtn, so a bill form without that button skips
                // it.
                this.b.thisBill.btnCopyBill.Enabled = false;
            }
            if (this.b.checkHasBtn("btnSaveBill"))
            {
                this.b.thisBill.btnSaveBill.Enabled = true;
            }
            if (this.b.checkHasBtn("btnEditBill"))
            {
                this.b.thisBill.btnEditBill.Enabled = false;
            }
            if (this.b.checkHasBtn("btnDelBill"))
            {
                this.b.thisBill.btnDelBill.Enabled = false;
            }
            if (this.b.checkHasBtn("btnPrintBill"))
            {
                this.b.thisBill.btnPrintBill.Enabled = false;
            }
            if (this.b.checkHasBtn("btnPrintViewBill"))
            {
                this.b.thisBill.btnPrintViewBill.Enabled = false;
            }
            if (this.b.checkHasBtn("btnCheckBill"))
            {
                this.b.thisBill.btnCheckBill.Enabled = false;
            }
            if (this.b.checkHasBtn("btnUnCheckBill"))
            {
                this.b.thisBill.btnUnCheckBill.Enabled = false;
            }
        }
        private void btnOrther_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The menu is shown at e.X and e.Y, which are relative to the pressed button; the
                // sender must be a SimpleButton for the cast to succeed.
                this.b.thisBill.rMenuOrther.Show((DevExpress.XtraEditors.SimpleButton)sender, new System.Drawing.Point(e.X, e.Y));
            }
        }

    }
}
