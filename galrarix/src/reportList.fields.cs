/*
 * Declares one part of the nested reportList class inside all: public string fields that start as
 * empty strings, an integer billID that starts at zero, and an empty constructor.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraExport;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using FastReport;

namespace galrarix
{
	public partial class all
	{
		public partial class  reportList
        {


            public string billName = "";
            public string searchSql = "";

            /// <summary>
            /// These fields start as empty strings rather than null, so reading an unset one yields
            /// "" instead of a null reference.
            /// </summary>
            public string rightNameStr = "";
            public string rightNewBill = "";
            public string rightEditBill = "";
            public string rightDelBill = "";

            public string rightPrintBill = "";
            public string rightSearchBill = "";
            public string rightSearchBillOnlyMyOne = "";
            public string rightOutToData = "";

            public string rightCheck = "";
            public string rightUnCheck = "";
            public int billID = 0;

            /// <summary>
            /// The body sets nothing, because every field already gets its starting value from its
            /// declaration.
            /// </summary>
            public reportList()
            {
            }
        }
	}
}
