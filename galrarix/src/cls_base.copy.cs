/*
 * Turns the bill on screen into an unsaved copy: other field values are left as they are, the
 * buttons are switched so that only Save stays enabled, the id is cleared, and fnumber, fbillno,
 * frq, fzdr and fzdrq are refilled. Each control is touched only after its name passes a check.
 */
using System;
using System.Data.SqlClient;

namespace galrarix
{
    public partial class cls_base
    {
        private void btnCopyBill_Click(object sender, EventArgs e)
        {
            if (b.checkHasBtn("btnCopyBill")) { dynamic d = b.thisBill; d.btnCopyBill.Enabled = false; }
            if (b.checkHasBtn("btnSaveBill")) { dynamic d = b.thisBill; d.btnSaveBill.Enabled = true; }
            if (b.checkHasBtn("btnEditBill")) { dynamic d = b.thisBill; d.btnEditBill.Enabled = false; }
            if (b.checkHasBtn("btnDelBill")) { dynamic d = b.thisBill; d.btnDelBill.Enabled = false; }
            if (b.checkHasBtn("btnPrintBill")) { dynamic d = b.thisBill; d.btnPrintBill.Enabled = false; }
            if (b.checkHasBtn("btnPrintViewBill")) { dynamic d = b.thisBill; d.btnPrintViewBill.Enabled = false; }
            if (b.checkHasBtn("btnCheckBill")) { dynamic d = b.thisBill; d.btnCheckBill.Enabled = false; }
            if (b.checkHasBtn("btnUnCheckBill")) { dynamic d = b.thisBill; d.btnUnCheckBill.Enabled = false; }
            // billFID is reset to 0 before the number fields are refilled.
            b.billFID = 0;
            if (b.checkHasField("fnumber")) { dynamic d = b.thisBill; d.fnumber.Text = b.getBillNo(0); }
            // When both number fields exist, getBillNo(0) is called separately for each.
            if (b.checkHasField("fbillno")) { dynamic d = b.thisBill; d.fbillno.Text = b.getBillNo(0); }
            if (b.checkHasField("frq")) { dynamic d = b.thisBill; d.frq.Text = all.sql.getSqlShortDate(); }
            if (b.checkHasField("fzdr")) { dynamic d = b.thisBill; d.fzdr.EditValue = all.sys.userid; }
            // fzdrq takes the long date, while frq above takes the short one.
            if (b.checkHasField("fzdrq")) { dynamic d = b.thisBill; d.fzdrq.Text = all.sql.getSqlLongDate(); }
        }
    }
}
