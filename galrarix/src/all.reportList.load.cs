/*
 * Restores saved column widths for up to three grid views of the bill list when it loads. For each
 * grid that checkHasField reports, a pipe-separated width string is read from the selected
 * language XML file under a key built from billID and the grid number. Its values are applied to
 * the view's columns by position. An exception in one grid's block is swallowed, so the later
 * grids are still processed.
 */
using System;
using System.Linq;
using System.Reflection.Emit;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraPrinting;

namespace galrarix
{
	/// <summary>
	/// Description of all.
	/// </summary>
	public partial class all
	{
	/// <summary>
	/// this class to manage the list of bils and everything related to it
	/// </summary>
	public partial class reportList
	{
		void thisBillList_Load(object sender, EventArgs e)
		{
			string getStringW = "";
			int iterator = 0;
			if (checkHasField("grid1")) {
				try {
					// The key depends on billID, so each bill keeps its own widths; billID 7 reads
					// "bill-7-ListView1Width".
					getStringW = all.getValueFromXmlFile("bill-" + billID + "-ListView1Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
				    iterator = 0;
				    while (iterator < thisBillList.view1.Columns.Count) {
				        // Columns past the stored values keep their width, and extra values are
				        // ignored; "80|120" on a three-column view sets only the first two.
				        if (getStringW.Split('|').Count() > iterator) {
				            // A non-numeric entry throws here, which leaves this column and the
				            // later ones unchanged while earlier columns keep their new widths.
				            thisBillList.view1.Columns[iterator].Width = Convert.ToInt32(getStringW.Split('|')[iterator]);
				        }
				        iterator++;
				    }
			} catch {}
		}
			// These are the same steps for view2 and view3, each with its own key.
			if (checkHasField("grid2")) {
				try {
				getStringW = all.getValueFromXmlFile("bill-" + billID + "-ListView2Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
			    iterator = 0;
			    while (iterator < thisBillList.view2.Columns.Count) {
			        if (getStringW.Split('|').Count() > iterator) {
			            thisBillList.view2.Columns[iterator].Width = Convert.ToInt32(getStringW.Split('|')[iterator]);
			        }
			        iterator++;
			    }
				} catch {}
			}
			if (checkHasField("grid3")) {
				try {
				getStringW = all.getValueFromXmlFile("bill-" + billID + "-ListView3Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
			    iterator = 0;
			    while (iterator < thisBillList.view3.Columns.Count) {
			        if (getStringW.Split('|').Count() > iterator) {
			            thisBillList.view3.Columns[iterator].Width = Convert.ToInt32(getStringW.Split('|')[iterator]);
			        }
			        iterator++;
			    }
				} catch {}
			}
		}
	}
	}
}
