using System.Data;
using System.Windows.Forms;
using galrarix;

namespace renritia
{
    public class cls_pos : cls_iowl
    {
        public string sjzName, sjzGroupName, rightNameStr;
        public void infoBill(dynamic _thisBill, all.allBills _allBill) { }
    }

    public class list_posck : frmList
    {
        public list_posck(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID) { }
    }

    public class pos_shoukuan : Form
    {
        public bool isok;
        public string zffs = "";
        public pos_shoukuan(b_possy _frm) { }
    }

    public class getOneFromMore : Form
    {
        public string vwlid = "0", vwlysid = "0", vwlcmid = "0";
        public getOneFromMore(DataTable _dt) { }
    }
}
