namespace galrarix
{
    partial class setBill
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(setBill));
            this.lblNum1 = new DevExpress.XtraEditors.LabelControl();
            this.groupNumBit = new System.Windows.Forms.GroupBox();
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
            this.lblsyjg = new DevExpress.XtraEditors.LabelControl();
            this.fsydj = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSetOk = new DevExpress.XtraEditors.SimpleButton();
            this.chkHideZDJG = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.fbillstyle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupNumBit.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.fsydj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHideZDJG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbillstyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNum1
            // 
            this.lblNum1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum1.Location = new System.Drawing.Point(3, 3);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.Size = new System.Drawing.Size(90, 18);
            this.lblNum1.TabIndex = 76;
            this.lblNum1.Text = "批发价3";
            this.lblNum1.Visible = false;
            // 
            // groupNumBit
            // 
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
            this.groupNumBit.Size = new System.Drawing.Size(444, 291);
            this.groupNumBit.TabIndex = 77;
            this.groupNumBit.TabStop = false;
            this.groupNumBit.Text = "小数位设置";
            // 
            // chkSum11
            // 
            this.chkSum11.Location = new System.Drawing.Point(163, 322);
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
            this.chkSum10.Location = new System.Drawing.Point(163, 292);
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
            this.chkSum9.Location = new System.Drawing.Point(163, 262);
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
            this.chkSum8.Location = new System.Drawing.Point(163, 232);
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
            this.chkSum7.Location = new System.Drawing.Point(163, 202);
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
            this.chkSum6.Location = new System.Drawing.Point(163, 172);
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
            this.chkSum5.Location = new System.Drawing.Point(163, 142);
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
            this.chkSum4.Location = new System.Drawing.Point(163, 112);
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
            this.chkSum3.Location = new System.Drawing.Point(163, 82);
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
            this.chkSum2.Location = new System.Drawing.Point(163, 52);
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
            this.chkSum1.Location = new System.Drawing.Point(163, 22);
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
            this.fnum10.Location = new System.Drawing.Point(105, 290);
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
            this.fnum11.Location = new System.Drawing.Point(105, 320);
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
            this.fnum9.Location = new System.Drawing.Point(105, 260);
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
            this.fnum8.Location = new System.Drawing.Point(105, 230);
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
            this.fnum7.Location = new System.Drawing.Point(105, 200);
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
            this.fnum6.Location = new System.Drawing.Point(105, 170);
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
            this.fnum5.Location = new System.Drawing.Point(105, 140);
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
            this.fnum4.Location = new System.Drawing.Point(106, 110);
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
            this.fnum3.Location = new System.Drawing.Point(106, 80);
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
            this.fnum2.Location = new System.Drawing.Point(106, 50);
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
            this.panel1.Size = new System.Drawing.Size(96, 268);
            this.panel1.TabIndex = 77;
            // 
            // lblNum11
            // 
            this.lblNum11.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum11.Location = new System.Drawing.Point(3, 303);
            this.lblNum11.Name = "lblNum11";
            this.lblNum11.Size = new System.Drawing.Size(90, 18);
            this.lblNum11.TabIndex = 86;
            this.lblNum11.Text = "批发价3";
            this.lblNum11.Visible = false;
            // 
            // lblNum10
            // 
            this.lblNum10.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum10.Location = new System.Drawing.Point(3, 273);
            this.lblNum10.Name = "lblNum10";
            this.lblNum10.Size = new System.Drawing.Size(90, 18);
            this.lblNum10.TabIndex = 85;
            this.lblNum10.Text = "批发价3";
            this.lblNum10.Visible = false;
            // 
            // lblNum9
            // 
            this.lblNum9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum9.Location = new System.Drawing.Point(3, 243);
            this.lblNum9.Name = "lblNum9";
            this.lblNum9.Size = new System.Drawing.Size(90, 18);
            this.lblNum9.TabIndex = 84;
            this.lblNum9.Text = "批发价3";
            this.lblNum9.Visible = false;
            // 
            // lblNum8
            // 
            this.lblNum8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum8.Location = new System.Drawing.Point(3, 213);
            this.lblNum8.Name = "lblNum8";
            this.lblNum8.Size = new System.Drawing.Size(90, 18);
            this.lblNum8.TabIndex = 83;
            this.lblNum8.Text = "批发价3";
            this.lblNum8.Visible = false;
            // 
            // lblNum7
            // 
            this.lblNum7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum7.Location = new System.Drawing.Point(3, 183);
            this.lblNum7.Name = "lblNum7";
            this.lblNum7.Size = new System.Drawing.Size(90, 18);
            this.lblNum7.TabIndex = 82;
            this.lblNum7.Text = "批发价3";
            this.lblNum7.Visible = false;
            // 
            // lblNum6
            // 
            this.lblNum6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum6.Location = new System.Drawing.Point(3, 153);
            this.lblNum6.Name = "lblNum6";
            this.lblNum6.Size = new System.Drawing.Size(90, 18);
            this.lblNum6.TabIndex = 81;
            this.lblNum6.Text = "批发价3";
            this.lblNum6.Visible = false;
            // 
            // lblNum5
            // 
            this.lblNum5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum5.Location = new System.Drawing.Point(3, 123);
            this.lblNum5.Name = "lblNum5";
            this.lblNum5.Size = new System.Drawing.Size(90, 18);
            this.lblNum5.TabIndex = 80;
            this.lblNum5.Text = "批发价3";
            this.lblNum5.Visible = false;
            // 
            // lblNum4
            // 
            this.lblNum4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum4.Location = new System.Drawing.Point(3, 93);
            this.lblNum4.Name = "lblNum4";
            this.lblNum4.Size = new System.Drawing.Size(90, 18);
            this.lblNum4.TabIndex = 79;
            this.lblNum4.Text = "批发价3";
            this.lblNum4.Visible = false;
            // 
            // lblNum3
            // 
            this.lblNum3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum3.Location = new System.Drawing.Point(3, 63);
            this.lblNum3.Name = "lblNum3";
            this.lblNum3.Size = new System.Drawing.Size(90, 18);
            this.lblNum3.TabIndex = 78;
            this.lblNum3.Text = "批发价3";
            this.lblNum3.Visible = false;
            // 
            // lblNum2
            // 
            this.lblNum2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblNum2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum2.Location = new System.Drawing.Point(3, 33);
            this.lblNum2.Name = "lblNum2";
            this.lblNum2.Size = new System.Drawing.Size(90, 18);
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
            this.fnum1.Location = new System.Drawing.Point(106, 20);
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
            // lblsyjg
            // 
            this.lblsyjg.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblsyjg.LineVisible = true;
            this.lblsyjg.Location = new System.Drawing.Point(293, 394);
            this.lblsyjg.Name = "lblsyjg";
            this.lblsyjg.Size = new System.Drawing.Size(120, 18);
            this.lblsyjg.TabIndex = 359;
            this.lblsyjg.Text = "商品带出单价类型";
            // 
            // fsydj
            // 
            this.fsydj.EditValue = "进货价";
            this.fsydj.EnterMoveNextControl = true;
            this.fsydj.Location = new System.Drawing.Point(419, 391);
            this.fsydj.Name = "fsydj";
            this.fsydj.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsydj.Properties.Appearance.Options.UseFont = true;
            this.fsydj.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsydj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsydj.Properties.Items.AddRange(new object[] {
            "进货价",
            "零售价",
            "自营价",
            "批发价1",
            "批发价2",
            "批发价3",
            "代理价1",
            "代理价2",
            "代理价3",
            "加盟价1",
            "加盟价2",
            "加盟价3",
            "代销价1",
            "代销价2",
            "代销价3"});
            this.fsydj.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fsydj.Size = new System.Drawing.Size(317, 24);
            this.fsydj.TabIndex = 358;
            this.fsydj.Tag = "1,适用价格";
            // 
            // btnSetOk
            // 
            this.btnSetOk.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnSetOk.Appearance.Options.UseFont = true;
            this.btnSetOk.Location = new System.Drawing.Point(419, 479);
            this.btnSetOk.Name = "btnSetOk";
            this.btnSetOk.Size = new System.Drawing.Size(317, 34);
            this.btnSetOk.TabIndex = 360;
            this.btnSetOk.TabStop = false;
            this.btnSetOk.Text = "确认设置生效，需要重新打开单据才生效的";
            this.btnSetOk.Click += new System.EventHandler(this.btnSetOk_Click);
            // 
            // chkHideZDJG
            // 
            this.chkHideZDJG.Location = new System.Drawing.Point(615, 451);
            this.chkHideZDJG.Name = "chkHideZDJG";
            this.chkHideZDJG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkHideZDJG.Properties.Appearance.Options.UseFont = true;
            this.chkHideZDJG.Properties.Caption = "隐藏制单机构";
            this.chkHideZDJG.Size = new System.Drawing.Size(121, 22);
            this.chkHideZDJG.TabIndex = 372;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(319, 424);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 18);
            this.labelControl2.TabIndex = 374;
            this.labelControl2.Text = "单据编号样式";
            // 
            // fbillstyle
            // 
            this.fbillstyle.EditValue = "日期+流水号3|例如2008-01-01-001";
            this.fbillstyle.EnterMoveNextControl = true;
            this.fbillstyle.Location = new System.Drawing.Point(419, 421);
            this.fbillstyle.Name = "fbillstyle";
            this.fbillstyle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fbillstyle.Properties.Appearance.Options.UseFont = true;
            this.fbillstyle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fbillstyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fbillstyle.Properties.Items.AddRange(new object[] {
            "流水号6|例如：000001",
            "流水号7|例如：0000001",
            "流水号8|例如：00000001",
            "流水号9|例如：000000001",
            "流水号10|例如：000000001",
            "流水号11|例如：0000000001",
            "流水号12|例如：00000000001",
            "日期标准3|例如：20080102-001",
            "日期标准4|例如：20080102-0001",
            "日期标准5|例如：20080102-00001",
            "日期标准6|例如：20080102-000001",
            "日期+流水号3|例如2008-01-01-001",
            "日期+流水号4|例如2008-01-01-0001",
            "日期+流水号5|例如2008-01-01-00001",
            "日期+流水号6|例如2008-01-01-000001",
            ""});
            this.fbillstyle.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fbillstyle.Size = new System.Drawing.Size(317, 24);
            this.fbillstyle.TabIndex = 373;
            this.fbillstyle.Tag = "1,适用价格";
            // 
            // grid1
            // 
            this.grid1.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grid1.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.grid1.Font = new System.Drawing.Font("宋体", 9F);
            this.grid1.Location = new System.Drawing.Point(12, 12);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(274, 495);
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
            // setBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 519);
            this.Controls.Add(this.grid1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.fbillstyle);
            this.Controls.Add(this.chkHideZDJG);
            this.Controls.Add(this.btnSetOk);
            this.Controls.Add(this.lblsyjg);
            this.Controls.Add(this.fsydj);
            this.Controls.Add(this.groupNumBit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setBill";
            this.Text = "设置表单-【】";
            this.Load += new System.EventHandler(this.setBill_Load);
            this.groupNumBit.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.fsydj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHideZDJG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbillstyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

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
        public DevExpress.XtraEditors.LabelControl lblsyjg;
        public DevExpress.XtraEditors.ComboBoxEdit fsydj;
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
        public DevExpress.XtraEditors.CheckEdit chkHideZDJG;
        public DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.ComboBoxEdit fbillstyle;
        public DevExpress.XtraGrid.GridControl grid1;
        public DevExpress.XtraGrid.Views.Grid.GridView view1;
    }
}
