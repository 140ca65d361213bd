/*
 * Sets up a bill form. It stores the form and the bill's numeric id, loads that bill's settings,
 * and sets the title, icon and the lookup where the form has one. It then copies the stored option
 * flags into whichever toggle buttons exist and attaches the form's resize, load and closed
 * handlers.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Layout;
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
namespace galrarix
{
    public partial class all
    {
        public partial class bills
        {
            public void infoBills(object _thisBill, all.allBills _billID)
            {
                thisBill = _thisBill;
                // The enum value is kept as its integer, so later checks compare plain ints.
                billID = Convert.ToInt32(_billID);
                // Runs before billName and the option flags are read below.
                getBillVarInfo(billID);
                // The 前台POS销售 bill keeps its own caption and skips title centering.
                if (!(billID == Convert.ToInt32(allBills.前台POS销售)))
                {
                    thisBill.Text = billName;
                    thisBill.lblTitle.Text = billName;
                    setTitleCenter();
                }
                thisBill.Icon = galrarix.Properties.Resources._base;
                // Only forms that actually have fzdr get the 用户 lookup.
                if (checkHasField("fzdr"))
                {
                    all.bandSearchLookUpEdit(thisBill.fzdr, "用户", all.getSjzStr("t1.fgroupid", "", sys.sjzGroupID));
                }
                // Each button is touched only if that form has it, and Convert.ToBoolean maps the
                // stored flag to its checked state.
                if (checkHasBtn("btnSaveAndNewBill"))
                {
                    thisBill.btnSaveAndNewBill.Checked = Convert.ToBoolean(saveAndNewBill);
                }
                if (checkHasBtn("btnSaveAndPrintBill"))
                {
                    thisBill.btnSaveAndPrintBill.Checked = Convert.ToBoolean(saveAndPrintBill);
                }
                if (checkHasBtn("btnEditAndCheckBill"))
                {
                    thisBill.btnEditAndCheckBill.Checked = Convert.ToBoolean(editAndCheckBill);
                }
                if (checkHasBtn("btnSaveMsg"))
                {
                    thisBill.btnSaveMsg.Checked = Convert.ToBoolean(saveMsg);
                }
                if (checkHasBtn("btnEditMsg"))
                {
                    thisBill.btnEditMsg.Checked = Convert.ToBoolean(editMsg);
                }
                if (checkHasBtn("btnCheckMsg"))
                {
                    thisBill.btnCheckMsg.Checked = Convert.ToBoolean(checkMsg);
                }
                if (checkHasBtn("btnUnCheckMsg"))
                {
                    thisBill.btnUnCheckMsg.Checked = Convert.ToBoolean(uncheckMsg);
                }
                // Subscriptions are additive, so calling this twice on one form attaches each
                // handler twice.
                thisBill.Resize += new EventHandler(thisBill_Resize);
                thisBill.Load += new EventHandler(thisBill_Load);
                thisBill.FormClosed += new FormClosedEventHandler(thisBill_FormClosed);
            }
        }
    }
}
