/*
 * Exports the bill list's grid view (view1) to an XML or plain-text file that the user picks, but
 * only when the user holds the bill's export right.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraSpellChecker;
using System.Xml;
using DevExpress.XtraExport;
using System.Runtime;
using System.Data.SqlClient;
using FastReport.Table;
using FastReport;
using FastReport.Data;
using FastReport.Utils;
namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {
            /// <summary>
            /// Checks the bill's rightOutToData right, asks for a file path with the bill's name as
            /// the suggested file name, then passes all.exportToX an XML provider bound to that
            /// path along with the grid view.
            /// </summary>
            private void btnOutToXml_Click(object sender, EventArgs e)
            {
                if (all.getUserRight(thisBillList.b.rightOutToData, true))//取得用户权限
                {
                    string saveFile = all.showSaveFileDialog(thisBillList.b.billName, "Xml 文档", "Xml 文档|*.xml");
                    // An empty path from the dialog means exportToX is never called, so nothing is
                    // written.
                    if (saveFile != "")
                    {
                        all.exportToX(new DevExpress.XtraExport.ExportXmlProvider(saveFile), thisBillList.view1);
                    }
                }
            }

            /// <summary>
            /// Follows the same steps as the XML handler, and only the provider and the file filter
            /// differ.
            /// </summary>
            private void btnOutToText_Click(object sender, EventArgs e)
            {
                if (all.getUserRight(thisBillList.b.rightOutToData, true))//取得用户权限
                {
                    string saveFile = all.showSaveFileDialog(thisBillList.b.billName, "Text 文档", "Text 文档|*.txt");
                    if (saveFile != "")
                    {
                        // The provider is bound to saveFile, so the output goes to the path chosen
                        // above.
                        all.exportToX(new DevExpress.XtraExport.ExportTxtProvider(saveFile), thisBillList.view1);
                    }
                }
            }
        }
    }
}
