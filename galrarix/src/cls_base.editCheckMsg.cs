/*
 * Two click handlers flip the sender's Checked flag, store the new state as 0 or 1 on b, and write
 * it under a per-bill key into the selected language XML file in the startup folder.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace galrarix
{
    public partial class cls_base
    {
        private void btnEditMsg_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            // Convert.ToInt32 maps true to 1 and false to 0; the key then reads, for billID 5,
            // "bill-5-EditMsg".
            b.editMsg = Convert.ToInt32(((dynamic)sender).Checked);
            all.setValueOfXmlFile("bill-" + b.billID + "-EditMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml");
        }

        private void btnCheckMsg_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            b.checkMsg = Convert.ToInt32(((dynamic)sender).Checked);
            // Same flow as the edit handler, under the "-CheckMsg" key.
            all.setValueOfXmlFile("bill-" + b.billID + "-CheckMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + galrarix.all.selLanFileName + ".xml");
        }
    }
}
