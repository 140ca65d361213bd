/*
 * Puts the bill form into new-bill entry mode when the New button is clicked. It turns off the
 * actions that work on an existing bill, clears the form, resets the bill id and fills default
 * values such as the number, dates, creator and group.
 */
using System;

namespace galrarix
{
    public partial class cls_gridbill
    {
        void btnNewBill_Click(object sender, EventArgs e)
        {

            // Of these eight buttons, only Save is enabled. Each button is changed only when
            // checkHasBtn reports it on this form.
            if (b.checkHasBtn("btnCopyBill")) b.thisBill.btnCopyBill.Enabled = false;
            if (b.checkHasBtn("btnSaveBill")) b.thisBill.btnSaveBill.Enabled = true;
            if (b.checkHasBtn("btnEditBill")) b.thisBill.btnEditBill.Enabled = false;
            if (b.checkHasBtn("btnDelBill")) b.thisBill.btnDelBill.Enabled = false;
            if (b.checkHasBtn("btnPrintBill")) b.thisBill.btnPrintBill.Enabled = false;
            if (b.checkHasBtn("btnPrintViewBill")) b.thisBill.btnPrintViewBill.Enabled = false;
            if (b.checkHasBtn("btnCheckBill")) b.thisBill.btnCheckBill.Enabled = false;
            if (b.checkHasBtn("btnUnCheckBill")) b.thisBill.btnUnCheckBill.Enabled = false;


            // Clearing comes before the defaults below, so they are written onto the emptied form.
            all.bills.clearBill(b.thisBill);
            // The previous bill's id is dropped by setting billFID to 0.
            b.billFID = 0;
            // fnumber and fbillno each make their own getBillNo(0) call instead of sharing one
            // result.
            if (b.checkHasField("fnumber")) b.thisBill.fnumber.Text = b.getBillNo(0);
            // 单据号
            if (b.checkHasField("fbillno")) b.thisBill.fbillno.Text = b.getBillNo(0);
            // 登记日期
            if (b.checkHasField("frq")) b.thisBill.frq.Text = all.sql.getSqlShortDate();
            // 建档人
            if (b.checkHasField("fzdr")) b.thisBill.fzdr.EditValue = all.sys.userid;
            // 建档日期
            if (b.checkHasField("fzdrq")) b.thisBill.fzdrq.Text = all.sql.getSqlLongDate();
            // The Null value (no list) skips the assignment.
            if (allFZZLID != all.allFZZLIDS.Null) b.thisBill.fsjz.EditValue = Convert.ToInt32(allFZZLID);
            // 单位组ID为:1000   所有使用该程序的都是分厂单位，只是仓库不同，so，ID为1000,
            if (b.checkHasField("fgroupid")) b.thisBill.fgroupid.EditValue = 1000;
            // 制单人所属部门
            if (b.checkHasField("fzdjg")) b.thisBill.fzdjg.EditValue = all.sys.groupID;
        }
    }
}
