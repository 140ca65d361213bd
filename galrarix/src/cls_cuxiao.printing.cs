/*
 * Handles three print buttons: each first asks all.getUserRight for permission and stops if
 * refused, then either opens the printer setup dialog or passes b to all.printbill or
 * all.printviewbill.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using galrarix.Properties;

namespace galrarix
{
    public partial class cls_cuxiao
    {
        private void btnSetPrinter_Click(object sender, EventArgs e)
        {
            // Setup checks a fixed right name, unlike the print buttons, which share
            // b.rightPrintBill.
            if (!all.getUserRight("打印设计", true)) return;
            setprint frm = new setprint(b);
            frm.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog is modal, so the handler returns only after the setup form closes.
            frm.ShowDialog();
        }
        private void btnPrintBill_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight(b.rightPrintBill, true)) return;
            all.printbill(b);
        }
        private void btnPrintViewBill_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight(b.rightPrintBill, true)) return;
            all.printviewbill(b);
        }
    }
}
