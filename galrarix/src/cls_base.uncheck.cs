/*
 * Resets the bill form's toolbar when a bill is unchecked. After a user-rights check passes, the
 * copy, edit, delete, print, print-preview and check buttons are enabled, while save and uncheck
 * are disabled. Each change is skipped for any button name that checkHasBtn does not report.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Columns;

using System.Net.NetworkInformation;



using FastReport;
using FastReport.Export.Pdf;
using FastReport.Export.RichText;



namespace galrarix
{
    public partial class cls_base
    {
        void btnUnCheckBill_Click(object sender, EventArgs e)
        {
            // Returns before touching any button when getUserRight gives false for rightUnCheck,
            // so the toolbar keeps its current state.
            if (!all.getUserRight(b.rightUnCheck, true)) return;

            if (b.checkHasBtn("btnCopyBill"))
            {
                this.b.thisBill.btnCopyBill.Enabled = true;
            }

            // Save is the only button besides uncheck that ends up disabled.
            if (b.checkHasBtn("btnSaveBill"))
            {
                this.b.thisBill.btnSaveBill.Enabled = false;
            }

            if (b.checkHasBtn("btnEditBill"))
            {
                this.b.thisBill.btnEditBill.Enabled = true;
            }

            if (b.checkHasBtn("btnDelBill"))
            {
                this.b.thisBill.btnDelBill.Enabled = true;
            }

            if (b.checkHasBtn("btnPrintBill"))
            {
                this.b.thisBill.btnPrintBill.Enabled = true;
            }

            if (b.checkHasBtn("btnPrintViewBill"))
            {
                this.b.thisBill.btnPrintViewBill.Enabled = true;
            }

            if (b.checkHasBtn("btnCheckBill"))
            {
                this.b.thisBill.btnCheckBill.Enabled = true;
            }

            // Uncheck disables itself after check was enabled above, so the two buttons swap
            // states.
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                this.b.thisBill.btnUnCheckBill.Enabled = false;
            }
        }
    }
}
