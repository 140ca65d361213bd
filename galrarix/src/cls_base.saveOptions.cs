/*
 * Two click handlers toggle the clicked control's Checked state, store it as 0 or 1 on b, and
 * write it under a per-bill key to the selected language XML file.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using System.IO.Ports;

namespace galrarix
{
    public partial class cls_base
    {
        private void btnSaveAndNewBill_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            // Convert.ToInt32 maps true to 1 and false to 0.
            b.saveAndNewBill = Convert.ToInt32(((dynamic)sender).Checked);


            // The key embeds b.billID, so each bill ID keeps its own setting.
            all.setValueOfXmlFile("bill-" + b.billID + "-SaveAndNewBill", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
        }
        private void btnSaveMsg_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            b.saveMsg = Convert.ToInt32(((dynamic)sender).Checked);


            // Same per-bill key scheme, with a SaveMsg suffix.
            all.setValueOfXmlFile("bill-" + b.billID + "-SaveMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
        }
    }
}
