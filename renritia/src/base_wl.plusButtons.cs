/*
 * Handles the "Plus" buttons on this form's lookup editors by opening a modal maintenance list for
 * one category, then reloading that editor so new entries show up. The sender is matched by
 * control name, and a read-only editor is ignored. Every branch runs the same steps: startxc,
 * build a bills object, create the list form, endxc, show the dialog, then rebind the editor. Only
 * the supplier branch checks a user right first.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using galrarix;
using static galrarix.all;
namespace renritia
{
    public partial class base_wl : Form
    {
        /// <summary>
        /// Branches are tested in order and at most one runs. A caption other than exactly "Plus",
        /// an unknown name or a read-only editor does nothing.
        /// </summary>
        private void base_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The sender is read through dynamic, so Name and Properties.ReadOnly are resolved at
            // run time. A sender without these members throws a RuntimeBinderException here.
            if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fsx1" && !((dynamic)sender).Properties.ReadOnly)
            {
                // Opens the startxc/endxc bracket, which is closed before the dialog is shown.
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                // list_two is given the bill key and the category value, so one list form type
                // serves several categories.
                list_two cm = new list_two(allBills.物料信息_维护颜色, allFZZLIDS.颜色);
                // Runs before ShowDialog, which blocks until the user closes the list.
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                // The category enum becomes its integer value for the fsjz filter, and
                // getSjzStr("fgroupid") supplies the condition after "and". The editor then uses
                // fid as its value and 颜色名称 as the shown text.
                global::galrarix.all.bandCheckedComboBoxEdit(fsx1, "select fid,fname 颜色名称,fstr1 颜色编号 from t_fzzl where fsjz=" + Convert.ToInt32(allFZZLIDS.颜色) + " and " +
                    global::galrarix.all.getSjzStr("fgroupid"), "fid", "颜色名称");
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fsx2" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                // Same steps as the fsx1 branch, with the category 尺码 instead of 颜色.
                list_two cm = new list_two(allBills.物料信息_维护颜色, allFZZLIDS.尺码);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                // Same query shape as for fsx1, with 尺码 columns and fsjz set to the integer value
                // of allFZZLIDS.尺码.
                global::galrarix.all.bandCheckedComboBoxEdit(fsx2, "select fid,fname 尺码名称,fstr1 尺码编号 from t_fzzl where fsjz=" + Convert.ToInt32(allFZZLIDS.尺码) + " and " +
                    global::galrarix.all.getSjzStr("fgroupid"), "fid", "尺码名称");
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fsyjj" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                // From this branch on, editors are rebound with bandSearchLookUpEdit, which takes
                // the category itself rather than a SQL string.
                list_two cm = new list_two(allBills.物料信息_维护颜色, allFZZLIDS.圆角缝1);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                // The rebind uses the same category that was passed to the list form, so the
                // editor reloads the items just maintained.
                global::galrarix.all.bandSearchLookUpEdit(fsyjj, allFZZLIDS.圆角缝1, global::galrarix.all.getSjzStr("fgroupid"));
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fsyxb" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                list_two cm = new list_two(allBills.物料信息_维护颜色, allFZZLIDS.圆形扣);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                global::galrarix.all.bandSearchLookUpEdit(fsyxb, allFZZLIDS.圆形扣, global::galrarix.all.getSjzStr("fgroupid"));
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fks" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                list_two cm = new list_two(allBills.物料信息_维护颜色, allFZZLIDS.扣色);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                global::galrarix.all.bandSearchLookUpEdit(fks, allFZZLIDS.扣色, global::galrarix.all.getSjzStr("fgroupid"));
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fmlcf" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                // list_one is used here instead of list_two, with the same constructor arguments.
                list_one cm = new list_one(allBills.物料信息_维护颜色, allFZZLIDS.麻绳拆法);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                global::galrarix.all.bandSearchLookUpEdit(fmlcf, allFZZLIDS.麻绳拆法, global::galrarix.all.getSjzStr("fgroupid"));
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fpp" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                // Same list_one steps as the fmlcf branch, with the PP绳 category.
                list_one cm = new list_one(allBills.物料信息_维护颜色, allFZZLIDS.PP绳);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                global::galrarix.all.bandSearchLookUpEdit(fpp, allFZZLIDS.PP绳, global::galrarix.all.getSjzStr("fgroupid"));
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fcd" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                // Same list_one steps, with the 车缝 category.
                list_one cm = new list_one(allBills.物料信息_维护颜色, allFZZLIDS.车缝);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                global::galrarix.all.bandSearchLookUpEdit(fcd, allFZZLIDS.车缝, global::galrarix.all.getSjzStr("fgroupid"));
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fjbdw" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                cg.infoBills(allBills.物料信息_维护颜色);

                // Same list_one steps, with the 经编单位 category.
                list_one cm = new list_one(allBills.物料信息_维护颜色, allFZZLIDS.经编单位);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                global::galrarix.all.bandSearchLookUpEdit(fjbdw, allFZZLIDS.经编单位, global::galrarix.all.getSjzStr("fgroupid"));
            }
            else if (e.Button.Caption == "Plus" && ((dynamic)sender).Name == "fgys" && !((dynamic)sender).Properties.ReadOnly)
            {
                global::galrarix.all.startxc();
                bills cg = new bills();
                // This branch loads the 供应商资料 bill, and the right check reads cg.rightNewBill, so
                // infoBills must run first.
                cg.infoBills(allBills.供应商资料);
                // The second argument true is passed through to getUserRight along with the bill's
                // new-bill right.
                bool vShow = global::galrarix.all.getUserRight(cg.rightNewBill, true);
                if (!vShow)
                {
                    // Closes the bracket opened by startxc before returning, so the pairing also
                    // holds when access is refused.
                    global::galrarix.all.endxc();
                    return;
                }
                // list_gys takes allFZZLIDS.None because supplier data has no sub-category.
                list_gys cm = new list_gys(allBills.供应商资料, allFZZLIDS.None);
                global::galrarix.all.endxc();
                cm.StartPosition = FormStartPosition.CenterScreen;
                cm.ShowDialog();
                // This overload takes the name 供应商资料 as a string instead of a category value.
                global::galrarix.all.bandSearchLookUpEdit(fgys, "供应商资料", global::galrarix.all.getSjzStr("fgroupid"));
            }
        }
    }
}
