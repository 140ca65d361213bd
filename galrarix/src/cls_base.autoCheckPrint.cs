using System;

namespace galrarix
{
   public partial class cls_base
   {
        private void btnEditAndCheckBill_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            b.editAndCheckBill = Convert.ToInt32(((dynamic)sender).Checked);
            all.setValueOfXmlFile("bill-" + b.billID + "-EditAndCheckBill", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), System.Windows.Forms.Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
        }
        private void btnSaveAndPrintBill_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            b.saveAndPrintBill = Convert.ToInt32(((dynamic)sender).Checked);
            all.setValueOfXmlFile("bill-" + b.billID + "-SaveAndPrintBill", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), System.Windows.Forms.Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");

        }
    }
}
