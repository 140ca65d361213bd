/*
 * Button handlers for printer setup, direct bill printing and print preview. Each returns early
 * unless all.getUserRight grants a right, then passes b to a dialog or to all's print methods.
 */
using System;
using System.Windows.Forms;
using FastReport;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace galrarix
{
    /// <summary>
    /// 打印通知单通用部分
    /// </summary>
    public partial class cls_iocw
    {
       
        /// <summary>
        /// 设置打印机
        /// </summary>
        private void btnSetPrinter_Click(object sender, System.EventArgs e) {
            // Printer setup checks a fixed right name, not the b.rightPrintBill right used by the
            // two print handlers.
            if (!all.getUserRight("打印设计", true)) return;
            setprint d = new setprint(b);
            d.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog is modal, so the handler blocks until the setprint dialog closes.
            d.ShowDialog();
        }
        /// <summary>
        /// 打印通知单 直接打印
        /// </summary>
        private void btnPrintBill_Click(object sender, System.EventArgs e) {
            if (!all.getUserRight(b.rightPrintBill,true)) return;
            all.printbill(b);
        }
        /// <summary>
        /// 打印通知单预览
        /// </summary>
        private void btnPrintViewBill_Click(object sender, System.EventArgs e) {
            // Preview is gated by the same right as direct printing.
            if (!all.getUserRight(b.rightPrintBill, true)) return;
            all.printviewbill(b);
        }
    }
}
