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
