using galrarix;

namespace renritia
{
    public class cgdd_cgrk : frmList
    {
        public cgdd_cgrk(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class SalesOrderPushToOutbound : frmList
    {
        public SalesOrderPushToOutbound(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class StocktakeStartForm : System.Windows.Forms.Form
    {
    }
}
