/*
 * Handlers for the report list's grid toolbar, all acting on thisBillList's view1 grid view. They
 * clear its column filters or sorting, expand its groups, open the rMenuExpOrClose menu on a left
 * press, or export the grid to a text file after a rights check and a save dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraExport;

namespace galrarix
{
    public partial class all
    {
        public partial class reportList
        {
            // ---------------------- 导出至……  ----------------------
            private void btnOutToText_Click(object sender, EventArgs e)
            {
                // Stops before any dialog opens when the user lacks the rightOutToData export
                // right.
                if (!all.getUserRight(thisBillList.b.rightOutToData, true)) return;
                string S = all.showSaveFileDialog(thisBillList.b.billName, "Text 文档", "Text 文档|*.txt");
                // Export runs only when the dialog returns a non-empty path.
                if (S != "")
                {
                    all.exportToX(new ExportTxtProvider(S), thisBillList.view1);
                }
            }

            private void btnExpOrClose_MouseDown(object sender, MouseEventArgs e)
            {
                // Only a left press opens the menu, placed at the press point, which
                // MouseEventArgs gives relative to the button.
                if (e.Button == MouseButtons.Left)
                    thisBillList.rMenuExpOrClose.Show((SimpleButton)sender, new System.Drawing.Point(e.X, e.Y));
            }

            private void btnClearFilter_Click(object sender, EventArgs e)
            {
                thisBillList.view1.ClearColumnsFilter();
            }

            private void btnClearSorting_Click(object sender, EventArgs e)
            {
                thisBillList.view1.ClearSorting();
            }

            private void btnExpAllGroup_Click(object sender, EventArgs e)
            {
                thisBillList.view1.ExpandAllGroups();
            }
        }
    }
}
