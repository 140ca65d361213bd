/*
 * Sets the enabled state of a bill form's check, uncheck and edit buttons from the fshr value
 * stored for the current bill row, guarding each button with checkHasBtn.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace galrarix
{
    public partial class cls_gridbill
    {
        DataTable dt;
       
        public all.bills b = new all.bills();

        /// <summary>
        /// Reads b.billFID, b.billTable1 and b.billID, so these must be set before calling.
        /// </summary>
        protected void setSHZT()
        {
            if (b.billFID > 0)
            {
                dt = all.sql.getProcDt("select fshr from " + b.billTable1 + " where fid=" + b.billFID);
                // If no row matches, no button changes.
                if (dt.Rows.Count > 0)
                {
                    // Zero enables checking and disables unchecking; any other value reverses
                    // both.
                    if (Convert.ToInt32(dt.Rows[0][0]) == 0)
                    {
                        if (b.checkHasBtn("btnCheckBill"))
                            b.thisBill.btnCheckBill.Enabled = true;
                        if (b.checkHasBtn("btnUnCheckBill"))
                            b.thisBill.btnUnCheckBill.Enabled = false;
                    }
                    else
                    {
                        if (b.checkHasBtn("btnCheckBill"))
                            b.thisBill.btnCheckBill.Enabled = false;
                        if (b.checkHasBtn("btnUnCheckBill"))
                            b.thisBill.btnUnCheckBill.Enabled = true;
                        // A nonzero fshr also disables editing for this bill kind; nothing here
                        // re-enables it.
                        if (b.billID == Convert.ToInt32(all.allBills.盘点方案))
                        {
                            if (b.checkHasBtn("btnEditBill"))
                                b.thisBill.btnEditBill.Enabled = false;
                        }
                    }
                }
            }
            else
            {
                // With billFID zero or less, no row is queried and both buttons are disabled.
                if (b.checkHasBtn("btnCheckBill"))
                    b.thisBill.btnCheckBill.Enabled = false;
                if (b.checkHasBtn("btnUnCheckBill"))
                    b.thisBill.btnUnCheckBill.Enabled = false;
            }
        }



    }
}
