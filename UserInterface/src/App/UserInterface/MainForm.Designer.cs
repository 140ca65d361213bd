namespace App.UserInterface
{
    partial class MainForm
    {
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ptop = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnMin = new DevExpress.XtraEditors.SimpleButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.systemMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.更换背景图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.新增采购订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询采购订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem25 = new System.Windows.Forms.ToolStripSeparator();
            this.下推采购订单采购入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.新增采购入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询采购入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.新增采购付款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询采购付款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.查询采购往来账采购付款情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表采购统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mn_posgl = new System.Windows.Forms.ToolStripMenuItem();
            this.新增POS销售单在标签内打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新增POS销售单在外部打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询POS销售单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripSeparator();
            this.报表POS销售收款汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表POS员工销售业绩汇总表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.新增销售订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询销售订单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripSeparator();
            this.下推销售订单销售出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.新增销售出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询销售出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.新增销售收款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询销售收款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.前台POS促销管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.满就减ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询满就减方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripSeparator();
            this.限时打折ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询限时打折方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripSeparator();
            this.捆绑销售ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询捆绑销售方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripSeparator();
            this.特价商品ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询特价商品方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripSeparator();
            this.查询销售往来账销售欠款情况ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.报表销售分货统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询销售统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询销售业绩表销售毛利润分析ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分析销售策略ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.新增平价调拨ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询平价调拨ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripSeparator();
            this.新增其它入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询其它入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.新增其它出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询其它出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.新增盘点方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询盘点方案ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开始盘点界面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.新增盘盈入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询盘盈入库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.新增盘亏出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询盘亏出库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.查询即时库存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询商品收发统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.financeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.新增ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询其他收款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.新增其他付款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询其他付款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.新增内部转款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询内部转款ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.新增资金调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查询资金调整ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.资金账户收支统计表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.营业利润分析表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.memberMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.添加会员ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.会员资料ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem26 = new System.Windows.Forms.ToolStripSeparator();
            this.设置等级折扣ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.用户管理ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.basicDataMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.组织机构资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.商品资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.客户资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.供应商资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.仓库资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.职员资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资金账户资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资金收支摘要资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其他资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.商品产地资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pbottom = new DevExpress.XtraEditors.PanelControl();
            this.licenseStatusLabel = new System.Windows.Forms.Label();
            this.lblReSetPwd = new System.Windows.Forms.Label();
            this.lbluser = new System.Windows.Forms.Label();
            this.lblver = new System.Windows.Forms.Label();
            this.picname = new System.Windows.Forms.PictureBox();
            this.lblgroupInfo = new System.Windows.Forms.Label();
            this.pmain = new DevExpress.XtraEditors.PanelControl();
            this.pnlBackground = new System.Windows.Forms.Panel();
            this.backgroundPicture = new System.Windows.Forms.PictureBox();
            this.tabdetails = new DevExpress.XtraTab.XtraTabControl();
            this.mainPage = new DevExpress.XtraTab.XtraTabPage();
            this.timer1 = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.ptop)).BeginInit();
            this.ptop.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbottom)).BeginInit();
            this.pbottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmain)).BeginInit();
            this.pmain.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backgroundPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdetails)).BeginInit();
            this.tabdetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // ptop
            // 
            this.ptop.Appearance.BackColor = System.Drawing.Color.White;
            this.ptop.Appearance.Options.UseBackColor = true;
            this.ptop.Appearance.Options.UseImage = true;
            this.ptop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ptop.Controls.Add(this.btnClose);
            this.ptop.Controls.Add(this.btnMin);
            this.ptop.Controls.Add(this.menuStrip1);
            this.ptop.Dock = System.Windows.Forms.DockStyle.Top;
            this.ptop.Location = new System.Drawing.Point(1, 1);
            this.ptop.Name = "ptop";
            this.ptop.Size = new System.Drawing.Size(1124, 33);
            this.ptop.TabIndex = 9;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.BackColor = System.Drawing.Color.White;
            this.btnClose.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnClose.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.btnClose.Appearance.Options.UseBackColor = true;
            this.btnClose.Appearance.Options.UseBorderColor = true;
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.Appearance.Options.UseTextOptions = true;
            this.btnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(1087, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(16);
            this.btnClose.Name = "btnClose";
            this.btnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnClose.Size = new System.Drawing.Size(37, 24);
            this.btnClose.TabIndex = 135;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnMin
            // 
            this.btnMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMin.Appearance.BackColor = System.Drawing.Color.White;
            this.btnMin.Appearance.BackColor2 = System.Drawing.Color.White;
            this.btnMin.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnMin.Appearance.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMin.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.btnMin.Appearance.Options.UseBackColor = true;
            this.btnMin.Appearance.Options.UseBorderColor = true;
            this.btnMin.Appearance.Options.UseFont = true;
            this.btnMin.Appearance.Options.UseForeColor = true;
            this.btnMin.Appearance.Options.UseTextOptions = true;
            this.btnMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnMin.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnMin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnMin.Image = ((System.Drawing.Image)(resources.GetObject("btnMin.Image")));
            this.btnMin.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMin.Location = new System.Drawing.Point(1045, 3);
            this.btnMin.Margin = new System.Windows.Forms.Padding(16);
            this.btnMin.Name = "btnMin";
            this.btnMin.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnMin.Size = new System.Drawing.Size(37, 24);
            this.btnMin.TabIndex = 134;
            this.btnMin.Click += new System.EventHandler(this.btnMin_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.White;
            this.menuStrip1.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.systemMenu,
            this.purchaseMenu,
            this.mn_posgl,
            this.salesMenu,
            this.inventoryMenu,
            this.financeMenu,
            this.memberMenu,
            this.userMenu,
            this.basicDataMenu});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1124, 28);
            this.menuStrip1.TabIndex = 152;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // systemMenu
            // 
            this.systemMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统设置ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.更换背景图片ToolStripMenuItem});
            this.systemMenu.Name = "systemMenu";
            this.systemMenu.Size = new System.Drawing.Size(81, 24);
            this.systemMenu.Text = "系统管理";
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(168, 24);
            this.系统设置ToolStripMenuItem.Text = "系统设置";
            this.系统设置ToolStripMenuItem.Click += new System.EventHandler(this.系统设置ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(165, 6);
            // 
            // 更换背景图片ToolStripMenuItem
            // 
            this.更换背景图片ToolStripMenuItem.Name = "更换背景图片ToolStripMenuItem";
            this.更换背景图片ToolStripMenuItem.Size = new System.Drawing.Size(168, 24);
            this.更换背景图片ToolStripMenuItem.Text = "更换背景图片";
            this.更换背景图片ToolStripMenuItem.Click += new System.EventHandler(this.lblReSetBgPic_Click);
            // 
            // purchaseMenu
            // 
            this.purchaseMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新增采购订单ToolStripMenuItem,
            this.查询采购订单ToolStripMenuItem,
            this.toolStripMenuItem25,
            this.下推采购订单采购入库ToolStripMenuItem,
            this.toolStripMenuItem11,
            this.新增采购入库ToolStripMenuItem,
            this.查询采购入库ToolStripMenuItem,
            this.toolStripMenuItem10,
            this.新增采购付款ToolStripMenuItem,
            this.查询采购付款ToolStripMenuItem,
            this.toolStripMenuItem12,
            this.查询采购往来账采购付款情况ToolStripMenuItem,
            this.报表采购统计表ToolStripMenuItem});
            this.purchaseMenu.Name = "purchaseMenu";
            this.purchaseMenu.Size = new System.Drawing.Size(81, 24);
            this.purchaseMenu.Text = "采购管理";
            // 
            // 新增采购订单ToolStripMenuItem
            // 
            this.新增采购订单ToolStripMenuItem.Name = "新增采购订单ToolStripMenuItem";
            this.新增采购订单ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.新增采购订单ToolStripMenuItem.Text = "新增 采购订单";
            this.新增采购订单ToolStripMenuItem.Click += new System.EventHandler(this.新增采购订单ToolStripMenuItem_Click);
            // 
            // 查询采购订单ToolStripMenuItem
            // 
            this.查询采购订单ToolStripMenuItem.Name = "查询采购订单ToolStripMenuItem";
            this.查询采购订单ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.查询采购订单ToolStripMenuItem.Text = "查询 采购订单";
            this.查询采购订单ToolStripMenuItem.Click += new System.EventHandler(this.查询采购订单ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(304, 6);
            // 
            // 下推采购订单采购入库ToolStripMenuItem
            // 
            this.下推采购订单采购入库ToolStripMenuItem.Name = "下推采购订单采购入库ToolStripMenuItem";
            this.下推采购订单采购入库ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.下推采购订单采购入库ToolStripMenuItem.Text = "下推 采购订单->采购入库";
            this.下推采购订单采购入库ToolStripMenuItem.Click += new System.EventHandler(this.下推采购订单采购入库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(304, 6);
            // 
            // 新增采购入库ToolStripMenuItem
            // 
            this.新增采购入库ToolStripMenuItem.Name = "新增采购入库ToolStripMenuItem";
            this.新增采购入库ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.新增采购入库ToolStripMenuItem.Text = "新增 采购入库";
            this.新增采购入库ToolStripMenuItem.Click += new System.EventHandler(this.新增采购入库ToolStripMenuItem_Click);
            // 
            // 查询采购入库ToolStripMenuItem
            // 
            this.查询采购入库ToolStripMenuItem.Name = "查询采购入库ToolStripMenuItem";
            this.查询采购入库ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.查询采购入库ToolStripMenuItem.Text = "查询 采购入库";
            this.查询采购入库ToolStripMenuItem.Click += new System.EventHandler(this.查询采购入库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(304, 6);
            // 
            // 新增采购付款ToolStripMenuItem
            // 
            this.新增采购付款ToolStripMenuItem.Name = "新增采购付款ToolStripMenuItem";
            this.新增采购付款ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.新增采购付款ToolStripMenuItem.Text = "新增 采购付款";
            this.新增采购付款ToolStripMenuItem.Click += new System.EventHandler(this.新增采购付款ToolStripMenuItem_Click);
            // 
            // 查询采购付款ToolStripMenuItem
            // 
            this.查询采购付款ToolStripMenuItem.Name = "查询采购付款ToolStripMenuItem";
            this.查询采购付款ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.查询采购付款ToolStripMenuItem.Text = "查询 采购付款";
            this.查询采购付款ToolStripMenuItem.Click += new System.EventHandler(this.查询采购付款ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(304, 6);
            // 
            // 查询采购往来账采购付款情况ToolStripMenuItem
            // 
            this.查询采购往来账采购付款情况ToolStripMenuItem.Name = "查询采购往来账采购付款情况ToolStripMenuItem";
            this.查询采购往来账采购付款情况ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.查询采购往来账采购付款情况ToolStripMenuItem.Text = "报表 采购往来账（采购付款情况）";
            this.查询采购往来账采购付款情况ToolStripMenuItem.Click += new System.EventHandler(this.查询采购往来账采购付款情况ToolStripMenuItem_Click);
            // 
            // 报表采购统计表ToolStripMenuItem
            // 
            this.报表采购统计表ToolStripMenuItem.Name = "报表采购统计表ToolStripMenuItem";
            this.报表采购统计表ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.报表采购统计表ToolStripMenuItem.Text = "报表 采购统计表";
            this.报表采购统计表ToolStripMenuItem.Click += new System.EventHandler(this.报表采购统计表ToolStripMenuItem_Click);
            // 
            // mn_posgl
            // 
            this.mn_posgl.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新增POS销售单在标签内打开ToolStripMenuItem,
            this.新增POS销售单在外部打开ToolStripMenuItem,
            this.查询POS销售单ToolStripMenuItem,
            this.toolStripMenuItem19,
            this.报表POS销售收款汇总表ToolStripMenuItem,
            this.报表POS员工销售业绩汇总表ToolStripMenuItem});
            this.mn_posgl.Name = "mn_posgl";
            this.mn_posgl.Size = new System.Drawing.Size(111, 24);
            this.mn_posgl.Text = "前台POS销售";
            // 
            // 新增POS销售单在标签内打开ToolStripMenuItem
            // 
            this.新增POS销售单在标签内打开ToolStripMenuItem.Name = "新增POS销售单在标签内打开ToolStripMenuItem";
            this.新增POS销售单在标签内打开ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.新增POS销售单在标签内打开ToolStripMenuItem.Text = "新增 POS销售单（在标签内打开）";
            this.新增POS销售单在标签内打开ToolStripMenuItem.Click += new System.EventHandler(this.新增POS销售单在标签内打开ToolStripMenuItem_Click);
            // 
            // 新增POS销售单在外部打开ToolStripMenuItem
            // 
            this.新增POS销售单在外部打开ToolStripMenuItem.Name = "新增POS销售单在外部打开ToolStripMenuItem";
            this.新增POS销售单在外部打开ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.新增POS销售单在外部打开ToolStripMenuItem.Text = "新增 POS销售单（在标签外打开）";
            this.新增POS销售单在外部打开ToolStripMenuItem.Click += new System.EventHandler(this.新增POS销售单在外部打开ToolStripMenuItem_Click);
            // 
            // 查询POS销售单ToolStripMenuItem
            // 
            this.查询POS销售单ToolStripMenuItem.Name = "查询POS销售单ToolStripMenuItem";
            this.查询POS销售单ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.查询POS销售单ToolStripMenuItem.Text = "查询 POS销售单";
            this.查询POS销售单ToolStripMenuItem.Click += new System.EventHandler(this.查询POS销售单ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(304, 6);
            this.toolStripMenuItem19.Visible = false;
            // 
            // 报表POS销售收款汇总表ToolStripMenuItem
            // 
            this.报表POS销售收款汇总表ToolStripMenuItem.Name = "报表POS销售收款汇总表ToolStripMenuItem";
            this.报表POS销售收款汇总表ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.报表POS销售收款汇总表ToolStripMenuItem.Text = "报表 POS销售收款汇总表";
            this.报表POS销售收款汇总表ToolStripMenuItem.Visible = false;
            // 
            // 报表POS员工销售业绩汇总表ToolStripMenuItem
            // 
            this.报表POS员工销售业绩汇总表ToolStripMenuItem.Name = "报表POS员工销售业绩汇总表ToolStripMenuItem";
            this.报表POS员工销售业绩汇总表ToolStripMenuItem.Size = new System.Drawing.Size(307, 24);
            this.报表POS员工销售业绩汇总表ToolStripMenuItem.Text = "报表 POS员工销售业绩汇总表";
            this.报表POS员工销售业绩汇总表ToolStripMenuItem.Visible = false;
            // 
            // salesMenu
            // 
            this.salesMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新增销售订单ToolStripMenuItem,
            this.查询销售订单ToolStripMenuItem,
            this.toolStripMenuItem21,
            this.下推销售订单销售出库ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.新增销售出库ToolStripMenuItem,
            this.查询销售出库ToolStripMenuItem,
            this.toolStripMenuItem8,
            this.新增销售收款ToolStripMenuItem,
            this.查询销售收款ToolStripMenuItem,
            this.toolStripMenuItem9,
            this.前台POS促销管理ToolStripMenuItem,
            this.toolStripMenuItem18,
            this.查询销售往来账销售欠款情况ToolStripMenuItem,
            this.报表销售分货统计表ToolStripMenuItem,
            this.查询销售统计表ToolStripMenuItem,
            this.查询销售业绩表销售毛利润分析ToolStripMenuItem,
            this.分析销售策略ToolStripMenuItem});
            this.salesMenu.Name = "salesMenu";
            this.salesMenu.Size = new System.Drawing.Size(81, 24);
            this.salesMenu.Text = "销售管理";
            // 
            // 新增销售订单ToolStripMenuItem
            // 
            this.新增销售订单ToolStripMenuItem.Name = "新增销售订单ToolStripMenuItem";
            this.新增销售订单ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.新增销售订单ToolStripMenuItem.Text = "新增 销售订单";
            this.新增销售订单ToolStripMenuItem.Click += new System.EventHandler(this.新增销售订单ToolStripMenuItem_Click);
            // 
            // 查询销售订单ToolStripMenuItem
            // 
            this.查询销售订单ToolStripMenuItem.Name = "查询销售订单ToolStripMenuItem";
            this.查询销售订单ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.查询销售订单ToolStripMenuItem.Text = "查询 销售订单";
            this.查询销售订单ToolStripMenuItem.Click += new System.EventHandler(this.查询销售订单ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(319, 6);
            // 
            // 下推销售订单销售出库ToolStripMenuItem
            // 
            this.下推销售订单销售出库ToolStripMenuItem.Name = "下推销售订单销售出库ToolStripMenuItem";
            this.下推销售订单销售出库ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.下推销售订单销售出库ToolStripMenuItem.Text = "下推 销售订单->销售出库";
            this.下推销售订单销售出库ToolStripMenuItem.Click += new System.EventHandler(this.下推销售订单销售出库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(319, 6);
            // 
            // 新增销售出库ToolStripMenuItem
            // 
            this.新增销售出库ToolStripMenuItem.Name = "新增销售出库ToolStripMenuItem";
            this.新增销售出库ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.新增销售出库ToolStripMenuItem.Text = "新增 销售出库";
            this.新增销售出库ToolStripMenuItem.Click += new System.EventHandler(this.新增销售出库ToolStripMenuItem_Click);
            // 
            // 查询销售出库ToolStripMenuItem
            // 
            this.查询销售出库ToolStripMenuItem.Name = "查询销售出库ToolStripMenuItem";
            this.查询销售出库ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.查询销售出库ToolStripMenuItem.Text = "查询 销售出库";
            this.查询销售出库ToolStripMenuItem.Click += new System.EventHandler(this.查询销售出库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(319, 6);
            // 
            // 新增销售收款ToolStripMenuItem
            // 
            this.新增销售收款ToolStripMenuItem.Name = "新增销售收款ToolStripMenuItem";
            this.新增销售收款ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.新增销售收款ToolStripMenuItem.Text = "新增 销售收款";
            this.新增销售收款ToolStripMenuItem.Click += new System.EventHandler(this.新增销售收款ToolStripMenuItem_Click);
            // 
            // 查询销售收款ToolStripMenuItem
            // 
            this.查询销售收款ToolStripMenuItem.Name = "查询销售收款ToolStripMenuItem";
            this.查询销售收款ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.查询销售收款ToolStripMenuItem.Text = "查询 销售收款";
            this.查询销售收款ToolStripMenuItem.Click += new System.EventHandler(this.查询销售收款ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(319, 6);
            // 
            // 前台POS促销管理ToolStripMenuItem
            // 
            this.前台POS促销管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.满就减ToolStripMenuItem,
            this.查询满就减方案ToolStripMenuItem,
            this.toolStripMenuItem22,
            this.限时打折ToolStripMenuItem,
            this.查询限时打折方案ToolStripMenuItem,
            this.toolStripMenuItem23,
            this.捆绑销售ToolStripMenuItem,
            this.查询捆绑销售方案ToolStripMenuItem,
            this.toolStripMenuItem24,
            this.特价商品ToolStripMenuItem,
            this.查询特价商品方案ToolStripMenuItem});
            this.前台POS促销管理ToolStripMenuItem.Name = "前台POS促销管理ToolStripMenuItem";
            this.前台POS促销管理ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.前台POS促销管理ToolStripMenuItem.Text = "前台 POS促销方案管理";
            // 
            // 满就减ToolStripMenuItem
            // 
            this.满就减ToolStripMenuItem.Name = "满就减ToolStripMenuItem";
            this.满就减ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.满就减ToolStripMenuItem.Text = "新增 满就减";
            this.满就减ToolStripMenuItem.Click += new System.EventHandler(this.满就减ToolStripMenuItem_Click);
            // 
            // 查询满就减方案ToolStripMenuItem
            // 
            this.查询满就减方案ToolStripMenuItem.Name = "查询满就减方案ToolStripMenuItem";
            this.查询满就减方案ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.查询满就减方案ToolStripMenuItem.Text = "查询 满就减方案";
            this.查询满就减方案ToolStripMenuItem.Click += new System.EventHandler(this.查询满就减方案ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(199, 6);
            // 
            // 限时打折ToolStripMenuItem
            // 
            this.限时打折ToolStripMenuItem.Name = "限时打折ToolStripMenuItem";
            this.限时打折ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.限时打折ToolStripMenuItem.Text = "新增 限时打折";
            this.限时打折ToolStripMenuItem.Click += new System.EventHandler(this.限时打折ToolStripMenuItem_Click);
            // 
            // 查询限时打折方案ToolStripMenuItem
            // 
            this.查询限时打折方案ToolStripMenuItem.Name = "查询限时打折方案ToolStripMenuItem";
            this.查询限时打折方案ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.查询限时打折方案ToolStripMenuItem.Text = "查询 限时打折方案";
            this.查询限时打折方案ToolStripMenuItem.Click += new System.EventHandler(this.查询限时打折方案ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(199, 6);
            // 
            // 捆绑销售ToolStripMenuItem
            // 
            this.捆绑销售ToolStripMenuItem.Name = "捆绑销售ToolStripMenuItem";
            this.捆绑销售ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.捆绑销售ToolStripMenuItem.Text = "新增 捆绑销售";
            this.捆绑销售ToolStripMenuItem.Click += new System.EventHandler(this.捆绑销售ToolStripMenuItem_Click);
            // 
            // 查询捆绑销售方案ToolStripMenuItem
            // 
            this.查询捆绑销售方案ToolStripMenuItem.Name = "查询捆绑销售方案ToolStripMenuItem";
            this.查询捆绑销售方案ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.查询捆绑销售方案ToolStripMenuItem.Text = "查询 捆绑销售方案";
            this.查询捆绑销售方案ToolStripMenuItem.Click += new System.EventHandler(this.查询捆绑销售方案ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(199, 6);
            // 
            // 特价商品ToolStripMenuItem
            // 
            this.特价商品ToolStripMenuItem.Name = "特价商品ToolStripMenuItem";
            this.特价商品ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.特价商品ToolStripMenuItem.Text = "新增 特价商品";
            this.特价商品ToolStripMenuItem.Click += new System.EventHandler(this.特价商品ToolStripMenuItem_Click);
            // 
            // 查询特价商品方案ToolStripMenuItem
            // 
            this.查询特价商品方案ToolStripMenuItem.Name = "查询特价商品方案ToolStripMenuItem";
            this.查询特价商品方案ToolStripMenuItem.Size = new System.Drawing.Size(202, 24);
            this.查询特价商品方案ToolStripMenuItem.Text = "查询 特价商品方案";
            this.查询特价商品方案ToolStripMenuItem.Click += new System.EventHandler(this.查询特价商品方案ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(319, 6);
            // 
            // 查询销售往来账销售欠款情况ToolStripMenuItem
            // 
            this.查询销售往来账销售欠款情况ToolStripMenuItem.Name = "查询销售往来账销售欠款情况ToolStripMenuItem";
            this.查询销售往来账销售欠款情况ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.查询销售往来账销售欠款情况ToolStripMenuItem.Text = "报表 销售往来账（销售欠款情况）";
            this.查询销售往来账销售欠款情况ToolStripMenuItem.Click += new System.EventHandler(this.查询销售往来账销售欠款情况ToolStripMenuItem_Click);
            // 
            // 报表销售分货统计表ToolStripMenuItem
            // 
            this.报表销售分货统计表ToolStripMenuItem.Name = "报表销售分货统计表ToolStripMenuItem";
            this.报表销售分货统计表ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.报表销售分货统计表ToolStripMenuItem.Text = "报表 销售分货统计表";
            this.报表销售分货统计表ToolStripMenuItem.Visible = false;
            this.报表销售分货统计表ToolStripMenuItem.Click += new System.EventHandler(this.报表销售分货统计表ToolStripMenuItem_Click);
            // 
            // 查询销售统计表ToolStripMenuItem
            // 
            this.查询销售统计表ToolStripMenuItem.Name = "查询销售统计表ToolStripMenuItem";
            this.查询销售统计表ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.查询销售统计表ToolStripMenuItem.Text = "报表 销售统计表";
            this.查询销售统计表ToolStripMenuItem.Click += new System.EventHandler(this.查询销售统计表ToolStripMenuItem_Click);
            // 
            // 查询销售业绩表销售毛利润分析ToolStripMenuItem
            // 
            this.查询销售业绩表销售毛利润分析ToolStripMenuItem.Name = "查询销售业绩表销售毛利润分析ToolStripMenuItem";
            this.查询销售业绩表销售毛利润分析ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.查询销售业绩表销售毛利润分析ToolStripMenuItem.Text = "报表 销售毛利润分析（销售业绩表）";
            this.查询销售业绩表销售毛利润分析ToolStripMenuItem.Click += new System.EventHandler(this.查询销售业绩表销售毛利润分析ToolStripMenuItem_Click);
            // 
            // 分析销售策略ToolStripMenuItem
            // 
            this.分析销售策略ToolStripMenuItem.Name = "分析销售策略ToolStripMenuItem";
            this.分析销售策略ToolStripMenuItem.Size = new System.Drawing.Size(322, 24);
            this.分析销售策略ToolStripMenuItem.Text = "报表 销售策略分析";
            this.分析销售策略ToolStripMenuItem.Visible = false;
            this.分析销售策略ToolStripMenuItem.Click += new System.EventHandler(this.分析销售策略ToolStripMenuItem_Click);
            // 
            // inventoryMenu
            // 
            this.inventoryMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.新增平价调拨ToolStripMenuItem,
            this.查询平价调拨ToolStripMenuItem,
            this.toolStripMenuItem20,
            this.新增其它入库ToolStripMenuItem,
            this.查询其它入库ToolStripMenuItem,
            this.toolStripMenuItem14,
            this.新增其它出库ToolStripMenuItem,
            this.查询其它出库ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.新增盘点方案ToolStripMenuItem,
            this.查询盘点方案ToolStripMenuItem,
            this.开始盘点界面ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.新增盘盈入库ToolStripMenuItem,
            this.查询盘盈入库ToolStripMenuItem,
            this.toolStripMenuItem17,
            this.新增盘亏出库ToolStripMenuItem,
            this.查询盘亏出库ToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            new System.Windows.Forms.ToolStripMenuItem("新增 生产配方", null, this.新增生产配方ToolStripMenuItem_Click, "新增生产配方ToolStripMenuItem"),
            new System.Windows.Forms.ToolStripMenuItem("查询 生产配方", null, this.查询生产配方ToolStripMenuItem_Click, "查询生产配方ToolStripMenuItem"),
            this.toolStripMenuItem5,
            this.查询即时库存ToolStripMenuItem,
            this.查询商品收发统计表ToolStripMenuItem});
            this.inventoryMenu.Name = "inventoryMenu";
            this.inventoryMenu.Size = new System.Drawing.Size(81, 24);
            this.inventoryMenu.Text = "仓存管理";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(239, 6);
            // 
            // 新增平价调拨ToolStripMenuItem
            // 
            this.新增平价调拨ToolStripMenuItem.Name = "新增平价调拨ToolStripMenuItem";
            this.新增平价调拨ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.新增平价调拨ToolStripMenuItem.Text = "新增 平价调拨";
            this.新增平价调拨ToolStripMenuItem.Click += new System.EventHandler(this.新增平价调拨ToolStripMenuItem_Click);
            // 
            // 查询平价调拨ToolStripMenuItem
            // 
            this.查询平价调拨ToolStripMenuItem.Name = "查询平价调拨ToolStripMenuItem";
            this.查询平价调拨ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询平价调拨ToolStripMenuItem.Text = "查询 平价调拨";
            this.查询平价调拨ToolStripMenuItem.Click += new System.EventHandler(this.查询平价调拨ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(239, 6);
            // 
            // 新增其它入库ToolStripMenuItem
            // 
            this.新增其它入库ToolStripMenuItem.Name = "新增其它入库ToolStripMenuItem";
            this.新增其它入库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.新增其它入库ToolStripMenuItem.Text = "新增 其它入库";
            this.新增其它入库ToolStripMenuItem.Click += new System.EventHandler(this.新增其它入库ToolStripMenuItem_Click);
            // 
            // 查询其它入库ToolStripMenuItem
            // 
            this.查询其它入库ToolStripMenuItem.Name = "查询其它入库ToolStripMenuItem";
            this.查询其它入库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询其它入库ToolStripMenuItem.Text = "查询 其它入库";
            this.查询其它入库ToolStripMenuItem.Click += new System.EventHandler(this.查询其它入库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(239, 6);
            // 
            // 新增其它出库ToolStripMenuItem
            // 
            this.新增其它出库ToolStripMenuItem.Name = "新增其它出库ToolStripMenuItem";
            this.新增其它出库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.新增其它出库ToolStripMenuItem.Text = "新增 其它出库";
            this.新增其它出库ToolStripMenuItem.Click += new System.EventHandler(this.新增其它出库ToolStripMenuItem_Click);
            // 
            // 查询其它出库ToolStripMenuItem
            // 
            this.查询其它出库ToolStripMenuItem.Name = "查询其它出库ToolStripMenuItem";
            this.查询其它出库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询其它出库ToolStripMenuItem.Text = "查询 其它出库";
            this.查询其它出库ToolStripMenuItem.Click += new System.EventHandler(this.查询其它出库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(239, 6);
            // 
            // 新增盘点方案ToolStripMenuItem
            // 
            this.新增盘点方案ToolStripMenuItem.Name = "新增盘点方案ToolStripMenuItem";
            this.新增盘点方案ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.新增盘点方案ToolStripMenuItem.Text = "新建 盘点方案";
            this.新增盘点方案ToolStripMenuItem.Click += new System.EventHandler(this.新增盘点方案ToolStripMenuItem_Click);
            // 
            // 查询盘点方案ToolStripMenuItem
            // 
            this.查询盘点方案ToolStripMenuItem.Name = "查询盘点方案ToolStripMenuItem";
            this.查询盘点方案ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询盘点方案ToolStripMenuItem.Text = "查询 盘点方案";
            this.查询盘点方案ToolStripMenuItem.Click += new System.EventHandler(this.查询盘点方案ToolStripMenuItem_Click);
            // 
            // 开始盘点界面ToolStripMenuItem
            // 
            this.开始盘点界面ToolStripMenuItem.Name = "开始盘点界面ToolStripMenuItem";
            this.开始盘点界面ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.开始盘点界面ToolStripMenuItem.Text = "打开 盘点界面(开始盘点)";
            this.开始盘点界面ToolStripMenuItem.Click += new System.EventHandler(this.开始盘点界面ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(239, 6);
            // 
            // 新增盘盈入库ToolStripMenuItem
            // 
            this.新增盘盈入库ToolStripMenuItem.Name = "新增盘盈入库ToolStripMenuItem";
            this.新增盘盈入库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.新增盘盈入库ToolStripMenuItem.Text = "新增 盘盈入库";
            this.新增盘盈入库ToolStripMenuItem.Click += new System.EventHandler(this.新增盘盈入库ToolStripMenuItem_Click);
            // 
            // 查询盘盈入库ToolStripMenuItem
            // 
            this.查询盘盈入库ToolStripMenuItem.Name = "查询盘盈入库ToolStripMenuItem";
            this.查询盘盈入库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询盘盈入库ToolStripMenuItem.Text = "查询 盘盈入库";
            this.查询盘盈入库ToolStripMenuItem.Click += new System.EventHandler(this.查询盘盈入库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(239, 6);
            // 
            // 新增盘亏出库ToolStripMenuItem
            // 
            this.新增盘亏出库ToolStripMenuItem.Name = "新增盘亏出库ToolStripMenuItem";
            this.新增盘亏出库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.新增盘亏出库ToolStripMenuItem.Text = "新增 盘亏出库";
            this.新增盘亏出库ToolStripMenuItem.Click += new System.EventHandler(this.新增盘亏出库ToolStripMenuItem_Click);
            // 
            // 查询盘亏出库ToolStripMenuItem
            // 
            this.查询盘亏出库ToolStripMenuItem.Name = "查询盘亏出库ToolStripMenuItem";
            this.查询盘亏出库ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询盘亏出库ToolStripMenuItem.Text = "查询 盘亏出库";
            this.查询盘亏出库ToolStripMenuItem.Click += new System.EventHandler(this.查询盘亏出库ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(239, 6);
            // 
            // 查询即时库存ToolStripMenuItem
            // 
            this.查询即时库存ToolStripMenuItem.Name = "查询即时库存ToolStripMenuItem";
            this.查询即时库存ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询即时库存ToolStripMenuItem.Text = "查询 即时库存";
            this.查询即时库存ToolStripMenuItem.Click += new System.EventHandler(this.查询即时库存ToolStripMenuItem_Click);
            // 
            // 查询商品收发统计表ToolStripMenuItem
            // 
            this.查询商品收发统计表ToolStripMenuItem.Name = "查询商品收发统计表ToolStripMenuItem";
            this.查询商品收发统计表ToolStripMenuItem.Size = new System.Drawing.Size(242, 24);
            this.查询商品收发统计表ToolStripMenuItem.Text = "查询 商品收发统计表";
            this.查询商品收发统计表ToolStripMenuItem.Click += new System.EventHandler(this.查询商品收发统计表ToolStripMenuItem_Click);
            // 
            // financeMenu
            // 
            this.financeMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新增ToolStripMenuItem,
            this.查询其他收款ToolStripMenuItem,
            this.toolStripMenuItem15,
            this.新增其他付款ToolStripMenuItem,
            this.查询其他付款ToolStripMenuItem,
            this.toolStripMenuItem13,
            this.新增内部转款ToolStripMenuItem,
            this.查询内部转款ToolStripMenuItem,
            this.toolStripSeparator1,
            this.新增资金调整ToolStripMenuItem,
            this.查询资金调整ToolStripMenuItem,
            this.toolStripMenuItem16,
            this.资金账户收支统计表ToolStripMenuItem,
            this.营业利润分析表ToolStripMenuItem});
            this.financeMenu.Name = "financeMenu";
            this.financeMenu.Size = new System.Drawing.Size(81, 24);
            this.financeMenu.Text = "财务管理";
            // 
            // 新增ToolStripMenuItem
            // 
            this.新增ToolStripMenuItem.Name = "新增ToolStripMenuItem";
            this.新增ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.新增ToolStripMenuItem.Text = "新增 其他收款";
            this.新增ToolStripMenuItem.Click += new System.EventHandler(this.新增ToolStripMenuItem_Click);
            // 
            // 查询其他收款ToolStripMenuItem
            // 
            this.查询其他收款ToolStripMenuItem.Name = "查询其他收款ToolStripMenuItem";
            this.查询其他收款ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.查询其他收款ToolStripMenuItem.Text = "查询 其他收款";
            this.查询其他收款ToolStripMenuItem.Click += new System.EventHandler(this.查询其他收款ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(214, 6);
            // 
            // 新增其他付款ToolStripMenuItem
            // 
            this.新增其他付款ToolStripMenuItem.Name = "新增其他付款ToolStripMenuItem";
            this.新增其他付款ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.新增其他付款ToolStripMenuItem.Text = "新增 其他付款";
            this.新增其他付款ToolStripMenuItem.Click += new System.EventHandler(this.新增其他付款ToolStripMenuItem_Click);
            // 
            // 查询其他付款ToolStripMenuItem
            // 
            this.查询其他付款ToolStripMenuItem.Name = "查询其他付款ToolStripMenuItem";
            this.查询其他付款ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.查询其他付款ToolStripMenuItem.Text = "查询 其他付款";
            this.查询其他付款ToolStripMenuItem.Click += new System.EventHandler(this.查询其他付款ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(214, 6);
            // 
            // 新增内部转款ToolStripMenuItem
            // 
            this.新增内部转款ToolStripMenuItem.Name = "新增内部转款ToolStripMenuItem";
            this.新增内部转款ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.新增内部转款ToolStripMenuItem.Text = "新增 内部转款";
            this.新增内部转款ToolStripMenuItem.Click += new System.EventHandler(this.新增内部转款ToolStripMenuItem_Click);
            // 
            // 查询内部转款ToolStripMenuItem
            // 
            this.查询内部转款ToolStripMenuItem.Name = "查询内部转款ToolStripMenuItem";
            this.查询内部转款ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.查询内部转款ToolStripMenuItem.Text = "查询 内部转款";
            this.查询内部转款ToolStripMenuItem.Click += new System.EventHandler(this.查询内部转款ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(214, 6);
            // 
            // 新增资金调整ToolStripMenuItem
            // 
            this.新增资金调整ToolStripMenuItem.Name = "新增资金调整ToolStripMenuItem";
            this.新增资金调整ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.新增资金调整ToolStripMenuItem.Text = "新增 资金调整";
            this.新增资金调整ToolStripMenuItem.Click += new System.EventHandler(this.新增资金调整ToolStripMenuItem_Click);
            // 
            // 查询资金调整ToolStripMenuItem
            // 
            this.查询资金调整ToolStripMenuItem.Name = "查询资金调整ToolStripMenuItem";
            this.查询资金调整ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.查询资金调整ToolStripMenuItem.Text = "查询 资金调整";
            this.查询资金调整ToolStripMenuItem.Click += new System.EventHandler(this.查询资金调整ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(214, 6);
            // 
            // 资金账户收支统计表ToolStripMenuItem
            // 
            this.资金账户收支统计表ToolStripMenuItem.Name = "资金账户收支统计表ToolStripMenuItem";
            this.资金账户收支统计表ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.资金账户收支统计表ToolStripMenuItem.Text = "报表 资金收支统计表";
            this.资金账户收支统计表ToolStripMenuItem.Click += new System.EventHandler(this.资金账户收支统计表ToolStripMenuItem_Click);
            // 
            // 营业利润分析表ToolStripMenuItem
            // 
            this.营业利润分析表ToolStripMenuItem.Name = "营业利润分析表ToolStripMenuItem";
            this.营业利润分析表ToolStripMenuItem.Size = new System.Drawing.Size(217, 24);
            this.营业利润分析表ToolStripMenuItem.Text = "报表 营业利润分析表";
            this.营业利润分析表ToolStripMenuItem.Click += new System.EventHandler(this.营业利润分析表ToolStripMenuItem_Click);
            // 
            // memberMenu
            // 
            this.memberMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加会员ToolStripMenuItem,
            this.会员资料ToolStripMenuItem1,
            this.toolStripMenuItem26,
            this.设置等级折扣ToolStripMenuItem});
            this.memberMenu.Name = "memberMenu";
            this.memberMenu.Size = new System.Drawing.Size(81, 24);
            this.memberMenu.Text = "会员管理";
            // 
            // 添加会员ToolStripMenuItem
            // 
            this.添加会员ToolStripMenuItem.Name = "添加会员ToolStripMenuItem";
            this.添加会员ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.添加会员ToolStripMenuItem.Text = "添加 会员资料";
            this.添加会员ToolStripMenuItem.Click += new System.EventHandler(this.添加会员ToolStripMenuItem_Click);
            // 
            // 会员资料ToolStripMenuItem1
            // 
            this.会员资料ToolStripMenuItem1.Name = "会员资料ToolStripMenuItem1";
            this.会员资料ToolStripMenuItem1.Size = new System.Drawing.Size(172, 24);
            this.会员资料ToolStripMenuItem1.Text = "查询 会员资料";
            this.会员资料ToolStripMenuItem1.Click += new System.EventHandler(this.会员资料ToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(169, 6);
            // 
            // 设置等级折扣ToolStripMenuItem
            // 
            this.设置等级折扣ToolStripMenuItem.Name = "设置等级折扣ToolStripMenuItem";
            this.设置等级折扣ToolStripMenuItem.Size = new System.Drawing.Size(172, 24);
            this.设置等级折扣ToolStripMenuItem.Text = "设置 等级折扣";
            this.设置等级折扣ToolStripMenuItem.Click += new System.EventHandler(this.设置等级折扣ToolStripMenuItem_Click);
            // 
            // userMenu
            // 
            this.userMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.用户管理ToolStripMenuItem2});
            this.userMenu.Name = "userMenu";
            this.userMenu.Size = new System.Drawing.Size(81, 24);
            this.userMenu.Text = "用户管理";
            // 
            // 用户管理ToolStripMenuItem2
            // 
            this.用户管理ToolStripMenuItem2.Name = "用户管理ToolStripMenuItem2";
            this.用户管理ToolStripMenuItem2.Size = new System.Drawing.Size(138, 24);
            this.用户管理ToolStripMenuItem2.Text = "用户管理";
            this.用户管理ToolStripMenuItem2.Click += new System.EventHandler(this.用户管理ToolStripMenuItem2_Click);
            // 
            // basicDataMenu
            // 
            this.basicDataMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.组织机构资料ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.商品资料ToolStripMenuItem,
            this.客户资料ToolStripMenuItem,
            this.供应商资料ToolStripMenuItem,
            this.部门资料ToolStripMenuItem,
            this.仓库资料ToolStripMenuItem,
            this.职员资料ToolStripMenuItem,
            this.资金账户资料ToolStripMenuItem,
            this.资金收支摘要资料ToolStripMenuItem,
            this.其他资料ToolStripMenuItem});
            this.basicDataMenu.Name = "basicDataMenu";
            this.basicDataMenu.Size = new System.Drawing.Size(81, 24);
            this.basicDataMenu.Text = "基础资料";
            // 
            // 组织机构资料ToolStripMenuItem
            // 
            this.组织机构资料ToolStripMenuItem.Name = "组织机构资料ToolStripMenuItem";
            this.组织机构资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.组织机构资料ToolStripMenuItem.Text = "组织机构资料（分店、连锁店基础资料）";
            this.组织机构资料ToolStripMenuItem.Click += new System.EventHandler(this.组织机构资料ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(345, 6);
            // 
            // 商品资料ToolStripMenuItem
            // 
            this.商品资料ToolStripMenuItem.Name = "商品资料ToolStripMenuItem";
            this.商品资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.商品资料ToolStripMenuItem.Text = "商品资料";
            this.商品资料ToolStripMenuItem.Click += new System.EventHandler(this.商品资料ToolStripMenuItem_Click);
            // 
            // 客户资料ToolStripMenuItem
            // 
            this.客户资料ToolStripMenuItem.Name = "客户资料ToolStripMenuItem";
            this.客户资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.客户资料ToolStripMenuItem.Text = "客户资料";
            this.客户资料ToolStripMenuItem.Click += new System.EventHandler(this.客户资料ToolStripMenuItem_Click);
            // 
            // 供应商资料ToolStripMenuItem
            // 
            this.供应商资料ToolStripMenuItem.Name = "供应商资料ToolStripMenuItem";
            this.供应商资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.供应商资料ToolStripMenuItem.Text = "供应商资料";
            this.供应商资料ToolStripMenuItem.Click += new System.EventHandler(this.供应商资料ToolStripMenuItem_Click);
            // 
            // 部门资料ToolStripMenuItem
            // 
            this.部门资料ToolStripMenuItem.Name = "部门资料ToolStripMenuItem";
            this.部门资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.部门资料ToolStripMenuItem.Text = "部门资料";
            this.部门资料ToolStripMenuItem.Click += new System.EventHandler(this.部门资料ToolStripMenuItem_Click);
            // 
            // 仓库资料ToolStripMenuItem
            // 
            this.仓库资料ToolStripMenuItem.Name = "仓库资料ToolStripMenuItem";
            this.仓库资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.仓库资料ToolStripMenuItem.Text = "仓库资料";
            this.仓库资料ToolStripMenuItem.Click += new System.EventHandler(this.仓库资料ToolStripMenuItem_Click);
            // 
            // 职员资料ToolStripMenuItem
            // 
            this.职员资料ToolStripMenuItem.Name = "职员资料ToolStripMenuItem";
            this.职员资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.职员资料ToolStripMenuItem.Text = "职员资料";
            this.职员资料ToolStripMenuItem.Click += new System.EventHandler(this.职员资料ToolStripMenuItem_Click);
            // 
            // 资金账户资料ToolStripMenuItem
            // 
            this.资金账户资料ToolStripMenuItem.Name = "资金账户资料ToolStripMenuItem";
            this.资金账户资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.资金账户资料ToolStripMenuItem.Text = "资金账户资料";
            this.资金账户资料ToolStripMenuItem.Click += new System.EventHandler(this.资金账户资料ToolStripMenuItem_Click);
            // 
            // 资金收支摘要资料ToolStripMenuItem
            // 
            this.资金收支摘要资料ToolStripMenuItem.Name = "资金收支摘要资料ToolStripMenuItem";
            this.资金收支摘要资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.资金收支摘要资料ToolStripMenuItem.Text = "资金收支摘要资料";
            this.资金收支摘要资料ToolStripMenuItem.Click += new System.EventHandler(this.资金收支摘要资料ToolStripMenuItem_Click);
            // 
            // 其他资料ToolStripMenuItem
            // 
            this.其他资料ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.商品产地资料ToolStripMenuItem});
            this.其他资料ToolStripMenuItem.Name = "其他资料ToolStripMenuItem";
            this.其他资料ToolStripMenuItem.Size = new System.Drawing.Size(348, 24);
            this.其他资料ToolStripMenuItem.Text = "其他资料";
            this.其他资料ToolStripMenuItem.Visible = false;
            // 
            // 商品产地资料ToolStripMenuItem
            // 
            this.商品产地资料ToolStripMenuItem.Name = "商品产地资料ToolStripMenuItem";
            this.商品产地资料ToolStripMenuItem.Size = new System.Drawing.Size(168, 24);
            this.商品产地资料ToolStripMenuItem.Text = "商品产地资料";
            this.商品产地资料ToolStripMenuItem.Click += new System.EventHandler(this.商品产地资料ToolStripMenuItem_Click);
            // 
            // pbottom
            // 
            this.pbottom.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.pbottom.Appearance.Options.UseBackColor = true;
            this.pbottom.Appearance.Options.UseImage = true;
            this.pbottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbottom.Controls.Add(this.licenseStatusLabel);
            this.pbottom.Controls.Add(this.lblReSetPwd);
            this.pbottom.Controls.Add(this.lbluser);
            this.pbottom.Controls.Add(this.lblver);
            this.pbottom.Controls.Add(this.picname);
            this.pbottom.Controls.Add(this.lblgroupInfo);
            this.pbottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pbottom.Location = new System.Drawing.Point(1, 470);
            this.pbottom.Name = "pbottom";
            this.pbottom.Size = new System.Drawing.Size(1124, 24);
            this.pbottom.TabIndex = 216;
            // 
            // licenseStatusLabel
            // 
            this.licenseStatusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.licenseStatusLabel.AutoSize = true;
            this.licenseStatusLabel.ForeColor = System.Drawing.Color.White;
            this.licenseStatusLabel.Location = new System.Drawing.Point(911, 7);
            this.licenseStatusLabel.Name = "licenseStatusLabel";
            this.licenseStatusLabel.Size = new System.Drawing.Size(0, 12);
            this.licenseStatusLabel.TabIndex = 145;
            // 
            // lblReSetPwd
            // 
            this.lblReSetPwd.AutoSize = true;
            this.lblReSetPwd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReSetPwd.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblReSetPwd.ForeColor = System.Drawing.Color.White;
            this.lblReSetPwd.Location = new System.Drawing.Point(184, 0);
            this.lblReSetPwd.Name = "lblReSetPwd";
            this.lblReSetPwd.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.lblReSetPwd.Size = new System.Drawing.Size(53, 18);
            this.lblReSetPwd.TabIndex = 144;
            this.lblReSetPwd.Text = "修改密码";
            this.lblReSetPwd.Click += new System.EventHandler(this.lblReSetPwd_Click);
            // 
            // lbluser
            // 
            this.lbluser.AutoSize = true;
            this.lbluser.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbluser.ForeColor = System.Drawing.Color.White;
            this.lbluser.Location = new System.Drawing.Point(107, 0);
            this.lbluser.Name = "lbluser";
            this.lbluser.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.lbluser.Size = new System.Drawing.Size(77, 18);
            this.lbluser.TabIndex = 143;
            this.lbluser.Text = "用户：管理员";
            // 
            // lblver
            // 
            this.lblver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblver.AutoSize = true;
            this.lblver.ForeColor = System.Drawing.Color.White;
            this.lblver.Location = new System.Drawing.Point(1035, 6);
            this.lblver.Name = "lblver";
            this.lblver.Size = new System.Drawing.Size(83, 12);
            this.lblver.TabIndex = 142;
            this.lblver.Text = "版本：1.0.0.0";
            this.lblver.DoubleClick += new System.EventHandler(this.lblver_DoubleClick);
            // 
            // picname
            // 
            this.picname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picname.Image = ((System.Drawing.Image)(resources.GetObject("picname.Image")));
            this.picname.Location = new System.Drawing.Point(675, 3);
            this.picname.Name = "picname";
            this.picname.Size = new System.Drawing.Size(165, 18);
            this.picname.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picname.TabIndex = 141;
            this.picname.TabStop = false;
            this.picname.DoubleClick += new System.EventHandler(this.picname_DoubleClick);
            // 
            // lblgroupInfo
            // 
            this.lblgroupInfo.AutoSize = true;
            this.lblgroupInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblgroupInfo.ForeColor = System.Drawing.Color.White;
            this.lblgroupInfo.Location = new System.Drawing.Point(0, 0);
            this.lblgroupInfo.Name = "lblgroupInfo";
            this.lblgroupInfo.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.lblgroupInfo.Size = new System.Drawing.Size(107, 18);
            this.lblgroupInfo.TabIndex = 148;
            this.lblgroupInfo.Text = "机构：总部 0001  ";
            // 
            // pmain
            // 
            this.pmain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pmain.Controls.Add(this.pnlBackground);
            this.pmain.Controls.Add(this.tabdetails);
            this.pmain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pmain.Location = new System.Drawing.Point(1, 34);
            this.pmain.Name = "pmain";
            this.pmain.Size = new System.Drawing.Size(1124, 436);
            this.pmain.TabIndex = 219;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBackground.Controls.Add(this.backgroundPicture);
            this.pnlBackground.Location = new System.Drawing.Point(686, 221);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(5, 5);
            this.pnlBackground.TabIndex = 221;
            // 
            // backgroundPicture
            // 
            this.backgroundPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backgroundPicture.Image = ((System.Drawing.Image)(resources.GetObject("picBg.Image")));
            this.backgroundPicture.Location = new System.Drawing.Point(0, 0);
            this.backgroundPicture.Name = "backgroundPicture";
            this.backgroundPicture.Size = new System.Drawing.Size(5, 5);
            this.backgroundPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.backgroundPicture.TabIndex = 0;
            this.backgroundPicture.TabStop = false;
            // 
            // tabdetails
            // 
            this.tabdetails.Appearance.BackColor = System.Drawing.Color.White;
            this.tabdetails.Appearance.Options.UseBackColor = true;
            this.tabdetails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabdetails.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabdetails.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.tabdetails.Font = new System.Drawing.Font("宋体", 9F);
            this.tabdetails.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabdetails.Location = new System.Drawing.Point(0, 0);
            this.tabdetails.Margin = new System.Windows.Forms.Padding(0);
            this.tabdetails.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabdetails.Name = "tabdetails";
            this.tabdetails.SelectedTabPage = this.mainPage;
            this.tabdetails.Size = new System.Drawing.Size(641, 374);
            this.tabdetails.TabIndex = 216;
            this.tabdetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mainPage});
            // 
            // mainPage
            // 
            this.mainPage.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainPage.Appearance.Header.ForeColor = System.Drawing.Color.Red;
            this.mainPage.Appearance.Header.Options.UseFont = true;
            this.mainPage.Appearance.Header.Options.UseForeColor = true;
            this.mainPage.Appearance.PageClient.BackColor = System.Drawing.Color.Red;
            this.mainPage.Appearance.PageClient.Options.UseBackColor = true;
            this.mainPage.Name = "mainPage";
            this.mainPage.Size = new System.Drawing.Size(635, 341);
            this.mainPage.Text = "我的工作台";
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1126, 495);
            this.Controls.Add(this.pmain);
            this.Controls.Add(this.pbottom);
            this.Controls.Add(this.ptop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.Text = "ui";
            this.Load += new System.EventHandler(this.m_ui_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ptop)).EndInit();
            this.ptop.ResumeLayout(false);
            this.ptop.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbottom)).EndInit();
            this.pbottom.ResumeLayout(false);
            this.pbottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmain)).EndInit();
            this.pmain.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backgroundPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabdetails)).EndInit();
            this.tabdetails.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
