using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting; 
namespace galrarix
{
    public partial class userList
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userList));

            this.btnDeleteUser.Click += new System.EventHandler(this.btnDeleteUser_Click);
            this.btnLockUser.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnLockUser.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnLockUser.Appearance.Options.UseBackColor = true;
            this.btnLockUser.Appearance.Options.UseFont = true;
            this.btnLockUser.Appearance.Options.UseTextOptions = true;
            this.btnLockUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnLockUser.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnLockUser.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnLockUser.Image = ((System.Drawing.Image)(resources.GetObject("btnLockUser.Image")));
            this.btnLockUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            this.btnUnLockUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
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
            this.btnsetsameqx.Click += new System.EventHandler(this.btnsetsameqx_Click);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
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
            this.pnlLeft.Controls.Add(this.KeyWordsGroup);
            this.pnlLeft.Controls.Add(this.panel3);
            this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLeft.Location = new System.Drawing.Point(3, 48);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Size = new System.Drawing.Size(238, 604);
            this.pnlLeft.TabIndex = 430;
            // 
            // grid1
            // 
            this.grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.grid1.Location = new System.Drawing.Point(0, 35);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(238, 428);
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
            // KeyWordsGroup
            // 
            this.KeyWordsGroup.Controls.Add(this.fnewusername);
            this.KeyWordsGroup.Controls.Add(this.fsameuser);
            this.KeyWordsGroup.Controls.Add(this.btnsetsameqx);
            this.KeyWordsGroup.Controls.Add(this.labelControl1);
            this.KeyWordsGroup.Controls.Add(this.lblselusername);
            this.KeyWordsGroup.Controls.Add(this.labelControl26);
            this.KeyWordsGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.KeyWordsGroup.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.KeyWordsGroup.ForeColor = System.Drawing.Color.Blue;
            this.KeyWordsGroup.Location = new System.Drawing.Point(0, 463);
            this.KeyWordsGroup.Name = "KeyWordsGroup";
            this.KeyWordsGroup.Size = new System.Drawing.Size(238, 141);
            this.KeyWordsGroup.TabIndex = 431;
            this.KeyWordsGroup.TabStop = false;
            this.KeyWordsGroup.Text = "快速给用户授权";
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
            this.pnlMain.Controls.Add(this.groupBox1);
            this.pnlMain.Controls.Add(this.button1);
            this.pnlMain.Controls.Add(this.SalesGroup);
            this.pnlMain.Controls.Add(this.FinanceGroup);
            this.pnlMain.Controls.Add(this.PurchaseGroup);
            this.pnlMain.Controls.Add(this.BasicDataGroup);
            this.pnlMain.Controls.Add(this.SystemGroup);
            this.pnlMain.Controls.Add(this.InventoryGroup);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(241, 74);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(993, 578);
            this.pnlMain.TabIndex = 431;
            this.pnlMain.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkEdit97);
            this.groupBox1.Controls.Add(this.checkEdit95);
            this.groupBox1.Controls.Add(this.checkEdit96);
            this.groupBox1.Controls.Add(this.checkEdit82);
            this.groupBox1.Controls.Add(this.checkEdit77);
            this.groupBox1.Controls.Add(this.checkEdit78);
            this.groupBox1.Controls.Add(this.checkEdit79);
            this.groupBox1.Controls.Add(this.checkEdit80);
            this.groupBox1.Controls.Add(this.checkEdit81);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(8, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(938, 131);
            this.groupBox1.TabIndex = 454;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "模块显示权限";
            // 
            // checkEdit97
            // 
            this.checkEdit97.Location = new System.Drawing.Point(782, 28);
            this.checkEdit97.Name = "checkEdit97";
            this.checkEdit97.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit97.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit97.Properties.Appearance.Options.UseFont = true;
            this.checkEdit97.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit97.Properties.Caption = "前台POS销售菜单";
            this.checkEdit97.Size = new System.Drawing.Size(150, 22);
            this.checkEdit97.TabIndex = 411;
            this.checkEdit97.Tag = "前台POS销售菜单";
            // 
            // checkEdit95
            // 
            this.checkEdit95.Location = new System.Drawing.Point(137, 84);
            this.checkEdit95.Name = "checkEdit95";
            this.checkEdit95.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit95.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit95.Properties.Appearance.Options.UseFont = true;
            this.checkEdit95.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit95.Properties.Caption = "基础资料菜单";
            this.checkEdit95.Size = new System.Drawing.Size(124, 22);
            this.checkEdit95.TabIndex = 410;
            this.checkEdit95.Tag = "基础资料菜单";
            // 
            // checkEdit96
            // 
            this.checkEdit96.Location = new System.Drawing.Point(137, 56);
            this.checkEdit96.Name = "checkEdit96";
            this.checkEdit96.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit96.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit96.Properties.Appearance.Options.UseFont = true;
            this.checkEdit96.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit96.Properties.Caption = "仓存管理菜单";
            this.checkEdit96.Size = new System.Drawing.Size(124, 22);
            this.checkEdit96.TabIndex = 409;
            this.checkEdit96.Tag = "仓存管理菜单";
            // 
            // checkEdit82
            // 
            this.checkEdit82.Location = new System.Drawing.Point(782, 56);
            this.checkEdit82.Name = "checkEdit82";
            this.checkEdit82.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit82.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit82.Properties.Appearance.Options.UseFont = true;
            this.checkEdit82.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit82.Properties.Caption = "会员管理菜单";
            this.checkEdit82.Size = new System.Drawing.Size(124, 22);
            this.checkEdit82.TabIndex = 408;
            this.checkEdit82.Tag = "会员管理菜单";
            // 
            // checkEdit77
            // 
            this.checkEdit77.Location = new System.Drawing.Point(537, 28);
            this.checkEdit77.Name = "checkEdit77";
            this.checkEdit77.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit77.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit77.Properties.Appearance.Options.UseFont = true;
            this.checkEdit77.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit77.Properties.Caption = "销售管理菜单";
            this.checkEdit77.Size = new System.Drawing.Size(124, 22);
            this.checkEdit77.TabIndex = 407;
            this.checkEdit77.Tag = "销售管理菜单";
            // 
            // checkEdit78
            // 
            this.checkEdit78.Location = new System.Drawing.Point(537, 56);
            this.checkEdit78.Name = "checkEdit78";
            this.checkEdit78.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit78.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit78.Properties.Appearance.Options.UseFont = true;
            this.checkEdit78.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit78.Properties.Caption = "财务管理菜单";
            this.checkEdit78.Size = new System.Drawing.Size(124, 22);
            this.checkEdit78.TabIndex = 406;
            this.checkEdit78.Tag = "财务管理菜单";
            // 
            // checkEdit79
            // 
            this.checkEdit79.Location = new System.Drawing.Point(337, 28);
            this.checkEdit79.Name = "checkEdit79";
            this.checkEdit79.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit79.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit79.Properties.Appearance.Options.UseFont = true;
            this.checkEdit79.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit79.Properties.Caption = "采购管理菜单";
            this.checkEdit79.Size = new System.Drawing.Size(124, 22);
            this.checkEdit79.TabIndex = 405;
            this.checkEdit79.Tag = "采购管理菜单";
            // 
            // checkEdit80
            // 
            this.checkEdit80.Location = new System.Drawing.Point(337, 56);
            this.checkEdit80.Name = "checkEdit80";
            this.checkEdit80.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit80.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit80.Properties.Appearance.Options.UseFont = true;
            this.checkEdit80.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit80.Properties.Caption = "用户管理菜单";
            this.checkEdit80.Size = new System.Drawing.Size(124, 22);
            this.checkEdit80.TabIndex = 404;
            this.checkEdit80.Tag = "用户管理菜单";
            // 
            // checkEdit81
            // 
            this.checkEdit81.Location = new System.Drawing.Point(137, 28);
            this.checkEdit81.Name = "checkEdit81";
            this.checkEdit81.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit81.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit81.Properties.Appearance.Options.UseFont = true;
            this.checkEdit81.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit81.Properties.Caption = "系统管理菜单";
            this.checkEdit81.Size = new System.Drawing.Size(124, 22);
            this.checkEdit81.TabIndex = 403;
            this.checkEdit81.Tag = "系统管理菜单";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(907, 1754);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(128, 72);
            this.button1.TabIndex = 452;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // SalesGroup
            // 
            this.SalesGroup.Controls.Add(this.checkEdit160);
            this.SalesGroup.Controls.Add(this.checkEdit158);
            this.SalesGroup.Controls.Add(this.checkEdit333);
            this.SalesGroup.Controls.Add(this.checkEdit334);
            this.SalesGroup.Controls.Add(this.checkEdit335);
            this.SalesGroup.Controls.Add(this.checkEdit336);
            this.SalesGroup.Controls.Add(this.checkEdit337);
            this.SalesGroup.Controls.Add(this.checkEdit338);
            this.SalesGroup.Controls.Add(this.checkEdit339);
            this.SalesGroup.Controls.Add(this.labelControl51);
            this.SalesGroup.Controls.Add(this.checkEdit129);
            this.SalesGroup.Controls.Add(this.checkEdit130);
            this.SalesGroup.Controls.Add(this.checkEdit131);
            this.SalesGroup.Controls.Add(this.checkEdit132);
            this.SalesGroup.Controls.Add(this.checkEdit133);
            this.SalesGroup.Controls.Add(this.checkEdit134);
            this.SalesGroup.Controls.Add(this.checkEdit135);
            this.SalesGroup.Controls.Add(this.checkEdit265);
            this.SalesGroup.Controls.Add(this.checkEdit266);
            this.SalesGroup.Controls.Add(this.checkEdit267);
            this.SalesGroup.Controls.Add(this.checkEdit268);
            this.SalesGroup.Controls.Add(this.checkEdit269);
            this.SalesGroup.Controls.Add(this.checkEdit270);
            this.SalesGroup.Controls.Add(this.checkEdit271);
            this.SalesGroup.Controls.Add(this.checkEdit105);
            this.SalesGroup.Controls.Add(this.checkEdit106);
            this.SalesGroup.Controls.Add(this.checkEdit107);
            this.SalesGroup.Controls.Add(this.checkEdit108);
            this.SalesGroup.Controls.Add(this.checkEdit109);
            this.SalesGroup.Controls.Add(this.checkEdit110);
            this.SalesGroup.Controls.Add(this.checkEdit111);
            this.SalesGroup.Controls.Add(this.checkEdit118);
            this.SalesGroup.Controls.Add(this.checkEdit119);
            this.SalesGroup.Controls.Add(this.checkEdit120);
            this.SalesGroup.Controls.Add(this.checkEdit121);
            this.SalesGroup.Controls.Add(this.checkEdit124);
            this.SalesGroup.Controls.Add(this.checkEdit125);
            this.SalesGroup.Controls.Add(this.checkEdit126);
            this.SalesGroup.Controls.Add(this.checkEdit127);
            this.SalesGroup.Controls.Add(this.checkEdit128);
            this.SalesGroup.Controls.Add(this.checkEdit203);
            this.SalesGroup.Controls.Add(this.checkEdit204);
            this.SalesGroup.Controls.Add(this.checkEdit205);
            this.SalesGroup.Controls.Add(this.checkEdit206);
            this.SalesGroup.Controls.Add(this.checkEdit207);
            this.SalesGroup.Controls.Add(this.checkEdit208);
            this.SalesGroup.Controls.Add(this.checkEdit209);
            this.SalesGroup.Controls.Add(this.checkEdit210);
            this.SalesGroup.Controls.Add(this.checkEdit211);
            this.SalesGroup.Controls.Add(this.checkEdit212);
            this.SalesGroup.Controls.Add(this.checkEdit213);
            this.SalesGroup.Controls.Add(this.checkEdit214);
            this.SalesGroup.Controls.Add(this.labelControl25);
            this.SalesGroup.Controls.Add(this.labelControl23);
            this.SalesGroup.Controls.Add(this.labelControl22);
            this.SalesGroup.Controls.Add(this.labelControl17);
            this.SalesGroup.Controls.Add(this.labelControl18);
            this.SalesGroup.Controls.Add(this.labelControl20);
            this.SalesGroup.Controls.Add(this.btnUnSelAll_XSGL);
            this.SalesGroup.Controls.Add(this.btnSelAll_XSGL);
            this.SalesGroup.Controls.Add(this.checkEdit112);
            this.SalesGroup.Controls.Add(this.checkEdit113);
            this.SalesGroup.Controls.Add(this.checkEdit114);
            this.SalesGroup.Controls.Add(this.checkEdit115);
            this.SalesGroup.Controls.Add(this.checkEdit116);
            this.SalesGroup.Controls.Add(this.checkEdit117);
            this.SalesGroup.Controls.Add(this.checkEdit272);
            this.SalesGroup.Controls.Add(this.labelControl21);
            this.SalesGroup.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.SalesGroup.ForeColor = System.Drawing.Color.Blue;
            this.SalesGroup.Location = new System.Drawing.Point(8, 762);
            this.SalesGroup.Name = "SalesGroup";
            this.SalesGroup.Size = new System.Drawing.Size(938, 323);
            this.SalesGroup.TabIndex = 448;
            this.SalesGroup.TabStop = false;
            this.SalesGroup.Text = "销售管理授权";
            // 
            // checkEdit160
            // 
            this.checkEdit160.Location = new System.Drawing.Point(337, 278);
            this.checkEdit160.Name = "checkEdit160";
            this.checkEdit160.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit160.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit160.Properties.Appearance.Options.UseFont = true;
            this.checkEdit160.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit160.Properties.Caption = "POS销售退货/换货";
            this.checkEdit160.Size = new System.Drawing.Size(192, 22);
            this.checkEdit160.TabIndex = 721;
            this.checkEdit160.Tag = "POS销售退货/换货";
            // 
            // checkEdit158
            // 
            this.checkEdit158.Location = new System.Drawing.Point(137, 54);
            this.checkEdit158.Name = "checkEdit158";
            this.checkEdit158.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit158.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit158.Properties.Appearance.Options.UseFont = true;
            this.checkEdit158.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit158.Properties.Caption = "销售订单下推销售出库";
            this.checkEdit158.Size = new System.Drawing.Size(192, 22);
            this.checkEdit158.TabIndex = 720;
            this.checkEdit158.Tag = "销售订单下推销售出库";
            // 
            // checkEdit333
            // 
            this.checkEdit333.Location = new System.Drawing.Point(537, 82);
            this.checkEdit333.Name = "checkEdit333";
            this.checkEdit333.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit333.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit333.Properties.Appearance.Options.UseFont = true;
            this.checkEdit333.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit333.Properties.Caption = "只能查自制单据";
            this.checkEdit333.Size = new System.Drawing.Size(137, 22);
            this.checkEdit333.TabIndex = 719;
            this.checkEdit333.Tag = "促销管理-查询自制";
            // 
            // checkEdit334
            // 
            this.checkEdit334.Location = new System.Drawing.Point(782, 82);
            this.checkEdit334.Name = "checkEdit334";
            this.checkEdit334.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit334.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit334.Properties.Appearance.Options.UseFont = true;
            this.checkEdit334.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit334.Properties.Caption = "导出";
            this.checkEdit334.Size = new System.Drawing.Size(92, 22);
            this.checkEdit334.TabIndex = 718;
            this.checkEdit334.Tag = "促销管理-导出";
            // 
            // checkEdit335
            // 
            this.checkEdit335.Location = new System.Drawing.Point(682, 82);
            this.checkEdit335.Name = "checkEdit335";
            this.checkEdit335.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit335.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit335.Properties.Appearance.Options.UseFont = true;
            this.checkEdit335.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit335.Properties.Caption = "打印";
            this.checkEdit335.Size = new System.Drawing.Size(92, 22);
            this.checkEdit335.TabIndex = 717;
            this.checkEdit335.Tag = "促销管理-打印";
            // 
            // checkEdit336
            // 
            this.checkEdit336.Location = new System.Drawing.Point(437, 82);
            this.checkEdit336.Name = "checkEdit336";
            this.checkEdit336.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit336.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit336.Properties.Appearance.Options.UseFont = true;
            this.checkEdit336.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit336.Properties.Caption = "查询";
            this.checkEdit336.Size = new System.Drawing.Size(92, 22);
            this.checkEdit336.TabIndex = 716;
            this.checkEdit336.Tag = "促销管理-查询";
            // 
            // checkEdit337
            // 
            this.checkEdit337.Location = new System.Drawing.Point(337, 82);
            this.checkEdit337.Name = "checkEdit337";
            this.checkEdit337.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit337.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit337.Properties.Appearance.Options.UseFont = true;
            this.checkEdit337.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit337.Properties.Caption = "删除";
            this.checkEdit337.Size = new System.Drawing.Size(92, 22);
            this.checkEdit337.TabIndex = 715;
            this.checkEdit337.Tag = "促销管理-删除";
            // 
            // checkEdit338
            // 
            this.checkEdit338.Location = new System.Drawing.Point(237, 82);
            this.checkEdit338.Name = "checkEdit338";
            this.checkEdit338.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit338.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit338.Properties.Appearance.Options.UseFont = true;
            this.checkEdit338.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit338.Properties.Caption = "修改";
            this.checkEdit338.Size = new System.Drawing.Size(92, 22);
            this.checkEdit338.TabIndex = 714;
            this.checkEdit338.Tag = "促销管理-修改";
            // 
            // checkEdit339
            // 
            this.checkEdit339.Location = new System.Drawing.Point(137, 82);
            this.checkEdit339.Name = "checkEdit339";
            this.checkEdit339.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit339.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit339.Properties.Appearance.Options.UseFont = true;
            this.checkEdit339.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit339.Properties.Caption = "可进";
            this.checkEdit339.Size = new System.Drawing.Size(92, 22);
            this.checkEdit339.TabIndex = 713;
            this.checkEdit339.Tag = "促销管理-可进";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl51.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl51.Location = new System.Drawing.Point(8, 84);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(121, 18);
            this.labelControl51.TabIndex = 712;
            this.labelControl51.Text = "促销管理权限->：";
            // 
            // checkEdit129
            // 
            this.checkEdit129.Location = new System.Drawing.Point(537, 250);
            this.checkEdit129.Name = "checkEdit129";
            this.checkEdit129.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit129.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit129.Properties.Appearance.Options.UseFont = true;
            this.checkEdit129.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit129.Properties.Caption = "只能查自制单据";
            this.checkEdit129.Size = new System.Drawing.Size(137, 22);
            this.checkEdit129.TabIndex = 704;
            this.checkEdit129.Tag = "销售毛利-查询自制";
            // 
            // checkEdit130
            // 
            this.checkEdit130.Location = new System.Drawing.Point(782, 250);
            this.checkEdit130.Name = "checkEdit130";
            this.checkEdit130.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit130.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit130.Properties.Appearance.Options.UseFont = true;
            this.checkEdit130.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit130.Properties.Caption = "导出";
            this.checkEdit130.Size = new System.Drawing.Size(92, 22);
            this.checkEdit130.TabIndex = 703;
            this.checkEdit130.Tag = "销售毛利-导出";
            // 
            // checkEdit131
            // 
            this.checkEdit131.Location = new System.Drawing.Point(682, 250);
            this.checkEdit131.Name = "checkEdit131";
            this.checkEdit131.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit131.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit131.Properties.Appearance.Options.UseFont = true;
            this.checkEdit131.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit131.Properties.Caption = "打印";
            this.checkEdit131.Size = new System.Drawing.Size(92, 22);
            this.checkEdit131.TabIndex = 702;
            this.checkEdit131.Tag = "销售毛利-打印";
            // 
            // checkEdit132
            // 
            this.checkEdit132.Location = new System.Drawing.Point(437, 250);
            this.checkEdit132.Name = "checkEdit132";
            this.checkEdit132.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit132.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit132.Properties.Appearance.Options.UseFont = true;
            this.checkEdit132.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit132.Properties.Caption = "查询";
            this.checkEdit132.Size = new System.Drawing.Size(92, 22);
            this.checkEdit132.TabIndex = 701;
            this.checkEdit132.Tag = "销售毛利-查询";
            // 
            // checkEdit133
            // 
            this.checkEdit133.Location = new System.Drawing.Point(337, 250);
            this.checkEdit133.Name = "checkEdit133";
            this.checkEdit133.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit133.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit133.Properties.Appearance.Options.UseFont = true;
            this.checkEdit133.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit133.Properties.Caption = "删除";
            this.checkEdit133.Size = new System.Drawing.Size(92, 22);
            this.checkEdit133.TabIndex = 700;
            this.checkEdit133.Tag = "销售毛利-删除";
            // 
            // checkEdit134
            // 
            this.checkEdit134.Location = new System.Drawing.Point(237, 250);
            this.checkEdit134.Name = "checkEdit134";
            this.checkEdit134.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit134.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit134.Properties.Appearance.Options.UseFont = true;
            this.checkEdit134.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit134.Properties.Caption = "修改";
            this.checkEdit134.Size = new System.Drawing.Size(92, 22);
            this.checkEdit134.TabIndex = 699;
            this.checkEdit134.Tag = "销售毛利-修改";
            // 
            // checkEdit135
            // 
            this.checkEdit135.Location = new System.Drawing.Point(137, 250);
            this.checkEdit135.Name = "checkEdit135";
            this.checkEdit135.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit135.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit135.Properties.Appearance.Options.UseFont = true;
            this.checkEdit135.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit135.Properties.Caption = "可进";
            this.checkEdit135.Size = new System.Drawing.Size(92, 22);
            this.checkEdit135.TabIndex = 698;
            this.checkEdit135.Tag = "销售毛利-可进";
            // 
            // checkEdit265
            // 
            this.checkEdit265.Location = new System.Drawing.Point(537, 222);
            this.checkEdit265.Name = "checkEdit265";
            this.checkEdit265.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit265.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit265.Properties.Appearance.Options.UseFont = true;
            this.checkEdit265.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit265.Properties.Caption = "只能查自制单据";
            this.checkEdit265.Size = new System.Drawing.Size(137, 22);
            this.checkEdit265.TabIndex = 690;
            this.checkEdit265.Tag = "销售往来-查询自制";
            // 
            // checkEdit266
            // 
            this.checkEdit266.Location = new System.Drawing.Point(782, 222);
            this.checkEdit266.Name = "checkEdit266";
            this.checkEdit266.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit266.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit266.Properties.Appearance.Options.UseFont = true;
            this.checkEdit266.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit266.Properties.Caption = "导出";
            this.checkEdit266.Size = new System.Drawing.Size(92, 22);
            this.checkEdit266.TabIndex = 689;
            this.checkEdit266.Tag = "销售往来-导出";
            // 
            // checkEdit267
            // 
            this.checkEdit267.Location = new System.Drawing.Point(682, 222);
            this.checkEdit267.Name = "checkEdit267";
            this.checkEdit267.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit267.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit267.Properties.Appearance.Options.UseFont = true;
            this.checkEdit267.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit267.Properties.Caption = "打印";
            this.checkEdit267.Size = new System.Drawing.Size(92, 22);
            this.checkEdit267.TabIndex = 688;
            this.checkEdit267.Tag = "销售往来-打印";
            // 
            // checkEdit268
            // 
            this.checkEdit268.Location = new System.Drawing.Point(437, 222);
            this.checkEdit268.Name = "checkEdit268";
            this.checkEdit268.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit268.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit268.Properties.Appearance.Options.UseFont = true;
            this.checkEdit268.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit268.Properties.Caption = "查询";
            this.checkEdit268.Size = new System.Drawing.Size(92, 22);
            this.checkEdit268.TabIndex = 687;
            this.checkEdit268.Tag = "销售往来-查询";
            // 
            // checkEdit269
            // 
            this.checkEdit269.Location = new System.Drawing.Point(337, 222);
            this.checkEdit269.Name = "checkEdit269";
            this.checkEdit269.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit269.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit269.Properties.Appearance.Options.UseFont = true;
            this.checkEdit269.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit269.Properties.Caption = "删除";
            this.checkEdit269.Size = new System.Drawing.Size(92, 22);
            this.checkEdit269.TabIndex = 686;
            this.checkEdit269.Tag = "销售往来-删除";
            // 
            // checkEdit270
            // 
            this.checkEdit270.Location = new System.Drawing.Point(237, 222);
            this.checkEdit270.Name = "checkEdit270";
            this.checkEdit270.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit270.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit270.Properties.Appearance.Options.UseFont = true;
            this.checkEdit270.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit270.Properties.Caption = "修改";
            this.checkEdit270.Size = new System.Drawing.Size(92, 22);
            this.checkEdit270.TabIndex = 685;
            this.checkEdit270.Tag = "销售往来-修改";
            // 
            // checkEdit271
            // 
            this.checkEdit271.Location = new System.Drawing.Point(137, 222);
            this.checkEdit271.Name = "checkEdit271";
            this.checkEdit271.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit271.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit271.Properties.Appearance.Options.UseFont = true;
            this.checkEdit271.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit271.Properties.Caption = "可进";
            this.checkEdit271.Size = new System.Drawing.Size(92, 22);
            this.checkEdit271.TabIndex = 684;
            this.checkEdit271.Tag = "销售往来-可进";
            // 
            // checkEdit105
            // 
            this.checkEdit105.Location = new System.Drawing.Point(537, 110);
            this.checkEdit105.Name = "checkEdit105";
            this.checkEdit105.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit105.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit105.Properties.Appearance.Options.UseFont = true;
            this.checkEdit105.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit105.Properties.Caption = "只能查自制单据";
            this.checkEdit105.Size = new System.Drawing.Size(137, 22);
            this.checkEdit105.TabIndex = 683;
            this.checkEdit105.Tag = "POS销售-查询自制";
            // 
            // checkEdit106
            // 
            this.checkEdit106.Location = new System.Drawing.Point(782, 110);
            this.checkEdit106.Name = "checkEdit106";
            this.checkEdit106.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit106.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
