/*
 * Sets up a bill form: it stores the form and bill collection, hides six buttons, then either
 * starts a blank bill or loads the saved one, and finally subscribes this class's handlers to the
 * form's buttons. Every step after the first reads thisBill and billFID through b, after infoBills
 * has filled them. Each button gets its handler only when checkHasBtn accepts that button's name,
 * and the names are checked one by one in a fixed order.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace galrarix
{
    public partial class cls_wuliao
    {

        /// <summary>
        /// Handlers are added with +=, so calling this twice for the same form makes each click run
        /// its handler twice.
        /// </summary>
        public void infoBill(dynamic _thisBill, all.allBills _allBill)
        {
            // This must run first, because every later line reads b.thisBill and
            // b.billFID, which are filled from the two arguments here.
            b.infoBills(_thisBill, _allBill);


            // Hiding these six does not stop the wiring below from attaching handlers to
            // btnSetPrinter, btnSaveAndPrintBill, btnEditAndCheckBill, btnCheckMsg and
            // btnUnCheckMsg, so their handlers stay attached but cannot be clicked by the user
            // until the buttons are shown again.
            b.thisBill.btnSetPrinter.Visible = false;
            b.thisBill.btnPrinter_i.Visible = false;
            b.thisBill.btnSaveAndPrintBill.Visible = false;
            b.thisBill.btnEditAndCheckBill.Visible = false;
            b.thisBill.btnCheckMsg.Visible = false;
            b.thisBill.btnUnCheckMsg.Visible = false;
            // A billFID of 0 is taken as no saved bill: the new-bill handler is called directly
            // with a null sender and null event args, which is the same method later attached to
            // btnNewBill. Any other value loads that bill through loadData instead.
            if (b.billFID == 0)
            {
                this.btnNewBill_Click(null, null);
            }
            else
            {
                b.thisBill.loadData();
            }


            // Each block below subscribes a handler only when checkHasBtn returns true for that
            // button's name. A button it rejects stays on the form without a handler from this
            // class.
            if (b.checkHasBtn("btnPreBill"))
            {
                b.thisBill.btnPreBill.Click += new EventHandler(this.btnPreBill_Click);
            }
            if (b.checkHasBtn("btnNextBill"))
            {
                b.thisBill.btnNextBill.Click += new EventHandler(this.btnNextBill_Click);
            }
            if (b.checkHasBtn("btnNewBill"))
            {
                b.thisBill.btnNewBill.Click += new EventHandler(this.btnNewBill_Click);
            }
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Click += new EventHandler(this.btnCopyBill_Click);
            }
            if (b.checkHasBtn("btnSaveBill"))
            {
                b.thisBill.btnSaveBill.Click += new EventHandler(this.btnSaveBill_Click);
            }
            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Click += new EventHandler(this.btnEditBill_Click);
            }
            if (b.checkHasBtn("btnSetPrinter"))
            {
                b.thisBill.btnSetPrinter.Click += new EventHandler(this.btnSetPrinter_Click);
            }
            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Click += new EventHandler(this.btnPrintBill_Click);
            }
            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Click += new EventHandler(this.btnPrintViewBill_Click);
            }
            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Click += new EventHandler(this.btnCheckBill_Click);
            }
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Click += new EventHandler(this.btnUnCheckBill_Click);
            }
            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Click += new EventHandler(this.btnDelBill_Click);
            }
            if (b.checkHasBtn("btnOrther"))
            {
                // btnOrther is wired to MouseClick through a MouseEventHandler rather than to
                // Click, so its handler receives the mouse arguments, such as which button was
                // pressed and where.
                MouseEventHandler value = new MouseEventHandler(this.btnOrther_MouseDown);
                b.thisBill.btnOrther.MouseClick += value;
            }
            if (b.checkHasBtn("btnSaveAndNewBill"))
            {
                b.thisBill.btnSaveAndNewBill.Click += new EventHandler(this.btnSaveAndNewBill_Click);
            }
            if (b.checkHasBtn("btnSaveAndPrintBill"))
            {
                b.thisBill.btnSaveAndPrintBill.Click += new EventHandler(this.btnSaveAndPrintBill_Click);
            }
            if (b.checkHasBtn("btnEditAndCheckBill"))
            {
                b.thisBill.btnEditAndCheckBill.Click += new EventHandler(this.btnEditAndCheckBill_Click);
            }
            if (b.checkHasBtn("btnSaveMsg"))
            {
                b.thisBill.btnSaveMsg.Click += new EventHandler(this.btnSaveMsg_Click);
            }
            if (b.checkHasBtn("btnEditMsg"))
            {
                b.thisBill.btnEditMsg.Click += new EventHandler(this.btnEditMsg_Click);
            }
            if (b.checkHasBtn("btnCheckMsg"))
            {
                b.thisBill.btnCheckMsg.Click += new EventHandler(this.btnCheckMsg_Click);
            }
            if (b.checkHasBtn("btnUnCheckMsg"))
            {
                b.thisBill.btnUnCheckMsg.Click += new EventHandler(this.btnUnCheckMsg_Click);
            }
            if (b.checkHasBtn("btnSetBill"))
            {
                // btnSetBill is the last button wired. No button hidden at the start of this
                // method is made visible again here.
                b.thisBill.btnSetBill.Click += new EventHandler(this.btnSetBill_Click);
            }



        }
    }
}
