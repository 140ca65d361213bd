using System.Windows.Forms;

namespace galrarix
{
    public class getpic : Form
    {
        public string picsrc = "";
    }

    public class setViewColsVisible : Form
    {
        public setViewColsVisible(DevExpress.XtraGrid.Views.Grid.GridView _view, string _colsName, string _xmlName) { }
    }
}
