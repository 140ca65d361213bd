/*
 * Event handlers for a bill-list screen that reach all controls through the late-bound
 * thisBillList object. One handler toggles the condition panel and relabels its button; the other
 * pops up a menu on left-click. thisBillList must be assigned before either handler fires.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Mask;
using DevExpress.Utils;

namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {
            /// <summary>
            /// Members are resolved at runtime, so a missing control name fails only when a handler
            /// runs.
            /// </summary>
            public dynamic thisBillList;

            private void btnShowOrCloseTJ_Click(object sender, EventArgs e)
            {
                thisBillList.pnlTJ.Visible = !thisBillList.pnlTJ.Visible;

                // The label describes the next action: a visible panel offers "hide conditions", a
                // hidden one "show conditions".
                if (thisBillList.pnlTJ.Visible)
                {
                    thisBillList.btnShowOrCloseTJ.Text = "隐藏条件";
                }
                else
                {
                    thisBillList.btnShowOrCloseTJ.Text = "显示条件";
                }
            }
            
            private void btnOrther_MouseDown(object sender, MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left)
                {
                    // e.X and e.Y are relative to the button, and sender must be a SimpleButton or
                    // the cast throws.
                    thisBillList.rMenuOrther.Show((SimpleButton)sender, new Point(e.X, e.Y));//鼠标点击处显示右键菜单
                }
            }
        }
    }
}
