using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 查询列表 base form (scaffold).
    /// </summary>
    public class frmList : Form
    {
        public all.bills b = new all.bills();
        public all.billList bList = new all.billList();

        public frmList() { }

        public frmList(all.allBills _allBill, all.allFZZLIDS _allFZZLID)
        {
            b.infoBills(_allBill);
        }
    }

    /// <summary>
    /// 报表 base form (scaffold).
    /// </summary>
    public class frmReport : Form
    {
        public all.reportList rList = new all.reportList();

        public frmReport() { }

        public frmReport(all.allBills _allBill) { }
    }

    /// <summary>
    /// 单据 (grid bill) base form (scaffold).
    /// </summary>
    public class frmBill : Form
    {
    }

    /// <summary>
    /// 资料 (record editor) base form (scaffold).
    /// </summary>
    public class frmBase : Form
    {
        public cls_base billcls = new cls_base();
    }

    /// <summary>
    /// 组织机构资料 list.
    /// </summary>
    public class list_gsjg : frmList
    {
        public list_gsjg(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }
}
