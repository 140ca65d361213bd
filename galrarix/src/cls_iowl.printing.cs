/*
 * Handles three print-related button clicks, each checking a user right with all.getUserRight and
 * returning early when it is refused. One opens the setprint form modally, passing b; the other
 * two hand b to all.printbill or all.printviewbill.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices; //weblink
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraGrid.Views.Layout;
using FastReport;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Cryptography;
using System.Drawing; //image.fromfile
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.Data;
using System.Net.Mail;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraEditors;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;

namespace galrarix
{
    public partial class cls_iowl
    {
        private void btnSetPrinter_Click(object sender, EventArgs e)
        {
            // The right name here is a fixed string, whereas the bill handlers read theirs from b.
            if (!all.getUserRight("打印设计", true)) return;
            setprint fm = new setprint(b);
            fm.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog is modal, so this handler returns only after the form closes.
            fm.ShowDialog();
        }


        private void btnPrintBill_Click(object sender, EventArgs e)
        {
            // Uses the same right as the preview handler below, so one permission governs both
            // print paths.
            if (!all.getUserRight(b.rightPrintBill, true)) return;
            all.printbill(b);
        }//print current bill

        private void btnPrintViewBill_Click(object sender, EventArgs e)
        {
            if (!all.getUserRight(b.rightPrintBill, true)) return;
            all.printviewbill(b);
        }//browser print


    }
}
