/*
 * Adds state to a partial subclass of cls_gridbill: two public object arrays and three private
 * DataTables, none of them assigned or read here.
 */
using System.Windows.Forms;
using System.Data;


using DevExpress.Utils;
using DevExpress.Data;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;




using System.Data.SqlClient;

namespace galrarix
{
    public partial class cls_iowl : cls_gridbill
    {


        public object[] checkSameFileds;
        public object[] checkSameOneFileds;


        /// <summary>
        /// These fields have no access modifier, so they are private, and they hold null until
        /// something assigns them.
        /// </summary>
        DataTable dtjg;
        DataTable dtkehujg;
        DataTable dt;

        
    }
}
