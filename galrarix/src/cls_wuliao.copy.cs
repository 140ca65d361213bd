/*
 * Handles a copy-bill click by switching the bill form's buttons and refilling its header fields.
 * Save is the only button it enables; copy, edit, delete, print, preview, check and uncheck are
 * all disabled. Each button or field change runs only when the matching b check for that name
 * returns true, so a missing control is skipped.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace galrarix
{
    public partial class cls_wuliao
    {
        /// <summary>
        /// Other form values are left as they are; only the four header fields below are rewritten.
        /// </summary>
        void btnCopyBill_Click(object sender, EventArgs e)
        {
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Enabled = false;
            }
            if (b.checkHasBtn("btnSaveBill"))
            {
                b.thisBill.btnSaveBill.Enabled = true;
            }
            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Enabled = false;
            }
            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Enabled = false;
            }
            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Enabled = false;
            }
            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Enabled = false;
            }
            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Enabled = false;
            }
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Enabled = false;
            }
            if (b.checkHasField("fbillno"))
            {
                // Replaces the copied bill number with the value returned by b.getBillNo(0).
                b.thisBill.fbillno.Text = b.getBillNo(0);
            }
            if (b.checkHasField("frq"))
            {
                // frq gets the short-date string and fzdrq the long-date string, both from
                // all.sql.
                b.thisBill.frq.Text = all.sql.getSqlShortDate();
            }
            if (b.checkHasField("fzdr"))
            {
                // EditValue is set rather than Text, so the editor receives the user id value
                // itself.
                b.thisBill.fzdr.EditValue = all.sys.userid;
            }
            if (b.checkHasField("fzdrq"))
            {
                b.thisBill.fzdrq.Text = all.sql.getSqlLongDate();
            }
        }
    }
}
