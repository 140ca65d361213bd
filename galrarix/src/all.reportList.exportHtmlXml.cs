/*
 * Exports the bill list's grid view to an HTML or XML file from two button handlers that share one
 * flow: check the user's export right, ask for a target file name based on the bill name, then
 * pass a matching DevExpress export provider and the grid view to all.exportToX.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Diagnostics.Contracts;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Nodes;
using FastReport;
using System.Security.Cryptography;
using System.IO.Compression;
using ICSharpCode.SharpZipLib.Zip;


namespace galrarix
{
    public partial class all
    {
        public partial class reportList
        {
            private void btnOutToHtml_Click(object sender, EventArgs e)
            {
                // Stops before any dialog opens when the user lacks the bill's export right.
                if (!all.getUserRight(thisBillList.b.rightOutToData, true)) return;

                string fileName = all.showSaveFileDialog(thisBillList.b.billName, "HTML 文档", "HTML 文档|*.html");
                // Nothing is exported when the dialog returns an empty name.
                if (fileName != "")
                {
                    all.exportToX(new DevExpress.XtraExport.ExportHtmlProvider(fileName), thisBillList.view1);
                }
            }

            private void btnOutToXml_Click(object sender, EventArgs e)
            {
                if (!all.getUserRight(thisBillList.b.rightOutToData, true)) return;

                string fileName = all.showSaveFileDialog(thisBillList.b.billName, "Xml 文档", "Xml 文档|*.xml");
                if (fileName != "")
                {
                    // Same flow as the HTML export, with only the XML provider swapped in.
                    all.exportToX(new DevExpress.XtraExport.ExportXmlProvider(fileName), thisBillList.view1);
                }
            }
        }
    }
}
