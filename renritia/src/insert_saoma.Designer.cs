namespace renritia
{
    partial class insert_saoma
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ftxm = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ftxm
            // 
            this.ftxm.BackColor = System.Drawing.Color.White;
            this.ftxm.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ftxm.ForeColor = System.Drawing.Color.Black;
            this.ftxm.Location = new System.Drawing.Point(490, 12);
            this.ftxm.Name = "ftxm";
            this.ftxm.Size = new System.Drawing.Size(317, 44);
            this.ftxm.TabIndex = 0;
            this.ftxm.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ftxm_PreviewKeyDown);
            this.ftxm.Validated += new System.EventHandler(this.ftxm_Validated);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("宋体", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(5, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(496, 44);
            this.label1.TabIndex = 1;
            this.label1.Text = "商品条形码/编号/助记码/品名：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("宋体", 14F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(24, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(783, 36);
            this.label2.TabIndex = 3;
            this.label2.Text = "默认数量为1，需改数量扫码后键入\"/\"+\"数量\"敲回车确认即可，如键入：\"/8\"即改数量为8 ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // insert_saoma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(830, 107);
            this.Controls.Add(this.ftxm);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "insert_saoma";
            this.Text = "自动扫码录入模式";
            this.Load += new System.EventHandler(this.insert_saoma_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox ftxm;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
    }
}
