namespace galrarix
{
    partial class stockControls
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnNewBill = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintBill = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveBill = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditBill = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrther = new DevExpress.XtraEditors.SimpleButton();
            this.btnNextBill = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreBill = new DevExpress.XtraEditors.SimpleButton();
            this.rbillMenuOrther = new System.Windows.Forms.ContextMenuStrip();
            this.btnCopyBill = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPrintViewBill = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelBill = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSetPrinter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSaveAndNewBill = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSaveAndPrintBill = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSaveMsg = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEditMsg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSetBillNumBit = new System.Windows.Forms.ToolStripMenuItem();
            this.rbaseMenuOrther = new System.Windows.Forms.ContextMenuStrip();
            this.btnCopyBase = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPrintBase = new System.Windows.Forms.ToolStripMenuItem();
            this.btnPrintViewBase = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelBase = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSetBasePrinter = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSaveAndNewBase = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSaveAndPrintBase = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSaveAndMsg = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEditAndMsg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSetBaseNumBit = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewBase = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveBase = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditBase = new DevExpress.XtraEditors.SimpleButton();
            this.btnBaseOrther = new DevExpress.XtraEditors.SimpleButton();
            this.fbillno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.frq = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.fdqjf = new DevExpress.XtraEditors.TextEdit();
            this.CreatedByLabel = new DevExpress.XtraEditors.LabelControl();
            this.CreatedByLookUp = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CreatedDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.CreatedDateBox = new DevExpress.XtraEditors.DateEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.fwldw = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.fkhtext = new DevExpress.XtraEditors.TextEdit();
            this.fjhj = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.rbillMenuOrther.SuspendLayout();
            this.rbaseMenuOrther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fbillno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdqjf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedDateBox.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedDateBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwldw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkhtext.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjhj.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNewBill
            // 
            this.btnNewBill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewBill.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnNewBill.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNewBill.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnNewBill.Appearance.Options.UseBackColor = true;
            this.btnNewBill.Appearance.Options.UseFont = true;
            this.btnNewBill.Appearance.Options.UseForeColor = true;
            this.btnNewBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnNewBill.Location = new System.Drawing.Point(378, 30);
            this.btnNewBill.Name = "btnNewBill";
            this.btnNewBill.Size = new System.Drawing.Size(81, 38);
            this.btnNewBill.TabIndex = 16;
            this.btnNewBill.Text = "开新单";
            // 
            // btnPrintBill
            // 
            this.btnPrintBill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintBill.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnPrintBill.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintBill.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPrintBill.Appearance.Options.UseBackColor = true;
            this.btnPrintBill.Appearance.Options.UseFont = true;
            this.btnPrintBill.Appearance.Options.UseForeColor = true;
            this.btnPrintBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnPrintBill.Location = new System.Drawing.Point(636, 30);
            this.btnPrintBill.Name = "btnPrintBill";
            this.btnPrintBill.Size = new System.Drawing.Size(75, 38);
            this.btnPrintBill.TabIndex = 15;
            this.btnPrintBill.Text = "打印";
            // 
            // btnSaveBill
            // 
            this.btnSaveBill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveBill.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnSaveBill.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveBill.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveBill.Appearance.Options.UseBackColor = true;
            this.btnSaveBill.Appearance.Options.UseFont = true;
            this.btnSaveBill.Appearance.Options.UseForeColor = true;
            this.btnSaveBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSaveBill.Location = new System.Drawing.Point(468, 30);
            this.btnSaveBill.Name = "btnSaveBill";
            this.btnSaveBill.Size = new System.Drawing.Size(75, 38);
            this.btnSaveBill.TabIndex = 14;
            this.btnSaveBill.Text = "保存";
            // 
            // btnEditBill
            // 
            this.btnEditBill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditBill.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnEditBill.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEditBill.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEditBill.Appearance.Options.UseBackColor = true;
            this.btnEditBill.Appearance.Options.UseFont = true;
            this.btnEditBill.Appearance.Options.UseForeColor = true;
            this.btnEditBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnEditBill.Location = new System.Drawing.Point(552, 30);
            this.btnEditBill.Name = "btnEditBill";
            this.btnEditBill.Size = new System.Drawing.Size(75, 38);
            this.btnEditBill.TabIndex = 13;
            this.btnEditBill.Text = "修改";
            // 
            // btnOrther
            // 
            this.btnOrther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOrther.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnOrther.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOrther.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOrther.Appearance.Options.UseBackColor = true;
            this.btnOrther.Appearance.Options.UseFont = true;
            this.btnOrther.Appearance.Options.UseForeColor = true;
            this.btnOrther.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnOrther.Location = new System.Drawing.Point(720, 30);
            this.btnOrther.Name = "btnOrther";
            this.btnOrther.Size = new System.Drawing.Size(101, 38);
            this.btnOrther.TabIndex = 12;
            this.btnOrther.Text = "其他功能";
            // 
            // btnNextBill
            // 
            this.btnNextBill.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnNextBill.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNextBill.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnNextBill.Appearance.Options.UseBackColor = true;
            this.btnNextBill.Appearance.Options.UseFont = true;
            this.btnNextBill.Appearance.Options.UseForeColor = true;
            this.btnNextBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnNextBill.Location = new System.Drawing.Point(205, 30);
            this.btnNextBill.Name = "btnNextBill";
            this.btnNextBill.Size = new System.Drawing.Size(62, 38);
            this.btnNextBill.TabIndex = 406;
            this.btnNextBill.Text = "后单";
            // 
            // btnPreBill
            // 
            this.btnPreBill.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnPreBill.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPreBill.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnPreBill.Appearance.Options.UseBackColor = true;
            this.btnPreBill.Appearance.Options.UseFont = true;
            this.btnPreBill.Appearance.Options.UseForeColor = true;
            this.btnPreBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnPreBill.Location = new System.Drawing.Point(137, 30);
            this.btnPreBill.Name = "btnPreBill";
            this.btnPreBill.Size = new System.Drawing.Size(62, 38);
            this.btnPreBill.TabIndex = 405;
            this.btnPreBill.Text = "前单";
            // 
            // rbillMenuOrther
            // 
            this.rbillMenuOrther.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F);
            this.rbillMenuOrther.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnCopyBill,
            this.btnPrintViewBill,
            this.btnDelBill,
            this.toolStripMenuItem2,
            this.btnSetPrinter,
            this.toolStripMenuItem1,
            this.btnSaveAndNewBill,
            this.btnSaveAndPrintBill,
            this.toolStripMenuItem3,
            this.btnSaveMsg,
            this.btnEditMsg,
            this.toolStripMenuItem4,
            this.btnSetBillNumBit});
            this.rbillMenuOrther.Name = "contextMenuStrip1";
            this.rbillMenuOrther.Size = new System.Drawing.Size(316, 316);
            // 
            // btnCopyBill
            // 
            this.btnCopyBill.Name = "btnCopyBill";
            this.btnCopyBill.Size = new System.Drawing.Size(315, 32);
            this.btnCopyBill.Text = "复制此单";
            // 
            // btnPrintViewBill
            // 
            this.btnPrintViewBill.Name = "btnPrintViewBill";
            this.btnPrintViewBill.Size = new System.Drawing.Size(315, 32);
            this.btnPrintViewBill.Text = "预览此单";
            // 
            // btnDelBill
            // 
            this.btnDelBill.Name = "btnDelBill";
            this.btnDelBill.Size = new System.Drawing.Size(315, 32);
            this.btnDelBill.Text = "删除此单";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSetPrinter
            // 
            this.btnSetPrinter.Name = "btnSetPrinter";
            this.btnSetPrinter.Size = new System.Drawing.Size(315, 32);
            this.btnSetPrinter.Text = "打印模板管理器";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSaveAndNewBill
            // 
            this.btnSaveAndNewBill.Name = "btnSaveAndNewBill";
            this.btnSaveAndNewBill.Size = new System.Drawing.Size(315, 32);
            this.btnSaveAndNewBill.Text = "保存后直接开新单";
            // 
            // btnSaveAndPrintBill
            // 
            this.btnSaveAndPrintBill.Name = "btnSaveAndPrintBill";
            this.btnSaveAndPrintBill.Size = new System.Drawing.Size(315, 32);
            this.btnSaveAndPrintBill.Text = "保存后直接打印单据";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSaveMsg
            // 
            this.btnSaveMsg.Name = "btnSaveMsg";
            this.btnSaveMsg.Size = new System.Drawing.Size(315, 32);
            this.btnSaveMsg.Text = "保存后提示保存成功";
            // 
            // btnEditMsg
            // 
            this.btnEditMsg.Name = "btnEditMsg";
            this.btnEditMsg.Size = new System.Drawing.Size(315, 32);
            this.btnEditMsg.Text = "修改后提示修改成功";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSetBillNumBit
            // 
            this.btnSetBillNumBit.Name = "btnSetBillNumBit";
            this.btnSetBillNumBit.Size = new System.Drawing.Size(315, 32);
            this.btnSetBillNumBit.Text = "设置单据中数值项小数位";
            // 
            // rbaseMenuOrther
            // 
            this.rbaseMenuOrther.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F);
            this.rbaseMenuOrther.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnCopyBase,
            this.btnPrintBase,
            this.btnPrintViewBase,
            this.btnDelBase,
            this.toolStripSeparator1,
            this.btnSetBasePrinter,
            this.toolStripSeparator2,
            this.btnSaveAndNewBase,
            this.btnSaveAndPrintBase,
            this.toolStripSeparator3,
            this.btnSaveAndMsg,
            this.btnEditAndMsg,
            this.toolStripSeparator4,
            this.btnSetBaseNumBit});
            this.rbaseMenuOrther.Name = "contextMenuStrip1";
            this.rbaseMenuOrther.Size = new System.Drawing.Size(316, 348);
            // 
            // btnCopyBase
            // 
            this.btnCopyBase.Name = "btnCopyBase";
            this.btnCopyBase.Size = new System.Drawing.Size(315, 32);
            this.btnCopyBase.Text = "复制这个资料";
            // 
            // btnPrintBase
            // 
            this.btnPrintBase.Name = "btnPrintBase";
            this.btnPrintBase.Size = new System.Drawing.Size(315, 32);
            this.btnPrintBase.Text = "打印这个资料";
            // 
            // btnPrintViewBase
            // 
            this.btnPrintViewBase.Name = "btnPrintViewBase";
            this.btnPrintViewBase.Size = new System.Drawing.Size(315, 32);
            this.btnPrintViewBase.Text = "预览这个资料";
            // 
            // btnDelBase
            // 
            this.btnDelBase.Name = "btnDelBase";
            this.btnDelBase.Size = new System.Drawing.Size(315, 32);
            this.btnDelBase.Text = "删除这个资料";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSetBasePrinter
            // 
            this.btnSetBasePrinter.Name = "btnSetBasePrinter";
            this.btnSetBasePrinter.Size = new System.Drawing.Size(315, 32);
            this.btnSetBasePrinter.Text = "打印模板管理器";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSaveAndNewBase
            // 
            this.btnSaveAndNewBase.Name = "btnSaveAndNewBase";
            this.btnSaveAndNewBase.Size = new System.Drawing.Size(315, 32);
            this.btnSaveAndNewBase.Text = "保存后直接添加新资料";
            // 
            // btnSaveAndPrintBase
            // 
            this.btnSaveAndPrintBase.Name = "btnSaveAndPrintBase";
            this.btnSaveAndPrintBase.Size = new System.Drawing.Size(315, 32);
            this.btnSaveAndPrintBase.Text = "保存后直接打印这个资料";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSaveAndMsg
            // 
            this.btnSaveAndMsg.Name = "btnSaveAndMsg";
            this.btnSaveAndMsg.Size = new System.Drawing.Size(315, 32);
            this.btnSaveAndMsg.Text = "保存后提示保存成功";
            // 
            // btnEditAndMsg
            // 
            this.btnEditAndMsg.Name = "btnEditAndMsg";
            this.btnEditAndMsg.Size = new System.Drawing.Size(315, 32);
            this.btnEditAndMsg.Text = "修改后提示修改成功";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(312, 6);
            // 
            // btnSetBaseNumBit
            // 
            this.btnSetBaseNumBit.Name = "btnSetBaseNumBit";
            this.btnSetBaseNumBit.Size = new System.Drawing.Size(315, 32);
            this.btnSetBaseNumBit.Text = "设置单据中数值项小数位";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton1.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Appearance.Options.UseForeColor = true;
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.simpleButton1.Location = new System.Drawing.Point(175, 145);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(62, 38);
            this.simpleButton1.TabIndex = 415;
            this.simpleButton1.Text = "后翻";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.simpleButton2.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton2.Appearance.Options.UseBackColor = true;
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Appearance.Options.UseForeColor = true;
            this.simpleButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.simpleButton2.Location = new System.Drawing.Point(107, 145);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(62, 38);
            this.simpleButton2.TabIndex = 414;
            this.simpleButton2.Text = "前翻";
            // 
            // btnNewBase
            // 
            this.btnNewBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewBase.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnNewBase.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNewBase.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnNewBase.Appearance.Options.UseBackColor = true;
            this.btnNewBase.Appearance.Options.UseFont = true;
            this.btnNewBase.Appearance.Options.UseForeColor = true;
            this.btnNewBase.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnNewBase.Location = new System.Drawing.Point(340, 145);
            this.btnNewBase.Name = "btnNewBase";
            this.btnNewBase.Size = new System.Drawing.Size(119, 38);
            this.btnNewBase.TabIndex = 413;
            this.btnNewBase.Text = "添加新资料";
            // 
            // btnSaveBase
            // 
            this.btnSaveBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveBase.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnSaveBase.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveBase.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSaveBase.Appearance.Options.UseBackColor = true;
            this.btnSaveBase.Appearance.Options.UseFont = true;
            this.btnSaveBase.Appearance.Options.UseForeColor = true;
            this.btnSaveBase.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSaveBase.Location = new System.Drawing.Point(468, 145);
            this.btnSaveBase.Name = "btnSaveBase";
            this.btnSaveBase.Size = new System.Drawing.Size(75, 38);
            this.btnSaveBase.TabIndex = 411;
            this.btnSaveBase.Text = "保存";
            // 
            // btnEditBase
            // 
            this.btnEditBase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditBase.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnEditBase.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnEditBase.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEditBase.Appearance.Options.UseBackColor = true;
            this.btnEditBase.Appearance.Options.UseFont = true;
            this.btnEditBase.Appearance.Options.UseForeColor = true;
            this.btnEditBase.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnEditBase.Location = new System.Drawing.Point(552, 145);
            this.btnEditBase.Name = "btnEditBase";
            this.btnEditBase.Size = new System.Drawing.Size(75, 38);
            this.btnEditBase.TabIndex = 410;
            this.btnEditBase.Text = "修改";
            // 
            // btnBaseOrther
            // 
            this.btnBaseOrther.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBaseOrther.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnBaseOrther.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBaseOrther.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBaseOrther.Appearance.Options.UseBackColor = true;
            this.btnBaseOrther.Appearance.Options.UseFont = true;
            this.btnBaseOrther.Appearance.Options.UseForeColor = true;
            this.btnBaseOrther.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnBaseOrther.Location = new System.Drawing.Point(636, 145);
            this.btnBaseOrther.Name = "btnBaseOrther";
            this.btnBaseOrther.Size = new System.Drawing.Size(101, 38);
            this.btnBaseOrther.TabIndex = 409;
            this.btnBaseOrther.Text = "其他功能";
            // 
            // fbillno
            // 
            this.fbillno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fbillno.EditValue = "201601010001";
            this.fbillno.EnterMoveNextControl = true;
            this.fbillno.Location = new System.Drawing.Point(1172, 27);
            this.fbillno.Name = "fbillno";
            this.fbillno.Properties.AccessibleDescription = "";
            this.fbillno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fbillno.Properties.Appearance.Options.UseFont = true;
            this.fbillno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fbillno.Properties.ReadOnly = true;
            this.fbillno.Size = new System.Drawing.Size(111, 24);
            this.fbillno.TabIndex = 416;
            this.fbillno.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new System.Drawing.Point(1136, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(30, 18);
            this.labelControl2.TabIndex = 418;
            this.labelControl2.Text = "日期";
            // 
            // frq
            // 
            this.frq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.frq.EditValue = "1990-01-01";
            this.frq.EnterMoveNextControl = true;
            this.frq.Location = new System.Drawing.Point(1172, 57);
            this.frq.Name = "frq";
            this.frq.Properties.AccessibleDescription = "";
            this.frq.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.frq.Properties.Appearance.Options.UseFont = true;
            this.frq.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.frq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frq.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.frq.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.frq.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.frq.Size = new System.Drawing.Size(111, 24);
            this.frq.TabIndex = 417;
            this.frq.Tag = "1,日期";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(1136, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 18);
            this.labelControl1.TabIndex = 419;
            this.labelControl1.Text = "单号";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl28.LineVisible = true;
            this.labelControl28.Location = new System.Drawing.Point(1029, 90);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 18);
            this.labelControl28.TabIndex = 420;
            this.labelControl28.Text = "当前积分";
            // 
            // fdqjf
            // 
            this.fdqjf.EditValue = "0";
            this.fdqjf.EnterMoveNextControl = true;
            this.fdqjf.Location = new System.Drawing.Point(1093, 87);
            this.fdqjf.Name = "fdqjf";
            this.fdqjf.Properties.AccessibleDescription = "";
            this.fdqjf.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.fdqjf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fdqjf.Properties.Appearance.Options.UseBackColor = true;
            this.fdqjf.Properties.Appearance.Options.UseFont = true;
            this.fdqjf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fdqjf.Properties.Mask.EditMask = "n2";
            this.fdqjf.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fdqjf.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fdqjf.Properties.NullText = "0";
            this.fdqjf.Properties.ReadOnly = true;
            this.fdqjf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fdqjf.Size = new System.Drawing.Size(144, 24);
            this.fdqjf.TabIndex = 421;
            // 
            // CreatedByLabel
            // 
            this.CreatedByLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CreatedByLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.CreatedByLabel.LineVisible = true;
            this.CreatedByLabel.Location = new System.Drawing.Point(597, 259);
            this.CreatedByLabel.Name = "CreatedByLabel";
            this.CreatedByLabel.Size = new System.Drawing.Size(45, 18);
            this.CreatedByLabel.TabIndex = 423;
            this.CreatedByLabel.Text = "制单人";
            // 
            // CreatedByLookUp
            // 
            this.CreatedByLookUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CreatedByLookUp.EditValue = "";
            this.CreatedByLookUp.Location = new System.Drawing.Point(648, 256);
            this.CreatedByLookUp.Name = "CreatedByLookUp";
            this.CreatedByLookUp.Properties.AccessibleDescription = "";
            this.CreatedByLookUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.CreatedByLookUp.Properties.Appearance.Options.UseFont = true;
            this.CreatedByLookUp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.CreatedByLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.CreatedByLookUp.Properties.NullText = "";
            this.CreatedByLookUp.Properties.ReadOnly = true;
            this.CreatedByLookUp.Properties.View = this.gridView7;
            this.CreatedByLookUp.Size = new System.Drawing.Size(104, 24);
            this.CreatedByLookUp.TabIndex = 422;
            this.CreatedByLookUp.TabStop = false;
            // 
            // gridView7
            // 
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // CreatedDateLabel
            // 
            this.CreatedDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CreatedDateLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.CreatedDateLabel.LineVisible = true;
            this.CreatedDateLabel.Location = new System.Drawing.Point(762, 259);
            this.CreatedDateLabel.Name = "CreatedDateLabel";
            this.CreatedDateLabel.Size = new System.Drawing.Size(60, 18);
            this.CreatedDateLabel.TabIndex = 424;
            this.CreatedDateLabel.Text = "制单日期";
            // 
            // CreatedDateBox
            // 
            this.CreatedDateBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CreatedDateBox.EditValue = "1990-01-01";
            this.CreatedDateBox.Enabled = false;
            this.CreatedDateBox.Location = new System.Drawing.Point(828, 256);
            this.CreatedDateBox.Name = "CreatedDateBox";
            this.CreatedDateBox.Properties.AccessibleDescription = "";
            this.CreatedDateBox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.CreatedDateBox.Properties.Appearance.Options.UseFont = true;
            this.CreatedDateBox.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.CreatedDateBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.CreatedDateBox.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreatedDateBox.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.CreatedDateBox.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.CreatedDateBox.Properties.ReadOnly = true;
            this.CreatedDateBox.Size = new System.Drawing.Size(149, 24);
            this.CreatedDateBox.TabIndex = 425;
            this.CreatedDateBox.TabStop = false;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl25.LineVisible = true;
            this.labelControl25.Location = new System.Drawing.Point(1042, 180);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(45, 18);
            this.labelControl25.TabIndex = 426;
            this.labelControl25.Text = "供应商";
            this.labelControl25.Visible = false;
            // 
            // fwldw
            // 
            this.fwldw.EditValue = "";
            this.fwldw.Location = new System.Drawing.Point(1093, 177);
            this.fwldw.Name = "fwldw";
            this.fwldw.Properties.AccessibleDescription = "";
            this.fwldw.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fwldw.Properties.Appearance.Options.UseFont = true;
            this.fwldw.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fwldw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "Plus", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.fwldw.Properties.NullText = "";
            this.fwldw.Properties.View = this.gridView4;
            this.fwldw.Size = new System.Drawing.Size(222, 24);
            this.fwldw.TabIndex = 427;
            this.fwldw.Tag = "";
            this.fwldw.Visible = false;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl9.LineVisible = true;
            this.labelControl9.Location = new System.Drawing.Point(1036, 150);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(53, 18);
            this.labelControl9.TabIndex = 429;
            this.labelControl9.Text = "VIP卡号";
            // 
            // fkhtext
            // 
            this.fkhtext.EditValue = "";
            this.fkhtext.EnterMoveNextControl = true;
            this.fkhtext.Location = new System.Drawing.Point(1093, 147);
            this.fkhtext.Name = "fkhtext";
            this.fkhtext.Properties.AccessibleDescription = "";
            this.fkhtext.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fkhtext.Properties.Appearance.Options.UseFont = true;
            this.fkhtext.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fkhtext.Size = new System.Drawing.Size(222, 24);
            this.fkhtext.TabIndex = 428;
            this.fkhtext.Tag = "1,VIP卡号";
            // 
            // fjhj
            // 
            this.fjhj.EditValue = "";
            this.fjhj.EnterMoveNextControl = true;
            this.fjhj.Location = new System.Drawing.Point(1093, 117);
            this.fjhj.Name = "fjhj";
            this.fjhj.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjhj.Properties.Appearance.Options.UseFont = true;
            this.fjhj.Properties.Appearance.Options.UseTextOptions = true;
            this.fjhj.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fjhj.Properties.Mask.EditMask = "n2";
            this.fjhj.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.fjhj.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fjhj.Size = new System.Drawing.Size(144, 24);
            this.fjhj.TabIndex = 430;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl4.LineVisible = true;
            this.labelControl4.Location = new System.Drawing.Point(1042, 120);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 18);
            this.labelControl4.TabIndex = 431;
            this.labelControl4.Text = "进货价";
            // 
            // stockControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1341, 549);
            this.Controls.Add(this.fjhj);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.fkhtext);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.fwldw);
            this.Controls.Add(this.CreatedDateLabel);
            this.Controls.Add(this.CreatedDateBox);
            this.Controls.Add(this.CreatedByLabel);
            this.Controls.Add(this.CreatedByLookUp);
            this.Controls.Add(this.labelControl28);
            this.Controls.Add(this.fdqjf);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.frq);
            this.Controls.Add(this.fbillno);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.btnNewBase);
            this.Controls.Add(this.btnSaveBase);
            this.Controls.Add(this.btnEditBase);
            this.Controls.Add(this.btnBaseOrther);
            this.Controls.Add(this.btnNextBill);
            this.Controls.Add(this.btnPreBill);
            this.Controls.Add(this.btnNewBill);
            this.Controls.Add(this.btnPrintBill);
            this.Controls.Add(this.btnSaveBill);
            this.Controls.Add(this.btnEditBill);
            this.Controls.Add(this.btnOrther);
            this.Name = "stockControls";
            this.Text = "stockControls";
            this.rbillMenuOrther.ResumeLayout(false);
            this.rbaseMenuOrther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fbillno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fdqjf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedDateBox.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedDateBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fwldw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkhtext.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjhj.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btnNewBill;
        private DevExpress.XtraEditors.SimpleButton btnPrintBill;
        private DevExpress.XtraEditors.SimpleButton btnSaveBill;
        private DevExpress.XtraEditors.SimpleButton btnEditBill;
        private DevExpress.XtraEditors.SimpleButton btnOrther;
        public DevExpress.XtraEditors.SimpleButton btnNextBill;
        public DevExpress.XtraEditors.SimpleButton btnPreBill;
        private System.Windows.Forms.ContextMenuStrip rbillMenuOrther;
        public System.Windows.Forms.ToolStripMenuItem btnCopyBill;
        public System.Windows.Forms.ToolStripMenuItem btnPrintViewBill;
        public System.Windows.Forms.ToolStripMenuItem btnDelBill;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        public System.Windows.Forms.ToolStripMenuItem btnSetPrinter;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        public System.Windows.Forms.ToolStripMenuItem btnSaveAndNewBill;
        public System.Windows.Forms.ToolStripMenuItem btnSaveAndPrintBill;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        public System.Windows.Forms.ToolStripMenuItem btnSaveMsg;
        public System.Windows.Forms.ToolStripMenuItem btnEditMsg;
        public System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        public System.Windows.Forms.ToolStripMenuItem btnSetBillNumBit;
        private System.Windows.Forms.ContextMenuStrip rbaseMenuOrther;
        public System.Windows.Forms.ToolStripMenuItem btnCopyBase;
        public System.Windows.Forms.ToolStripMenuItem btnPrintBase;
        public System.Windows.Forms.ToolStripMenuItem btnPrintViewBase;
        public System.Windows.Forms.ToolStripMenuItem btnDelBase;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripMenuItem btnSetBasePrinter;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStripMenuItem btnSaveAndNewBase;
        public System.Windows.Forms.ToolStripMenuItem btnSaveAndPrintBase;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        public System.Windows.Forms.ToolStripMenuItem btnSaveAndMsg;
        public System.Windows.Forms.ToolStripMenuItem btnEditAndMsg;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        public System.Windows.Forms.ToolStripMenuItem btnSetBaseNumBit;
        public DevExpress.XtraEditors.SimpleButton simpleButton1;
        public DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnNewBase;
        private DevExpress.XtraEditors.SimpleButton btnSaveBase;
        private DevExpress.XtraEditors.SimpleButton btnEditBase;
        private DevExpress.XtraEditors.SimpleButton btnBaseOrther;
        private DevExpress.XtraEditors.TextEdit fbillno;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit frq;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit fdqjf;
        public DevExpress.XtraEditors.LabelControl CreatedByLabel;
        public DevExpress.XtraEditors.SearchLookUpEdit CreatedByLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        public DevExpress.XtraEditors.LabelControl CreatedDateLabel;
        public DevExpress.XtraEditors.DateEdit CreatedDateBox;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SearchLookUpEdit fwldw;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit fkhtext;
        private DevExpress.XtraEditors.TextEdit fjhj;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
