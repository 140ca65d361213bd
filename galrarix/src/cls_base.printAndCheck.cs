/*
 * Button handlers on the bill form for printer setup, printing and bill checking, each returning
 * early when all.getUserRight refuses the matching right. The two print handlers only show an
 * alert with the clicked control's caption. The check handler switches the toolbar to a checked
 * state, and each checkHasBtn guard skips any button the form lacks.
 */
using FastReport;
using System;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace galrarix
{
    public partial class cls_base
    {
        private void btnSetPrinter_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight("打印设计", true)) return;
            // The setprint dialog receives b and opens modally, centred on screen.
            setprint d = new setprint(b);
            d.StartPosition = FormStartPosition.CenterScreen;
            d.ShowDialog();
        }
        private void btnPrintBill_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight(b.rightPrintBill, true)) return;
            // Casting sender to dynamic reads Text from whatever control raised the click.
            all.alert((sender as dynamic).Text, 1);
        }
        private void btnPrintViewBill_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight(b.rightPrintBill, true)) return;
            all.alert((sender as dynamic).Text, 1);
        }
        private void btnCheckBill_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight(b.rightCheck, true)) return;

            if (b.checkHasBtn("btnCopyBill")) b.thisBill.btnCopyBill.Enabled = true;

            // Save, edit and delete are disabled, so the checked bill cannot be changed from these
            // buttons.
            if (b.checkHasBtn("btnSaveBill")) b.thisBill.btnSaveBill.Enabled = false;
            if (b.checkHasBtn("btnEditBill")) b.thisBill.btnEditBill.Enabled = false;
            if (b.checkHasBtn("btnDelBill")) b.thisBill.btnDelBill.Enabled = false;

            if (b.checkHasBtn("btnPrintBill")) b.thisBill.btnPrintBill.Enabled = true;
            if (b.checkHasBtn("btnPrintViewBill")) b.thisBill.btnPrintViewBill.Enabled = true;

            // Check is turned off and uncheck turned on, leaving undo as the only state action.
            if (b.checkHasBtn("btnCheckBill")) b.thisBill.btnCheckBill.Enabled = false;
            if (b.checkHasBtn("btnUnCheckBill")) b.thisBill.btnUnCheckBill.Enabled = true;
        }
    }
}
