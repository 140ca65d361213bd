/*
 * Manages user accounts and their rights through a grid and groups of check boxes. getUserList
 * fills the grid. Moving focus to a row stores that row's id, enabled flag and name in vid, vjy
 * and vusername. getUserRight then loads the user's fright string and ticks the check edits whose
 * Tag matches each entry. The check edits sit one level inside GroupBox children of pnlMain; those
 * with a ForeColor of 224,224,224 are disabled at start-up and skipped by select-all, clear-all
 * and save. The add, edit, delete, lock, unlock and password buttons act on the stored row values,
 * and most of them then reload the grid or rebind the two user lookups.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Columns;

namespace galrarix
{
    public partial class userList : Form
    {

        public userList()
        {
            InitializeComponent();

            // Both lookups are bound with the same key and group filter; the add, edit and delete
            // handlers repeat these two calls so the lookups follow changes to the user table.
            all.bandSearchLookUpEdit(fnewusername, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));
            all.bandSearchLookUpEdit(fsameuser, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));

            FKeyWords.EditValueChanged += new EventHandler(FKeyWords_EditValueChanged);


            // Runs once, before the grid is loaded, so the gray check edits stay disabled for the
            // life of the form; the later handlers test the same color rather than the Enabled
            // flag.
            setCheckEdit_Enabled();
            getUserList();
            view1.CustomDrawCell += new RowCellCustomDrawEventHandler(view1_CustomDrawCell);

            // Attached after the first getUserList, so focus set while the grid is first bound
            // does not reach the handler and vid stays 0 until the user picks a row; until then
            // the vid-checking buttons only show the selection alert.
            view1.FocusedRowChanged += new FocusedRowChangedEventHandler(view1_FocusedRowChanged);

            

        }


        private void FKeyWords_EditValueChanged(object sender, EventArgs e)
        {
            //过滤
            view1.ApplyFindFilter(FKeyWords.Text.Trim());
        }



        private string userListSql = "";
        private void getUserList()
        {
            userListSql = all.getValueFromXmlFile("sql-UserList", Application.StartupPath + @"\Select Language\" + all.selLanFileName + ".xml");

            // Ordering by fused ascending puts rows with fused 0 first, and within each fused
            // value the highest fid comes first; the same dt field is reused by getUserRight.
            dt = all.sql.getProcDt(userListSql + " where " + all.getSjzStr( "t1.fgroupid", "", all.sys.sjzGroupID) + " order by t1.fused asc,t1.fid desc");
           
            grid1.DataSource = dt;

            //隐藏列
            view1.Columns[0].Visible = false;
            // Columns are addressed by position: 0 is the id, 1 the fused flag, 2 the user name, 3
            // the group column and 5 the rights, and the draw and focus handlers read the same
            // positions, so the stored query must keep this column order.
            view1.Columns[1].Visible = false;
            view1.Columns[3].Visible = false;
            view1.Columns[5].Visible = false;//不显示权限


            view1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;//整行选择模式
            view1.OptionsBehavior.Editable = false;//不允许编辑
            view1.OptionsSelection.EnableAppearanceFocusedCell = false;//不显示焦点单元格
            view1.OptionsCustomization.AllowFilter = false;//不允许使用自动筛选
            view1.OptionsCustomization.AllowColumnResizing = true;//允许改变列宽
            view1.OptionsView.ColumnAutoWidth = false;//不自动改变滚动条
            view1.OptionsMenu.EnableColumnMenu = false;
            view1.OptionsView.ShowGroupPanel = false;//不显示分组列
            view1.OptionsCustomization.AllowQuickHideColumns = false;//禁止从"删除列菜单"
            // This later assignment overrides the false set a few lines above, so columns are
            // stretched to fill the grid width.
            view1.OptionsView.ColumnAutoWidth = true;//自动填充网格
            view1.OptionsCustomization.AllowColumnMoving = false;//禁止移动表头
            //字体
            view1.Appearance.HeaderPanel.Font = new Font("Tahoma",11);
            view1.Appearance.Row.Font = new Font("Tahoma", 11);

            view1.Appearance.SelectedRow.BackColor = System.Drawing.Color.MediumSlateBlue;
            view1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;

            view1.Appearance.FocusedRow.BackColor = System.Drawing.Color.MediumSlateBlue;
            view1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;

            view1.ColumnPanelRowHeight = 32;//设置网格标题列高度


            //分组
            view1.GroupCount = 1; 

            // With GroupCount set to 1, the first entry here becomes the group column, so rows are
            // grouped by hidden column 3 while keeping the query's order inside each group;
            // ExpandAllGroups then opens every group.
            view1.SortInfo.AddRange(
                    new GridColumnSortInfo[] {
                        new GridColumnSortInfo(view1.Columns[3], DevExpress.Data.ColumnSortOrder.None) });
            view1.ExpandAllGroups();
            
           
        }


        private void getUserRight()
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4); return;
            }
            // Rights are reread from t_user rather than taken from hidden column 5, so the check
            // edits show what is stored at this moment.
            dt = all.sql.getProcDt("select fright from t_user where fid=" + vid);

            // No row means the user no longer exists, so the grid is reloaded and the check edits
            // are left as they were.
            if(dt.Rows.Count == 0){
                getUserList(); return;
            }
            //确认&清空checkedit状态
            userRight = dt.Rows[0][0].ToString().Replace(".","").Split('|');
            // Clearing first is needed because setCheckEditOfTag only ever sets Checked to true,
            // so ticks left from the previously focused user would otherwise remain.
            setCheckEdit_AllUnChecked();
            for (int i = 0; i < userRight.Count(); i++)
            {
                setCheckEditOfTag(userRight[i]);
            }
            
    
        }


        private void setCheckEdit_AllUnChecked()
        {

            foreach (Control item in pnlMain.Controls)
            {

                // Only direct children whose runtime type name is exactly GroupBox are searched,
                // and only their direct children are visited; controls nested deeper are not
                // reached.
                if (item.GetType().Name == "GroupBox")
                {
                    foreach (Control groupbox in item.Controls)
                    {

                        if (groupbox.GetType().Name == "CheckEdit")
                        {
                            (groupbox as CheckEdit).Checked = false;
                        }
                    }
                }

            }// end paenlmain cl
        }



        private void setCheckEditOfTag(string _tagName)
        {
            foreach (Control item in pnlMain.Controls)
            {

                if (item.GetType().Name == "GroupBox")
                {
                    foreach (Control groupbox in item.Controls)
                    {

                        // Any tagged child matches here, not only a CheckEdit, and Checked is set
                        // through dynamic; the return stops at the first match, so a tag shared by
                        // two controls ticks only the first in control order.
                        if (groupbox.Tag != null)
                        {
                            if ((groupbox.Tag).ToString() == _tagName)
                            {
                                (groupbox as dynamic).Checked = true;
                                return;
                            }
                        }

                    }
                }//end groupbox cl

            }// end paenlmain cl
        }





        private void setCheckEdit_Enabled()
        {

            foreach (Control item in pnlMain.Controls)
            {

                if (item.GetType().Name == "GroupBox")
                {
                    foreach (Control groupbox in item.Controls)
                    {

                        if (groupbox.GetType().Name == "CheckEdit")
                        {
                            // Color equality here needs a ForeColor set as exactly 224,224,224; a
                            // slightly different shade leaves the box enabled and included in
                            // saves.
                            if (groupbox.ForeColor == Color.FromArgb(224, 224, 224))
                            {
                                groupbox.Enabled = false;
                            }
                        }


                    }
                }

            }// end paenlmain cl
        }


        //分组界面全选
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            // The clicked button's own parent is scanned, so select-all covers only the group box
            // holding that button, and gray check edits are left untouched.
            foreach (Control groupbox in (sender as dynamic).Parent.Controls)
            {

                if (groupbox.GetType().Name == "CheckEdit")
                {
                    if (groupbox.ForeColor != Color.FromArgb(224, 224, 224))
                    {
                        (groupbox as CheckEdit).Checked = true;
                    }
                }


            }
        }

        //分组界面全反选
        private void btnUnSelAll_Click(object sender, EventArgs e)
        {

            // Mirrors select-all: only the clicked button's group box is cleared, and gray check
            // edits keep their state.
            foreach (Control groupbox in (sender as dynamic).Parent.Controls)
            {

                if (groupbox.GetType().Name == "CheckEdit")
                {
                    if (groupbox.ForeColor != Color.FromArgb(224, 224, 224))
                    {
                        (groupbox as CheckEdit).Checked = false;
                    }
                }


            }
        
        }



        //分组绘画标题和焦点行
        void view1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
           
    
                // Rows whose column 1 value is 0 are drawn white on black, except the focused row,
                // which keeps the focused-row colors set in getUserList.
                if (view1.GetRowCellValue(e.RowHandle, view1.Columns[1]).ToString() == "0")
                {
                    if (e.RowHandle != view1.FocusedRowHandle)
                    {
                        e.Appearance.BackColor = Color.Black;
                        e.Appearance.ForeColor = Color.White;
                    }
                }

                // Tested after the fused check, so a row named 管理员 gets red text even on a black
                // background.
                if (view1.GetRowCellValue(e.RowHandle, view1.Columns[2]).ToString() == "管理员")
                {
                    e.Appearance.ForeColor = Color.Red;
                }
              
        }





        //得到列表选择动作
        private void view1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Values are read from the focused row by position; any exception in this block is
                // swallowed by the empty catch, leaving vid, vjy and vusername as far as they had
                // been assigned.
                vid = Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, view1.Columns[0]));
                vjy = Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, view1.Columns[1]));
                vusername = view1.GetRowCellValue(view1.FocusedRowHandle, view1.Columns[2]).ToString();
                lblUserInfo.Text = "——————>>>用户：【" + vusername + "】的权限明细  设置好用户权限后清点击确认权限按钮才生效，很简单！！！";

                // Rights are loaded before the buttons are set, so the check edits show the new
                // user's rights even when the buttons end up disabled.
                getUserRight();//选择变化就得到权限
                //用户列表的选择用户，如果是管理员用户则所有都不可以操作
                if (vid==1001 || vusername.Trim() == "管理员")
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
                else //恢复按钮
                {

                    // btnAddUser is enabled here but is never disabled anywhere in this handler.
                    btnAddUser.Enabled = true;
                    btnEditUser.Enabled = true;
                 
                    btnLockUser.Enabled = true;
                    btnUnLockUser.Enabled = true;
                    btnclearpwd.Enabled = true;
                    btnDeleteUser.Enabled = true;
                    btnCheckRight.Enabled = true;
                    btnCustomIndexStyle.Enabled = true;
                }

                //启用，停用按钮显示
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
                //用户列表的选择用户，如果是管理员用户则所有都不可以操作
                if (vid == 1001 || vusername.Trim() == "管理员")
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

        //用户编号
        private int vid = 0;
        //启用状态
        private int vjy = 0;
        //用户名
        private string vusername = "";

        //1.添加用户
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            edituser editUser = new edituser();
            editUser.type = "添加用户";
            editUser.StartPosition = FormStartPosition.CenterScreen;
            // ShowDialog blocks until the dialog closes, so the reload and the lookup rebinding
            // see whatever the dialog saved.
            editUser.ShowDialog();
            getUserList();
            all.bandSearchLookUpEdit(fnewusername, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));
            all.bandSearchLookUpEdit(fsameuser, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));
        }
        //2.编辑
        private void btnEditUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4); return; 
            }

            edituser editUser = new edituser();
            editUser.type = "修改用户";
            // The id comes from the focused row's column named 内码 rather than from vid.
            editUser.id = Convert.ToInt32(view1.GetFocusedRowCellValue("内码"));
            editUser.StartPosition = FormStartPosition.CenterScreen;
            editUser.ShowDialog();
            getUserList();
            all.bandSearchLookUpEdit(fnewusername, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));
            all.bandSearchLookUpEdit(fsameuser, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));
        }
        //3 删除
        private void btnDeleteUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4); return;
            }

            // Deletion only proceeds when all.checkCanDeleteZiLiao accepts this id, and then only
            // after the user confirms.
            if (all.checkCanDeleteZiLiao("t_user", vid))
            {


                if (MessageBox.Show("    确实要删除用户：【" + vusername + "】的吗？", all.msg, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                   == DialogResult.Yes)
                {
                    all.sql.procUpdate("delete from t_user where fid=" + vid);
                    getUserList();
                }


            }

            // The lookups are rebound even when nothing was deleted.
            all.bandSearchLookUpEdit(fnewusername, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));
            all.bandSearchLookUpEdit(fsameuser, "用户-不显管理员", all.getSjzStr("t1.fgroupid", "", all.sys.sjzGroupID));
           
        }
        //4 重置密码
        private void btnclearpwd_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4); return;
            }
            if (MessageBox.Show("    确实要清空用户：【" + vusername + "】的密码吗？", all.msg, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
              == DialogResult.Yes)
            {
                // The stored value is all.Mima.customEn applied to the id followed by
                // all.Mima.mingwen, so each user gets a different value; the grid is not reloaded
                // afterwards.
                all.sql.procUpdate("update t_user set fpwd='" + all.Mima.customEn("", vid + all.Mima.mingwen) + "' where fid=" + vid);
            }
        }
        //5 禁用
        private void btnLockUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4); return;
            }

            if (MessageBox.Show("    确实要禁用用户：【" + vusername + "】的吗？", all.msg, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                   == DialogResult.Yes)
            {
                // fused 0 is the state the draw handler paints black and that btnUnLockUser
                // reverses by writing 1.
                all.sql.procUpdate("update t_user set fused=0 where fid=" + vid);
                getUserList();
            }
        }
        //6 启用
        private void btnUnLockUser_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4); return;
            }

            if (MessageBox.Show("    确实要反禁用用户：【" + vusername + "】的吗？", all.msg, MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                   == DialogResult.Yes)
            {
                all.sql.procUpdate("update t_user set fused=1 where fid=" + vid);
                getUserList();
            }
        }



        //7  确认权限设置
        private void btnCheckRight_Click(object sender, EventArgs e)
        {
            if (vid == 0)
            {
                all.alert("请选择要编辑的用户！", 4); return;
            }
            // Each checked right is appended as .Tag.|, so tags A and B give .A.|.B.|; if nothing
            // is checked the string stays empty and the update clears the user's rights.
            string r = "";
            //循环遍历获取的权限

            foreach (Control item in pnlMain.Controls)
            {
                if (item.GetType().Name == "GroupBox")
                {
                    foreach (Control groupbox in item.Controls)
                    {
                        if (groupbox.GetType().Name == "CheckEdit")
                        {
                            // Gray check edits are left out here, so a right stored for one of
                            // them is dropped when this save runs.
                            if (groupbox.ForeColor != Color.FromArgb(224, 224, 224))
                            {
                                //只检测checkedit
                                if ((groupbox as CheckEdit).Checked)
                                    r = r + "." + groupbox.Tag.ToString() + ".|";

                            }
                        }
                    }
                }
            

            }


            //获取设置的权限写入

            all.sql.procUpdate("update t_user set fright='" + r + "' where fid=" + vid);

            // Entries in r follow control order, which getUserRight does not depend on because
            // each entry is matched against the tags on its own.
            all.alert("用户【" + vusername + "】的权限设置成功",1);
        }
    }
}
