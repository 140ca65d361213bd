/*
 * Two click handlers flip the clicked control's Checked flag, copy it as 0 or 1 into a field on b,
 * and save that text to the selected language XML file under a key built from b.billID.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.Events;
using static galrarix.all;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

namespace galrarix
{
    public partial class cls_wuliao
    {
        /// <summary>
        /// The sender is used through dynamic, so a control without a settable Checked property
        /// fails only at run time.
        /// </summary>
        private void btnSaveAndNewBill_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            b.saveAndNewBill = Convert.ToInt32(((dynamic)sender).Checked);
            // With billID 5 the key is "bill-5-SaveAndNewBill", and the value is "1" when checked.
            all.setValueOfXmlFile("bill-" + b.billID + "-" + "SaveAndNewBill", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), System.Windows.Forms.Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");//写入xml
        }

        private void btnSaveMsg_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            b.saveMsg = Convert.ToInt32(((dynamic)sender).Checked);
            // This follows the same steps as the save-and-new handler, under the "SaveMsg" key.
            all.setValueOfXmlFile("bill-" + b.billID + "-" + "SaveMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), System.Windows.Forms.Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");//写入xml
        }
    }
}
