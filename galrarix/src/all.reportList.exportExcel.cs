/*
 * Exports the report list's grid to an Excel .xls file when the export button is clicked, after a
 * user-rights check and a save dialog that picks the target path.
 */
using System;
using DevExpress.XtraExport;
namespace galrarix
{
    /// <summary>
    /// 其它功能类
    /// </summary>
    public partial class all
    {
        /// <summary>
        /// 报表打印 
        /// </summary>
        public partial class reportList
        {
            private void btnOutToExcel_Click(object sender, EventArgs e)
            {
                string text;
                // Returns without prompting unless the bill's rightOutToData right is granted.
                if (!all.getUserRight(thisBillList.b.rightOutToData, true))
                {
                    return;
                }
                text = all.showSaveFileDialog(thisBillList.b.billName, "Excel 文档", "Excel 文档|*.xls");
                // Only a non-empty path from the dialog leads to an export.
                if (text != "")
                {
                    ExportXlsProvider exportXlsProvider;
                    try
                    {
                        // The provider is bound to the chosen path and then handed to
                        // all.exportToX together with view1.
                        exportXlsProvider = new ExportXlsProvider(text);
                        all.exportToX(exportXlsProvider, thisBillList.view1);
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
