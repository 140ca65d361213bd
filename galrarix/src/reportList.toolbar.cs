/*
 * Handles toolbar actions for the report list. Each handler acts on controls held by thisBillList:
 * a print preview opened only after a user-right check, a toggle for the condition panel whose
 * button caption follows its state, and a popup menu shown on left click.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid; 

//报表列表类
namespace galrarix
{
    public partial class all
    {
        //[控件,xml用方法]-报表列表类---------
        public partial class reportList
        {
            private void btnPrintViewBillList_Click(object sender, EventArgs e)
            {
                //显示打印预览.
                if (all.getUserRight(thisBillList.b.rightPrintBill, true))
                {
                    try
                    {
                        thisBillList.view1.ShowPrintPreview();
                    }
                    catch
                    {

                    }
                }
            }

            //显示/关闭统计区
            private void btnShowOrCloseTJ_Click(object sender, EventArgs e)
            {
                thisBillList.pnlTJ.Visible = !thisBillList.pnlTJ.Visible;

                // The caption is set from the new visibility, so a visible panel offers hiding and
                // a hidden one offers showing.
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
                    // e.X and e.Y are relative to the pressed button, so the menu opens at the
                    // click point; the cast requires that sender is a SimpleButton.
                    thisBillList.rMenuOrther.Show((DevExpress.XtraEditors.SimpleButton)sender, new Point(e.X, e.Y));
                }
            }


        } 
        //报表列表类-------------

    } 
}
