namespace renritia
{
    partial class b_possy
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(b_possy));
            this.ftxm = new DevExpress.XtraEditors.ButtonEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.fjbr = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fckc = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblVIP = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.grid2 = new DevExpress.XtraGrid.GridControl();
            this.view2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblpp = new DevExpress.XtraEditors.LabelControl();
            this.lblks = new DevExpress.XtraEditors.LabelControl();
            this.lblxb = new DevExpress.XtraEditors.LabelControl();
            this.lbljj = new DevExpress.XtraEditors.LabelControl();
            this.lbllsh = new DevExpress.XtraEditors.LabelControl();
            this.lblnf = new DevExpress.XtraEditors.LabelControl();
            this.lblpm = new DevExpress.XtraEditors.LabelControl();
            this.lblhjs = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rMenuOrther = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolsetpos = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSetBill = new System.Windows.Forms.ToolStripMenuItem();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblviptitle = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblsyy = new DevExpress.XtraEditors.LabelControl();
            this.lblskjname = new DevExpress.XtraEditors.LabelControl();
            this.lblckName = new DevExpress.XtraEditors.LabelControl();
            this.lbltime = new DevExpress.XtraEditors.LabelControl();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ftxm.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fjbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fckc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view2)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.rMenuOrther.SuspendLayout();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).BeginInit();
            this.SuspendLayout();
            // 
            // ftxm
            // 
            this.ftxm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ftxm.Location = new System.Drawing.Point(83, 3);
            this.ftxm.Name = "ftxm";
            this.ftxm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.ftxm.Properties.Appearance.Options.UseFont = true;
            this.ftxm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 11F);
            serializableAppearanceObject1.Options.UseFont = true;
            serializableAppearanceObject2.Font = new System.Drawing.Font("Tahoma", 11F);
            serializableAppearanceObject2.Options.UseFont = true;
            serializableAppearanceObject3.Font = new System.Drawing.Font("Tahoma", 11F);
            serializableAppearanceObject3.Options.UseFont = true;
            this.ftxm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "登记会员", 70, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "储值充值", 70, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "换货退货", 70, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.ftxm.Size = new System.Drawing.Size(512, 36);
            this.ftxm.TabIndex = 0;
            this.ftxm.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ftxm_ButtonClick);
            this.ftxm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ftxm_KeyDown);
            this.ftxm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ftxm_KeyPress);
            this.ftxm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ftxm_KeyUp);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ftxm);
            this.panel2.Controls.Add(this.labelControl8);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.fjbr);
            this.panel2.Controls.Add(this.fckc);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 575);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(801, 84);
            this.panel2.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl8.Location = new System.Drawing.Point(595, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.labelControl8.Size = new System.Drawing.Size(80, 31);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = " 销售员";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.labelControl1.Size = new System.Drawing.Size(80, 31);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = " 条形码";
            // 
            // fjbr
            // 
            this.fjbr.Dock = System.Windows.Forms.DockStyle.Right;
            this.fjbr.Location = new System.Drawing.Point(675, 3);
            this.fjbr.Name = "fjbr";
            this.fjbr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.fjbr.Properties.Appearance.Options.UseFont = true;
            this.fjbr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjbr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.fjbr.Properties.NullText = "";
            this.fjbr.Properties.ReadOnly = true;
            this.fjbr.Properties.View = this.searchLookUpEdit1View;
            this.fjbr.Size = new System.Drawing.Size(113, 36);
            this.fjbr.TabIndex = 3;
            this.fjbr.TabStop = false;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // fckc
            // 
            this.fckc.Dock = System.Windows.Forms.DockStyle.Right;
            this.fckc.Location = new System.Drawing.Point(788, 3);
            this.fckc.Name = "fckc";
            this.fckc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.fckc.Properties.Appearance.Options.UseFont = true;
            this.fckc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fckc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.fckc.Properties.NullText = "";
            this.fckc.Properties.ReadOnly = true;
            this.fckc.Properties.View = this.gridView1;
            this.fckc.Size = new System.Drawing.Size(10, 36);
            this.fckc.TabIndex = 4;
            this.fckc.TabStop = false;
            this.fckc.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblVIP);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(3, 42);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(795, 39);
            this.panel5.TabIndex = 6;
            // 
            // lblVIP
            // 
            this.lblVIP.Appearance.Font = new System.Drawing.Font("Tahoma", 18F);
            this.lblVIP.Location = new System.Drawing.Point(7, 5);
            this.lblVIP.Name = "lblVIP";
            this.lblVIP.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.lblVIP.Size = new System.Drawing.Size(0, 31);
            this.lblVIP.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Controls.Add(this.lblhjs);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.lbltime);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(804, 3);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(3);
            this.panel3.Size = new System.Drawing.Size(177, 656);
            this.panel3.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.grid2);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(3, 238);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(171, 210);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "库存信息";
            // 
            // grid2
            // 
            this.grid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid2.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grid2.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.grid2.Font = new System.Drawing.Font("宋体", 9F);
            this.grid2.Location = new System.Drawing.Point(3, 95);
            this.grid2.MainView = this.view2;
            this.grid2.Name = "grid2";
            this.grid2.Size = new System.Drawing.Size(165, 112);
            this.grid2.TabIndex = 4;
            this.grid2.TabStop = false;
            this.grid2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view2});
            // 
            // view2
            // 
            this.view2.ColumnPanelRowHeight = 20;
            this.view2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.view2.FooterPanelHeight = 20;
            this.view2.GridControl = this.grid2;
            this.view2.GroupRowHeight = 20;
            this.view2.Name = "view2";
            this.view2.OptionsView.ColumnAutoWidth = false;
            this.view2.OptionsView.ShowFooter = true;
            this.view2.OptionsView.ShowGroupPanel = false;
            this.view2.RowHeight = 20;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblpp);
            this.panel1.Controls.Add(this.lblks);
            this.panel1.Controls.Add(this.lblxb);
            this.panel1.Controls.Add(this.lbljj);
            this.panel1.Controls.Add(this.lbllsh);
            this.panel1.Controls.Add(this.lblnf);
            this.panel1.Controls.Add(this.lblpm);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 22);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2);
            this.panel1.Size = new System.Drawing.Size(165, 73);
            this.panel1.TabIndex = 0;
            // 
            // lblpp
            // 
            this.lblpp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblpp.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblpp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblpp.Location = new System.Drawing.Point(86, 55);
            this.lblpp.Name = "lblpp";
            this.lblpp.Size = new System.Drawing.Size(74, 15);
            this.lblpp.TabIndex = 19;
            this.lblpp.Text = "品牌：";
            // 
            // lblks
            // 
            this.lblks.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblks.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblks.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblks.Location = new System.Drawing.Point(6, 55);
            this.lblks.Name = "lblks";
            this.lblks.Size = new System.Drawing.Size(77, 15);
            this.lblks.TabIndex = 18;
            this.lblks.Text = "款式：";
            // 
            // lblxb
            // 
            this.lblxb.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblxb.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblxb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblxb.Location = new System.Drawing.Point(86, 36);
            this.lblxb.Name = "lblxb";
            this.lblxb.Size = new System.Drawing.Size(74, 15);
            this.lblxb.TabIndex = 15;
            this.lblxb.Text = "性别：";
            // 
            // lbljj
            // 
            this.lbljj.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbljj.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbljj.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbljj.Location = new System.Drawing.Point(6, 36);
            this.lbljj.Name = "lbljj";
            this.lbljj.Size = new System.Drawing.Size(77, 15);
            this.lbljj.TabIndex = 14;
            this.lbljj.Text = "季节：";
            // 
            // lbllsh
            // 
            this.lbllsh.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbllsh.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbllsh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbllsh.Location = new System.Drawing.Point(86, 19);
            this.lbllsh.Name = "lbllsh";
            this.lbllsh.Size = new System.Drawing.Size(74, 15);
            this.lbllsh.TabIndex = 13;
            this.lbllsh.Text = "流水号：";
            // 
            // lblnf
            // 
            this.lblnf.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblnf.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblnf.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblnf.Location = new System.Drawing.Point(6, 19);
            this.lblnf.Name = "lblnf";
            this.lblnf.Size = new System.Drawing.Size(77, 15);
            this.lblnf.TabIndex = 12;
            this.lblnf.Text = "年份：";
            // 
            // lblpm
            // 
            this.lblpm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblpm.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblpm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblpm.Location = new System.Drawing.Point(6, 2);
            this.lblpm.Name = "lblpm";
            this.lblpm.Size = new System.Drawing.Size(156, 16);
            this.lblpm.TabIndex = 11;
            this.lblpm.Text = "品名：裤子";
            // 
            // lblhjs
            // 
            this.lblhjs.Appearance.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold);
            this.lblhjs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblhjs.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblhjs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblhjs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblhjs.Location = new System.Drawing.Point(3, 448);
            this.lblhjs.Name = "lblhjs";
            this.lblhjs.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblhjs.Size = new System.Drawing.Size(171, 165);
            this.lblhjs.TabIndex = 4;
            this.lblhjs.Text = "金额合计：0.00\r\n原价金额：0.00\r\n满减金额：0.00\r\n优  惠  券：0.00\r\n应收金额：0.00\r\n抹零金额：0.00\r\n实收金额：0.00";
            // 
            // groupBox1
            // 
            this.groupBox1.ContextMenuStrip = this.rMenuOrther;
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.lblviptitle);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.lblsyy);
            this.groupBox1.Controls.Add(this.lblskjname);
            this.groupBox1.Controls.Add(this.lblckName);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(171, 235);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // rMenuOrther
            // 
            this.rMenuOrther.Font = new System.Drawing.Font("Microsoft YaHei UI", 16F);
            this.rMenuOrther.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsetpos,
            this.btnSetBill});
            this.rMenuOrther.Name = "toolSet";
            this.rMenuOrther.Size = new System.Drawing.Size(241, 72);
            // 
            // toolsetpos
            // 
            this.toolsetpos.Image = ((System.Drawing.Image)(resources.GetObject("toolsetpos.Image")));
            this.toolsetpos.Name = "toolsetpos";
            this.toolsetpos.Size = new System.Drawing.Size(240, 34);
            this.toolsetpos.Text = "设置打印格式等";
            this.toolsetpos.Click += new System.EventHandler(this.toolsetpos_Click);
            // 
            // btnSetBill
            // 
            this.btnSetBill.Image = ((System.Drawing.Image)(resources.GetObject("btnSetBill.Image")));
            this.btnSetBill.Name = "btnSetBill";
            this.btnSetBill.Size = new System.Drawing.Size(240, 34);
            this.btnSetBill.Text = "设置列、小数位";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(5, 192);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(165, 18);
            this.labelControl10.TabIndex = 14;
            this.labelControl10.Text = "优惠券 录入\"-10\" 优惠10元";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(5, 154);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(165, 18);
            this.labelControl11.TabIndex = 13;
            this.labelControl11.Text = "销售员录入员工编号，3位数字";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(5, 122);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(165, 30);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "F2：重新打印    F5：开新单\r\nF3：看前单       F4：看后单";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(5, 84);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(165, 18);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "↑ ↓：选商品   ← →：改数量";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(5, 103);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(165, 18);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "Delete：删商品  Enter：收款";
            // 
            // lblviptitle
            // 
            this.lblviptitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblviptitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblviptitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblviptitle.Location = new System.Drawing.Point(5, 173);
            this.lblviptitle.Name = "lblviptitle";
            this.lblviptitle.Size = new System.Drawing.Size(165, 18);
            this.lblviptitle.TabIndex = 6;
            this.lblviptitle.Text = "VIP打折录入卡号或手机号";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl7.Location = new System.Drawing.Point(3, 208);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelControl7.Size = new System.Drawing.Size(165, 24);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "其他设置，点击鼠标右键设置";
            // 
            // lblsyy
            // 
            this.lblsyy.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblsyy.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblsyy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblsyy.Location = new System.Drawing.Point(5, 62);
            this.lblsyy.Name = "lblsyy";
            this.lblsyy.Size = new System.Drawing.Size(165, 20);
            this.lblsyy.TabIndex = 4;
            this.lblsyy.Text = "收银员：王小明   001";
            // 
            // lblskjname
            // 
            this.lblskjname.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblskjname.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblskjname.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblskjname.Location = new System.Drawing.Point(5, 42);
            this.lblskjname.Name = "lblskjname";
            this.lblskjname.Size = new System.Drawing.Size(165, 20);
            this.lblskjname.TabIndex = 3;
            this.lblskjname.Text = "收款机：001";
            // 
            // lblckName
            // 
            this.lblckName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblckName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblckName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblckName.Location = new System.Drawing.Point(5, 22);
            this.lblckName.Name = "lblckName";
            this.lblckName.Size = new System.Drawing.Size(165, 20);
            this.lblckName.TabIndex = 2;
            this.lblckName.Text = "出库仓：示例门店";
            // 
            // lbltime
            // 
            this.lbltime.Appearance.Font = new System.Drawing.Font("Tahoma", 13.7F, System.Drawing.FontStyle.Bold);
            this.lbltime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lbltime.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lbltime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbltime.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbltime.Location = new System.Drawing.Point(3, 613);
            this.lbltime.Name = "lbltime";
            this.lbltime.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lbltime.Size = new System.Drawing.Size(171, 40);
            this.lbltime.TabIndex = 2;
            this.lbltime.Text = "2010-01-01 00:00";
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.grid1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(3, 3);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(801, 572);
            this.pnlMain.TabIndex = 4;
            // 
            // grid1
            // 
            this.grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid1.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grid1.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.grid1.Font = new System.Drawing.Font("宋体", 9F);
            this.grid1.Location = new System.Drawing.Point(3, 3);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(795, 566);
            this.grid1.TabIndex = 3;
            this.grid1.TabStop = false;
            this.grid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view1});
            // 
            // view1
            // 
            this.view1.Appearance.Row.Options.UseTextOptions = true;
            this.view1.Appearance.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.view1.ColumnPanelRowHeight = 50;
            this.view1.GridControl = this.grid1;
            this.view1.IndicatorWidth = 42;
            this.view1.Name = "view1";
            this.view1.OptionsView.ColumnAutoWidth = false;
            this.view1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.view1.OptionsView.ShowFooter = true;
            this.view1.OptionsView.ShowGroupPanel = false;
            this.view1.RowHeight = 35;
            this.view1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view1_FocusedRowChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // b_possy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.ContextMenuStrip = this.rMenuOrther;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "b_possy";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "POS收银";
            ((System.ComponentModel.ISupportInitialize)(this.ftxm.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fjbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fckc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.rMenuOrther.ResumeLayout(false);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl lblhjs;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lblsyy;
        private DevExpress.XtraEditors.LabelControl lblskjname;
        private DevExpress.XtraEditors.LabelControl lblckName;
        private DevExpress.XtraEditors.LabelControl lbltime;
        public DevExpress.XtraGrid.GridControl grid1;
        public DevExpress.XtraGrid.Views.Grid.GridView view1;
        public System.Windows.Forms.ContextMenuStrip rMenuOrther;
        public DevExpress.XtraGrid.GridControl grid2;
        private DevExpress.XtraGrid.Views.Grid.GridView view2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl lblpp;
        private DevExpress.XtraEditors.LabelControl lblks;
        private DevExpress.XtraEditors.LabelControl lblxb;
        private DevExpress.XtraEditors.LabelControl lbljj;
        private DevExpress.XtraEditors.LabelControl lbllsh;
        private DevExpress.XtraEditors.LabelControl lblnf;
        private DevExpress.XtraEditors.LabelControl lblpm;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblviptitle;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SearchLookUpEdit fjbr;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SearchLookUpEdit fckc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.LabelControl lblVIP;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.Panel panel5;
        public DevExpress.XtraEditors.ButtonEdit ftxm;
        public System.Windows.Forms.Panel pnlMain;
        public System.Windows.Forms.ToolStripMenuItem toolsetpos;
        public System.Windows.Forms.ToolStripMenuItem btnSetBill;
    }
}
