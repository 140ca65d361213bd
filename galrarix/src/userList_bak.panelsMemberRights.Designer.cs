using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
namespace galrarix
{
    /// <summary>
    /// 用户列表
    /// </summary>
    public partial class userList_bak : System.Windows.Forms.Form
    {

        #region 插入产生的代码-InitializeComponentPart2()

        /// <summary>
        /// Each rights checkbox's Tag reads "module-right", e.g. "会员资料-导出"; clicking pnlMain itself
        /// runs btnUnSelAll_Click, like each group's 取消 button.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(galrarix.userList_bak));
            // 
            // pnlBtns
            // 
            this.pnlBtns.Controls.Add(this.btnAddUser);
            this.pnlBtns.Controls.Add(this.btnEditUser);
            this.pnlBtns.Controls.Add(this.btnDeleteUser);
            this.pnlBtns.Controls.Add(this.btnLockUser);
            this.pnlBtns.Controls.Add(this.btnUnLockUser);
            this.pnlBtns.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBtns.Location = new System.Drawing.Point(3, 3);
            this.pnlBtns.Name = "pnlBtns";
            this.pnlBtns.Size = new System.Drawing.Size(1231, 45);
            this.pnlBtns.TabIndex = 425;
            // 
            // btnCustomIndexStyle
            // 
            this.btnCustomIndexStyle.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnCustomIndexStyle.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnCustomIndexStyle.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCustomIndexStyle.Appearance.Options.UseBackColor = true;
            this.btnCustomIndexStyle.Appearance.Options.UseFont = true;
            this.btnCustomIndexStyle.Appearance.Options.UseForeColor = true;
            this.btnCustomIndexStyle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnCustomIndexStyle.Location = new System.Drawing.Point(795, 7);
            this.btnCustomIndexStyle.Name = "btnCustomIndexStyle";
            this.btnCustomIndexStyle.Size = new System.Drawing.Size(148, 30);
            this.btnCustomIndexStyle.TabIndex = 542;
            this.btnCustomIndexStyle.Text = "定制用户首页界面";
            // 
            // btnCheckRight
            // 
            this.btnCheckRight.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnCheckRight.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnCheckRight.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCheckRight.Appearance.Options.UseBackColor = true;
            this.btnCheckRight.Appearance.Options.UseFont = true;
            this.btnCheckRight.Appearance.Options.UseForeColor = true;
            this.btnCheckRight.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnCheckRight.Location = new System.Drawing.Point(960, 7);
            this.btnCheckRight.Name = "btnCheckRight";
            this.btnCheckRight.Size = new System.Drawing.Size(148, 30);
            this.btnCheckRight.TabIndex = 541;
            this.btnCheckRight.Text = "点击 确认权限 生效";
            this.btnCheckRight.Click += new System.EventHandler(this.btnCheckRight_Click);
            // 
            // btnclearpwd
            // 
            this.btnclearpwd.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnclearpwd.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnclearpwd.Appearance.Options.UseBackColor = true;
            this.btnclearpwd.Appearance.Options.UseFont = true;
            this.btnclearpwd.Appearance.Options.UseTextOptions = true;
            this.btnclearpwd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnclearpwd.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnclearpwd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnclearpwd.Image = ((System.Drawing.Image)(resources.GetObject("btnclearpwd.Image")));
            this.btnclearpwd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnclearpwd.Location = new System.Drawing.Point(361, 8);
            this.btnclearpwd.Margin = new System.Windows.Forms.Padding(16);
            this.btnclearpwd.Name = "btnclearpwd";
            this.btnclearpwd.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnclearpwd.Size = new System.Drawing.Size(103, 29);
            this.btnclearpwd.TabIndex = 13;
            this.btnclearpwd.Text = "清空密码";
            this.btnclearpwd.ToolTip = "清空后录入用户名或用户编号，不用录入密码可以直接登录了！";
            this.btnclearpwd.ToolTipTitle = "重要提示：";
            this.btnclearpwd.Click += new System.EventHandler(this.btnclearpwd_Click);
            // 
            // btnAddUser
            // 
            this.btnAddUser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnAddUser.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnAddUser.Appearance.Options.UseBackColor = true;
            this.btnAddUser.Appearance.Options.UseFont = true;
            this.btnAddUser.Appearance.Options.UseTextOptions = true;
            this.btnAddUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnAddUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnAddUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnAddUser.Image = ((System.Drawing.Image)(resources.GetObject("btnAddUser.Image")));
            this.btnAddUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAddUser.Location = new System.Drawing.Point(7, 8);
            this.btnAddUser.Margin = new System.Windows.Forms.Padding(16);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnAddUser.Size = new System.Drawing.Size(103, 29);
            this.btnAddUser.TabIndex = 8;
            this.btnAddUser.Text = "添加用户";
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // btnEditUser
            // 
            this.btnEditUser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnEditUser.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnEditUser.Appearance.Options.UseBackColor = true;
            this.btnEditUser.Appearance.Options.UseFont = true;
            this.btnEditUser.Appearance.Options.UseTextOptions = true;
            this.btnEditUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnEditUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnEditUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnEditUser.Image = ((System.Drawing.Image)(resources.GetObject("btnEditUser.Image")));
            this.btnEditUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditUser.Location = new System.Drawing.Point(125, 8);
            this.btnEditUser.Margin = new System.Windows.Forms.Padding(16);
            this.btnEditUser.Name = "btnEditUser";
            this.btnEditUser.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnEditUser.Size = new System.Drawing.Size(103, 29);
            this.btnEditUser.TabIndex = 9;
            this.btnEditUser.Text = "编辑用户";
            this.btnEditUser.ToolTip = "编辑用户可以修改用户名和用户编号，用户名和用户编号均可登陆系统";
            this.btnEditUser.Click += new System.EventHandler(this.btnEditUser_Click);
            // 
            // btnDeleteUser
            // 
            this.btnDeleteUser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteUser.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnDeleteUser.Appearance.Options.UseBackColor = true;
            this.btnDeleteUser.Appearance.Options.UseFont = true;
            this.btnDeleteUser.Appearance.Options.UseTextOptions = true;
            this.btnDeleteUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnDeleteUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnDeleteUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnDeleteUser.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteUser.Image")));
            this.btnDeleteUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteUser.Location = new System.Drawing.Point(243, 8);
            this.btnDeleteUser.Margin = new System.Windows.Forms.Padding(16);
            this.btnDeleteUser.Name = "btnDeleteUser";
            this.btnDeleteUser.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnDeleteUser.Size = new System.Drawing.Size(103, 29);
            this.btnDeleteUser.TabIndex = 10;
            this.btnDeleteUser.Text = "删除用户";
            this.btnDeleteUser.ToolTip = "只能删除未进行过业务的用户哦";
            this.btnDeleteUser.Click += new System.EventHandler(this.btnDeleteUser_Click);
            // 
            // btnLockUser
            // 
            this.btnLockUser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLockUser.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnLockUser.Appearance.Options.UseBackColor = true;
            this.btnLockUser.Appearance.Options.UseFont = true;
            this.btnLockUser.Appearance.Options.UseTextOptions = true;
            this.btnLockUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnLockUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnLockUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnLockUser.Image = ((System.Drawing.Image)(resources.GetObject("btnLockUser.Image")));
            this.btnLockUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLockUser.Location = new System.Drawing.Point(479, 8);
            this.btnLockUser.Margin = new System.Windows.Forms.Padding(16);
            this.btnLockUser.Name = "btnLockUser";
            this.btnLockUser.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnLockUser.Size = new System.Drawing.Size(103, 29);
            this.btnLockUser.TabIndex = 11;
            this.btnLockUser.Text = "禁用用户";
            this.btnLockUser.ToolTip = "禁用后，用户不能登陆系统了";
            this.btnLockUser.Click += new System.EventHandler(this.btnLockUser_Click);
            // 
            // btnUnLockUser
            // 
            this.btnUnLockUser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnUnLockUser.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnUnLockUser.Appearance.Options.UseBackColor = true;
            this.btnUnLockUser.Appearance.Options.UseFont = true;
            this.btnUnLockUser.Appearance.Options.UseTextOptions = true;
            this.btnUnLockUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnUnLockUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnUnLockUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnUnLockUser.Image = ((System.Drawing.Image)(resources.GetObject("btnUnLockUser.Image")));
            this.btnUnLockUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnUnLockUser.Location = new System.Drawing.Point(597, 8);
            this.btnUnLockUser.Margin = new System.Windows.Forms.Padding(16);
            this.btnUnLockUser.Name = "btnUnLockUser";
            this.btnUnLockUser.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnUnLockUser.Size = new System.Drawing.Size(103, 29);
            this.btnUnLockUser.TabIndex = 12;
            this.btnUnLockUser.Text = "反禁用户";
            this.btnUnLockUser.ToolTip = "反禁用后，用户又能重新登陆系统了";
            this.btnUnLockUser.Click += new System.EventHandler(this.btnUnLockUser_Click);
            // 
            // fnewusername
            // 
            this.fnewusername.EditValue = "";
            this.fnewusername.Location = new System.Drawing.Point(82, 28);
            this.fnewusername.Name = "fnewusername";
            this.fnewusername.Properties.AccessibleDescription = "";
            this.fnewusername.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnewusername.Properties.Appearance.Options.UseFont = true;
            this.fnewusername.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fnewusername.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnewusername.Properties.NullText = "";
            this.fnewusername.Properties.View = this.gridView1;
            this.fnewusername.Size = new System.Drawing.Size(152, 24);
            this.fnewusername.TabIndex = 400;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // btnsetsameqx
            // 
            this.btnsetsameqx.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnsetsameqx.Appearance.Options.UseFont = true;
            this.btnsetsameqx.Location = new System.Drawing.Point(9, 109);
            this.btnsetsameqx.Name = "btnsetsameqx";
            this.btnsetsameqx.Size = new System.Drawing.Size(225, 24);
            this.btnsetsameqx.TabIndex = 399;
            this.btnsetsameqx.Text = "点击设置相同权限";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 85);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 18);
            this.labelControl1.TabIndex = 397;
            this.labelControl1.Text = "的权限一样";
            // 
            // fsameuser
            // 
            this.fsameuser.EditValue = "";
            this.fsameuser.Location = new System.Drawing.Point(82, 58);
            this.fsameuser.Name = "fsameuser";
            this.fsameuser.Properties.AccessibleDescription = "";
            this.fsameuser.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsameuser.Properties.Appearance.Options.UseFont = true;
            this.fsameuser.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsameuser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsameuser.Properties.NullText = "";
            this.fsameuser.Properties.View = this.gridView6;
            this.fsameuser.Size = new System.Drawing.Size(152, 24);
            this.fsameuser.TabIndex = 394;
            // 
            // gridView6
            // 
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl26.LineVisible = true;
            this.labelControl26.Location = new System.Drawing.Point(10, 61);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(75, 18);
            this.labelControl26.TabIndex = 395;
            this.labelControl26.Text = "与  用 户：";
            // 
            // lblselusername
            // 
            this.lblselusername.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblselusername.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblselusername.Location = new System.Drawing.Point(9, 31);
            this.lblselusername.Name = "lblselusername";
            this.lblselusername.Size = new System.Drawing.Size(75, 18);
            this.lblselusername.TabIndex = 10;
            this.lblselusername.Text = "设置用户：";
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.grid1);
            this.pnlLeft.Controls.Add(this.pnlKSSQ);
            this.pnlLeft.Controls.Add(this.panel3);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(3, 48);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(238, 517);
            this.pnlLeft.TabIndex = 430;
            // 
            // grid1
            // 
            this.grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.grid1.Location = new System.Drawing.Point(0, 35);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(238, 341);
            this.grid1.TabIndex = 430;
            this.grid1.Tag = "";
            this.grid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view1});
            // 
            // view1
            // 
            this.view1.GridControl = this.grid1;
            this.view1.Name = "view1";
            this.view1.OptionsView.ShowGroupPanel = false;
            // 
            // pnlKSSQ
            // 
            this.pnlKSSQ.Controls.Add(this.fnewusername);
            this.pnlKSSQ.Controls.Add(this.fsameuser);
            this.pnlKSSQ.Controls.Add(this.btnsetsameqx);
            this.pnlKSSQ.Controls.Add(this.labelControl1);
            this.pnlKSSQ.Controls.Add(this.lblselusername);
            this.pnlKSSQ.Controls.Add(this.labelControl26);
            this.pnlKSSQ.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlKSSQ.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.pnlKSSQ.ForeColor = System.Drawing.Color.Blue;
            this.pnlKSSQ.Location = new System.Drawing.Point(0, 376);
            this.pnlKSSQ.Name = "pnlKSSQ";
            this.pnlKSSQ.Size = new System.Drawing.Size(238, 141);
            this.pnlKSSQ.TabIndex = 431;
            this.pnlKSSQ.TabStop = false;
            this.pnlKSSQ.Text = "快速给用户授权";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblKeyWords);
            this.panel3.Controls.Add(this.FKeyWords);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(238, 35);
            this.panel3.TabIndex = 429;
            // 
            // lblKeyWords
            // 
            this.lblKeyWords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKeyWords.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblKeyWords.Location = new System.Drawing.Point(7, 8);
            this.lblKeyWords.Name = "lblKeyWords";
            this.lblKeyWords.Size = new System.Drawing.Size(60, 18);
            this.lblKeyWords.TabIndex = 9;
            this.lblKeyWords.Text = "查找用户";
            // 
            // FKeyWords
            // 
            this.FKeyWords.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FKeyWords.EnterMoveNextControl = true;
            this.FKeyWords.Location = new System.Drawing.Point(73, 5);
            this.FKeyWords.Name = "FKeyWords";
            this.FKeyWords.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.FKeyWords.Properties.Appearance.Options.UseFont = true;
            this.FKeyWords.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.FKeyWords.Size = new System.Drawing.Size(161, 24);
            this.FKeyWords.TabIndex = 10;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.gpb_HYGL);
            this.pnlMain.Controls.Add(this.button1);
            this.pnlMain.Controls.Add(this.gpb_XSGL);
            this.pnlMain.Controls.Add(this.gpb_CWGL);
            this.pnlMain.Controls.Add(this.gpb_CGGL);
            this.pnlMain.Controls.Add(this.gpb_JCZL);
            this.pnlMain.Controls.Add(this.gpb_XTGL);
            this.pnlMain.Controls.Add(this.gpb_CCGL);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(241, 74);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(993, 491);
            this.pnlMain.TabIndex = 431;
            this.pnlMain.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // gpb_HYGL
            // 
            this.gpb_HYGL.Controls.Add(this.btnUnSelAll_HYGL);
            this.gpb_HYGL.Controls.Add(this.btnSelAll_HYGL);
            this.gpb_HYGL.Controls.Add(this.checkEdit203);
            this.gpb_HYGL.Controls.Add(this.checkEdit204);
            this.gpb_HYGL.Controls.Add(this.checkEdit205);
            this.gpb_HYGL.Controls.Add(this.checkEdit206);
            this.gpb_HYGL.Controls.Add(this.checkEdit207);
            this.gpb_HYGL.Controls.Add(this.checkEdit208);
            this.gpb_HYGL.Controls.Add(this.checkEdit209);
            this.gpb_HYGL.Controls.Add(this.checkEdit210);
            this.gpb_HYGL.Controls.Add(this.checkEdit211);
            this.gpb_HYGL.Controls.Add(this.checkEdit212);
            this.gpb_HYGL.Controls.Add(this.checkEdit213);
            this.gpb_HYGL.Controls.Add(this.checkEdit214);
            this.gpb_HYGL.Controls.Add(this.checkEdit215);
            this.gpb_HYGL.Controls.Add(this.checkEdit216);
            this.gpb_HYGL.Controls.Add(this.checkEdit217);
            this.gpb_HYGL.Controls.Add(this.checkEdit218);
            this.gpb_HYGL.Controls.Add(this.checkEdit219);
            this.gpb_HYGL.Controls.Add(this.checkEdit220);
            this.gpb_HYGL.Controls.Add(this.checkEdit221);
            this.gpb_HYGL.Controls.Add(this.checkEdit222);
            this.gpb_HYGL.Controls.Add(this.checkEdit223);
            this.gpb_HYGL.Controls.Add(this.checkEdit291);
            this.gpb_HYGL.Controls.Add(this.checkEdit292);
            this.gpb_HYGL.Controls.Add(this.checkEdit293);
            this.gpb_HYGL.Controls.Add(this.checkEdit294);
            this.gpb_HYGL.Controls.Add(this.checkEdit295);
            this.gpb_HYGL.Controls.Add(this.checkEdit296);
            this.gpb_HYGL.Controls.Add(this.checkEdit297);
            this.gpb_HYGL.Controls.Add(this.checkEdit298);
            this.gpb_HYGL.Controls.Add(this.checkEdit299);
            this.gpb_HYGL.Controls.Add(this.checkEdit300);
            this.gpb_HYGL.Controls.Add(this.checkEdit301);
            this.gpb_HYGL.Controls.Add(this.checkEdit302);
            this.gpb_HYGL.Controls.Add(this.checkEdit303);
            this.gpb_HYGL.Controls.Add(this.checkEdit304);
            this.gpb_HYGL.Controls.Add(this.checkEdit305);
            this.gpb_HYGL.Controls.Add(this.checkEdit306);
            this.gpb_HYGL.Controls.Add(this.checkEdit307);
            this.gpb_HYGL.Controls.Add(this.checkEdit308);
            this.gpb_HYGL.Controls.Add(this.checkEdit309);
            this.gpb_HYGL.Controls.Add(this.checkEdit310);
            this.gpb_HYGL.Controls.Add(this.checkEdit311);
            this.gpb_HYGL.Controls.Add(this.checkEdit312);
            this.gpb_HYGL.Controls.Add(this.checkEdit313);
            this.gpb_HYGL.Controls.Add(this.checkEdit314);
            this.gpb_HYGL.Controls.Add(this.checkEdit315);
            this.gpb_HYGL.Controls.Add(this.checkEdit316);
            this.gpb_HYGL.Controls.Add(this.checkEdit317);
            this.gpb_HYGL.Controls.Add(this.checkEdit318);
            this.gpb_HYGL.Controls.Add(this.checkEdit319);
            this.gpb_HYGL.Controls.Add(this.checkEdit320);
            this.gpb_HYGL.Controls.Add(this.checkEdit321);
            this.gpb_HYGL.Controls.Add(this.checkEdit322);
            this.gpb_HYGL.Controls.Add(this.checkEdit323);
            this.gpb_HYGL.Controls.Add(this.checkEdit324);
            this.gpb_HYGL.Controls.Add(this.checkEdit325);
            this.gpb_HYGL.Controls.Add(this.checkEdit326);
            this.gpb_HYGL.Controls.Add(this.checkEdit327);
            this.gpb_HYGL.Controls.Add(this.checkEdit328);
            this.gpb_HYGL.Controls.Add(this.checkEdit329);
            this.gpb_HYGL.Controls.Add(this.checkEdit330);
            this.gpb_HYGL.Controls.Add(this.checkEdit331);
            this.gpb_HYGL.Controls.Add(this.checkEdit332);
            this.gpb_HYGL.Controls.Add(this.labelControl36);
            this.gpb_HYGL.Controls.Add(this.labelControl37);
            this.gpb_HYGL.Controls.Add(this.labelControl38);
            this.gpb_HYGL.Controls.Add(this.labelControl45);
            this.gpb_HYGL.Controls.Add(this.labelControl46);
            this.gpb_HYGL.Controls.Add(this.labelControl47);
            this.gpb_HYGL.Controls.Add(this.labelControl48);
            this.gpb_HYGL.Controls.Add(this.labelControl49);
            this.gpb_HYGL.Controls.Add(this.labelControl50);
            this.gpb_HYGL.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.gpb_HYGL.ForeColor = System.Drawing.Color.Blue;
            this.gpb_HYGL.Location = new System.Drawing.Point(8, 835);
            this.gpb_HYGL.Name = "gpb_HYGL";
            this.gpb_HYGL.Size = new System.Drawing.Size(938, 284);
            this.gpb_HYGL.TabIndex = 453;
            this.gpb_HYGL.TabStop = false;
            this.gpb_HYGL.Text = "会员管理权限";
            // 
            // btnUnSelAll_HYGL
            // 
            this.btnUnSelAll_HYGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnUnSelAll_HYGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnUnSelAll_HYGL.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUnSelAll_HYGL.Appearance.Options.UseBackColor = true;
            this.btnUnSelAll_HYGL.Appearance.Options.UseFont = true;
            this.btnUnSelAll_HYGL.Appearance.Options.UseForeColor = true;
            this.btnUnSelAll_HYGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnUnSelAll_HYGL.Location = new System.Drawing.Point(890, 59);
            this.btnUnSelAll_HYGL.Name = "btnUnSelAll_HYGL";
            this.btnUnSelAll_HYGL.Size = new System.Drawing.Size(42, 30);
            this.btnUnSelAll_HYGL.TabIndex = 702;
            this.btnUnSelAll_HYGL.Text = "取消";
            this.btnUnSelAll_HYGL.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // btnSelAll_HYGL
            // 
            this.btnSelAll_HYGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnSelAll_HYGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnSelAll_HYGL.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSelAll_HYGL.Appearance.Options.UseBackColor = true;
            this.btnSelAll_HYGL.Appearance.Options.UseFont = true;
            this.btnSelAll_HYGL.Appearance.Options.UseForeColor = true;
            this.btnSelAll_HYGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSelAll_HYGL.Location = new System.Drawing.Point(890, 23);
            this.btnSelAll_HYGL.Name = "btnSelAll_HYGL";
            this.btnSelAll_HYGL.Size = new System.Drawing.Size(42, 30);
            this.btnSelAll_HYGL.TabIndex = 701;
            this.btnSelAll_HYGL.Text = "全选";
            this.btnSelAll_HYGL.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // checkEdit203
            // 
            this.checkEdit203.Location = new System.Drawing.Point(537, 28);
            this.checkEdit203.Name = "checkEdit203";
            this.checkEdit203.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit203.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit203.Properties.Appearance.Options.UseFont = true;
            this.checkEdit203.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit203.Properties.Caption = "只能查自制单据";
            this.checkEdit203.Size = new System.Drawing.Size(137, 22);
            this.checkEdit203.TabIndex = 700;
            this.checkEdit203.Tag = "会员资料-查询自制";
            // 
            // checkEdit204
            // 
            this.checkEdit204.Location = new System.Drawing.Point(782, 28);
            this.checkEdit204.Name = "checkEdit204";
            this.checkEdit204.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit204.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit204.Properties.Appearance.Options.UseFont = true;
            this.checkEdit204.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit204.Properties.Caption = "导出";
            this.checkEdit204.Size = new System.Drawing.Size(92, 22);
            this.checkEdit204.TabIndex = 699;
            this.checkEdit204.Tag = "会员资料-导出";
            // 
            // checkEdit205
            // 
            this.checkEdit205.Location = new System.Drawing.Point(682, 28);
            this.checkEdit205.Name = "checkEdit205";
            this.checkEdit205.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit205.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit205.Properties.Appearance.Options.UseFont = true;
            this.checkEdit205.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit205.Properties.Caption = "打印";
            this.checkEdit205.Size = new System.Drawing.Size(92, 22);
            this.checkEdit205.TabIndex = 698;
            this.checkEdit205.Tag = "会员资料-打印";
            // 
            // checkEdit206
            // 
            this.checkEdit206.Location = new System.Drawing.Point(437, 28);
            this.checkEdit206.Name = "checkEdit206";
            this.checkEdit206.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit206.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit206.Properties.Appearance.Options.UseFont = true;
            this.checkEdit206.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit206.Properties.Caption = "查询";
            this.checkEdit206.Size = new System.Drawing.Size(92, 22);
            this.checkEdit206.TabIndex = 697;
            this.checkEdit206.Tag = "会员资料-查询";
            // 
            // checkEdit207
            // 
            this.checkEdit207.Location = new System.Drawing.Point(337, 28);
            this.checkEdit207.Name = "checkEdit207";
            this.checkEdit207.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit207.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit207.Properties.Appearance.Options.UseFont = true;
            this.checkEdit207.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit207.Properties.Caption = "删除";
            this.checkEdit207.Size = new System.Drawing.Size(92, 22);
            this.checkEdit207.TabIndex = 696;
            this.checkEdit207.Tag = "会员资料-删除";
            // 
            // checkEdit208
            // 
            this.checkEdit208.Location = new System.Drawing.Point(237, 28);
            this.checkEdit208.Name = "checkEdit208";
            this.checkEdit208.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit208.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit208.Properties.Appearance.Options.UseFont = true;
            this.checkEdit208.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit208.Properties.Caption = "修改";
            this.checkEdit208.Size = new System.Drawing.Size(92, 22);
            this.checkEdit208.TabIndex = 695;
            this.checkEdit208.Tag = "会员资料-修改";
            // 
            // checkEdit209
            // 
            this.checkEdit209.Location = new System.Drawing.Point(137, 28);
            this.checkEdit209.Name = "checkEdit209";
            this.checkEdit209.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit209.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit209.Properties.Appearance.Options.UseFont = true;
            this.checkEdit209.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit209.Properties.Caption = "可进";
            this.checkEdit209.Size = new System.Drawing.Size(92, 22);
            this.checkEdit209.TabIndex = 694;
            this.checkEdit209.Tag = "会员资料-可进";
            // 
            // checkEdit210
            // 
            this.checkEdit210.Location = new System.Drawing.Point(537, 254);
            this.checkEdit210.Name = "checkEdit210";
            this.checkEdit210.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit210.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit210.Properties.Appearance.Options.UseFont = true;
            this.checkEdit210.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit210.Properties.Caption = "只能查自制单据";
            this.checkEdit210.Size = new System.Drawing.Size(137, 22);
            this.checkEdit210.TabIndex = 693;
            this.checkEdit210.Tag = "会员消费统计-查询自制";
            // 
            // checkEdit211
            // 
            this.checkEdit211.Location = new System.Drawing.Point(782, 254);
            this.checkEdit211.Name = "checkEdit211";
            this.checkEdit211.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit211.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit211.Properties.Appearance.Options.UseFont = true;
            this.checkEdit211.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit211.Properties.Caption = "导出";
            this.checkEdit211.Size = new System.Drawing.Size(92, 22);
            this.checkEdit211.TabIndex = 692;
            this.checkEdit211.Tag = "会员消费统计-导出";
            // 
            // checkEdit212
            // 
            this.checkEdit212.Location = new System.Drawing.Point(682, 254);
            this.checkEdit212.Name = "checkEdit212";
            this.checkEdit212.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit212.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit212.Properties.Appearance.Options.UseFont = true;
            this.checkEdit212.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit212.Properties.Caption = "打印";
            this.checkEdit212.Size = new System.Drawing.Size(92, 22);
            this.checkEdit212.TabIndex = 691;
            this.checkEdit212.Tag = "会员消费统计-打印";
            // 
            // checkEdit213
            // 
            this.checkEdit213.Location = new System.Drawing.Point(437, 254);
            this.checkEdit213.Name = "checkEdit213";
            this.checkEdit213.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit213.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit213.Properties.Appearance.Options.UseFont = true;
            this.checkEdit213.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit213.Properties.Caption = "查询";
            this.checkEdit213.Size = new System.Drawing.Size(92, 22);
            this.checkEdit213.TabIndex = 690;
            this.checkEdit213.Tag = "会员消费统计-查询";
            // 
            // checkEdit214
            // 
            this.checkEdit214.Location = new System.Drawing.Point(337, 254);
            this.checkEdit214.Name = "checkEdit214";
            this.checkEdit214.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit214.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit214.Properties.Appearance.Options.UseFont = true;
            this.checkEdit214.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit214.Properties.Caption = "删除";
            this.checkEdit214.Size = new System.Drawing.Size(92, 22);
            this.checkEdit214.TabIndex = 689;
            this.checkEdit214.Tag = "会员消费统计-删除";
            // 
            // checkEdit215
            // 
            this.checkEdit215.Location = new System.Drawing.Point(237, 254);
            this.checkEdit215.Name = "checkEdit215";
            this.checkEdit215.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit215.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit215.Properties.Appearance.Options.UseFont = true;
            this.checkEdit215.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit215.Properties.Caption = "修改";
            this.checkEdit215.Size = new System.Drawing.Size(92, 22);
            this.checkEdit215.TabIndex = 688;
            this.checkEdit215.Tag = "会员消费统计-修改";
            // 
            // checkEdit216
            // 
            this.checkEdit216.Location = new System.Drawing.Point(137, 254);
            this.checkEdit216.Name = "checkEdit216";
            this.checkEdit216.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit216.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit216.Properties.Appearance.Options.UseFont = true;
            this.checkEdit216.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit216.Properties.Caption = "可进";
            this.checkEdit216.Size = new System.Drawing.Size(92, 22);
            this.checkEdit216.TabIndex = 687;
            this.checkEdit216.Tag = "会员消费统计-可进";
            // 
            // checkEdit217
            // 
            this.checkEdit217.Location = new System.Drawing.Point(537, 226);
            this.checkEdit217.Name = "checkEdit217";
            this.checkEdit217.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit217.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit217.Properties.Appearance.Options.UseFont = true;
            this.checkEdit217.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit217.Properties.Caption = "只能查自制单据";
            this.checkEdit217.Size = new System.Drawing.Size(137, 22);
            this.checkEdit217.TabIndex = 686;
            this.checkEdit217.Tag = "卡片充值-查询自制";
            // 
            // checkEdit218
            // 
            this.checkEdit218.Location = new System.Drawing.Point(782, 226);
            this.checkEdit218.Name = "checkEdit218";
            this.checkEdit218.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit218.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit218.Properties.Appearance.Options.UseFont = true;
            this.checkEdit218.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit218.Properties.Caption = "导出";
            this.checkEdit218.Size = new System.Drawing.Size(92, 22);
            this.checkEdit218.TabIndex = 685;
            this.checkEdit218.Tag = "卡片充值-导出";
            // 
            // checkEdit219
            // 
            this.checkEdit219.Location = new System.Drawing.Point(682, 226);
            this.checkEdit219.Name = "checkEdit219";
            this.checkEdit219.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit219.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit219.Properties.Appearance.Options.UseFont = true;
            this.checkEdit219.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit219.Properties.Caption = "打印";
            this.checkEdit219.Size = new System.Drawing.Size(92, 22);
            this.checkEdit219.TabIndex = 684;
            this.checkEdit219.Tag = "卡片充值-打印";
            // 
            // checkEdit220
            // 
            this.checkEdit220.Location = new System.Drawing.Point(437, 226);
            this.checkEdit220.Name = "checkEdit220";
            this.checkEdit220.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit220.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit220.Properties.Appearance.Options.UseFont = true;
            this.checkEdit220.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit220.Properties.Caption = "查询";
            this.checkEdit220.Size = new System.Drawing.Size(92, 22);
            this.checkEdit220.TabIndex = 683;
            this.checkEdit220.Tag = "卡片充值-查询";
            // 
            // checkEdit221
            // 
            this.checkEdit221.Location = new System.Drawing.Point(337, 226);
            this.checkEdit221.Name = "checkEdit221";
            this.checkEdit221.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit221.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit221.Properties.Appearance.Options.UseFont = true;
            this.checkEdit221.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit221.Properties.Caption = "删除";
            this.checkEdit221.Size = new System.Drawing.Size(92, 22);
            this.checkEdit221.TabIndex = 682;
            this.checkEdit221.Tag = "卡片充值-删除";
            // 
            // checkEdit222
            // 
            this.checkEdit222.Location = new System.Drawing.Point(237, 226);
            this.checkEdit222.Name = "checkEdit222";
            this.checkEdit222.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit222.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit222.Properties.Appearance.Options.UseFont = true;
            this.checkEdit222.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit222.Properties.Caption = "修改";
            this.checkEdit222.Size = new System.Drawing.Size(92, 22);
            this.checkEdit222.TabIndex = 681;
            this.checkEdit222.Tag = "卡片充值-修改";
            // 
            // checkEdit223
            // 
            this.checkEdit223.Location = new System.Drawing.Point(137, 226);
            this.checkEdit223.Name = "checkEdit223";
            this.checkEdit223.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit223.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit223.Properties.Appearance.Options.UseFont = true;
            this.checkEdit223.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit223.Properties.Caption = "可进";
            this.checkEdit223.Size = new System.Drawing.Size(92, 22);
            this.checkEdit223.TabIndex = 680;
            this.checkEdit223.Tag = "卡片充值-可进";
            // 
            // checkEdit291
            // 
            this.checkEdit291.Location = new System.Drawing.Point(537, 198);
            this.checkEdit291.Name = "checkEdit291";
            this.checkEdit291.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit291.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit291.Properties.Appearance.Options.UseFont = true;
            this.checkEdit291.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit291.Properties.Caption = "只能查自制单据";
            this.checkEdit291.Size = new System.Drawing.Size(137, 22);
        }
        #endregion
    }
}
