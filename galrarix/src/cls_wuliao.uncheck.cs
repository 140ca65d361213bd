/*
 * Returns a bill's toolbar to its un-checked state when the un-check button is clicked, by setting
 * the Enabled flag of eight bill buttons. Each assignment sits behind its own checkHasBtn test on
 * that button's name, so a button whose name fails the test keeps its state while the rest still
 * change. The steps do not depend on each other, so their order does not matter.
 */
using static galrarix.all;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace galrarix
{
    public partial class cls_wuliao
	{
        #region 单据
        //反审核,触发单据修改事件
        private void btnUnCheckBill_Click(object sender, EventArgs e)
        {
            #region b.thisBill.btnCopyBill.Enabled = true;
            // The string given to checkHasBtn must name the same button the block then changes, or
            // one button is tested while another is set.
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Enabled = true;
            }
            #endregion
            #region b.thisBill.btnSaveBill.Enabled = false;
            if (b.checkHasBtn("btnSaveBill"))
            {
                // Save and un-check are the only two of the eight buttons that this handler
                // disables.
                b.thisBill.btnSaveBill.Enabled = false;
            }
            #endregion
            #region b.thisBill.btnEditBill.Enabled = true;
            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Enabled = true;
            }
            #endregion
            #region b.thisBill.btnDelBill.Enabled = true;
            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Enabled = true;
            }
            #endregion
            #region b.thisBill.btnPrintBill.Enabled = true;
            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Enabled = true;
            }
            #endregion
            #region b.thisBill.btnPrintViewBill.Enabled = true;
            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Enabled = true;
            }
            #endregion
            #region b.thisBill.btnCheckBill.Enabled = true;
            // Check is enabled again, so the bill can be checked once more after being un-checked.
            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Enabled = true;
            }
            #endregion
            #region b.thisBill.btnUnCheckBill.Enabled = false;
            // When its name passes checkHasBtn, the un-check button disables itself, so a disabled
            // WinForms button cannot raise this handler again until other code enables it.
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Enabled = false;
            }
            #endregion
        }
        #endregion
    }
}
