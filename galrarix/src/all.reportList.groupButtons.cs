/*
 * Drives grouping on the bill list's grid view (collapse innermost level, collapse all, ungroup)
 * and opens a modal settings dialog, after which the hidden column names are reread from the
 * language XML file and applied.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace galrarix
{
    public partial class all
    {
        // ==============================================================
        //                       all Report
        // ==============================================================
        public partial class reportList
        {
            private void btnCloseDetails_Click(object sender, EventArgs e)
            {
                // Expanding first then collapsing the deepest level leaves outer groups open; with
                // GroupCount 3 this collapses level 2 only.
                this.thisBillList.view1.ExpandAllGroups();
                this.thisBillList.view1.CollapseGroupLevel(this.thisBillList.view1.GroupCount - 1);
            }
            private void btnCloseAllGroup_Click(object sender, EventArgs e)
            {
                this.thisBillList.view1.CollapseAllGroups();
            }
            private void btnClearGroup_Click(object sender, EventArgs e)
            {
                // Zero grouping columns removes all grouping.
                this.thisBillList.view1.GroupCount = 0;
            }
            private void btnSetBillList_Click(object sender, EventArgs e)
            {
                setReportList thisForm = new setReportList(this.thisBillList);
                thisForm.StartPosition = FormStartPosition.CenterScreen;
                thisForm.ShowDialog();
                // ShowDialog blocks, so this reads the settings the dialog just saved.
                this.listView1HideFileds = all.getValueFromXmlFile("bill-" + this.billID + "-ListView1HideFileds", Application.StartupPath + @"\Select Language\" + all.selLanFileName + ".xml").Split('|');
                // Empty entries, such as from a trailing '|', are skipped; listed columns are
                // hidden but unlisted ones are not re-shown here.
                for (int i = 0; i < this.listView1HideFileds.Count(); i++)
                    if (this.listView1HideFileds[i] != "")
                        this.thisBillList.view1.Columns[listView1HideFileds[i]].Visible = false;
            }
        }

    }
}
