namespace galrarix
{
    partial class setSys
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.feditOnlyOne = new DevExpress.XtraEditors.CheckEdit();
            this.fdelOnlyOne = new DevExpress.XtraEditors.CheckEdit();
            this.fnotOut = new DevExpress.XtraEditors.CheckEdit();
            this.frkautoDJ = new DevExpress.XtraEditors.CheckEdit();
            this.fpfxsGetLSDJ = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.fBeforeDelRQ = new DevExpress.XtraEditors.DateEdit();
            this.fopenMsgKCYJ = new DevExpress.XtraEditors.CheckEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.frq1 = new DevExpress.XtraEditors.DateEdit();
            this.fdelOneBase = new DevExpress.XtraEditors.CheckEdit();
            this.feditOneBase = new DevExpress.XtraEditors.CheckEdit();
            this.flockcgdj = new DevExpress.XtraEditors.CheckEdit();
            this.flockxsdj = new DevExpress.XtraEditors.CheckEdit();
            this.flockxsje = new DevExpress.XtraEditors.CheckEdit();
            this.flockcgje = new DevExpress.XtraEditors.CheckEdit();
            this.fsjhsearchvip = new DevExpress.XtraEditors.CheckEdit();
            this.fbxsone = new DevExpress.XtraEditors.CheckEdit();
            this.fxtxskz = new DevExpress.XtraEditors.CheckEdit();
            this.fxtcgkz = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.feditOnlyOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdelOnlyOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnotOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frkautoDJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpfxsGetLSDJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBeforeDelRQ.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBeforeDelRQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fopenMsgKCYJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdelOneBase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feditOneBase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockcgdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockxsdj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockxsje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockcgje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsjhsearchvip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbxsone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fxtxskz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fxtcgkz.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // feditOnlyOne
            // 
            this.feditOnlyOne.Location = new System.Drawing.Point(12, 40);
            this.feditOnlyOne.Name = "feditOnlyOne";
            this.feditOnlyOne.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.feditOnlyOne.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.feditOnlyOne.Properties.Appearance.Options.UseFont = true;
            this.feditOnlyOne.Properties.Appearance.Options.UseForeColor = true;
            this.feditOnlyOne.Properties.Caption = "只能修改自己制作的业务单据";
            this.feditOnlyOne.Size = new System.Drawing.Size(231, 22);
            this.feditOnlyOne.TabIndex = 403;
            // 
            // fdelOnlyOne
            // 
            this.fdelOnlyOne.Location = new System.Drawing.Point(12, 68);
            this.fdelOnlyOne.Name = "fdelOnlyOne";
            this.fdelOnlyOne.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdelOnlyOne.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fdelOnlyOne.Properties.Appearance.Options.UseFont = true;
            this.fdelOnlyOne.Properties.Appearance.Options.UseForeColor = true;
            this.fdelOnlyOne.Properties.Caption = "只能删除自己制作的业务单据";
            this.fdelOnlyOne.Size = new System.Drawing.Size(231, 22);
            this.fdelOnlyOne.TabIndex = 404;
            // 
            // fnotOut
            // 
            this.fnotOut.Location = new System.Drawing.Point(12, 12);
            this.fnotOut.Name = "fnotOut";
            this.fnotOut.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnotOut.Properties.Appearance.Options.UseFont = true;
            this.fnotOut.Properties.Caption = "负库存不允许出库";
            this.fnotOut.Size = new System.Drawing.Size(204, 22);
            this.fnotOut.TabIndex = 405;
            // 
            // frkautoDJ
            // 
            this.frkautoDJ.Location = new System.Drawing.Point(12, 152);
            this.frkautoDJ.Name = "frkautoDJ";
            this.frkautoDJ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.frkautoDJ.Properties.Appearance.Options.UseFont = true;
            this.frkautoDJ.Properties.Caption = "采购入库单录入供应商和商品信息后，自动带出上次采购进货单价";
            this.frkautoDJ.Size = new System.Drawing.Size(471, 22);
            this.frkautoDJ.TabIndex = 407;
            // 
            // fpfxsGetLSDJ
            // 
            this.fpfxsGetLSDJ.Location = new System.Drawing.Point(12, 96);
            this.fpfxsGetLSDJ.Name = "fpfxsGetLSDJ";
            this.fpfxsGetLSDJ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fpfxsGetLSDJ.Properties.Appearance.Options.UseFont = true;
            this.fpfxsGetLSDJ.Properties.Caption = "销售发货单录入客户和商品信息后，自动带出上次销售发货单价";
            this.fpfxsGetLSDJ.Size = new System.Drawing.Size(450, 22);
            this.fpfxsGetLSDJ.TabIndex = 406;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(131, 226);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(255, 18);
            this.labelControl2.TabIndex = 420;
            this.labelControl2.Text = "这个日期之前的单据不让修改、删除了";
            // 
            // fBeforeDelRQ
            // 
            this.fBeforeDelRQ.EditValue = "2000-01-01";
            this.fBeforeDelRQ.EnterMoveNextControl = true;
            this.fBeforeDelRQ.Location = new System.Drawing.Point(14, 223);
            this.fBeforeDelRQ.Name = "fBeforeDelRQ";
            this.fBeforeDelRQ.Properties.AccessibleDescription = "";
            this.fBeforeDelRQ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fBeforeDelRQ.Properties.Appearance.Options.UseFont = true;
            this.fBeforeDelRQ.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fBeforeDelRQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fBeforeDelRQ.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fBeforeDelRQ.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.fBeforeDelRQ.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fBeforeDelRQ.Size = new System.Drawing.Size(111, 24);
            this.fBeforeDelRQ.TabIndex = 419;
            this.fBeforeDelRQ.Tag = "1,日期";
            // 
            // fopenMsgKCYJ
            // 
            this.fopenMsgKCYJ.Location = new System.Drawing.Point(12, 292);
            this.fopenMsgKCYJ.Name = "fopenMsgKCYJ";
            this.fopenMsgKCYJ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fopenMsgKCYJ.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fopenMsgKCYJ.Properties.Appearance.Options.UseFont = true;
            this.fopenMsgKCYJ.Properties.Appearance.Options.UseForeColor = true;
            this.fopenMsgKCYJ.Properties.Caption = "打开系统时，提示库存不足预警";
            this.fopenMsgKCYJ.Size = new System.Drawing.Size(246, 22);
            this.fopenMsgKCYJ.TabIndex = 421;
            // 
            // btnOk
            // 
            this.btnOk.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.Location = new System.Drawing.Point(458, 479);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 26);
            this.btnOk.TabIndex = 422;
            this.btnOk.Text = "确认";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(131, 256);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(315, 18);
            this.labelControl1.TabIndex = 424;
            this.labelControl1.Text = "如果业务日期在这个日期之前不让再开新单据了";
            // 
            // frq1
            // 
            this.frq1.EditValue = "2000-01-01";
            this.frq1.EnterMoveNextControl = true;
            this.frq1.Location = new System.Drawing.Point(14, 253);
            this.frq1.Name = "frq1";
            this.frq1.Properties.AccessibleDescription = "";
            this.frq1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.frq1.Properties.Appearance.Options.UseFont = true;
            this.frq1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.frq1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frq1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frq1.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.frq1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.frq1.Size = new System.Drawing.Size(111, 24);
            this.frq1.TabIndex = 423;
            this.frq1.Tag = "1,日期";
            // 
            // fdelOneBase
            // 
            this.fdelOneBase.Location = new System.Drawing.Point(259, 68);
            this.fdelOneBase.Name = "fdelOneBase";
            this.fdelOneBase.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdelOneBase.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fdelOneBase.Properties.Appearance.Options.UseFont = true;
            this.fdelOneBase.Properties.Appearance.Options.UseForeColor = true;
            this.fdelOneBase.Properties.Caption = "只能删除自己制作的基础资料";
            this.fdelOneBase.Size = new System.Drawing.Size(231, 22);
            this.fdelOneBase.TabIndex = 426;
            // 
            // feditOneBase
            // 
            this.feditOneBase.Location = new System.Drawing.Point(259, 40);
            this.feditOneBase.Name = "feditOneBase";
            this.feditOneBase.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.feditOneBase.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.feditOneBase.Properties.Appearance.Options.UseFont = true;
            this.feditOneBase.Properties.Appearance.Options.UseForeColor = true;
            this.feditOneBase.Properties.Caption = "只能修改自己制作的基础资料";
            this.feditOneBase.Size = new System.Drawing.Size(231, 22);
            this.feditOneBase.TabIndex = 425;
            // 
            // flockcgdj
            // 
            this.flockcgdj.Location = new System.Drawing.Point(12, 180);
            this.flockcgdj.Name = "flockcgdj";
            this.flockcgdj.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.flockcgdj.Properties.Appearance.Options.UseFont = true;
            this.flockcgdj.Properties.Caption = "锁定采购入库单的单价列";
            this.flockcgdj.Size = new System.Drawing.Size(204, 22);
            this.flockcgdj.TabIndex = 427;
            // 
            // flockxsdj
            // 
            this.flockxsdj.Location = new System.Drawing.Point(12, 124);
            this.flockxsdj.Name = "flockxsdj";
            this.flockxsdj.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.flockxsdj.Properties.Appearance.Options.UseFont = true;
            this.flockxsdj.Properties.Caption = "锁定销售发货单的单价列";
            this.flockxsdj.Size = new System.Drawing.Size(231, 22);
            this.flockxsdj.TabIndex = 428;
            // 
            // flockxsje
            // 
            this.flockxsje.Location = new System.Drawing.Point(259, 124);
            this.flockxsje.Name = "flockxsje";
            this.flockxsje.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.flockxsje.Properties.Appearance.Options.UseFont = true;
            this.flockxsje.Properties.Caption = "锁定销售发货单的金额列";
            this.flockxsje.Size = new System.Drawing.Size(231, 22);
            this.flockxsje.TabIndex = 429;
            // 
            // flockcgje
            // 
            this.flockcgje.Location = new System.Drawing.Point(259, 180);
            this.flockcgje.Name = "flockcgje";
            this.flockcgje.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.flockcgje.Properties.Appearance.Options.UseFont = true;
            this.flockcgje.Properties.Caption = "锁定采购入库单的金额列";
            this.flockcgje.Size = new System.Drawing.Size(204, 22);
            this.flockcgje.TabIndex = 430;
            // 
            // fsjhsearchvip
            // 
            this.fsjhsearchvip.EditValue = true;
            this.fsjhsearchvip.Location = new System.Drawing.Point(12, 329);
            this.fsjhsearchvip.Name = "fsjhsearchvip";
            this.fsjhsearchvip.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fsjhsearchvip.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fsjhsearchvip.Properties.Appearance.Options.UseFont = true;
            this.fsjhsearchvip.Properties.Appearance.Options.UseForeColor = true;
            this.fsjhsearchvip.Properties.Caption = "前台POS销售可以通过会员手机号获取会员信息";
            this.fsjhsearchvip.Size = new System.Drawing.Size(348, 22);
            this.fsjhsearchvip.TabIndex = 431;
            // 
            // fbxsone
            // 
            this.fbxsone.EditValue = true;
            this.fbxsone.Location = new System.Drawing.Point(12, 368);
            this.fbxsone.Name = "fbxsone";
            this.fbxsone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fbxsone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fbxsone.Properties.Appearance.Options.UseFont = true;
            this.fbxsone.Properties.Appearance.Options.UseForeColor = true;
            this.fbxsone.Properties.Caption = "统计报表中数值型是0的字段显示为空值";
            this.fbxsone.Size = new System.Drawing.Size(348, 22);
            this.fbxsone.TabIndex = 432;
            // 
            // fxtxskz
            // 
            this.fxtxskz.Location = new System.Drawing.Point(12, 435);
            this.fxtxskz.Name = "fxtxskz";
            this.fxtxskz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fxtxskz.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fxtxskz.Properties.Appearance.Options.UseFont = true;
            this.fxtxskz.Properties.Appearance.Options.UseForeColor = true;
            this.fxtxskz.Properties.Caption = "严格控制销售订单下推销售出库本次下推数量不能大于剩余未下推数量";
            this.fxtxskz.Size = new System.Drawing.Size(521, 22);
            this.fxtxskz.TabIndex = 433;
            // 
            // fxtcgkz
            // 
            this.fxtcgkz.Location = new System.Drawing.Point(12, 405);
            this.fxtcgkz.Name = "fxtcgkz";
            this.fxtcgkz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fxtcgkz.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fxtcgkz.Properties.Appearance.Options.UseFont = true;
            this.fxtcgkz.Properties.Appearance.Options.UseForeColor = true;
            this.fxtcgkz.Properties.Caption = "严格控制采购订单下推采购入库本次下推数量不能大于剩余未下推数量";
            this.fxtcgkz.Size = new System.Drawing.Size(521, 22);
            this.fxtcgkz.TabIndex = 434;
            // 
            // setSys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(545, 515);
            this.Controls.Add(this.fxtcgkz);
            this.Controls.Add(this.fxtxskz);
            this.Controls.Add(this.fbxsone);
            this.Controls.Add(this.fsjhsearchvip);
            this.Controls.Add(this.flockcgje);
            this.Controls.Add(this.flockxsje);
            this.Controls.Add(this.flockxsdj);
            this.Controls.Add(this.flockcgdj);
            this.Controls.Add(this.fdelOneBase);
            this.Controls.Add(this.feditOneBase);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.frq1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.fopenMsgKCYJ);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.fBeforeDelRQ);
            this.Controls.Add(this.frkautoDJ);
            this.Controls.Add(this.fpfxsGetLSDJ);
            this.Controls.Add(this.fnotOut);
            this.Controls.Add(this.fdelOnlyOne);
            this.Controls.Add(this.feditOnlyOne);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setSys";
            this.Text = "系统设置";
            ((System.ComponentModel.ISupportInitialize)(this.feditOnlyOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdelOnlyOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnotOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frkautoDJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpfxsGetLSDJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBeforeDelRQ.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBeforeDelRQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fopenMsgKCYJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdelOneBase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feditOneBase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockcgdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockxsdj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockxsje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.flockcgje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsjhsearchvip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fbxsone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fxtxskz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fxtcgkz.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.CheckEdit feditOnlyOne;
        private DevExpress.XtraEditors.CheckEdit fdelOnlyOne;
        private DevExpress.XtraEditors.CheckEdit fnotOut;
        private DevExpress.XtraEditors.CheckEdit frkautoDJ;
        private DevExpress.XtraEditors.CheckEdit fpfxsGetLSDJ;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit fBeforeDelRQ;
        private DevExpress.XtraEditors.CheckEdit fopenMsgKCYJ;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit frq1;
        private DevExpress.XtraEditors.CheckEdit fdelOneBase;
        private DevExpress.XtraEditors.CheckEdit feditOneBase;
        private DevExpress.XtraEditors.CheckEdit flockcgdj;
        private DevExpress.XtraEditors.CheckEdit flockxsdj;
        private DevExpress.XtraEditors.CheckEdit flockxsje;
        private DevExpress.XtraEditors.CheckEdit flockcgje;
        public  DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.CheckEdit fsjhsearchvip;
        private DevExpress.XtraEditors.CheckEdit fbxsone;
        private DevExpress.XtraEditors.CheckEdit fxtxskz;
        private DevExpress.XtraEditors.CheckEdit fxtcgkz;
    }
}
