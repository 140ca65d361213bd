/*
 * Restores saved column widths and sets column summaries for up to three grids when a bill form
 * loads. For each grid that checkHasField reports, it reads a pipe-separated width list from the
 * selected language XML file, using a key built from billID and the view number. It applies the
 * widths to the view's columns by position and then calls setColSummary for that view.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.Layout;

namespace galrarix
{
    public partial class all
    {
        public partial class bills
        {
            private void thisBill_Load(object sender, EventArgs e)
            {
                // Reused by each grid block and reassigned before each use.
                string columnWidth = "";

                if (checkHasField("grid1"))
                {
                    // For billID 7 the key is "bill-7-View1Width"; a value of "80|120" sets column
                    // 0 to 80 and column 1 to 120.
                    columnWidth = all.getValueFromXmlFile("bill-" + billID.ToString() + "-View1Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                    for (int i = 0; i < thisBill.view1.Columns.Count; i++)
                    {
                        // Columns past the last stored entry keep their current width.
                        if (columnWidth.Split('|').Count() > i)
                        {
                            // Each entry must parse as an integer, or Convert.ToInt32 throws.
                            thisBill.view1.Columns[i].Width = Convert.ToInt32(columnWidth.Split('|')[i]);
                        }
                    }
                    setColSummary(billID, thisBill.view1);
                }
                if (checkHasField("grid2"))
                {
                    // Same steps as grid1, with the key suffix View2Width.
                    columnWidth = all.getValueFromXmlFile("bill-" + billID.ToString() + "-View2Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                    for (int i = 0; i < thisBill.view2.Columns.Count; i++)
                    {
                        if (columnWidth.Split('|').Count() > i)
                        {
                            thisBill.view2.Columns[i].Width = Convert.ToInt32(columnWidth.Split('|')[i]);
                        }
                    }
                    setColSummary(billID, thisBill.view2);
                }
                if (checkHasField("grid3"))
                {
                    // Same steps again, with the key suffix View3Width.
                    columnWidth = all.getValueFromXmlFile("bill-" + billID.ToString() + "-View3Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                    for (int i = 0; i < thisBill.view3.Columns.Count; i++)
                    {
                        if (columnWidth.Split('|').Count() > i)
                        {
                            thisBill.view3.Columns[i].Width = Convert.ToInt32(columnWidth.Split('|')[i]);
                        }
                    }
                    setColSummary(billID, thisBill.view3);
                }
            }
        }
    }
}
