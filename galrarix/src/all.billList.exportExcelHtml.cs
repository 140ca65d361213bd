/*
 * Export handlers for a bill list: each checks the bill's export right, asks the user for a target
 * file path, then passes a DevExpress export provider for that file, together with the list's grid
 * view view1, to all.exportToX.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList.Nodes;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using System.Runtime.CompilerServices;

namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {


            /// <summary>
            /// 输出excel
            /// </summary>
            void btnOutToExcel_Click(object sender, EventArgs e)
            {
                // Without the export right, the handler returns before the save dialog is shown.
                if (!all.getUserRight(thisBillList.b.rightOutToData, true)) return;
                string filename = all.showSaveFileDialog(thisBillList.b.billName, "Excel 文档", "Excel 文档|*.xls");
                // An empty filename is taken as a cancelled dialog, so nothing is exported.
                if(filename != "")
                {
                    try
                    {
                        // Any exception thrown during the Excel export is caught and discarded
                        // below.
                        all.exportToX(new DevExpress.XtraExport.ExportXlsProvider(filename), thisBillList.view1);
                    }
                    catch
                    {
                    }
                }
            }

            /// <summary>
            /// 输出html
            /// </summary>
            void btnOutToHtml_Click(object sender, EventArgs e)
            {

                if (!all.getUserRight(thisBillList.b.rightOutToData, true)) return;
                string filename = all.showSaveFileDialog(thisBillList.b.billName, "HTML 文档", "HTML 文档|*.html");
                if (filename != "")
                {
                    // Unlike the Excel export, this call is not wrapped in a try block.
                    all.exportToX(new DevExpress.XtraExport.ExportHtmlProvider(filename), thisBillList.view1);
                }

            }


        }
    }

}
