namespace renritia
{
    partial class hy_dengjizhekou
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hy_dengjizhekou));
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.fstart1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.fend1 = new DevExpress.XtraEditors.TextEdit();
            this.fjf1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.fjf2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.fend2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.fstart2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.fjf3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.fend3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.fstart3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.fjf4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.fend4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.fstart4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.fjf5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.fend5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.fstart5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.fjf6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.fend6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.fstart6 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.fdjzk6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.fdjzk5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.fdjzk4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.fdjzk3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.fdjzk2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.fdjzk1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.fsrjf1 = new DevExpress.XtraEditors.SpinEdit();
            this.fsrjf2 = new DevExpress.XtraEditors.SpinEdit();
            this.fsrjf3 = new DevExpress.XtraEditors.SpinEdit();
            this.fsrjf4 = new DevExpress.XtraEditors.SpinEdit();
            this.fsrjf5 = new DevExpress.XtraEditors.SpinEdit();
            this.fsrjf6 = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf6.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl4.LineVisible = true;
            this.labelControl4.Location = new System.Drawing.Point(10, 15);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(179, 18);
            this.labelControl4.TabIndex = 25;
            this.labelControl4.Text = "A等会员 消费金额大于等于";
            // 
            // fstart1
            // 
            this.fstart1.EditValue = "";
            this.fstart1.EnterMoveNextControl = true;
            this.fstart1.Location = new System.Drawing.Point(195, 12);
            this.fstart1.Name = "fstart1";
            this.fstart1.Properties.AccessibleDescription = "";
            this.fstart1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fstart1.Properties.Appearance.Options.UseFont = true;
            this.fstart1.Properties.Appearance.Options.UseTextOptions = true;
            this.fstart1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fstart1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fstart1.Properties.Mask.EditMask = "n2";
            this.fstart1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fstart1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fstart1.Size = new System.Drawing.Size(83, 24);
            this.fstart1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(284, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 18);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "小于";
            // 
            // fend1
            // 
            this.fend1.EditValue = "";
            this.fend1.EnterMoveNextControl = true;
            this.fend1.Location = new System.Drawing.Point(320, 12);
            this.fend1.Name = "fend1";
            this.fend1.Properties.AccessibleDescription = "";
            this.fend1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fend1.Properties.Appearance.Options.UseFont = true;
            this.fend1.Properties.Appearance.Options.UseTextOptions = true;
            this.fend1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fend1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fend1.Properties.Mask.EditMask = "n2";
            this.fend1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fend1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fend1.Size = new System.Drawing.Size(83, 24);
            this.fend1.TabIndex = 1;
            // 
            // fjf1
            // 
            this.fjf1.EditValue = "";
            this.fjf1.EnterMoveNextControl = true;
            this.fjf1.Location = new System.Drawing.Point(643, 12);
            this.fjf1.Name = "fjf1";
            this.fjf1.Properties.AccessibleDescription = "";
            this.fjf1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjf1.Properties.Appearance.Options.UseFont = true;
            this.fjf1.Properties.Appearance.Options.UseTextOptions = true;
            this.fjf1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fjf1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjf1.Properties.Mask.EditMask = "n2";
            this.fjf1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjf1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fjf1.Size = new System.Drawing.Size(49, 24);
            this.fjf1.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(584, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 18);
            this.labelControl2.TabIndex = 37;
            this.labelControl2.Text = "1元等于";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.LineVisible = true;
            this.labelControl3.Location = new System.Drawing.Point(698, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 18);
            this.labelControl3.TabIndex = 43;
            this.labelControl3.Text = "积分";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl6.LineVisible = true;
            this.labelControl6.Location = new System.Drawing.Point(753, 15);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(120, 18);
            this.labelControl6.TabIndex = 49;
            this.labelControl6.Text = "生日当日积分倍数";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl5.LineVisible = true;
            this.labelControl5.Location = new System.Drawing.Point(753, 55);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(120, 18);
            this.labelControl5.TabIndex = 50;
            this.labelControl5.Text = "生日当日积分倍数";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl7.LineVisible = true;
            this.labelControl7.Location = new System.Drawing.Point(698, 55);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(30, 18);
            this.labelControl7.TabIndex = 44;
            this.labelControl7.Text = "积分";
            // 
            // fjf2
            // 
            this.fjf2.EditValue = "";
            this.fjf2.EnterMoveNextControl = true;
            this.fjf2.Location = new System.Drawing.Point(643, 52);
            this.fjf2.Name = "fjf2";
            this.fjf2.Properties.AccessibleDescription = "";
            this.fjf2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjf2.Properties.Appearance.Options.UseFont = true;
            this.fjf2.Properties.Appearance.Options.UseTextOptions = true;
            this.fjf2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fjf2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjf2.Properties.Mask.EditMask = "n2";
            this.fjf2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjf2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fjf2.Size = new System.Drawing.Size(49, 24);
            this.fjf2.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl8.LineVisible = true;
            this.labelControl8.Location = new System.Drawing.Point(584, 55);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(53, 18);
            this.labelControl8.TabIndex = 38;
            this.labelControl8.Text = "1元等于";
            // 
            // fend2
            // 
            this.fend2.EditValue = "";
            this.fend2.EnterMoveNextControl = true;
            this.fend2.Location = new System.Drawing.Point(320, 52);
            this.fend2.Name = "fend2";
            this.fend2.Properties.AccessibleDescription = "";
            this.fend2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fend2.Properties.Appearance.Options.UseFont = true;
            this.fend2.Properties.Appearance.Options.UseTextOptions = true;
            this.fend2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fend2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fend2.Properties.Mask.EditMask = "n2";
            this.fend2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fend2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fend2.Size = new System.Drawing.Size(83, 24);
            this.fend2.TabIndex = 5;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl9.LineVisible = true;
            this.labelControl9.Location = new System.Drawing.Point(284, 55);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 18);
            this.labelControl9.TabIndex = 32;
            this.labelControl9.Text = "小于";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl10.LineVisible = true;
            this.labelControl10.Location = new System.Drawing.Point(10, 55);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(179, 18);
            this.labelControl10.TabIndex = 26;
            this.labelControl10.Text = "B等会员 消费金额大于等于";
            // 
            // fstart2
            // 
            this.fstart2.EditValue = "";
            this.fstart2.EnterMoveNextControl = true;
            this.fstart2.Location = new System.Drawing.Point(195, 52);
            this.fstart2.Name = "fstart2";
            this.fstart2.Properties.AccessibleDescription = "";
            this.fstart2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fstart2.Properties.Appearance.Options.UseFont = true;
            this.fstart2.Properties.Appearance.Options.UseTextOptions = true;
            this.fstart2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fstart2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fstart2.Properties.Mask.EditMask = "n2";
            this.fstart2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fstart2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fstart2.Size = new System.Drawing.Size(83, 24);
            this.fstart2.TabIndex = 4;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl11.LineVisible = true;
            this.labelControl11.Location = new System.Drawing.Point(753, 95);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(120, 18);
            this.labelControl11.TabIndex = 51;
            this.labelControl11.Text = "生日当日积分倍数";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl12.LineVisible = true;
            this.labelControl12.Location = new System.Drawing.Point(698, 95);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(30, 18);
            this.labelControl12.TabIndex = 45;
            this.labelControl12.Text = "积分";
            // 
            // fjf3
            // 
            this.fjf3.EditValue = "";
            this.fjf3.EnterMoveNextControl = true;
            this.fjf3.Location = new System.Drawing.Point(643, 92);
            this.fjf3.Name = "fjf3";
            this.fjf3.Properties.AccessibleDescription = "";
            this.fjf3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjf3.Properties.Appearance.Options.UseFont = true;
            this.fjf3.Properties.Appearance.Options.UseTextOptions = true;
            this.fjf3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fjf3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjf3.Properties.Mask.EditMask = "n2";
            this.fjf3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjf3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fjf3.Size = new System.Drawing.Size(49, 24);
            this.fjf3.TabIndex = 10;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl13.LineVisible = true;
            this.labelControl13.Location = new System.Drawing.Point(584, 95);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(53, 18);
            this.labelControl13.TabIndex = 39;
            this.labelControl13.Text = "1元等于";
            // 
            // fend3
            // 
            this.fend3.EditValue = "";
            this.fend3.EnterMoveNextControl = true;
            this.fend3.Location = new System.Drawing.Point(320, 92);
            this.fend3.Name = "fend3";
            this.fend3.Properties.AccessibleDescription = "";
            this.fend3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fend3.Properties.Appearance.Options.UseFont = true;
            this.fend3.Properties.Appearance.Options.UseTextOptions = true;
            this.fend3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fend3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fend3.Properties.Mask.EditMask = "n2";
            this.fend3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fend3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fend3.Size = new System.Drawing.Size(83, 24);
            this.fend3.TabIndex = 9;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl14.LineVisible = true;
            this.labelControl14.Location = new System.Drawing.Point(284, 95);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(30, 18);
            this.labelControl14.TabIndex = 33;
            this.labelControl14.Text = "小于";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl15.LineVisible = true;
            this.labelControl15.Location = new System.Drawing.Point(10, 95);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(179, 18);
            this.labelControl15.TabIndex = 27;
            this.labelControl15.Text = "C等会员 消费金额大于等于";
            // 
            // fstart3
            // 
            this.fstart3.EditValue = "";
            this.fstart3.EnterMoveNextControl = true;
            this.fstart3.Location = new System.Drawing.Point(195, 92);
            this.fstart3.Name = "fstart3";
            this.fstart3.Properties.AccessibleDescription = "";
            this.fstart3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fstart3.Properties.Appearance.Options.UseFont = true;
            this.fstart3.Properties.Appearance.Options.UseTextOptions = true;
            this.fstart3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fstart3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fstart3.Properties.Mask.EditMask = "n2";
            this.fstart3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fstart3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fstart3.Size = new System.Drawing.Size(83, 24);
            this.fstart3.TabIndex = 8;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl16.LineVisible = true;
            this.labelControl16.Location = new System.Drawing.Point(753, 135);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(120, 18);
            this.labelControl16.TabIndex = 52;
            this.labelControl16.Text = "生日当日积分倍数";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl17.LineVisible = true;
            this.labelControl17.Location = new System.Drawing.Point(698, 135);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(30, 18);
            this.labelControl17.TabIndex = 46;
            this.labelControl17.Text = "积分";
            // 
            // fjf4
            // 
            this.fjf4.EditValue = "";
            this.fjf4.EnterMoveNextControl = true;
            this.fjf4.Location = new System.Drawing.Point(643, 132);
            this.fjf4.Name = "fjf4";
            this.fjf4.Properties.AccessibleDescription = "";
            this.fjf4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjf4.Properties.Appearance.Options.UseFont = true;
            this.fjf4.Properties.Appearance.Options.UseTextOptions = true;
            this.fjf4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fjf4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjf4.Properties.Mask.EditMask = "n2";
            this.fjf4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjf4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fjf4.Size = new System.Drawing.Size(49, 24);
            this.fjf4.TabIndex = 14;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl18.LineVisible = true;
            this.labelControl18.Location = new System.Drawing.Point(584, 135);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(53, 18);
            this.labelControl18.TabIndex = 40;
            this.labelControl18.Text = "1元等于";
            // 
            // fend4
            // 
            this.fend4.EditValue = "";
            this.fend4.EnterMoveNextControl = true;
            this.fend4.Location = new System.Drawing.Point(320, 132);
            this.fend4.Name = "fend4";
            this.fend4.Properties.AccessibleDescription = "";
            this.fend4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fend4.Properties.Appearance.Options.UseFont = true;
            this.fend4.Properties.Appearance.Options.UseTextOptions = true;
            this.fend4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fend4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fend4.Properties.Mask.EditMask = "n2";
            this.fend4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fend4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fend4.Size = new System.Drawing.Size(83, 24);
            this.fend4.TabIndex = 13;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl19.LineVisible = true;
            this.labelControl19.Location = new System.Drawing.Point(284, 135);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(30, 18);
            this.labelControl19.TabIndex = 34;
            this.labelControl19.Text = "小于";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl20.LineVisible = true;
            this.labelControl20.Location = new System.Drawing.Point(10, 135);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(180, 18);
            this.labelControl20.TabIndex = 28;
            this.labelControl20.Text = "D等会员 消费金额大于等于";
            // 
            // fstart4
            // 
            this.fstart4.EditValue = "";
            this.fstart4.EnterMoveNextControl = true;
            this.fstart4.Location = new System.Drawing.Point(195, 132);
            this.fstart4.Name = "fstart4";
            this.fstart4.Properties.AccessibleDescription = "";
            this.fstart4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fstart4.Properties.Appearance.Options.UseFont = true;
            this.fstart4.Properties.Appearance.Options.UseTextOptions = true;
            this.fstart4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fstart4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fstart4.Properties.Mask.EditMask = "n2";
            this.fstart4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fstart4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fstart4.Size = new System.Drawing.Size(83, 24);
            this.fstart4.TabIndex = 12;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl21.LineVisible = true;
            this.labelControl21.Location = new System.Drawing.Point(753, 175);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(120, 18);
            this.labelControl21.TabIndex = 53;
            this.labelControl21.Text = "生日当日积分倍数";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl22.LineVisible = true;
            this.labelControl22.Location = new System.Drawing.Point(698, 175);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(30, 18);
            this.labelControl22.TabIndex = 47;
            this.labelControl22.Text = "积分";
            // 
            // fjf5
            // 
            this.fjf5.EditValue = "";
            this.fjf5.EnterMoveNextControl = true;
            this.fjf5.Location = new System.Drawing.Point(643, 172);
            this.fjf5.Name = "fjf5";
            this.fjf5.Properties.AccessibleDescription = "";
            this.fjf5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjf5.Properties.Appearance.Options.UseFont = true;
            this.fjf5.Properties.Appearance.Options.UseTextOptions = true;
            this.fjf5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fjf5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjf5.Properties.Mask.EditMask = "n2";
            this.fjf5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjf5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fjf5.Size = new System.Drawing.Size(49, 24);
            this.fjf5.TabIndex = 18;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl23.LineVisible = true;
            this.labelControl23.Location = new System.Drawing.Point(584, 175);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(53, 18);
            this.labelControl23.TabIndex = 41;
            this.labelControl23.Text = "1元等于";
            // 
            // fend5
            // 
            this.fend5.EditValue = "";
            this.fend5.EnterMoveNextControl = true;
            this.fend5.Location = new System.Drawing.Point(320, 172);
            this.fend5.Name = "fend5";
            this.fend5.Properties.AccessibleDescription = "";
            this.fend5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fend5.Properties.Appearance.Options.UseFont = true;
            this.fend5.Properties.Appearance.Options.UseTextOptions = true;
            this.fend5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fend5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fend5.Properties.Mask.EditMask = "n2";
            this.fend5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fend5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fend5.Size = new System.Drawing.Size(83, 24);
            this.fend5.TabIndex = 17;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl24.LineVisible = true;
            this.labelControl24.Location = new System.Drawing.Point(284, 175);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(30, 18);
            this.labelControl24.TabIndex = 35;
            this.labelControl24.Text = "小于";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl25.LineVisible = true;
            this.labelControl25.Location = new System.Drawing.Point(10, 175);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(178, 18);
            this.labelControl25.TabIndex = 29;
            this.labelControl25.Text = "E等会员 消费金额大于等于";
            // 
            // fstart5
            // 
            this.fstart5.EditValue = "";
            this.fstart5.EnterMoveNextControl = true;
            this.fstart5.Location = new System.Drawing.Point(195, 172);
            this.fstart5.Name = "fstart5";
            this.fstart5.Properties.AccessibleDescription = "";
            this.fstart5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fstart5.Properties.Appearance.Options.UseFont = true;
            this.fstart5.Properties.Appearance.Options.UseTextOptions = true;
            this.fstart5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fstart5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fstart5.Properties.Mask.EditMask = "n2";
            this.fstart5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fstart5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fstart5.Size = new System.Drawing.Size(83, 24);
            this.fstart5.TabIndex = 16;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl26.LineVisible = true;
            this.labelControl26.Location = new System.Drawing.Point(753, 215);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(120, 18);
            this.labelControl26.TabIndex = 54;
            this.labelControl26.Text = "生日当日积分倍数";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl27.LineVisible = true;
            this.labelControl27.Location = new System.Drawing.Point(698, 215);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(30, 18);
            this.labelControl27.TabIndex = 48;
            this.labelControl27.Text = "积分";
            // 
            // fjf6
            // 
            this.fjf6.EditValue = "";
            this.fjf6.EnterMoveNextControl = true;
            this.fjf6.Location = new System.Drawing.Point(643, 212);
            this.fjf6.Name = "fjf6";
            this.fjf6.Properties.AccessibleDescription = "";
            this.fjf6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjf6.Properties.Appearance.Options.UseFont = true;
            this.fjf6.Properties.Appearance.Options.UseTextOptions = true;
            this.fjf6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fjf6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjf6.Properties.Mask.EditMask = "n2";
            this.fjf6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjf6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fjf6.Size = new System.Drawing.Size(49, 24);
            this.fjf6.TabIndex = 22;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl28.LineVisible = true;
            this.labelControl28.Location = new System.Drawing.Point(584, 215);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(53, 18);
            this.labelControl28.TabIndex = 42;
            this.labelControl28.Text = "1元等于";
            // 
            // fend6
            // 
            this.fend6.EditValue = "";
            this.fend6.EnterMoveNextControl = true;
            this.fend6.Location = new System.Drawing.Point(320, 212);
            this.fend6.Name = "fend6";
            this.fend6.Properties.AccessibleDescription = "";
            this.fend6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fend6.Properties.Appearance.Options.UseFont = true;
            this.fend6.Properties.Appearance.Options.UseTextOptions = true;
            this.fend6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fend6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fend6.Properties.Mask.EditMask = "n2";
            this.fend6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fend6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fend6.Size = new System.Drawing.Size(83, 24);
            this.fend6.TabIndex = 21;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl29.LineVisible = true;
            this.labelControl29.Location = new System.Drawing.Point(284, 215);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(30, 18);
            this.labelControl29.TabIndex = 36;
            this.labelControl29.Text = "小于";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl30.LineVisible = true;
            this.labelControl30.Location = new System.Drawing.Point(10, 215);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(178, 18);
            this.labelControl30.TabIndex = 30;
            this.labelControl30.Text = "F等会员 消费金额大于等于";
            // 
            // fstart6
            // 
            this.fstart6.EditValue = "";
            this.fstart6.EnterMoveNextControl = true;
            this.fstart6.Location = new System.Drawing.Point(195, 212);
            this.fstart6.Name = "fstart6";
            this.fstart6.Properties.AccessibleDescription = "";
            this.fstart6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fstart6.Properties.Appearance.Options.UseFont = true;
            this.fstart6.Properties.Appearance.Options.UseTextOptions = true;
            this.fstart6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fstart6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fstart6.Properties.Mask.EditMask = "n2";
            this.fstart6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fstart6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fstart6.Size = new System.Drawing.Size(83, 24);
            this.fstart6.TabIndex = 20;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(834, 262);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(91, 33);
            this.simpleButton1.TabIndex = 24;
            this.simpleButton1.Text = "确认设置";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl31.LineVisible = true;
            this.labelControl31.Location = new System.Drawing.Point(10, 270);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(317, 18);
            this.labelControl31.TabIndex = 55;
            this.labelControl31.Text = "注意：会员等级从A至F金额填写是依次增大的！";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl32.LineVisible = true;
            this.labelControl32.Location = new System.Drawing.Point(409, 15);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(15, 18);
            this.labelControl32.TabIndex = 56;
            this.labelControl32.Text = "元";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl33.LineVisible = true;
            this.labelControl33.Location = new System.Drawing.Point(409, 55);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(15, 18);
            this.labelControl33.TabIndex = 57;
            this.labelControl33.Text = "元";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl34.LineVisible = true;
            this.labelControl34.Location = new System.Drawing.Point(409, 95);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(15, 18);
            this.labelControl34.TabIndex = 58;
            this.labelControl34.Text = "元";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl35.LineVisible = true;
            this.labelControl35.Location = new System.Drawing.Point(409, 135);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(15, 18);
            this.labelControl35.TabIndex = 59;
            this.labelControl35.Text = "元";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl36.LineVisible = true;
            this.labelControl36.Location = new System.Drawing.Point(409, 175);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(15, 18);
            this.labelControl36.TabIndex = 60;
            this.labelControl36.Text = "元";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl37.LineVisible = true;
            this.labelControl37.Location = new System.Drawing.Point(409, 215);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(15, 18);
            this.labelControl37.TabIndex = 61;
            this.labelControl37.Text = "元";
            // 
            // fdjzk6
            // 
            this.fdjzk6.EditValue = "";
            this.fdjzk6.EnterMoveNextControl = true;
            this.fdjzk6.Location = new System.Drawing.Point(506, 212);
            this.fdjzk6.Name = "fdjzk6";
            this.fdjzk6.Properties.AccessibleDescription = "";
            this.fdjzk6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdjzk6.Properties.Appearance.Options.UseFont = true;
            this.fdjzk6.Properties.Appearance.Options.UseTextOptions = true;
            this.fdjzk6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fdjzk6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fdjzk6.Properties.Mask.EditMask = "n2";
            this.fdjzk6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fdjzk6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fdjzk6.Size = new System.Drawing.Size(49, 24);
            this.fdjzk6.TabIndex = 67;
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl38.LineVisible = true;
            this.labelControl38.Location = new System.Drawing.Point(455, 215);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(45, 18);
            this.labelControl38.TabIndex = 73;
            this.labelControl38.Text = "折扣是";
            // 
            // fdjzk5
            // 
            this.fdjzk5.EditValue = "";
            this.fdjzk5.EnterMoveNextControl = true;
            this.fdjzk5.Location = new System.Drawing.Point(506, 172);
            this.fdjzk5.Name = "fdjzk5";
            this.fdjzk5.Properties.AccessibleDescription = "";
            this.fdjzk5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdjzk5.Properties.Appearance.Options.UseFont = true;
            this.fdjzk5.Properties.Appearance.Options.UseTextOptions = true;
            this.fdjzk5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fdjzk5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fdjzk5.Properties.Mask.EditMask = "n2";
            this.fdjzk5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fdjzk5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fdjzk5.Size = new System.Drawing.Size(49, 24);
            this.fdjzk5.TabIndex = 66;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl39.LineVisible = true;
            this.labelControl39.Location = new System.Drawing.Point(455, 175);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(45, 18);
            this.labelControl39.TabIndex = 72;
            this.labelControl39.Text = "折扣是";
            // 
            // fdjzk4
            // 
            this.fdjzk4.EditValue = "";
            this.fdjzk4.EnterMoveNextControl = true;
            this.fdjzk4.Location = new System.Drawing.Point(506, 132);
            this.fdjzk4.Name = "fdjzk4";
            this.fdjzk4.Properties.AccessibleDescription = "";
            this.fdjzk4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdjzk4.Properties.Appearance.Options.UseFont = true;
            this.fdjzk4.Properties.Appearance.Options.UseTextOptions = true;
            this.fdjzk4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fdjzk4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fdjzk4.Properties.Mask.EditMask = "n2";
            this.fdjzk4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fdjzk4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fdjzk4.Size = new System.Drawing.Size(49, 24);
            this.fdjzk4.TabIndex = 65;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl40.LineVisible = true;
            this.labelControl40.Location = new System.Drawing.Point(455, 135);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(45, 18);
            this.labelControl40.TabIndex = 71;
            this.labelControl40.Text = "折扣是";
            // 
            // fdjzk3
            // 
            this.fdjzk3.EditValue = "";
            this.fdjzk3.EnterMoveNextControl = true;
            this.fdjzk3.Location = new System.Drawing.Point(506, 92);
            this.fdjzk3.Name = "fdjzk3";
            this.fdjzk3.Properties.AccessibleDescription = "";
            this.fdjzk3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdjzk3.Properties.Appearance.Options.UseFont = true;
            this.fdjzk3.Properties.Appearance.Options.UseTextOptions = true;
            this.fdjzk3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fdjzk3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fdjzk3.Properties.Mask.EditMask = "n2";
            this.fdjzk3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fdjzk3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fdjzk3.Size = new System.Drawing.Size(49, 24);
            this.fdjzk3.TabIndex = 64;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl41.LineVisible = true;
            this.labelControl41.Location = new System.Drawing.Point(455, 95);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(45, 18);
            this.labelControl41.TabIndex = 70;
            this.labelControl41.Text = "折扣是";
            // 
            // fdjzk2
            // 
            this.fdjzk2.EditValue = "";
            this.fdjzk2.EnterMoveNextControl = true;
            this.fdjzk2.Location = new System.Drawing.Point(506, 52);
            this.fdjzk2.Name = "fdjzk2";
            this.fdjzk2.Properties.AccessibleDescription = "";
            this.fdjzk2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdjzk2.Properties.Appearance.Options.UseFont = true;
            this.fdjzk2.Properties.Appearance.Options.UseTextOptions = true;
            this.fdjzk2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fdjzk2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fdjzk2.Properties.Mask.EditMask = "n2";
            this.fdjzk2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fdjzk2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fdjzk2.Size = new System.Drawing.Size(49, 24);
            this.fdjzk2.TabIndex = 63;
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl42.LineVisible = true;
            this.labelControl42.Location = new System.Drawing.Point(455, 55);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(45, 18);
            this.labelControl42.TabIndex = 69;
            this.labelControl42.Text = "折扣是";
            // 
            // fdjzk1
            // 
            this.fdjzk1.EditValue = "";
            this.fdjzk1.EnterMoveNextControl = true;
            this.fdjzk1.Location = new System.Drawing.Point(506, 12);
            this.fdjzk1.Name = "fdjzk1";
            this.fdjzk1.Properties.AccessibleDescription = "";
            this.fdjzk1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdjzk1.Properties.Appearance.Options.UseFont = true;
            this.fdjzk1.Properties.Appearance.Options.UseTextOptions = true;
            this.fdjzk1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fdjzk1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fdjzk1.Properties.Mask.EditMask = "n2";
            this.fdjzk1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fdjzk1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fdjzk1.Size = new System.Drawing.Size(49, 24);
            this.fdjzk1.TabIndex = 62;
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl43.LineVisible = true;
            this.labelControl43.Location = new System.Drawing.Point(455, 15);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(45, 18);
            this.labelControl43.TabIndex = 68;
            this.labelControl43.Text = "折扣是";
            // 
            // fsrjf1
            // 
            this.fsrjf1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fsrjf1.Location = new System.Drawing.Point(879, 12);
            this.fsrjf1.Name = "fsrjf1";
            this.fsrjf1.Properties.AccessibleDescription = "";
            this.fsrjf1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsrjf1.Properties.Appearance.Options.UseFont = true;
            this.fsrjf1.Properties.Appearance.Options.UseTextOptions = true;
            this.fsrjf1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fsrjf1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsrjf1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsrjf1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fsrjf1.Properties.Mask.EditMask = "n0";
            this.fsrjf1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fsrjf1.Size = new System.Drawing.Size(46, 24);
            this.fsrjf1.TabIndex = 3;
            // 
            // fsrjf2
            // 
            this.fsrjf2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fsrjf2.Location = new System.Drawing.Point(879, 52);
            this.fsrjf2.Name = "fsrjf2";
            this.fsrjf2.Properties.AccessibleDescription = "";
            this.fsrjf2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsrjf2.Properties.Appearance.Options.UseFont = true;
            this.fsrjf2.Properties.Appearance.Options.UseTextOptions = true;
            this.fsrjf2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fsrjf2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsrjf2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsrjf2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fsrjf2.Properties.Mask.EditMask = "n0";
            this.fsrjf2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fsrjf2.Size = new System.Drawing.Size(46, 24);
            this.fsrjf2.TabIndex = 7;
            // 
            // fsrjf3
            // 
            this.fsrjf3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fsrjf3.Location = new System.Drawing.Point(879, 92);
            this.fsrjf3.Name = "fsrjf3";
            this.fsrjf3.Properties.AccessibleDescription = "";
            this.fsrjf3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsrjf3.Properties.Appearance.Options.UseFont = true;
            this.fsrjf3.Properties.Appearance.Options.UseTextOptions = true;
            this.fsrjf3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fsrjf3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsrjf3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsrjf3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fsrjf3.Properties.Mask.EditMask = "n0";
            this.fsrjf3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fsrjf3.Size = new System.Drawing.Size(46, 24);
            this.fsrjf3.TabIndex = 11;
            // 
            // fsrjf4
            // 
            this.fsrjf4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fsrjf4.Location = new System.Drawing.Point(879, 132);
            this.fsrjf4.Name = "fsrjf4";
            this.fsrjf4.Properties.AccessibleDescription = "";
            this.fsrjf4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsrjf4.Properties.Appearance.Options.UseFont = true;
            this.fsrjf4.Properties.Appearance.Options.UseTextOptions = true;
            this.fsrjf4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fsrjf4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsrjf4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsrjf4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fsrjf4.Properties.Mask.EditMask = "n0";
            this.fsrjf4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fsrjf4.Size = new System.Drawing.Size(46, 24);
            this.fsrjf4.TabIndex = 15;
            // 
            // fsrjf5
            // 
            this.fsrjf5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fsrjf5.Location = new System.Drawing.Point(879, 172);
            this.fsrjf5.Name = "fsrjf5";
            this.fsrjf5.Properties.AccessibleDescription = "";
            this.fsrjf5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsrjf5.Properties.Appearance.Options.UseFont = true;
            this.fsrjf5.Properties.Appearance.Options.UseTextOptions = true;
            this.fsrjf5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fsrjf5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsrjf5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsrjf5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fsrjf5.Properties.Mask.EditMask = "n0";
            this.fsrjf5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fsrjf5.Size = new System.Drawing.Size(46, 24);
            this.fsrjf5.TabIndex = 19;
            // 
            // fsrjf6
            // 
            this.fsrjf6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fsrjf6.Location = new System.Drawing.Point(879, 212);
            this.fsrjf6.Name = "fsrjf6";
            this.fsrjf6.Properties.AccessibleDescription = "";
            this.fsrjf6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsrjf6.Properties.Appearance.Options.UseFont = true;
            this.fsrjf6.Properties.Appearance.Options.UseTextOptions = true;
            this.fsrjf6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fsrjf6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fsrjf6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fsrjf6.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fsrjf6.Properties.Mask.EditMask = "n0";
            this.fsrjf6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fsrjf6.Size = new System.Drawing.Size(46, 24);
            this.fsrjf6.TabIndex = 23;
            // 
            // hy_dengjizhekou
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(935, 315);
            this.Controls.Add(this.fdjzk6);
            this.Controls.Add(this.labelControl38);
            this.Controls.Add(this.fdjzk5);
            this.Controls.Add(this.labelControl39);
            this.Controls.Add(this.fdjzk4);
            this.Controls.Add(this.labelControl40);
            this.Controls.Add(this.fdjzk3);
            this.Controls.Add(this.labelControl41);
            this.Controls.Add(this.fdjzk2);
            this.Controls.Add(this.labelControl42);
            this.Controls.Add(this.fdjzk1);
            this.Controls.Add(this.labelControl43);
            this.Controls.Add(this.labelControl37);
            this.Controls.Add(this.labelControl36);
            this.Controls.Add(this.labelControl35);
            this.Controls.Add(this.labelControl34);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.labelControl32);
            this.Controls.Add(this.labelControl31);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.labelControl27);
            this.Controls.Add(this.fjf6);
            this.Controls.Add(this.labelControl28);
            this.Controls.Add(this.fend6);
            this.Controls.Add(this.labelControl29);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.fstart6);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.fjf5);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.fend5);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.fstart5);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.fjf4);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.fend4);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.fstart4);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.fjf3);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.fend3);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.fstart3);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.fjf2);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.fend2);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.fstart2);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.fjf1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.fend1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.fstart1);
            this.Controls.Add(this.fsrjf1);
            this.Controls.Add(this.fsrjf2);
            this.Controls.Add(this.fsrjf3);
            this.Controls.Add(this.fsrjf4);
            this.Controls.Add(this.fsrjf5);
            this.Controls.Add(this.fsrjf6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "hy_dengjizhekou";
            this.Text = "VIP会员等级折扣设置";
            ((System.ComponentModel.ISupportInitialize)(this.fstart1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjf6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fend6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fstart6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdjzk1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsrjf6.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit fstart1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit fend1;
        private DevExpress.XtraEditors.TextEdit fjf1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit fjf2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit fend2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit fstart2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit fjf3;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit fend3;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit fstart3;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit fjf4;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit fend4;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit fstart4;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit fjf5;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit fend5;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit fstart5;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit fjf6;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit fend6;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit fstart6;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit fdjzk6;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit fdjzk5;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit fdjzk4;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit fdjzk3;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit fdjzk2;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit fdjzk1;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.SpinEdit fsrjf1;
        private DevExpress.XtraEditors.SpinEdit fsrjf2;
        private DevExpress.XtraEditors.SpinEdit fsrjf3;
        private DevExpress.XtraEditors.SpinEdit fsrjf4;
        private DevExpress.XtraEditors.SpinEdit fsrjf5;
        private DevExpress.XtraEditors.SpinEdit fsrjf6;
    }
}
