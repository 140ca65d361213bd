/*
 * Saves changes to an existing record. After the required-field check it updates fnumber and fname
 * of the row whose fid is billFID. It then sets the bill buttons to the saved state and shows a
 * message when editMsg is 1.
 */
using System;
using static galrarix.all;

namespace galrarix
{
    public partial class cls_wuliao
    {
        #region 修改

        private void btnEditBill_Click(object sender, EventArgs e)
        {
           

            #region 权限判断
            // checkmust returning true stops the edit before the UPDATE is built.
            if (all.bills.checkmust(b.thisBill))
            {
                return;
            }
            #endregion

            // Both values are trimmed and have single quotes doubled, so a name such as O'Neil is
            // stored as typed, minus surrounding spaces.
            editSql = " update " + b.billTable1 + " set fnumber='"
            + b.thisBill.fnumber.Text.Trim().Replace("'", "''") + "',fname='" + b.thisBill.fname.Text.Trim().Replace("'", "''") + "'";
            editSql += " where fid=" + b.billFID;
            all.sql.procUpdate(editSql);

            #region 按钮控制

            // This is the same saved state as after a new save: Save and UnCheck off, the other
            // actions on, each only when the bill has that button.
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Enabled = true;
            }


            if (b.checkHasBtn("btnSaveBill"))
            {
                b.thisBill.btnSaveBill.Enabled = false;
            }


            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Enabled = true;
            }


            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Enabled = true;
            }

            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Enabled = true;
            }



            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Enabled = true;
            }



            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Enabled =true;
            }



            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Enabled = false;
            }

            #endregion

            if (b.editMsg == 1)
                all.alert("修改成功！", 1);
        }
        #endregion
    }
}
