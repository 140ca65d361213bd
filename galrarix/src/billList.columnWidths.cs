/*
 * When the bill list form closes, this code stores each grid's column widths in the selected
 * language's XML file in the application's startup folder. Each of the three grids is saved only
 * when checkHasField reports it, as a pipe-separated string keyed by the bill ID and the grid
 * number.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;

using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;




namespace galrarix {
    public partial class all {
        public partial class billList {
			private void thisBillList_FormClosed(object sender, FormClosedEventArgs e) {
				string tmp_ListViewColumnWidth = "";
				//grid1
				if (checkHasField("grid1")) {
					tmp_ListViewColumnWidth = "";
					for (int i = 0; i < thisBillList.view1.Columns.Count; i++) {
						// Widths are appended in column order, each followed by a pipe. For
						// example, widths 80 and 120 build "80|120|", and the trimming step below
						// turns that into "80|120".
						tmp_ListViewColumnWidth = tmp_ListViewColumnWidth + (thisBillList.view1.Columns[i].Width + "|");
					}
					//Remove the last "|"
					tmp_ListViewColumnWidth = tmp_ListViewColumnWidth.Substring(0, tmp_ListViewColumnWidth.Length - 1);
					
					// With bill ID 7, the key becomes "bill-7-ListView1Width".
					all.setValueOfXmlFile("bill-" + b.billID + "-ListView1Width", tmp_ListViewColumnWidth,
						Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
				}

				//grid2
				if (checkHasField("grid2")) {
					tmp_ListViewColumnWidth = "";
					// This repeats the first grid's steps for view2, reusing the same string after
					// resetting it.
					for (int i = 0; i < thisBillList.view2.Columns.Count; i++) {
						tmp_ListViewColumnWidth = tmp_ListViewColumnWidth + (thisBillList.view2.Columns[i].Width + "|");
					}
					//Remove the last "|"
					tmp_ListViewColumnWidth = tmp_ListViewColumnWidth.Substring(0, tmp_ListViewColumnWidth.Length - 1);

					all.setValueOfXmlFile("bill-" + b.billID + "-ListView2Width", tmp_ListViewColumnWidth,
						Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
				}

				//grid3
				if (checkHasField("grid3")) {
					// Resetting the string here keeps widths from the second grid out of this one.
					tmp_ListViewColumnWidth = "";
					for (int i = 0; i < thisBillList.view3.Columns.Count; i++) {
						tmp_ListViewColumnWidth = tmp_ListViewColumnWidth + (thisBillList.view3.Columns[i].Width + "|");
					}
					//Remove the last "|"
					tmp_ListViewColumnWidth = tmp_ListViewColumnWidth.Substring(0, tmp_ListViewColumnWidth.Length - 1);

					all.setValueOfXmlFile("bill-" + b.billID + "-ListView3Width", tmp_ListViewColumnWidth,
						Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
				}
			}
        }
    }
}
