/*
 * Handles the new-bill button by putting the bill form into a blank entry state. It disables every
 * listed action button except save (enabled), clears the form through bills.clearBill, sets
 * billFID to 0 and then fills default values field by field. Each button or field is written only
 * when the matching checkHasBtn or checkHasField call returns true. The exceptions are fsjz and
 * the 商品资料 block, which are written directly. Later assignments override earlier ones, so fsjz can
 * be set twice.
 */
using static galrarix.all;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace galrarix
{
    public partial class cls_base
    {
        private void btnNewBill_Click(object sender, EventArgs e)
        {
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Enabled = false;
            }
            if (b.checkHasBtn("btnSaveBill"))
            {
                b.thisBill.btnSaveBill.Enabled = true;
            }
            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Enabled = false;
            }
            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Enabled = false;
            }
            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Enabled = false;
            }
            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Enabled = false;
            }
            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Enabled = false;
            }
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Enabled = false;
            }
            // Clearing runs before the defaults below so that it does not wipe them.
            bills.clearBill(b.thisBill);
            b.billFID = 0;
            if (b.checkHasField("fnumber"))
            {
                b.thisBill.fnumber.Text = b.getBillNo(0);
            }
            if (b.checkHasField("fstr1"))
            {
                // fstr1 gets its number from a separate bills instance keyed by allFZZLID: "流水号3"
                // for these three types and "流水号1" for the two below. Any other allFZZLID leaves
                // fstr1 as clearBill left it.
                if ((this.allFZZLID == allFZZLIDS.商品颜色) || (this.allFZZLID == allFZZLIDS.商品款式) || (this.allFZZLID == allFZZLIDS.商品尺码))
                {
                    bills bills = new bills();
                    bills.billNoType = "流水号3";
                    bills.billID = Convert.ToInt32(this.allFZZLID);
                    b.thisBill.fstr1.Text = bills.getBillNo(0);
                }
                if ((this.allFZZLID == allFZZLIDS.商品季节) || (this.allFZZLID == allFZZLIDS.适用性别))
                {
                    bills bills2 = new bills();
                    bills2.billNoType = "流水号1";
                    bills2.billID = Convert.ToInt32(this.allFZZLID);
                    b.thisBill.fstr1.Text = bills2.getBillNo(0);
                }
            }
            if (b.checkHasField("fbillno"))
            {
                b.thisBill.fbillno.Text = b.getBillNo(0);
            }
            if (b.checkHasField("frq"))
            {
                b.thisBill.frq.Text = sql.getSqlShortDate();
            }
            if (b.checkHasField("fzdr"))
            {
                b.thisBill.fzdr.EditValue = sys.userid;
            }
            if (b.checkHasField("fzdrq"))
            {
                b.thisBill.fzdrq.Text = sql.getSqlLongDate();
            }
            // fsjz is written without a checkHasField check, so this relies on the field existing
            // whenever allFZZLID is not Null.
            if (this.allFZZLID != all.allFZZLIDS.Null)
            {
                b.thisBill.fsjz.EditValue = Convert.ToInt32(this.allFZZLID);
            }
            if (b.checkHasField("fgroupid"))
            {
                b.thisBill.fgroupid.EditValue = sys.groupID;
            }
            if (b.checkHasField("fsyjg"))
            {
                b.thisBill.fsyjg.EditValue = "批发价1";
            }
            // For 机构资料 this replaces any fsjz value assigned above.
            if (b.billID == Convert.ToInt32(allBills.机构资料))
            {
                b.thisBill.fsjz.EditValue = sys.sjzGroupID;
            }
            if (b.billID == Convert.ToInt32(allBills.商品资料))
            {
                // Substring(0, 4) keeps the first four characters of the short date string and
                // throws if it is shorter.
                b.thisBill.fhpnf.Text = sql.getSqlShortDate().Substring(0, 4);
                // Image.FromFile throws if nopic.png is missing from the startup folder. It also
                // keeps that file locked while the image lives, so the picture is copied into a
                // Bitmap and the loaded image is disposed.
                Image image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "nopic.png"));
                Bitmap bitmap = new Bitmap(image);
                b.thisBill.fpic.Image = bitmap;
                image.Dispose();
            }
        }
    }
}
