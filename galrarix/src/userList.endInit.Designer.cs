using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using System.Drawing.Printing;
using System.Drawing.Imaging;   //引用支持图片的控件
using ICSharpCode.SharpZipLib.Zip;
using System.Net.Sockets;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace galrarix
{
    public partial class userList : Form
    {
		/// <summary>
		/// Ends initialization and resumes layout for every control, so any property set after this
		/// call is applied outside that batch.
		/// </summary>
		private void InitializeComponentPart8()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(userList));

			
            this.checkEdit277.TabIndex = 642;
            this.checkEdit277.Tag = "平价调拨-打印";
            
            this.checkEdit278.Location = new System.Drawing.Point(437, 86);
            this.checkEdit278.Name = "checkEdit278";
            this.checkEdit278.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit278.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit278.Properties.Appearance.Options.UseFont = true;
            this.checkEdit278.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit278.Properties.Caption = "查询";
            this.checkEdit278.Size = new System.Drawing.Size(92, 22);
            this.checkEdit278.TabIndex = 641;
            this.checkEdit278.Tag = "平价调拨-查询";
            // 
            // checkEdit279
            // 
            this.checkEdit279.Location = new System.Drawing.Point(337, 86);
            this.checkEdit279.Name = "checkEdit279";
            this.checkEdit279.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit279.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit279.Properties.Appearance.Options.UseFont = true;
            this.checkEdit279.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit279.Properties.Caption = "删除";
            this.checkEdit279.Size = new System.Drawing.Size(92, 22);
            this.checkEdit279.TabIndex = 640;
            this.checkEdit279.Tag = "平价调拨-删除";
            // 
            // checkEdit280
            // 
            this.checkEdit280.Location = new System.Drawing.Point(237, 86);
            this.checkEdit280.Name = "checkEdit280";
            this.checkEdit280.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit280.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit280.Properties.Appearance.Options.UseFont = true;
            this.checkEdit280.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit280.Properties.Caption = "修改";
            this.checkEdit280.Size = new System.Drawing.Size(92, 22);
            this.checkEdit280.TabIndex = 639;
            this.checkEdit280.Tag = "平价调拨-修改";
            // 
            // checkEdit281
            // 
            this.checkEdit281.Location = new System.Drawing.Point(137, 86);
            this.checkEdit281.Name = "checkEdit281";
            this.checkEdit281.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit281.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit281.Properties.Appearance.Options.UseFont = true;
            this.checkEdit281.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit281.Properties.Caption = "可进";
            this.checkEdit281.Size = new System.Drawing.Size(92, 22);
            this.checkEdit281.TabIndex = 638;
            this.checkEdit281.Tag = "平价调拨-可进";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl27.Location = new System.Drawing.Point(8, 226);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(121, 18);
            this.labelControl27.TabIndex = 505;
            this.labelControl27.Text = "商品收发统计->：";

            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl29.Location = new System.Drawing.Point(8, 198);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(121, 18);
            this.labelControl29.TabIndex = 491;
            this.labelControl29.Text = "即时库存查询->：";

            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl30.Location = new System.Drawing.Point(8, 170);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(121, 18);
            this.labelControl30.TabIndex = 484;
            this.labelControl30.Text = "盘亏出库权限->：";

            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl31.Location = new System.Drawing.Point(8, 142);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(121, 18);
            this.labelControl31.TabIndex = 477;
            this.labelControl31.Text = "盘盈入库权限->：";

            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl32.Location = new System.Drawing.Point(8, 114);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(121, 18);
            this.labelControl32.TabIndex = 470;
            this.labelControl32.Text = "盘点方案权限->：";

            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl33.Location = new System.Drawing.Point(8, 86);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(121, 18);
            this.labelControl33.TabIndex = 463;
            this.labelControl33.Text = "平价调拨权限->：";

            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl34.Location = new System.Drawing.Point(8, 58);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(121, 18);
            this.labelControl34.TabIndex = 456;
            this.labelControl34.Text = "其它出库权限->：";

            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl35.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl35.Location = new System.Drawing.Point(8, 30);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(121, 18);
            this.labelControl35.TabIndex = 449;
            this.labelControl35.Text = "其它入库权限->：";
            // 
            // lblUserInfo
            // 
            this.lblUserInfo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblUserInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserInfo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblUserInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblUserInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblUserInfo.Location = new System.Drawing.Point(241, 48);
            this.lblUserInfo.Name = "lblUserInfo";
            this.lblUserInfo.Padding = new System.Windows.Forms.Padding(5, 10, 0, 10);
            this.lblUserInfo.Size = new System.Drawing.Size(993, 26);
            this.lblUserInfo.LineColor = System.Drawing.Color.Black;
            this.lblUserInfo.LineVisible = true;
            this.lblUserInfo.TabIndex = 445;
            this.lblUserInfo.Text = "——————>>>用户：【张三】的权限明细  设置好用户权限后清点击确认权限按钮才生效，很简单！！！";
            // 
            // userList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1237, 655);

            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.lblUserInfo);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlBtns);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "userList";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "系统用户和权限设置";
            this.pnlBtns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fnewusername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fsameuser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.pnlLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).EndInit();
            this.KeyWordsGroup.ResumeLayout(false);
            this.KeyWordsGroup.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FKeyWords.Properties)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit97.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit95.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit96.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit82.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit77.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit78.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit79.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit80.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit81.Properties)).EndInit();
            this.SalesGroup.ResumeLayout(false);
            this.SalesGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit160.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit158.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit333.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit334.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit335.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit336.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit337.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit338.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit339.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit129.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit130.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit131.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit132.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit133.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit134.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit135.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit265.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit266.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit267.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit268.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit269.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit270.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit271.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit105.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit106.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit107.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit108.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit109.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit110.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit118.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit119.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit120.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit121.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit124.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit125.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit126.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit127.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit128.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit203.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit204.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit205.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit206.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit207.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit208.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit209.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit210.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit211.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit212.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit213.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit214.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit112.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit113.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit114.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit115.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit116.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit117.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit272.Properties)).EndInit();
            this.FinanceGroup.ResumeLayout(false);
            this.FinanceGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit196.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit197.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit198.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit199.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit200.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit201.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit202.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit224.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit225.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit226.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit227.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit228.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit229.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit230.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit231.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit232.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit233.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit234.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit235.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit236.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit237.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit238.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit239.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit240.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit241.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit242.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit243.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit244.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit245.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit246.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit247.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit248.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit249.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit282.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit283.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit284.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit285.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit286.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit287.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit288.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit289.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit290.Properties)).EndInit();
            this.PurchaseGroup.ResumeLayout(false);
            this.PurchaseGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit157.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit263.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit83.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit84.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit85.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit86.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit87.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit88.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit259.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit260.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit261.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit262.Properties)).EndInit();
            this.BasicDataGroup.ResumeLayout(false);
            this.BasicDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit159.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit136.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit137.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit138.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit139.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit140.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit141.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit156.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit252.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit253.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit254.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit255.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit256.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit257.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit258.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit70.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit71.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit72.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit73.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit74.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit75.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit76.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit63.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit64.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit65.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit66.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit67.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit68.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit69.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit56.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit57.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit58.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit59.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit60.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit61.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit62.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit49.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit50.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit51.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit52.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit53.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit54.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit55.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit43.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit44.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit45.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit46.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit47.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit48.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit37.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit250.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit34.Properties)).EndInit();
            this.SystemGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit123.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit122.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.InventoryGroup.ResumeLayout(false);
            this.InventoryGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit142.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit143.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit144.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit145.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit146.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit147.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit148.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit149.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit150.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit151.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit152.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit153.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit154.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit155.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit163.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit164.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit165.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit166.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit167.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit168.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit169.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit170.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit171.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit172.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit173.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit174.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit175.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit176.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit177.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit178.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit179.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit180.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit181.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit182.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit183.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit184.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit185.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit186.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit187.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit188.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit189.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit190.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit191.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit192.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit193.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit194.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit195.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit273.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit274.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit275.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit276.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit277.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit278.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit279.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit280.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit281.Properties)).EndInit();
            this.ResumeLayout(false);
		}
    }
}
