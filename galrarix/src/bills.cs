/*
 * When the bill window closes, records the column widths of each of its grids (view1 to view3)
 * that it has, one pipe-separated list per grid, into the XML file for the selected language so
 * each bill keeps its own layout.
 */
using System.Windows.Forms;
using DevEx = DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace galrarix
{
    public partial class all
    {
        /// <summary>Class <c>bills</c> contains all methods and properties which are called just from
        /// U_bills.cs (Bill window).
        /// </summary>
        public partial class bills
        {
            //=======================START HANDLERS::U_bills ================
            private void thisBill_FormClosed(object sender, FormClosedEventArgs e)
            {
                // Each grid is checked on its own, so only the grids this bill has are saved; the
                // three blocks differ only in view and key.
                if (this.checkHasField("grid1"))
                {
                    string viewWids = "";

                    for (int i = 0; i < thisBill.view1.Columns.Count; i++)
                    {
                        // Widths are appended in column index order, so each position in the saved
                        // list matches that column; widths 80, 120, 60 give "80|120|60|".
                        viewWids += thisBill.view1.Columns[i].Width + "|";
                    }

                    // Removes the trailing separator, turning "80|120|60|" into "80|120|60".
                    viewWids = viewWids.Substring(0, viewWids.Length - 1);

                    // The key joins billID and view number, so bill 7 writes "bill-7-View1Width".
                    setValueOfXmlFile("bill-" + billID + "-View1Width", viewWids, Application.StartupPath.ToString() + "\\Select Language\\" + selLanFileName + ".xml");
                }

                if (this.checkHasField("grid2"))
                {
                    string viewWids = "";

                    for (int i = 0; i < thisBill.view2.Columns.Count; i++)
                    {
                        viewWids += thisBill.view2.Columns[i].Width + "|";
                    }

                    viewWids = viewWids.Substring(0, viewWids.Length - 1);

                    setValueOfXmlFile("bill-" + billID + "-View2Width", viewWids, Application.StartupPath.ToString() + "\\Select Language\\" + selLanFileName + ".xml");
                }

                if (this.checkHasField("grid3"))
                {
                    string viewWids = "";

                    for (int i = 0; i < thisBill.view3.Columns.Count; i++)
                    {
                        viewWids += thisBill.view3.Columns[i].Width + "|";
                    }

                    viewWids = viewWids.Substring(0, viewWids.Length - 1);

                    setValueOfXmlFile("bill-" + billID + "-View3Width", viewWids, Application.StartupPath.ToString() + "\\Select Language\\" + selLanFileName + ".xml");
                }
            }
        }

    }
}
