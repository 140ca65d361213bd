/*
 * Lets the user add a parent group from the parent-group lookup editor. A group-list dialog opens
 * for the current bill type, and the lookup is then rebound so it shows the changed groups.
 * Organisation bills use their own filter, under which the parent may stay empty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using FastReport;

namespace galrarix
{
    /// <summary>
    /// 单据编辑界面，注意参数赋值
    /// </summary>
    public partial class cls_base
    {
        /// <summary>
        /// 单据类型ID（all.allBills.）
        /// </summary>
        public all.allBills allBill;

        #region baseButtonClick
        /// <summary>
        /// Acts only when the Plus button is pressed on an editor named fsjz that is not read-only.
        /// The sender is read through dynamic, so a sender without Name or Properties fails at
        /// runtime.
        /// </summary>
        void base_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            //1--增加上级
            if ((e.Button.Caption == "Plus") && (sender as dynamic).Name == "fsjz" && !(sender as dynamic).Properties.ReadOnly)
            {
                all.startxc();

                // The allBill field must be set before any click, since it selects the bill info.
                all.bills fb = new all.bills();
                fb.infoBills(allBill);
                list_group fdf = new list_group(fb, b.billLX);

                // Called before ShowDialog, so startxc and endxc bracket only the dialog's
                // construction.
                all.endxc();

                // The dialog is modal, so the rebinding below runs only after it closes.
                fdf.ShowDialog();

                //---机构组可以选择父节点为空
                if (b.billID == Convert.ToInt32(all.allBills.机构资料))
                {
                    //---更新上级列表
                    all.bandTreeListLookUpEdit(b.thisBill.fsjz, "机构组", true,
                        all.getSjzStr("fsjz", " fid=" + all.sys.sjzGroupID + " or ", all.sys.sjzGroupID));
                }
                else
                {
                    //---更新上级列表
                    all.bandTreeListLookUpEdit(b.thisBill.fsjz, sjzName, true,
                        all.getSjzStr("fgroupid", "", all.sys.sjzGroupID));
                }
            }
        }
        #endregion

    }
    //===========================cls_base
}
