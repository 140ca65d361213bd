///<summary>
///完成扫描物料小票进行入库单操作
///</summary>

using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    /// <summary>
    /// 用于扫码小票操作
    /// </summary>
    public partial class cls_wuliao
    {
        #region 基础界面功能

        /// <summary>
        /// Prepares the bill form for a new entry: it sets the toolbar, clears the form with
        /// all.bills.clearBill, then fills the header defaults. Every button or field step first
        /// checks through b.checkHasBtn or b.checkHasField, so a form without that control skips
        /// the step.
        /// </summary>
        private void btnNewBill_Click(object sender, EventArgs e)
        {
            //功能区的控制
            if (b.checkHasBtn("btnCopyBill")) b.thisBill.btnCopyBill.Enabled = false;
            // Save is the only button this handler enables; copy, edit, delete, print, preview,
            // check and uncheck are all disabled.
            if (b.checkHasBtn("btnSaveBill")) b.thisBill.btnSaveBill.Enabled = true;
            if (b.checkHasBtn("btnEditBill")) b.thisBill.btnEditBill.Enabled = false;
            if (b.checkHasBtn("btnDelBill")) b.thisBill.btnDelBill.Enabled = false;
            if (b.checkHasBtn("btnPrintBill")) b.thisBill.btnPrintBill.Enabled = false;
            if (b.checkHasBtn("btnPrintViewBill")) b.thisBill.btnPrintViewBill.Enabled = false;
            if (b.checkHasBtn("btnCheckBill")) b.thisBill.btnCheckBill.Enabled = false;
            if (b.checkHasBtn("btnUnCheckBill")) b.thisBill.btnUnCheckBill.Enabled = false;

            //界面的清空
            all.bills.clearBill(b.thisBill); //清空界面工作，根据编码的情况，进行清空。

            //核心表头自动赋值
            if (b.checkHasField("fbillno")) b.thisBill.fbillno.Text = b.getBillNo(0);
            // The header defaults come after clearBill so they are written onto the cleared form;
            // frq takes the short date and fzdrq the long date, both from all.sql rather than the
            // local clock.
            if (b.checkHasField("frq")) b.thisBill.frq.Text = all.sql.getSqlShortDate();
            if (b.checkHasField("fzdr")) b.thisBill.fzdr.EditValue = all.sys.userid; //当前录单人默认值
            if (b.checkHasField("fzdrq")) b.thisBill.fzdrq.Text = all.sql.getSqlLongDate();
        }
        #endregion

    }
}
