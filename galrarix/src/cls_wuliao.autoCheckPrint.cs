/*
 * Flips a toggle control's Checked state in two click handlers, mirrors it as 0 or 1 into a
 * setting on b, and writes it to the selected language XML file under a key built from b.billID.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Security.Cryptography;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using galrarix;

namespace galrarix
{
    public partial class cls_wuliao
    {
        private void btnEditAndCheckBill_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            // Convert.ToInt32 maps true to 1 and false to 0, so b keeps the new state as an
            // integer.
            b.editAndCheckBill = Convert.ToInt32(((dynamic)sender).Checked);
            // With billID 5 the key is bill-5-EditAndCheckBill.
            all.setValueOfXmlFile("bill-" + b.billID + "-EditAndCheckBill", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
        }

        private void btnSaveAndPrintBill_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            b.saveAndPrintBill = Convert.ToInt32(((dynamic)sender).Checked);
            // Writes to the same XML file as the edit-and-check handler, under a SaveAndPrintBill
            // key.
            all.setValueOfXmlFile("bill-" + b.billID + "-SaveAndPrintBill", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
        }
    }
}
