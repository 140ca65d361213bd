using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 报表 base form (scaffold).
    /// </summary>
    public class frmReport : Form
    {
        public all.reportList rList = new all.reportList();

        public frmReport() { }

        public frmReport(all.allBills _allBill) { }
    }
}
