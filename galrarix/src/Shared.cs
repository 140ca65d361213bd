using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;


namespace galrarix
{
    /// <summary>
    /// 包含所有入口点的类。
    /// </summary>
    public partial class all
    {
        /// <summary>
        /// 包含所有“单据类”入口点的类。
        /// </summary>
        public partial class bills
        {
        }

        /// <summary>
        /// “单据类”类型的主体类，不包含任何业务代码。
        /// </summary>
        public partial class billList
        {
            /// <summary>
            /// 别名专用对象。
            /// </summary>
            public all.allFZZLIDS allFZZLID;

            /// <summary>
            /// “单据类”别名专用对象。
            /// </summary>
            public all.allBills allBill;
        }
    }
}
