using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Data;

namespace galrarix
{
    public partial class cls_iocw : cls_gridbill
    {
        ///<summary>
        ///操作员当前单据
        ///</summary>
        public all.allBills allBill;
        ///<summary>
        ///操作员当前单据发送者，账号，流水ID组
        ///</summary>
        public all.allFZZLIDS allFZZLID;
        /// <summary>
        /// 检查多行字段值是否相同
        /// </summary>
        public object[] checkSameFileds;
        /// <summary>
        /// 检查多单行字段值是否相同
        /// </summary>
        public object[] checkSameOneFileds;
        /// <summary>
        /// These working tables start as null because no initializer is given, so any code in this
        /// partial class must assign them before reading rows.
        /// </summary>
        DataTable dtjg;
        DataTable dtkehujg;
        DataTable dt;
    }
}
