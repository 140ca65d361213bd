namespace galrarix
{ 
    partial class setBillList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(setBillList));
            this.lblNum1 = new DevExpress.XtraEditors.LabelControl();
            this.groupNumBit = new System.Windows.Forms.GroupBox();
            this.chkSum15 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum15 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum14 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum14 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum13 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum13 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum12 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum12 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum11 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum10 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum9 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum8 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum7 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum6 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum5 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum4 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum1 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum10 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum11 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum9 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum8 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum7 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum6 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum5 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum4 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum3 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum2 = new DevExpress.XtraEditors.SpinEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblNum15 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum14 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum13 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum12 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum11 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum10 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum9 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum8 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum7 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum6 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum5 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum4 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum3 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum2 = new DevExpress.XtraEditors.LabelControl();
            this.fnum1 = new DevExpress.XtraEditors.SpinEdit();
            this.btnSetOk = new DevExpress.XtraEditors.SimpleButton();
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblqsrqmrz = new DevExpress.XtraEditors.LabelControl();
            this.fqsrqmrz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbljzrqmrz = new DevExpress.XtraEditors.LabelControl();
            this.fjzrqmrz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupNumBit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum2.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fnum1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fqsrqmrz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjzrqmrz.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNum1
            // 
            this.lblNum1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum1.Location = new System.Drawing.Point(5, 3);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.Size = new System.Drawing.Size(105, 18);
            this.lblNum1.TabIndex = 76;
            this.lblNum1.Text = "批发价3";
            this.lblNum1.Visible = false;
            // 
            // groupNumBit
            // 
            this.groupNumBit.Controls.Add(this.chkSum15);
            this.groupNumBit.Controls.Add(this.fnum15);
            this.groupNumBit.Controls.Add(this.chkSum14);
            this.groupNumBit.Controls.Add(this.fnum14);
            this.groupNumBit.Controls.Add(this.chkSum13);
            this.groupNumBit.Controls.Add(this.fnum13);
            this.groupNumBit.Controls.Add(this.chkSum12);
            this.groupNumBit.Controls.Add(this.fnum12);
            this.groupNumBit.Controls.Add(this.chkSum11);
            this.groupNumBit.Controls.Add(this.chkSum10);
            this.groupNumBit.Controls.Add(this.chkSum9);
            this.groupNumBit.Controls.Add(this.chkSum8);
            this.groupNumBit.Controls.Add(this.chkSum7);
            this.groupNumBit.Controls.Add(this.chkSum6);
            this.groupNumBit.Controls.Add(this.chkSum5);
            this.groupNumBit.Controls.Add(this.chkSum4);
            this.groupNumBit.Controls.Add(this.chkSum3);
            this.groupNumBit.Controls.Add(this.chkSum2);
            this.groupNumBit.Controls.Add(this.chkSum1);
            this.groupNumBit.Controls.Add(this.fnum10);
            this.groupNumBit.Controls.Add(this.fnum11);
            this.groupNumBit.Controls.Add(this.fnum9);
            this.groupNumBit.Controls.Add(this.fnum8);
            this.groupNumBit.Controls.Add(this.fnum7);
            this.groupNumBit.Controls.Add(this.fnum6);
            this.groupNumBit.Controls.Add(this.fnum5);
            this.groupNumBit.Controls.Add(this.fnum4);
            this.groupNumBit.Controls.Add(this.fnum3);
            this.groupNumBit.Controls.Add(this.fnum2);
            this.groupNumBit.Controls.Add(this.panel1);
            this.groupNumBit.Controls.Add(this.fnum1);
            this.groupNumBit.Font = new System.Drawing.Font("宋体", 11F);
            this.groupNumBit.Location = new System.Drawing.Point(292, 12);
            this.groupNumBit.Name = "groupNumBit";
            this.groupNumBit.Size = new System.Drawing.Size(317, 467);
            this.groupNumBit.TabIndex = 77;
            this.groupNumBit.TabStop = false;
            this.groupNumBit.Text = "小数位设置";
            // 
            // chkSum15
            // 
            this.chkSum15.Location = new System.Drawing.Point(180, 442);
            this.chkSum15.Name = "chkSum15";
            this.chkSum15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum15.Properties.Appearance.Options.UseFont = true;
            this.chkSum15.Properties.Caption = "表底显示合计";
            this.chkSum15.Size = new System.Drawing.Size(118, 22);
            this.chkSum15.TabIndex = 379;
            this.chkSum15.Visible = false;
            // 
            // fnum15
            // 
            this.fnum15.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum15.Location = new System.Drawing.Point(122, 440);
            this.fnum15.Name = "fnum15";
            this.fnum15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum15.Properties.Appearance.Options.UseFont = true;
            this.fnum15.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum15.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum15.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum15.Properties.Mask.EditMask = "n0";
            this.fnum15.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum15.Properties.MaxLength = 1;
            this.fnum15.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum15.Properties.NullText = "0";
            this.fnum15.Size = new System.Drawing.Size(51, 24);
            this.fnum15.TabIndex = 378;
            this.fnum15.Visible = false;
            // 
            // chkSum14
            // 
            this.chkSum14.Location = new System.Drawing.Point(180, 412);
            this.chkSum14.Name = "chkSum14";
            this.chkSum14.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum14.Properties.Appearance.Options.UseFont = true;
            this.chkSum14.Properties.Caption = "表底显示合计";
            this.chkSum14.Size = new System.Drawing.Size(118, 22);
            this.chkSum14.TabIndex = 377;
            this.chkSum14.Visible = false;
            // 
            // fnum14
            // 
            this.fnum14.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum14.Location = new System.Drawing.Point(122, 410);
            this.fnum14.Name = "fnum14";
            this.fnum14.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum14.Properties.Appearance.Options.UseFont = true;
            this.fnum14.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum14.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum14.Properties.Mask.EditMask = "n0";
            this.fnum14.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum14.Properties.MaxLength = 1;
            this.fnum14.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum14.Properties.NullText = "0";
            this.fnum14.Size = new System.Drawing.Size(51, 24);
            this.fnum14.TabIndex = 376;
            this.fnum14.Visible = false;
            // 
            // chkSum13
            // 
            this.chkSum13.Location = new System.Drawing.Point(180, 382);
            this.chkSum13.Name = "chkSum13";
            this.chkSum13.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum13.Properties.Appearance.Options.UseFont = true;
            this.chkSum13.Properties.Caption = "表底显示合计";
            this.chkSum13.Size = new System.Drawing.Size(118, 22);
            this.chkSum13.TabIndex = 375;
            this.chkSum13.Visible = false;
            // 
            // fnum13
            // 
            this.fnum13.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum13.Location = new System.Drawing.Point(122, 380);
            this.fnum13.Name = "fnum13";
            this.fnum13.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum13.Properties.Appearance.Options.UseFont = true;
            this.fnum13.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum13.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum13.Properties.Mask.EditMask = "n0";
            this.fnum13.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum13.Properties.MaxLength = 1;
            this.fnum13.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum13.Properties.NullText = "0";
            this.fnum13.Size = new System.Drawing.Size(51, 24);
            this.fnum13.TabIndex = 374;
            this.fnum13.Visible = false;
            // 
            // chkSum12
            // 
            this.chkSum12.Location = new System.Drawing.Point(179, 352);
            this.chkSum12.Name = "chkSum12";
            this.chkSum12.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum12.Properties.Appearance.Options.UseFont = true;
            this.chkSum12.Properties.Caption = "表底显示合计";
            this.chkSum12.Size = new System.Drawing.Size(118, 22);
            this.chkSum12.TabIndex = 373;
            this.chkSum12.Visible = false;
            // 
            // fnum12
            // 
            this.fnum12.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum12.Location = new System.Drawing.Point(121, 350);
            this.fnum12.Name = "fnum12";
            this.fnum12.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum12.Properties.Appearance.Options.UseFont = true;
            this.fnum12.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum12.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum12.Properties.Mask.EditMask = "n0";
            this.fnum12.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum12.Properties.MaxLength = 1;
            this.fnum12.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum12.Properties.NullText = "0";
            this.fnum12.Size = new System.Drawing.Size(51, 24);
            this.fnum12.TabIndex = 372;
            this.fnum12.Visible = false;
            // 
            // chkSum11
            // 
            this.chkSum11.Location = new System.Drawing.Point(179, 322);
            this.chkSum11.Name = "chkSum11";
            this.chkSum11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum11.Properties.Appearance.Options.UseFont = true;
            this.chkSum11.Properties.Caption = "表底显示合计";
            this.chkSum11.Size = new System.Drawing.Size(118, 22);
            this.chkSum11.TabIndex = 371;
            this.chkSum11.Visible = false;
            // 
            // chkSum10
            // 
            this.chkSum10.Location = new System.Drawing.Point(179, 292);
            this.chkSum10.Name = "chkSum10";
            this.chkSum10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum10.Properties.Appearance.Options.UseFont = true;
            this.chkSum10.Properties.Caption = "表底显示合计";
            this.chkSum10.Size = new System.Drawing.Size(118, 22);
            this.chkSum10.TabIndex = 370;
            this.chkSum10.Visible = false;
            // 
            // chkSum9
            // 
            this.chkSum9.Location = new System.Drawing.Point(179, 262);
            this.chkSum9.Name = "chkSum9";
            this.chkSum9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum9.Properties.Appearance.Options.UseFont = true;
            this.chkSum9.Properties.Caption = "表底显示合计";
            this.chkSum9.Size = new System.Drawing.Size(118, 22);
            this.chkSum9.TabIndex = 369;
            this.chkSum9.Visible = false;
            // 
            // chkSum8
            // 
            this.chkSum8.Location = new System.Drawing.Point(179, 232);
            this.chkSum8.Name = "chkSum8";
            this.chkSum8.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum8.Properties.Appearance.Options.UseFont = true;
            this.chkSum8.Properties.Caption = "表底显示合计";
            this.chkSum8.Size = new System.Drawing.Size(118, 22);
            this.chkSum8.TabIndex = 368;
            this.chkSum8.Visible = false;
            // 
            // chkSum7
            // 
            this.chkSum7.Location = new System.Drawing.Point(179, 202);
            this.chkSum7.Name = "chkSum7";
            this.chkSum7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum7.Properties.Appearance.Options.UseFont = true;
            this.chkSum7.Properties.Caption = "表底显示合计";
            this.chkSum7.Size = new System.Drawing.Size(118, 22);
            this.chkSum7.TabIndex = 367;
            this.chkSum7.Visible = false;
            // 
            // chkSum6
            // 
            this.chkSum6.Location = new System.Drawing.Point(179, 172);
            this.chkSum6.Name = "chkSum6";
            this.chkSum6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum6.Properties.Appearance.Options.UseFont = true;
            this.chkSum6.Properties.Caption = "表底显示合计";
            this.chkSum6.Size = new System.Drawing.Size(118, 22);
            this.chkSum6.TabIndex = 366;
            this.chkSum6.Visible = false;
            // 
            // chkSum5
            // 
            this.chkSum5.Location = new System.Drawing.Point(179, 142);
            this.chkSum5.Name = "chkSum5";
            this.chkSum5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum5.Properties.Appearance.Options.UseFont = true;
            this.chkSum5.Properties.Caption = "表底显示合计";
            this.chkSum5.Size = new System.Drawing.Size(118, 22);
            this.chkSum5.TabIndex = 365;
            this.chkSum5.Visible = false;
            // 
            // chkSum4
            // 
            this.chkSum4.Location = new System.Drawing.Point(179, 112);
            this.chkSum4.Name = "chkSum4";
            this.chkSum4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum4.Properties.Appearance.Options.UseFont = true;
            this.chkSum4.Properties.Caption = "表底显示合计";
            this.chkSum4.Size = new System.Drawing.Size(118, 22);
            this.chkSum4.TabIndex = 364;
            this.chkSum4.Visible = false;
            // 
            // chkSum3
            // 
            this.chkSum3.Location = new System.Drawing.Point(179, 82);
            this.chkSum3.Name = "chkSum3";
            this.chkSum3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum3.Properties.Appearance.Options.UseFont = true;
            this.chkSum3.Properties.Caption = "表底显示合计";
            this.chkSum3.Size = new System.Drawing.Size(118, 22);
            this.chkSum3.TabIndex = 363;
            this.chkSum3.Visible = false;
            // 
            // chkSum2
            // 
            this.chkSum2.Location = new System.Drawing.Point(179, 52);
            this.chkSum2.Name = "chkSum2";
            this.chkSum2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum2.Properties.Appearance.Options.UseFont = true;
            this.chkSum2.Properties.Caption = "表底显示合计";
            this.chkSum2.Size = new System.Drawing.Size(118, 22);
            this.chkSum2.TabIndex = 362;
            this.chkSum2.Visible = false;
            // 
            // chkSum1
            // 
            this.chkSum1.Location = new System.Drawing.Point(179, 22);
            this.chkSum1.Name = "chkSum1";
            this.chkSum1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum1.Properties.Appearance.Options.UseFont = true;
            this.chkSum1.Properties.Caption = "表底显示合计";
            this.chkSum1.Size = new System.Drawing.Size(118, 22);
            this.chkSum1.TabIndex = 361;
            this.chkSum1.Visible = false;
            // 
            // fnum10
            // 
            this.fnum10.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum10.Location = new System.Drawing.Point(121, 290);
            this.fnum10.Name = "fnum10";
            this.fnum10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum10.Properties.Appearance.Options.UseFont = true;
            this.fnum10.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum10.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum10.Properties.Mask.EditMask = "n0";
            this.fnum10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum10.Properties.MaxLength = 1;
            this.fnum10.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum10.Properties.NullText = "0";
            this.fnum10.Size = new System.Drawing.Size(51, 24);
            this.fnum10.TabIndex = 86;
            this.fnum10.Visible = false;
            // 
            // fnum11
            // 
            this.fnum11.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum11.Location = new System.Drawing.Point(121, 320);
            this.fnum11.Name = "fnum11";
            this.fnum11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum11.Properties.Appearance.Options.UseFont = true;
            this.fnum11.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum11.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum11.Properties.Mask.EditMask = "n0";
            this.fnum11.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum11.Properties.MaxLength = 1;
            this.fnum11.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum11.Properties.NullText = "0";
            this.fnum11.Size = new System.Drawing.Size(51, 24);
            this.fnum11.TabIndex = 79;
            this.fnum11.Visible = false;
            // 
            // fnum9
            // 
            this.fnum9.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum9.Location = new System.Drawing.Point(121, 260);
            this.fnum9.Name = "fnum9";
            this.fnum9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum9.Properties.Appearance.Options.UseFont = true;
            this.fnum9.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum9.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum9.Properties.Mask.EditMask = "n0";
            this.fnum9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum9.Properties.MaxLength = 1;
            this.fnum9.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum9.Properties.NullText = "0";
            this.fnum9.Size = new System.Drawing.Size(51, 24);
            this.fnum9.TabIndex = 85;
            this.fnum9.Visible = false;
            // 
            // fnum8
            // 
            this.fnum8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum8.Location = new System.Drawing.Point(121, 230);
            this.fnum8.Name = "fnum8";
            this.fnum8.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum8.Properties.Appearance.Options.UseFont = true;
            this.fnum8.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum8.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum8.Properties.Mask.EditMask = "n0";
            this.fnum8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum8.Properties.MaxLength = 1;
            this.fnum8.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum8.Properties.NullText = "0";
            this.fnum8.Size = new System.Drawing.Size(51, 24);
            this.fnum8.TabIndex = 84;
            this.fnum8.Visible = false;
            // 
            // fnum7
            // 
            this.fnum7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum7.Location = new System.Drawing.Point(121, 200);
            this.fnum7.Name = "fnum7";
            this.fnum7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum7.Properties.Appearance.Options.UseFont = true;
            this.fnum7.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum7.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum7.Properties.Mask.EditMask = "n0";
            this.fnum7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum7.Properties.MaxLength = 1;
            this.fnum7.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum7.Properties.NullText = "0";
            this.fnum7.Size = new System.Drawing.Size(51, 24);
            this.fnum7.TabIndex = 83;
            this.fnum7.Visible = false;
            // 
            // fnum6
            // 
            this.fnum6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum6.Location = new System.Drawing.Point(121, 170);
            this.fnum6.Name = "fnum6";
            this.fnum6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum6.Properties.Appearance.Options.UseFont = true;
            this.fnum6.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum6.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum6.Properties.Mask.EditMask = "n0";
            this.fnum6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum6.Properties.MaxLength = 1;
            this.fnum6.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum6.Properties.NullText = "0";
            this.fnum6.Size = new System.Drawing.Size(51, 24);
            this.fnum6.TabIndex = 82;
            this.fnum6.Visible = false;
            // 
            // fnum5
            // 
            this.fnum5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum5.Location = new System.Drawing.Point(121, 140);
            this.fnum5.Name = "fnum5";
            this.fnum5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum5.Properties.Appearance.Options.UseFont = true;
            this.fnum5.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum5.Properties.Mask.EditMask = "n0";
            this.fnum5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum5.Properties.MaxLength = 1;
            this.fnum5.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum5.Properties.NullText = "0";
            this.fnum5.Size = new System.Drawing.Size(51, 24);
            this.fnum5.TabIndex = 81;
            this.fnum5.Visible = false;
            // 
            // fnum4
            // 
            this.fnum4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum4.Location = new System.Drawing.Point(122, 110);
            this.fnum4.Name = "fnum4";
            this.fnum4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum4.Properties.Appearance.Options.UseFont = true;
            this.fnum4.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum4.Properties.Mask.EditMask = "n0";
            this.fnum4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum4.Properties.MaxLength = 1;
            this.fnum4.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum4.Properties.NullText = "0";
            this.fnum4.Size = new System.Drawing.Size(51, 24);
            this.fnum4.TabIndex = 80;
            this.fnum4.Visible = false;
            // 
            // fnum3
            // 
            this.fnum3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum3.Location = new System.Drawing.Point(122, 80);
            this.fnum3.Name = "fnum3";
            this.fnum3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum3.Properties.Appearance.Options.UseFont = true;
            this.fnum3.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum3.Properties.Mask.EditMask = "n0";
            this.fnum3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum3.Properties.MaxLength = 1;
            this.fnum3.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum3.Properties.NullText = "0";
            this.fnum3.Size = new System.Drawing.Size(51, 24);
            this.fnum3.TabIndex = 79;
            this.fnum3.Visible = false;
            // 
            // fnum2
            // 
            this.fnum2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum2.Location = new System.Drawing.Point(122, 50);
            this.fnum2.Name = "fnum2";
            this.fnum2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum2.Properties.Appearance.Options.UseFont = true;
            this.fnum2.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum2.Properties.Mask.EditMask = "n0";
            this.fnum2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum2.Properties.MaxLength = 1;
            this.fnum2.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum2.Properties.NullText = "0";
            this.fnum2.Size = new System.Drawing.Size(51, 24);
            this.fnum2.TabIndex = 78;
            this.fnum2.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblNum15);
            this.panel1.Controls.Add(this.lblNum14);
            this.panel1.Controls.Add(this.lblNum13);
            this.panel1.Controls.Add(this.lblNum12);
            this.panel1.Controls.Add(this.lblNum11);
            this.panel1.Controls.Add(this.lblNum10);
            this.panel1.Controls.Add(this.lblNum9);
            this.panel1.Controls.Add(this.lblNum8);
            this.panel1.Controls.Add(this.lblNum7);
            this.panel1.Controls.Add(this.lblNum6);
            this.panel1.Controls.Add(this.lblNum5);
            this.panel1.Controls.Add(this.lblNum4);
            this.panel1.Controls.Add(this.lblNum3);
            this.panel1.Controls.Add(this.lblNum2);
            this.panel1.Controls.Add(this.lblNum1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(113, 444);
            this.panel1.TabIndex = 77;
            // 
            // lblNum15
            // 
            this.lblNum15.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum15.Location = new System.Drawing.Point(5, 423);
            this.lblNum15.Name = "lblNum15";
            this.lblNum15.Size = new System.Drawing.Size(105, 18);
            this.lblNum15.TabIndex = 90;
            this.lblNum15.Text = "批发价3";
            this.lblNum15.Visible = false;
            // 
            // lblNum14
            // 
            this.lblNum14.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum14.Location = new System.Drawing.Point(5, 393);
            this.lblNum14.Name = "lblNum14";
            this.lblNum14.Size = new System.Drawing.Size(105, 18);
            this.lblNum14.TabIndex = 89;
            this.lblNum14.Text = "批发价3";
            this.lblNum14.Visible = false;
            // 
            // lblNum13
            // 
            this.lblNum13.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum13.Location = new System.Drawing.Point(5, 363);
            this.lblNum13.Name = "lblNum13";
            this.lblNum13.Size = new System.Drawing.Size(105, 18);
            this.lblNum13.TabIndex = 88;
            this.lblNum13.Text = "批发价3";
            this.lblNum13.Visible = false;
            // 
            // lblNum12
            // 
            this.lblNum12.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum12.Location = new System.Drawing.Point(5, 333);
            this.lblNum12.Name = "lblNum12";
            this.lblNum12.Size = new System.Drawing.Size(105, 18);
            this.lblNum12.TabIndex = 87;
            this.lblNum12.Text = "批发价3";
            this.lblNum12.Visible = false;
            // 
            // lblNum11
            // 
            this.lblNum11.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum11.Location = new System.Drawing.Point(5, 303);
            this.lblNum11.Name = "lblNum11";
            this.lblNum11.Size = new System.Drawing.Size(105, 18);
            this.lblNum11.TabIndex = 86;
            this.lblNum11.Text = "批发价3";
            this.lblNum11.Visible = false;
            // 
            // lblNum10
            // 
            this.lblNum10.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum10.Location = new System.Drawing.Point(5, 273);
            this.lblNum10.Name = "lblNum10";
            this.lblNum10.Size = new System.Drawing.Size(105, 18);
            this.lblNum10.TabIndex = 85;
            this.lblNum10.Text = "批发价3";
            this.lblNum10.Visible = false;
            // 
            // lblNum9
            // 
            this.lblNum9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum9.Location = new System.Drawing.Point(5, 243);
            this.lblNum9.Name = "lblNum9";
            this.lblNum9.Size = new System.Drawing.Size(105, 18);
            this.lblNum9.TabIndex = 84;
            this.lblNum9.Text = "批发价3";
            this.lblNum9.Visible = false;
            // 
            // lblNum8
            // 
            this.lblNum8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum8.Location = new System.Drawing.Point(5, 213);
            this.lblNum8.Name = "lblNum8";
            this.lblNum8.Size = new System.Drawing.Size(105, 18);
            this.lblNum8.TabIndex = 83;
            this.lblNum8.Text = "批发价3";
            this.lblNum8.Visible = false;
            // 
            // lblNum7
            // 
            this.lblNum7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum7.Location = new System.Drawing.Point(5, 183);
            this.lblNum7.Name = "lblNum7";
            this.lblNum7.Size = new System.Drawing.Size(105, 18);
            this.lblNum7.TabIndex = 82;
            this.lblNum7.Text = "批发价3";
            this.lblNum7.Visible = false;
            // 
            // lblNum6
            // 
            this.lblNum6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum6.Location = new System.Drawing.Point(5, 153);
            this.lblNum6.Name = "lblNum6";
            this.lblNum6.Size = new System.Drawing.Size(105, 18);
            this.lblNum6.TabIndex = 81;
            this.lblNum6.Text = "批发价3";
            this.lblNum6.Visible = false;
            // 
            // lblNum5
            // 
            this.lblNum5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum5.Location = new System.Drawing.Point(5, 123);
            this.lblNum5.Name = "lblNum5";
            this.lblNum5.Size = new System.Drawing.Size(105, 18);
            this.lblNum5.TabIndex = 80;
            this.lblNum5.Text = "批发价3";
            this.lblNum5.Visible = false;
            // 
            // lblNum4
            // 
            this.lblNum4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum4.Location = new System.Drawing.Point(5, 93);
            this.lblNum4.Name = "lblNum4";
            this.lblNum4.Size = new System.Drawing.Size(105, 18);
            this.lblNum4.TabIndex = 79;
            this.lblNum4.Text = "批发价3";
            this.lblNum4.Visible = false;
            // 
            // lblNum3
            // 
            this.lblNum3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum3.Location = new System.Drawing.Point(5, 63);
            this.lblNum3.Name = "lblNum3";
            this.lblNum3.Size = new System.Drawing.Size(105, 18);
            this.lblNum3.TabIndex = 78;
            this.lblNum3.Text = "批发价3";
            this.lblNum3.Visible = false;
            // 
            // lblNum2
            // 
            this.lblNum2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNum2.Location = new System.Drawing.Point(5, 33);
            this.lblNum2.Name = "lblNum2";
            this.lblNum2.Size = new System.Drawing.Size(105, 18);
            this.lblNum2.TabIndex = 77;
            this.lblNum2.Text = "批发价3";
            this.lblNum2.Visible = false;
            // 
            // fnum1
            // 
            this.fnum1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fnum1.Location = new System.Drawing.Point(122, 20);
            this.fnum1.Name = "fnum1";
            this.fnum1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum1.Properties.Appearance.Options.UseFont = true;
            this.fnum1.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fnum1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum1.Properties.Mask.EditMask = "n0";
            this.fnum1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum1.Properties.MaxLength = 1;
            this.fnum1.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.fnum1.Properties.NullText = "0";
            this.fnum1.Size = new System.Drawing.Size(51, 24);
            this.fnum1.TabIndex = 75;
            this.fnum1.Visible = false;
            // 
            // btnSetOk
            // 
            this.btnSetOk.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnSetOk.Appearance.Options.UseFont = true;
            this.btnSetOk.Location = new System.Drawing.Point(292, 542);
            this.btnSetOk.Name = "btnSetOk";
            this.btnSetOk.Size = new System.Drawing.Size(317, 34);
            this.btnSetOk.TabIndex = 360;
            this.btnSetOk.TabStop = false;
            this.btnSetOk.Text = "确认设置生效，需要重新打开单据才生效的";
            this.btnSetOk.Click += new System.EventHandler(this.btnSetOk_Click);
            // 
            // grid1
            // 
            this.grid1.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grid1.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.grid1.Font = new System.Drawing.Font("宋体", 9F);
            this.grid1.Location = new System.Drawing.Point(12, 12);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(274, 564);
            this.grid1.TabIndex = 375;
            this.grid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view1});
            // 
            // view1
            // 
            this.view1.GridControl = this.grid1;
            this.view1.Name = "view1";
            this.view1.OptionsView.ShowGroupPanel = false;
            // 
            // lblqsrqmrz
            // 
            this.lblqsrqmrz.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblqsrqmrz.LineVisible = true;
            this.lblqsrqmrz.Location = new System.Drawing.Point(294, 485);
            this.lblqsrqmrz.Name = "lblqsrqmrz";
            this.lblqsrqmrz.Size = new System.Drawing.Size(135, 18);
            this.lblqsrqmrz.TabIndex = 377;
            this.lblqsrqmrz.Text = "起始查询日期默认值";
            this.lblqsrqmrz.Visible = false;
            // 
            // fqsrqmrz
            // 
            this.fqsrqmrz.EditValue = "当日";
            this.fqsrqmrz.EnterMoveNextControl = true;
            this.fqsrqmrz.Location = new System.Drawing.Point(435, 482);
            this.fqsrqmrz.Name = "fqsrqmrz";
            this.fqsrqmrz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fqsrqmrz.Properties.Appearance.Options.UseFont = true;
            this.fqsrqmrz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fqsrqmrz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fqsrqmrz.Properties.Items.AddRange(new object[] {
            "当日",
            "昨天",
            "近10日",
            "近30天",
            "本月第一天",
            "上月第一天",
            ""});
            this.fqsrqmrz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.fqsrqmrz.Size = new System.Drawing.Size(174, 24);
            this.fqsrqmrz.TabIndex = 376;
            this.fqsrqmrz.Tag = "1,适用价格";
            this.fqsrqmrz.Visible = false;
            // 
            // lbljzrqmrz
            // 
            this.lbljzrqmrz.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbljzrqmrz.LineVisible = true;
            this.lbljzrqmrz.Location = new System.Drawing.Point(294, 515);
            this.lbljzrqmrz.Name = "lbljzrqmrz";
            this.lbljzrqmrz.Size = new System.Drawing.Size(135, 18);
            this.lbljzrqmrz.TabIndex = 379;
            this.lbljzrqmrz.Text = "截止查询日期默认值";
            this.lbljzrqmrz.Visible = false;
            // 
            // fjzrqmrz
            // 
            this.fjzrqmrz.EditValue = "当日";
            this.fjzrqmrz.EnterMoveNextControl = true;
            this.fjzrqmrz.Location = new System.Drawing.Point(435, 512);
            this.fjzrqmrz.Name = "fjzrqmrz";
            this.fjzrqmrz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjzrqmrz.Properties.Appearance.Options.UseFont = true;
            this.fjzrqmrz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjzrqmrz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fjzrqmrz.Properties.Items.AddRange(new object[] {
            "当日",
            "明日",
            "本月最后一天",
            ""});
            this.fjzrqmrz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.fjzrqmrz.Size = new System.Drawing.Size(174, 24);
            this.fjzrqmrz.TabIndex = 378;
            this.fjzrqmrz.Tag = "1,适用价格";
            this.fjzrqmrz.Visible = false;
            // 
            // setBillList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 588);
            this.Controls.Add(this.lbljzrqmrz);
            this.Controls.Add(this.fjzrqmrz);
            this.Controls.Add(this.lblqsrqmrz);
            this.Controls.Add(this.fqsrqmrz);
            this.Controls.Add(this.grid1);
            this.Controls.Add(this.btnSetOk);
            this.Controls.Add(this.groupNumBit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setBillList";
            this.Text = "设置表单-【】";
            this.Load += new System.EventHandler(this.setBill_Load);
            this.groupNumBit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSum15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum2.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fnum1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fqsrqmrz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjzrqmrz.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public DevExpress.XtraEditors.LabelControl lblNum1;
        private System.Windows.Forms.Panel panel1;
        public DevExpress.XtraEditors.LabelControl lblNum11;
        public DevExpress.XtraEditors.LabelControl lblNum10;
        public DevExpress.XtraEditors.LabelControl lblNum9;
        public DevExpress.XtraEditors.LabelControl lblNum8;
        public DevExpress.XtraEditors.LabelControl lblNum7;
        public DevExpress.XtraEditors.LabelControl lblNum6;
        public DevExpress.XtraEditors.LabelControl lblNum5;
        public DevExpress.XtraEditors.LabelControl lblNum4;
        public DevExpress.XtraEditors.LabelControl lblNum3;
        public DevExpress.XtraEditors.LabelControl lblNum2;
        public System.Windows.Forms.GroupBox groupNumBit;
        public DevExpress.XtraEditors.SpinEdit fnum10;
        public DevExpress.XtraEditors.SpinEdit fnum11;
        public DevExpress.XtraEditors.SpinEdit fnum9;
        public DevExpress.XtraEditors.SpinEdit fnum8;
        public DevExpress.XtraEditors.SpinEdit fnum7;
        public DevExpress.XtraEditors.SpinEdit fnum6;
        public DevExpress.XtraEditors.SpinEdit fnum5;
        public DevExpress.XtraEditors.SpinEdit fnum4;
        public DevExpress.XtraEditors.SpinEdit fnum3;
        public DevExpress.XtraEditors.SpinEdit fnum2;
        public DevExpress.XtraEditors.SpinEdit fnum1;
        public DevExpress.XtraEditors.CheckEdit chkSum11;
        public DevExpress.XtraEditors.CheckEdit chkSum10;
        public DevExpress.XtraEditors.CheckEdit chkSum9;
        public DevExpress.XtraEditors.CheckEdit chkSum8;
        public DevExpress.XtraEditors.CheckEdit chkSum7;
        public DevExpress.XtraEditors.CheckEdit chkSum6;
        public DevExpress.XtraEditors.CheckEdit chkSum5;
        public DevExpress.XtraEditors.CheckEdit chkSum4;
        public DevExpress.XtraEditors.CheckEdit chkSum3;
        public DevExpress.XtraEditors.CheckEdit chkSum2;
        public DevExpress.XtraEditors.CheckEdit chkSum1;
        public DevExpress.XtraEditors.SimpleButton btnSetOk;
        public DevExpress.XtraGrid.GridControl grid1;
        public DevExpress.XtraGrid.Views.Grid.GridView view1;
        public DevExpress.XtraEditors.LabelControl lblqsrqmrz;
        public DevExpress.XtraEditors.ComboBoxEdit fqsrqmrz;
        public DevExpress.XtraEditors.LabelControl lbljzrqmrz;
        public DevExpress.XtraEditors.ComboBoxEdit fjzrqmrz;
        public DevExpress.XtraEditors.CheckEdit chkSum15;
        public DevExpress.XtraEditors.SpinEdit fnum15;
        public DevExpress.XtraEditors.CheckEdit chkSum14;
        public DevExpress.XtraEditors.SpinEdit fnum14;
        public DevExpress.XtraEditors.CheckEdit chkSum13;
        public DevExpress.XtraEditors.SpinEdit fnum13;
        public DevExpress.XtraEditors.CheckEdit chkSum12;
        public DevExpress.XtraEditors.SpinEdit fnum12;
        public DevExpress.XtraEditors.LabelControl lblNum15;
        public DevExpress.XtraEditors.LabelControl lblNum14;
        public DevExpress.XtraEditors.LabelControl lblNum13;
        public DevExpress.XtraEditors.LabelControl lblNum12;
        private System.Data.DataTable dt;

    }
}
