/*
 * Shows the user list in a DevExpress grid and lets the operator edit each user's rights through
 * CheckEdit boxes grouped in GroupBoxes on pnlMain. Focusing a row stores the row's id,
 * second-column value and name in vid, vjy and vusername, then loads that user's rights into the
 * boxes and sets which buttons are enabled. The action buttons read vid and run SQL against
 * t_user, and most of them then reload the grid with getUserList. Rights are saved as a
 * '|'-separated string of dot-wrapped CheckEdit Tags and are read back by reversing that format.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    public partial class userList_bak : Form
    {
        /// <summary>
        /// Reloads the grid and then restyles view1 each time it is called, because every button
        /// that changes t_user calls it again.
        /// </summary>
        private void getUserList()
        {
            // The SQL text is not fixed in code; it is read from the XML file of the selected
            // language under the startup folder.
            userListSql = all.getValueFromXmlFile("sql-UserList", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            dt = all.sql.getProcDt(userListSql);
            grid1.DataSource = dt;

            // Columns 0 to 2 are read by position elsewhere in this form: 0 as the id, 1 for the
            // colour, lock and unlock state, and 2 as the user name. The SQL must keep that order.
            view1.Columns[0].Visible = false; //0：id
            view1.Columns[1].Visible = false;

            view1.FocusRectStyle = DrawFocusRectStyle.RowFocus;

            view1.OptionsBehavior.Editable = false;

            view1.OptionsSelection.EnableAppearanceFocusedCell = false;

            view1.OptionsCustomization.AllowFilter = false;

            view1.OptionsCustomization.AllowColumnResizing = true;
            view1.OptionsView.ColumnAutoWidth = false;

            view1.OptionsMenu.EnableColumnMenu = false;

            view1.OptionsView.ShowGroupPanel = false;

            view1.OptionsCustomization.AllowQuickHideColumns = false;

            view1.OptionsView.ColumnAutoWidth = true;

            view1.OptionsCustomization.AllowColumnMoving = false;

            view1.Appearance.HeaderPanel.Font = new Font("Tahoma", 11);

            view1.Appearance.Row.Font = new Font("Tahoma", 11);

            view1.Appearance.SelectedRow.BackColor = Color.MediumSlateBlue;
            view1.Appearance.SelectedRow.ForeColor = Color.White;
            view1.Appearance.FocusedRow.BackColor = Color.MediumSlateBlue;
            view1.Appearance.FocusedRow.ForeColor = Color.White;

            view1.ColumnPanelRowHeight = 32;

            // Groups on the first column by default and then adds an ascending sort on column 3,
            // so rows come out grouped and ordered. ExpandAllGroups keeps every row visible
            // instead of showing only collapsed group headers.
            view1.GroupCount = 1;

            view1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(view1.Columns[3], DevExpress.Data.ColumnSortOrder.Ascending) });
            view1.ExpandAllGroups();

        }
        /// <summary>
        /// Needs vid to be set, which happens when a row gets focus. If no t_user row has that id,
        /// it reloads the list and returns without clearing the boxes.
        /// </summary>
        private void getUserRight()
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4);
                return;
            }
            dt = all.sql.getProcDt("select fright from t_user where fid="+vid);
            if (dt.Rows.Count==0)
            {
                getUserList();
                return;
            }
            // The stored rights string is split on '|'. Each piece has its wrapping dots removed and
            // is then matched exactly against a checkbox Tag.
            userRight = dt.Rows[0][0].ToString().Split('|');
            // Clears all boxes first, so rights the previous user had do not stay ticked.
            setCheckEdit_AllUnChecked();
            for (int i = 0; i < userRight.Count(); i++)
            {
                // Example: ".A.|.B.|" splits into ".A.", ".B." and a trailing empty piece, and
                // trimming gives "A" and "B". Any piece that matches no Tag changes nothing.
                setCheckEditOfTag(userRight[i].Trim('.'));
            }
        }
        /// <summary>
        /// Walks only one level down: CheckEdits placed straight on pnlMain, or nested deeper than
        /// a GroupBox, are not reached. Types are compared by class name, so subclasses are
        /// skipped.
        /// </summary>
        private void setCheckEdit_AllUnChecked()
        {
            foreach (Control ctrl in pnlMain.Controls)
            {
                if (ctrl.GetType().Name == "GroupBox")
                {
                    foreach (Control ctrl1 in ctrl.Controls)
                    {
                        dynamic objX = ctrl1;
                        if (ctrl1.GetType().Name == "CheckEdit")
                        {
                            objX.Checked = false;
                        }
                    }
                }
            }
        }
        private void setCheckEditOfTag(string _tagName)
        {
            foreach (Control ctrl in pnlMain.Controls)
            {
                if (ctrl.GetType().Name == "GroupBox")
                {
                    foreach (Control ctrl1 in ctrl.Controls)
                    {
                        dynamic objX = ctrl1;
                        // Sets no box to false, so this depends on setCheckEdit_AllUnChecked
                        // having run first. Every CheckEdit it visits must have a non-null Tag.
                        if (ctrl1.GetType().Name == "CheckEdit" && ctrl1.Tag.ToString()==_tagName)
                        {
                            objX.Checked = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// CheckEdits whose ForeColor is exactly FromArgb(224,224,224) are disabled. The same
        /// colour test marks boxes that the select-all buttons and the save routine skip.
        /// </summary>
        private void setCheckEdit_Enabled()
        {
            foreach (Control ctrl in pnlMain.Controls)
            {
                if (ctrl.GetType().Name == "GroupBox")
                {
                    foreach (Control ctrl1 in ctrl.Controls)
                    {
                        if (ctrl1.GetType().Name == "CheckEdit")
                        {
                            if (ctrl1.ForeColor == Color.FromArgb(224,224,224))
                            {
                                ctrl1.Enabled = false;
                            }
                        }
                    }
                }
            }
        }
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            // Works only on the controls that share the clicked button's parent, so each group of
            // boxes has its own select-all and select-none buttons.
            foreach (Control ctrl in ((dynamic)sender).Parent.Controls)
            {
                if (ctrl.GetType().Name == "CheckEdit" && ctrl.ForeColor != Color.FromArgb(224, 224, 224))
                {
                    ((DevExpress.XtraEditors.CheckEdit)ctrl).Checked = true;
                }
            }
        }
        private void btnUnSelAll_Click(object sender, EventArgs e)
        {
            foreach (Control ctrl in ((dynamic)sender).Parent.Controls)
            {
                if (ctrl.GetType().Name == "CheckEdit" && ctrl.ForeColor != Color.FromArgb(224, 224, 224))
                {
                    ((DevExpress.XtraEditors.CheckEdit)ctrl).Checked = false;
                }
            }
        }
        /// <summary>
        /// Rows whose second column is "0" are drawn white on black unless they have focus, so the
        /// focus colours still show. A row whose name column equals the fixed name gets red text
        /// whatever its other colours.
        /// </summary>
        private void view1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (view1.GetRowCellValue(e.RowHandle, view1.Columns[1]).ToString() == "0")
            {
                if (e.RowHandle != this.view1.FocusedRowHandle)
                {
                    e.Appearance.BackColor = Color.Black;
                    e.Appearance.ForeColor = Color.White;
                }
            }

            if (view1.GetRowCellValue(e.RowHandle, view1.Columns[2]).ToString() == "管理员")
            {
                e.Appearance.ForeColor = Color.Red;
            }

        }
        private void view1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Reads vid, vjy and vusername by column position. Any exception in this handler
                // is discarded, so the form keeps whatever state the earlier steps had set.
                vid = Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, view1.Columns[0])); //0，第一列的id值
                vjy = Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, view1.Columns[1]));
                vusername = view1.GetRowCellValue(view1.FocusedRowHandle, view1.Columns[2]).ToString();
                lblUserInfo.Text = "——————>>>用户：【" + vusername + "】的权限明细  设置好用户权限后清点击确认权限按钮才生效，很简单！！！";
                getUserRight();

                if (vid == 1001)
                {
                    btnEditUser.Enabled = false;
                    btnLockUser.Enabled = false;
                    btnUnLockUser.Enabled = false;
                    btnclearpwd.Enabled = false;
                    btnDeleteUser.Enabled = false;
                    btnCheckRight.Enabled = false;
                    btnCustomIndexStyle.Enabled = false;

                    lblUserInfo.Text = "——————>>>用户：【" + vusername + "】拥有全部权限，不用设置！！！！！！！！！！！！";
                }
                else
                {
                    btnAddUser.Enabled = true;
                    btnEditUser.Enabled = true;
                    btnLockUser.Enabled = true;
                    btnUnLockUser.Enabled = true;
                    btnclearpwd.Enabled = true;
                    btnDeleteUser.Enabled = true;
                    btnCheckRight.Enabled = true;
                    btnCustomIndexStyle.Enabled = true;
                }

                // The lock and unlock buttons follow the row's second column: "1" enables Lock,
                // and any other text enables Unlock. This runs after the vid check, so it can
                // enable both buttons again for id 1001.
                if (view1.GetRowCellDisplayText(e.FocusedRowHandle, view1.Columns[1]) == "1")
                {
                    btnLockUser.Enabled = true;
                    btnUnLockUser.Enabled = false;
                }
                else
                {
                    btnLockUser.Enabled = false;
                    btnUnLockUser.Enabled = true;
                }

                // Repeats the id 1001 block so that the block above cannot leave that user's lock
                // or unlock button enabled.
                if (vid == 1001)
                {
                    btnEditUser.Enabled = false;
                    btnLockUser.Enabled = false;
                    btnUnLockUser.Enabled = false;
                    btnclearpwd.Enabled = false;
                    btnDeleteUser.Enabled = false;
                    btnCheckRight.Enabled = false;
                    btnCustomIndexStyle.Enabled = false;

                    lblUserInfo.Text = "——————>>>用户：【" + vusername + "】拥有全部权限，不用设置！！！！！！！！！！！！";
                }

            }
            catch 
            {
            }
        }
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            edituser f=new edituser();
            f.type="添加用户";
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            // ShowDialog blocks until the edit form closes, so the grid is reloaded only after the
            // change has been made.
            getUserList();
        }
        private void btnEditUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4);
                return;
            }

            edituser f = new edituser();
            f.type = "修改用户";
            // Takes the id from the focused row's "fid" field by name instead of from vid.
            f.id = Convert.ToInt32(view1.GetFocusedRowCellValue("fid"));
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();
            getUserList();
        }
        private void btnDeleteUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4);
                return;
            }
            // If all.checkCanDeleteZiLiao refuses the delete, nothing else happens here, so any
            // message has to come from that method.
            if (!all.checkCanDeleteZiLiao("t_user", vid))
            {
                return;
            }
            if (MessageBox.Show("    确实要删除用户：【" + vusername + "】的吗？", all.msg, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                all.sql.procUpdate("delete from t_user where fid="+vid);
                getUserList();
            }
        }
        private void btnclearpwd_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4);
                return;
            }
            if (MessageBox.Show("    确实要清空用户：【" + vusername + "】的密码吗？", all.msg, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Stores the result of all.Mima.customEn for an empty text under a key made from
                // vid plus all.Mima.mingwen. The grid is not reloaded.
                all.sql.procUpdate("update t_user set fpwd='" + all.Mima.customEn("", vid + all.Mima.mingwen) + "' where fid="+vid);
            }
        }
        private void btnLockUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4);
                return;
            }
            if (MessageBox.Show("    确实要禁用用户：【" + vusername + "】的吗？", all.msg, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Locking writes fused=0 and unlocking writes fused=1. The reload then updates the
                // row colours and the lock-button state.
                all.sql.procUpdate("update t_user set fused=0 where fid=" + vid);
                getUserList();
            }
        }
        private void btnUnLockUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4);
                return;
            }
            if (MessageBox.Show("    确实要反禁用用户：【" + vusername + "】的吗？", all.msg, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
            {
                all.sql.procUpdate("update t_user set fused=1 where fid=" + vid);
                getUserList();
            }
        }
        /// <summary>
        /// Replaces the whole fright value with the boxes' current state, so unticked rights are
        /// removed. Disabled-colour boxes are never written.
        /// </summary>
        private void btnCheckRight_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4);
                return;
            }
            string str = "";
            foreach (Control ctrl in pnlMain.Controls)
            {
                if (ctrl.GetType().Name == "GroupBox")
                {
                    foreach (Control ctrl1 in ctrl.Controls)
                    {
                        if (ctrl1.GetType().Name == "CheckEdit" && ctrl1.ForeColor != Color.FromArgb(224, 224, 224))
                        {
                            dynamic objX1 = ctrl1;
                            // Each ticked box adds "." + Tag + ".|". For example, Tags X and Y
                            // give ".X.|.Y.|", which is the format getUserRight splits and trims.
                            if (objX1.Checked)
                                str = str + "." + ctrl1.Tag.ToString() + ".|";
                        }
                    }
                }
            }
            // If no box is ticked, an empty fright is stored, which clears all of the user's
            // rights.
            all.sql.procUpdate("update t_user set fright='" + str + "' where fid=" + vid);
            all.alert("用户【" + vusername + "】的权限设置成功", 1);
        }

        /// <summary>
        /// Disposes the designer's component container along with the form when the form is
        /// disposed explicitly.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
