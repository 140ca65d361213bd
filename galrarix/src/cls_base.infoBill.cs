/*
 * Sets up a bill form as a fixed-size info window. It hides the printer, save-and-print,
 * edit-and-check and message check buttons, and locks the window size. It builds permission names
 * from rightNameStr, binds the fgroupid and fsjz tree lookups, and replaces the title when
 * allFZZLID is set. It then hooks the Load event, field events and button events, each only when
 * checkHasField or checkHasBtn finds that control. The call to b.infoBills runs first because
 * every later step reads through b.thisBill and b.billID.
 */
using System;
using System.Windows.Forms;
using static galrarix.all;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Localization;
using FastReport;

namespace galrarix
{
    public partial class cls_base
    {



        public void infoBill(dynamic _thisBill, allBills _allBill)
        {
            b.infoBills(_thisBill, _allBill);

            // These six buttons are hidden without a checkHasBtn guard, so the form must have all
            // of them. Some still get Click handlers further down, but the user cannot press them
            // while they are hidden.
            b.thisBill.btnSetPrinter.Visible = false;
            b.thisBill.btnPrinter_i.Visible = false;
            b.thisBill.btnSaveAndPrintBill.Visible = false;
            b.thisBill.btnEditAndCheckBill.Visible = false;
            b.thisBill.btnCheckMsg.Visible = false;
            b.thisBill.btnUnCheckMsg.Visible = false;
            // With no maximize or minimize box and a FixedSingle border, the user cannot resize
            // the window.
            b.thisBill.MaximizeBox = false;
            b.thisBill.MinimizeBox = false;
            b.thisBill.FormBorderStyle = FormBorderStyle.FixedSingle;

            //权限
            b.rightNewBill = rightNameStr + "-可进";
            // Each right name is rightNameStr plus a fixed suffix. For example, if rightNameStr is
            // "A", rightEditBill becomes "A-修改" and rightPrintBill becomes "A-打印".
            b.rightEditBill = rightNameStr + "-修改";
            b.rightDelBill = rightNameStr + "-删除";
            b.rightSearchBill = rightNameStr + "-查询";
            b.rightSearchBillOnlyMyOne = rightNameStr + "-查询自制";
            b.rightPrintBill = rightNameStr + "-打印";
            b.rightOutToData = rightNameStr + "-导出";

            //-------生成树结构
            if (b.checkHasField("fgroupid") && sjzGroupName != "")
                all.bandTreeListLookUpEdit(b.thisBill.fgroupid, sjzGroupName, true, all.getSjzStr("fsjz", "fid=" + all.sys.sjzGroupID + " or ", all.sys.sjzGroupID));

            // Both branches currently run the same binding, so 机构资料 gets the same fsjz
            // lookup as every other bill type.
            if (b.billID == Convert.ToInt32(all.allBills.机构资料))
            {
                // An empty sjzName skips the binding, which leaves fsjz without a tree list even
                // when the field exists.
                if (b.checkHasField("fsjz") && sjzName != "")
                    all.bandTreeListLookUpEdit(b.thisBill.fsjz, sjzName, true, all.getSjzStr("fgroupid", "", all.sys.sjzGroupID));
            }
            else
            {
                if (b.checkHasField("fsjz") && sjzName != "")
                    all.bandTreeListLookUpEdit(b.thisBill.fsjz, sjzName, true, all.getSjzStr("fgroupid", "", all.sys.sjzGroupID));
            }

            // The title is only replaced when allFZZLID names a list (the Null value and its aliases don't).
            if (allFZZLID != all.allFZZLIDS.Null)
            {
                // The window caption becomes the enum member's name as returned by ToString.
                b.thisBill.Text = allFZZLID.ToString();
                // The label copies the caption, and setTitleCenter runs only after the label holds
                // the new text.
                b.thisBill.lblTitle.Text = b.thisBill.Text;
                b.setTitleCenter();
            }
            //------------判断单名重复的空件-----------------------
            if (b.checkHasField("fname") && b.checkHasField("fzjm"))
            {
                // The handler is attached only when both fname and fzjm exist on the form. A form
                // with fname alone gets no handler.
                b.thisBill.fname.EditValueChanged += new EventHandler(fname_EditValueChanged);
            }

            if (b.checkHasField("fsjz"))
            {
                // This handler is attached whenever fsjz exists, even when sjzName is empty and no
                // tree was bound above.
                b.thisBill.fsjz.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(base_ButtonClick);
            }

            // Load fires before the form is first shown, so infoBill must run before the form is
            // displayed or base_Load never runs.
            b.thisBill.Load += new EventHandler(base_Load);

            // Each button is wired only when checkHasBtn finds it, so a form without a button just
            // skips that handler. Calling infoBill twice on the same form would subscribe each
            // handler twice, and each click would then run it twice.
            if (b.checkHasBtn("btnPreBill"))
            {
                b.thisBill.btnPreBill.Click += new EventHandler(btnPreBill_Click);
            }
            if (b.checkHasBtn("btnNextBill"))
            {
                b.thisBill.btnNextBill.Click += new EventHandler(btnNextBill_Click);
            }
            if (b.checkHasBtn("btnNewBill"))
            {
                b.thisBill.btnNewBill.Click += new EventHandler(btnNewBill_Click);
            }
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Click += new EventHandler(btnCopyBill_Click);
            }
            if (b.checkHasBtn("btnSaveBill"))
            {
                b.thisBill.btnSaveBill.Click += new EventHandler(btnSaveBill_Click);
            }

            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Click += new EventHandler(btnEditBill_Click);
            }
            if (b.checkHasBtn("btnSetPrinter"))
            {
                b.thisBill.btnSetPrinter.Click += new EventHandler(btnSetPrinter_Click);
            }
            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Click += new EventHandler(btnPrintBill_Click);
            }
            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Click += new EventHandler(btnPrintViewBill_Click);
            }
            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Click += new EventHandler(btnCheckBill_Click);
            }
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Click += new EventHandler(btnUnCheckBill_Click);
            }
            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Click += new EventHandler(btnDelBill_Click);
            }

            if (b.checkHasBtn("btnOrther"))
            {
                // This button uses MouseClick instead of Click, so the handler gets MouseEventArgs
                // and fires after the mouse button is released.
                b.thisBill.btnOrther.MouseClick += new System.Windows.Forms.MouseEventHandler(btnOrther_MouseDown);
            }

            if (b.checkHasBtn("btnSaveAndNewBill"))
            {
                b.thisBill.btnSaveAndNewBill.Click += new EventHandler(btnSaveAndNewBill_Click);
            }
            // This button was hidden above, so its handler can only run if other code makes it
            // visible again.
            if (b.checkHasBtn("btnSaveAndPrintBill"))
            {
                b.thisBill.btnSaveAndPrintBill.Click += new EventHandler(btnSaveAndPrintBill_Click);
            }
            if (b.checkHasBtn("btnEditAndCheckBill"))
            {
                b.thisBill.btnEditAndCheckBill.Click += new EventHandler(btnEditAndCheckBill_Click);
            }

            // The message buttons follow the same pattern. The check and uncheck ones were hidden
            // above, like btnSaveAndPrintBill.
            if (b.checkHasBtn("btnSaveMsg"))
            {
                b.thisBill.btnSaveMsg.Click += new EventHandler(btnSaveMsg_Click);
            }
            if (b.checkHasBtn("btnEditMsg"))
            {
                b.thisBill.btnEditMsg.Click += new EventHandler(btnEditMsg_Click);
            }
            if (b.checkHasBtn("btnCheckMsg"))
            {
                b.thisBill.btnCheckMsg.Click += new EventHandler(btnCheckMsg_Click);
            }
            if (b.checkHasBtn("btnUnCheckMsg"))
            {
                b.thisBill.btnUnCheckMsg.Click += new EventHandler(btnUnCheckMsg_Click);
            }
            // btnSetBill is wired last, and it is not one of the buttons hidden above.
            if (b.checkHasBtn("btnSetBill"))
            {
                b.thisBill.btnSetBill.Click += new EventHandler(btnSetBill_Click);
            }
        }


    }
}
