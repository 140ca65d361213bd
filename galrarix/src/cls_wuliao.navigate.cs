/*
 * Holds bill-navigation click handlers; only the next-bill handler does anything, passing the
 * clicked control's text to all.alert.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Windows.Forms;

namespace galrarix
{
    public partial class cls_wuliao
    {
        public void loadData(){ }

        private void btnPreBill_Click(object sender, EventArgs e)//向前一张单据
        {
        }
        private void btnNextBill_Click(object sender, EventArgs e)//向后一张单据
        {
            // Text is looked up at runtime through dynamic, so a sender without it throws.
            all.alert(((dynamic)sender).Text, 1);
        }
    }
}
