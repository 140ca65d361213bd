/*
 * Holds a bills object and empty SQL strings, plus two button handlers: one flips the clicked
 * control's Checked flag, stores it as 0 or 1 in the bill and saves it to the selected language
 * XML file; the other passes the control's text to all.alert.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using FastReport.Data;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace galrarix
{
    public partial class cls_wuliao
    {
        public all.bills b = new all.bills();
        public string saveSql = "";
        public string editSql = "";
        public string checkSql = "";
        public string unCheckSql = "";
        public string delSql = "";

        private void btnUnCheckMsg_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;
            // True becomes 1 and false becomes 0. The same number is saved below under a key built
            // from b.billID, so billID must already be set.
            b.uncheckMsg = Convert.ToInt32(((dynamic)sender).Checked);
            all.setValueOfXmlFile("bill-" + b.billID + "-UnCheckMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
        }
        private void btnSetBill_Click(object sender, EventArgs e)
        {
            all.alert(((dynamic)sender).Text, 1);
        }
    }
}
