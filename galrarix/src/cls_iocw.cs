/*
 * Extends cls_gridbill with public arrays naming the fields checked for equal values, plus three
 * DataTable fields.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using DevExpress.Utils;
using System.Data;

namespace galrarix
{
    public partial class cls_iocw : cls_gridbill
    {
        /// <summary>
        /// 检查多行字段值是否相同
        /// </summary>
        public object[] checkSameFileds;
        /// <summary>
        /// 检查多单行字段值是否相同
        /// </summary>
        public object[] checkSameOneFileds;
        /// <summary>
        /// With no access modifier these three tables are private to cls_iocw, and each stays null
        /// until code assigns it.
        /// </summary>
        DataTable dtjg;
        DataTable dtkehujg;
        DataTable dt;
    }
}
