/*
 * Saves a new record that has only a number and a name. After the required-field check it inserts
 * fid, the trimmed fnumber and fname, the current user as fzdr and the server time as fzdrq into
 * billTable1. It then sets the buttons to the saved state and runs the bill's message, print and
 * save-and-new options in that order.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using System;
				using System.Windows.Forms;
				using DevExpress.XtraPrinting;
				using static galrarix.all;
				using DevExpress.Utils;
				using DevExpress.XtraTreeList;
				namespace galrarix
{
    public partial class cls_wuliao
    {
        private void btnSaveBill_Click(object sender, EventArgs e)
        {
            if (all.bills.checkmust(b.thisBill)) return;
            string tmpSql;
            // The fid is taken from getMaxID while the statement is built and goes straight into
            // it. Number and name are trimmed and have single quotes doubled.
            tmpSql = " insert into " + b.billTable1 + " (fid,fnumber,fname,fzdr,fzdrq) values(" +
                     b.getMaxID(1, b.billTable1) + ",'" + b.thisBill.fnumber.Text.Trim().Replace("'", "''") +
                     "','" + b.thisBill.fname.Text.Trim().Replace("'", "''") + "'," +
                     all.sys.userid + ",getdate()) ";
            // The statement is kept in the saveSql field as well as being run.
            saveSql = tmpSql;
            all.sql.procUpdate(saveSql);
            // Save and UnCheck are disabled and the other bill actions enabled, each only when the
            // bill has that button.
            if (b.checkHasBtn("btnCopyBill"))
                b.thisBill.btnCopyBill.Enabled=true;
            if (b.checkHasBtn("btnSaveBill"))
                b.thisBill.btnSaveBill.Enabled=false;
            if (b.checkHasBtn("btnEditBill"))
                b.thisBill.btnEditBill.Enabled=true;
            if (b.checkHasBtn("btnDelBill"))
                b.thisBill.btnDelBill.Enabled=true;
            if (b.checkHasBtn("btnPrintBill"))
                b.thisBill.btnPrintBill.Enabled=true;
            if (b.checkHasBtn("btnPrintViewBill"))
                b.thisBill.btnPrintViewBill.Enabled=true;
            if (b.checkHasBtn("btnCheckBill"))
                b.thisBill.btnCheckBill.Enabled=true;
            if (b.checkHasBtn("btnUnCheckBill"))
                b.thisBill.btnUnCheckBill.Enabled=false;
            if (b.saveMsg == 1)
                all.alert("保存成功！", 1);
            if (b.saveAndPrintBill == 1)
                btnPrintBill_Click(sender, e);
            if (b.saveAndNewBill == 1)
                btnSaveAndNewBill_Click(sender, e);
        }
    }
}
