/*
 * Handles the check-bill click by putting the bill's toolbar into its checked state: copy, print,
 * print preview and uncheck are enabled, while save, edit, delete and check are disabled.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Net.Mail;
using System.Drawing.Printing;
namespace galrarix
{
public partial class cls_wuliao
{
    private void btnCheckBill_Click(object sender, EventArgs e)
    {
        // Each button changes only when b.checkHasBtn returns true for its name, so a button it
        // reports false for keeps its state.
        if (b.checkHasBtn("btnCopyBill")) b.thisBill.btnCopyBill.Enabled = true;
        if (b.checkHasBtn("btnSaveBill")) b.thisBill.btnSaveBill.Enabled = false;
        if (b.checkHasBtn("btnEditBill")) b.thisBill.btnEditBill.Enabled = false;
        if (b.checkHasBtn("btnDelBill")) b.thisBill.btnDelBill.Enabled = false;
        if (b.checkHasBtn("btnPrintBill")) b.thisBill.btnPrintBill.Enabled = true;
        if (b.checkHasBtn("btnPrintViewBill")) b.thisBill.btnPrintViewBill.Enabled = true;
        if (b.checkHasBtn("btnCheckBill")) b.thisBill.btnCheckBill.Enabled = false;
        if (b.checkHasBtn("btnUnCheckBill")) b.thisBill.btnUnCheckBill.Enabled = true;

    }

}
}
