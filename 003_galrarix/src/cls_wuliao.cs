using System;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace galrarix
{
    public partial class cls_wuliao
    {

        /// <summary>
        /// Sets up the bill form: hides some toolbar buttons, then opens the bill or starts a new
        /// one, then wires each button the bill offers. The caller must use one form instance for
        /// one call only, because running it twice adds every Click handler again and each click
        /// then fires twice.
        /// </summary>
        public void infoBill(dynamic _thisBill, all.allBills _allBill)
        {
            // This must run first, because every later line reads allBill.thisBill and
            // allBill.billFID, which are filled from the two arguments here.
            allBill.infoBills(_thisBill, _allBill);


            // These six buttons are only hidden, and some of them still get handlers below, so the
            // handlers stay attached but cannot be clicked.
            allBill.thisBill.btnSetPrinter.Visible = false;
            allBill.thisBill.btnPrinter_i.Visible = false;
            allBill.thisBill.btnSaveAndPrintBill.Visible = false;
            allBill.thisBill.btnEditAndCheckBill.Visible = false;
            allBill.thisBill.btnCheckMsg.Visible = false;
            allBill.thisBill.btnUnCheckMsg.Visible = false;
            // A billFID of 0 means no bill exists yet, so the form starts a new bill rather than
            // loading rows.
            if (allBill.billFID == 0)
            {
                // The click handler is called directly with null sender and args, so
                // btnNewBill_Click must not read either one.
                this.btnNewBill_Click(null, null);
            }
            else
            {
                allBill.thisBill.loadData();
            }


            // A button is wired only when checkHasBtn reports it, so a bill type without that
            // button leaves its handler unattached and nothing is accessed.
            if (allBill.checkHasBtn("btnPreBill"))
            {
                allBill.thisBill.btnPreBill.Click += new EventHandler(this.btnPreBill_Click);
            }
            if (allBill.checkHasBtn("btnNextBill"))
            {
                allBill.thisBill.btnNextBill.Click += new EventHandler(this.btnNextBill_Click);
            }
            if (allBill.checkHasBtn("btnNewBill"))
            {
                allBill.thisBill.btnNewBill.Click += new EventHandler(this.btnNewBill_Click);
            }
            if (allBill.checkHasBtn("btnCopyBill"))
            {
                allBill.thisBill.btnCopyBill.Click += new EventHandler(this.btnCopyBill_Click);
            }
            if (allBill.checkHasBtn("btnSaveBill"))
            {
                allBill.thisBill.btnSaveBill.Click += new EventHandler(this.btnSaveBill_Click);
            }
            if (allBill.checkHasBtn("btnEditBill"))
            {
                allBill.thisBill.btnEditBill.Click += new EventHandler(this.btnEditBill_Click);
            }
            if (allBill.checkHasBtn("btnSetPrinter"))
            {
                allBill.thisBill.btnSetPrinter.Click += new EventHandler(this.btnSetPrinter_Click);
            }
            if (allBill.checkHasBtn("btnPrintBill"))
            {
                allBill.thisBill.btnPrintBill.Click += new EventHandler(this.btnPrintBill_Click);
            }
            if (allBill.checkHasBtn("btnPrintViewBill"))
            {
                allBill.thisBill.btnPrintViewBill.Click += new EventHandler(this.btnPrintViewBill_Click);
            }
            if (allBill.checkHasBtn("btnCheckBill"))
            {
                allBill.thisBill.btnCheckBill.Click += new EventHandler(this.btnCheckBill_Click);
            }
            if (allBill.checkHasBtn("btnUnCheckBill"))
            {
                allBill.thisBill.btnUnCheckBill.Click += new EventHandler(this.btnUnCheckBill_Click);
            }
            if (allBill.checkHasBtn("btnDelBill"))
            {
                allBill.thisBill.btnDelBill.Click += new EventHandler(this.btnDelBill_Click);
            }
            if (allBill.checkHasBtn("btnOrther"))
            {
                // btnOrther is the only button that uses MouseClick with a MouseEventHandler. The
                // handler needs the mouse data, for example the click position.
                MouseEventHandler value = new MouseEventHandler(this.btnOrther_MouseDown);
                allBill.thisBill.btnOrther.MouseClick += value;
            }
            if (allBill.checkHasBtn("btnSaveAndNewBill"))
            {
                allBill.thisBill.btnSaveAndNewBill.Click += new EventHandler(this.btnSaveAndNewBill_Click);
            }
            if (allBill.checkHasBtn("btnSaveAndPrintBill"))
            {
                allBill.thisBill.btnSaveAndPrintBill.Click += new EventHandler(this.btnSaveAndPrintBill_Click);
            }
            if (allBill.checkHasBtn("btnEditAndCheckBill"))
            {
                allBill.thisBill.btnEditAndCheckBill.Click += new EventHandler(this.btnEditAndCheckBill_Click);
            }
            if (allBill.checkHasBtn("btnSaveMsg"))
            {
                allBill.thisBill.btnSaveMsg.Click += new EventHandler(this.btnSaveMsg_Click);
            }
            if (allBill.checkHasBtn("btnEditMsg"))
            {
                allBill.thisBill.btnEditMsg.Click += new EventHandler(this.btnEditMsg_Click);
            }
            if (allBill.checkHasBtn("btnCheckMsg"))
            {
                allBill.thisBill.btnCheckMsg.Click += new EventHandler(this.btnCheckMsg_Click);
            }
            if (allBill.checkHasBtn("btnUnCheckMsg"))
            {
                allBill.thisBill.btnUnCheckMsg.Click += new EventHandler(this.btnUnCheckMsg_Click);
            }
            if (allBill.checkHasBtn("btnSetBill"))
            {
                allBill.thisBill.btnSetBill.Click += new EventHandler(this.btnSetBill_Click);
            }



        }
    }
}
