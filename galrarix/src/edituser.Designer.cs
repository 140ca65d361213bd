namespace galrarix
{
    partial class edituser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(edituser));
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.fpwd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblKeyWords = new DevExpress.XtraEditors.LabelControl();
            this.fname = new DevExpress.XtraEditors.TextEdit();
            this.btnedit = new DevExpress.XtraEditors.SimpleButton();
            this.fno = new DevExpress.XtraEditors.ButtonEdit();
            this.fsjz = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treeListLookUpEdit1TreeList = new DevExpress.XtraTreeList.TreeList();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.fpwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsjz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.Location = new System.Drawing.Point(13, 109);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 18);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "用户密码";
            // 
            // fpwd
            // 
            this.fpwd.EnterMoveNextControl = true;
            this.fpwd.Location = new System.Drawing.Point(79, 106);
            this.fpwd.Name = "fpwd";
            this.fpwd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fpwd.Properties.Appearance.Options.UseFont = true;
            this.fpwd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.fpwd.Properties.PasswordChar = '*';
            this.fpwd.Size = new System.Drawing.Size(177, 24);
            this.fpwd.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Location = new System.Drawing.Point(13, 79);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 18);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "用户编号";
            // 
            // lblKeyWords
            // 
            this.lblKeyWords.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblKeyWords.Location = new System.Drawing.Point(13, 49);
            this.lblKeyWords.Name = "lblKeyWords";
            this.lblKeyWords.Size = new System.Drawing.Size(60, 18);
            this.lblKeyWords.TabIndex = 4;
            this.lblKeyWords.Text = "用户名称";
            // 
            // fname
            // 
            this.fname.EnterMoveNextControl = true;
            this.fname.Location = new System.Drawing.Point(79, 46);
            this.fname.Name = "fname";
            this.fname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fname.Properties.Appearance.Options.UseFont = true;
            this.fname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.fname.Size = new System.Drawing.Size(177, 24);
            this.fname.TabIndex = 0;
            // 
            // btnedit
            // 
            this.btnedit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnedit.Appearance.Options.UseFont = true;
            this.btnedit.Location = new System.Drawing.Point(169, 136);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new System.Drawing.Size(87, 32);
            this.btnedit.TabIndex = 3;
            this.btnedit.Text = "添加用户";
            this.btnedit.Click += new System.EventHandler(this.btnedit_Click);
            // 
            // fno
            // 
            this.fno.Location = new System.Drawing.Point(79, 76);
            this.fno.Name = "fno";
            this.fno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fno.Properties.Appearance.Options.UseFont = true;
            this.fno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.fno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "获取编号", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.fno.Size = new System.Drawing.Size(177, 24);
            this.fno.TabIndex = 1;
            this.fno.ToolTip = "用户编号：可以手工录入、可以点击获取编号。\r\n建议编号为3位或4位纯数字。编号唯一不可重复。\r\n用户在登陆系统时，可以使用编号作为用户名登陆。";
            this.fno.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            this.fno.ToolTipTitle = "用户编号提示说明：";
            this.fno.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fno_ButtonClick);
            // 
            // fsjz
            // 
            this.fsjz.EditValue = "";
            this.fsjz.EnterMoveNextControl = true;
            this.fsjz.Location = new System.Drawing.Point(79, 16);
            this.fsjz.Name = "fsjz";
            this.fsjz.Properties.AccessibleDescription = "";
            this.fsjz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsjz.Properties.Appearance.Options.UseFont = true;
            this.fsjz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.fsjz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.fsjz.Properties.NullText = "";
            this.fsjz.Properties.TreeList = this.treeListLookUpEdit1TreeList;
            this.fsjz.Size = new System.Drawing.Size(177, 24);
            this.fsjz.TabIndex = 33;
            this.fsjz.Tag = "";
            this.fsjz.EditValueChanged += new System.EventHandler(this.fsjz_EditValueChanged);
            // 
            // treeListLookUpEdit1TreeList
            // 
            this.treeListLookUpEdit1TreeList.Location = new System.Drawing.Point(-26, 16);
            this.treeListLookUpEdit1TreeList.Name = "treeListLookUpEdit1TreeList";
            this.treeListLookUpEdit1TreeList.OptionsBehavior.EnableFiltering = true;
            this.treeListLookUpEdit1TreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treeListLookUpEdit1TreeList.Size = new System.Drawing.Size(400, 200);
            this.treeListLookUpEdit1TreeList.TabIndex = 0;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl17.LineVisible = true;
            this.labelControl17.Location = new System.Drawing.Point(13, 19);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 18);
            this.labelControl17.TabIndex = 32;
            this.labelControl17.Text = "所属机构";
            // 
            // edituser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(268, 177);
            this.Controls.Add(this.fsjz);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.fpwd);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lblKeyWords);
            this.Controls.Add(this.fname);
            this.Controls.Add(this.btnedit);
            this.Controls.Add(this.fno);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "edituser";
            this.Text = "编辑用户";
            this.Load += new System.EventHandler(this.edituser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fpwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsjz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListLookUpEdit1TreeList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit fpwd;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblKeyWords;
        private DevExpress.XtraEditors.SimpleButton btnedit;
        private DevExpress.XtraEditors.ButtonEdit fno;
        public DevExpress.XtraEditors.TextEdit fname;
        public DevExpress.XtraEditors.TreeListLookUpEdit fsjz;
        private DevExpress.XtraTreeList.TreeList treeListLookUpEdit1TreeList;
        private DevExpress.XtraEditors.LabelControl labelControl17;
    }
}
