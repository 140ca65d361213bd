/*
 * Print-related button handlers for the cls_wuliao partial class, each of which only passes the
 * clicked control's caption to all.alert with a second argument of 1.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace galrarix
{
    public partial class cls_wuliao
    {
        #region 打印
        /// <summary>
        /// 设置打印机
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetPrinter_Click(object sender, EventArgs e)
        {
            // The dynamic cast resolves Text at run time, so a sender without a Text member throws
            // RuntimeBinderException.
            all.alert(((dynamic)sender).Text, 1);
        }
        /// <summary>
        /// 报表打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintBill_Click(object sender, EventArgs e)
        {
            all.alert(((dynamic)sender).Text, 1);
        }
        /// <summary>
        /// Handles print view the same way as the two handlers above.
        /// </summary>
        private void btnPrintViewBill_Click(object sender, EventArgs e)
        {
            all.alert(((dynamic)sender).Text, 1);
        }
        #endregion
    }
}
