/*
 * Button handlers that act on the bill list's grid view `view1`: they clear filters, sorting or
 * grouping, expand or collapse groups, open a menu and open a settings dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using galrarix;
namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {
void btnExpOrClose_MouseDown(object sender, MouseEventArgs e)
{
    if (e.Button == MouseButtons.Left)
    {
        // The point is the mouse position inside the clicked button, so the menu opens where it
        // was pressed.
        thisBillList.rMenuExpOrClose.Show((DevExpress.XtraEditors.SimpleButton)sender, new Point(e.X, e.Y));
    }
}

void btnClearFilter_Click(object sender, EventArgs e)
{
    thisBillList.view1.ClearColumnsFilter();
}

void btnClearSorting_Click(object sender, EventArgs e)
{
    thisBillList.view1.ClearSorting();
}

void btnExpAllGroup_Click(object sender, EventArgs e)
{
    thisBillList.view1.ExpandAllGroups();
}


void btnCloseDetails_Click(object sender, EventArgs e)
{
    // Expanding everything first leaves only the innermost level collapsed; with two grouping
    // levels, level 1 closes and level 0 stays open.
    thisBillList.view1.ExpandAllGroups();
    thisBillList.view1.CollapseGroupLevel(thisBillList.view1.GroupCount - 1);
}

void btnCloseAllGroup_Click(object sender, EventArgs e)
{
    thisBillList.view1.CollapseAllGroups();
}

void btnClearGroup_Click(object sender, EventArgs e)
{
    thisBillList.view1.GroupCount = 0;
}
void btnSetBillList_Click(object sender, EventArgs e)
{
    // `ShowDialog` opens the settings window modally, so this handler waits until it closes.
    var set = new setBillList(b, thisBillList);
    set.StartPosition=FormStartPosition.CenterScreen;
    set.ShowDialog();
}     
        }
    }
}
