using System;
using all;

namespace galrarix
{
    public partial class cls_wuliao
    {
        #region 修改

        private void btnEditBill_Click(object sender, EventArgs e)
        {
           

            #region 权限判断
            if (all.bills.checkmust(all.b.thisBill))
            {
                return;
            }
            #endregion

            editSql = " update " + all.b.billTable1 + " set fnumber='"
            + all.b.thisBill.fnumber.Text.Trim().Replace("'", "''") + "',fname='" + all.b.thisBill.fname.Text.Trim().Replace("'", "''") + "'";
            editSql += " where fid=" + all.b.billFID;
            all.sql.procUpdate(editSql);

            #region 按钮控制

            if (all.b.checkHasBtn("btnCopyBill"))
            {
                all.b.thisBill.btnCopyBill.Enabled = true;
            }


            if (all.b.checkHasBtn("btnSaveBill"))
            {
                all.b.thisBill.btnSaveBill.Enabled = false;
            }


            if (all.b.checkHasBtn("btnEditBill"))
            {
                all.b.thisBill.btnEditBill.Enabled = true;
            }


            if (all.b.checkHasBtn("btnDelBill"))
            {
                all.b.thisBill.btnDelBill.Enabled = true;
            }

            if (all.b.checkHasBtn("btnPrintBill"))
            {
                all.b.thisBill.btnPrintBill.Enabled = true;
            }



            if (all.b.checkHasBtn("btnPrintViewBill"))
            {
                all.b.thisBill.btnPrintViewBill.Enabled = true;
            }



            if (all.b.checkHasBtn("btnCheckBill"))
            {
                all.b.thisBill.btnCheckBill.Enabled =true;
            }



            if (all.b.checkHasBtn("btnUnCheckBill"))
            {
                all.b.thisBill.btnUnCheckBill.Enabled = false;
            }

            #endregion

            if (all.b.editMsg == 1)
                all.alert("修改成功！", 1);
        }
        #endregion
    }
}
