using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 组织机构资料 list.
    /// </summary>
    public class list_gsjg : frmList
    {
        public list_gsjg(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }
}
