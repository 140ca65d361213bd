using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.OleDb;
using Microsoft.Win32;
using AForge.Video.DirectShow;

namespace galrarix
{
    public partial class userList_bak : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6() {
			 // 
			 // checkEdit284
			 // 
			 this.checkEdit284.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit284.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit284.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit284.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit284.Properties.Caption = "只能查自制单据";
			 this.checkEdit284.Size = new System.Drawing.Size(137, 22);
			 this.checkEdit284.TabIndex = 644;
			 this.checkEdit284.Tag = "资金调整-查询自制";
			 // 
			 // checkEdit285
			 // 
			 this.checkEdit285.Location = new System.Drawing.Point(782, 86);
			 this.checkEdit285.Name = "checkEdit285";
			 this.checkEdit285.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit285.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit285.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit285.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit285.Properties.Caption = "导出";
			 this.checkEdit285.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit285.TabIndex = 643;
			 this.checkEdit285.Tag = "资金调整-导出";
			 // 
			 // checkEdit286
			 // 
			 this.checkEdit286.Location = new System.Drawing.Point(682, 86);
			 this.checkEdit286.Name = "checkEdit286";
			 this.checkEdit286.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit286.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit286.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit286.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit286.Properties.Caption = "打印";
			 this.checkEdit286.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit286.TabIndex = 642;
			 this.checkEdit286.Tag = "资金调整-打印";
			 // 
			 // checkEdit287
			 // 
			 this.checkEdit287.Location = new System.Drawing.Point(437, 86);
			 this.checkEdit287.Name = "checkEdit287";
			 this.checkEdit287.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit287.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit287.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit287.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit287.Properties.Caption = "查询";
			 this.checkEdit287.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit287.TabIndex = 641;
			 this.checkEdit287.Tag = "资金调整-查询";
			 // 
			 // checkEdit288
			 // 
			 this.checkEdit288.Location = new System.Drawing.Point(337, 86);
			 this.checkEdit288.Name = "checkEdit288";
			 this.checkEdit288.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit288.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit288.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit288.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit288.Properties.Caption = "删除";
			 this.checkEdit288.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit288.TabIndex = 640;
			 this.checkEdit288.Tag = "资金调整-删除";
			 // 
			 // checkEdit289
			 // 
			 this.checkEdit289.Location = new System.Drawing.Point(237, 86);
			 this.checkEdit289.Name = "checkEdit289";
			 this.checkEdit289.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit289.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit289.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit289.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit289.Properties.Caption = "修改";
			 this.checkEdit289.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit289.TabIndex = 639;
			 this.checkEdit289.Tag = "资金调整-修改";
			 // 
			 // checkEdit290
			 // 
			 this.checkEdit290.Location = new System.Drawing.Point(137, 86);
			 this.checkEdit290.Name = "checkEdit290";
			 this.checkEdit290.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit290.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit290.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit290.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit290.Properties.Caption = "可进";
			 this.checkEdit290.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit290.TabIndex = 638;
			 this.checkEdit290.Tag = "资金调整-可进";
			 // 
			 // labelControl39
			 // 
			 this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl39.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl39.Location = new System.Drawing.Point(8, 170);
			 this.labelControl39.Name = "labelControl39";
			 this.labelControl39.Size = new System.Drawing.Size(121, 18);
			 this.labelControl39.TabIndex = 484;
			 this.labelControl39.Text = "利润分析权限->：";
			 // 
			 // labelControl40
			 // 
			 this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl40.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl40.Location = new System.Drawing.Point(8, 142);
			 this.labelControl40.Name = "labelControl40";
			 this.labelControl40.Size = new System.Drawing.Size(121, 18);
			 this.labelControl40.TabIndex = 477;
			 this.labelControl40.Text = "资金收支统计->：";
			 // 
			 // labelControl41
			 // 
			 this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl41.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl41.Location = new System.Drawing.Point(8, 114);
			 this.labelControl41.Name = "labelControl41";
			 this.labelControl41.Size = new System.Drawing.Size(121, 18);
			 this.labelControl41.TabIndex = 470;
			 this.labelControl41.Text = "内部转款权限->：";
			 // 
			 // labelControl42
			 // 
			 this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl42.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl42.Location = new System.Drawing.Point(8, 86);
			 this.labelControl42.Name = "labelControl42";
			 this.labelControl42.Size = new System.Drawing.Size(121, 18);
			 this.labelControl42.TabIndex = 463;
			 this.labelControl42.Text = "资金调整权限->：";
			 // 
			 // labelControl43
			 // 
			 this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl43.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl43.Location = new System.Drawing.Point(8, 58);
			 this.labelControl43.Name = "labelControl43";
			 this.labelControl43.Size = new System.Drawing.Size(121, 18);
			 this.labelControl43.TabIndex = 456;
			 this.labelControl43.Text = "其他付款权限->：";
			 // 
			 // labelControl44
			 // 
			 this.labelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl44.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl44.Location = new System.Drawing.Point(8, 30);
			 this.labelControl44.Name = "labelControl44";
			 this.labelControl44.Size = new System.Drawing.Size(121, 18);
			 this.labelControl44.TabIndex = 449;
			 this.labelControl44.Text = "其他收款权限->：";
			 // 
			 // gpb_CGGL
			 // 
			 this.gpb_CGGL.Controls.Add(this.btnUnSelAll_CGGL);
			 this.gpb_CGGL.Controls.Add(this.btnSelAll_CGGL);
			 this.gpb_CGGL.Controls.Add(this.checkEdit2);
			 this.gpb_CGGL.Controls.Add(this.checkEdit7);
			 this.gpb_CGGL.Controls.Add(this.checkEdit21);
			 this.gpb_CGGL.Controls.Add(this.checkEdit22);
			 this.gpb_CGGL.Controls.Add(this.checkEdit23);
			 this.gpb_CGGL.Controls.Add(this.checkEdit24);
			 this.gpb_CGGL.Controls.Add(this.checkEdit263);
			 this.gpb_CGGL.Controls.Add(this.checkEdit8);
			 this.gpb_CGGL.Controls.Add(this.checkEdit9);
			 this.gpb_CGGL.Controls.Add(this.checkEdit10);
			 this.gpb_CGGL.Controls.Add(this.checkEdit11);
			 this.gpb_CGGL.Controls.Add(this.checkEdit12);
			 this.gpb_CGGL.Controls.Add(this.checkEdit13);
			 this.gpb_CGGL.Controls.Add(this.checkEdit14);
			 this.gpb_CGGL.Controls.Add(this.checkEdit15);
			 this.gpb_CGGL.Controls.Add(this.checkEdit16);
			 this.gpb_CGGL.Controls.Add(this.checkEdit17);
			 this.gpb_CGGL.Controls.Add(this.checkEdit18);
			 this.gpb_CGGL.Controls.Add(this.checkEdit19);
			 this.gpb_CGGL.Controls.Add(this.checkEdit20);
			 this.gpb_CGGL.Controls.Add(this.checkEdit25);
			 this.gpb_CGGL.Controls.Add(this.checkEdit26);
			 this.gpb_CGGL.Controls.Add(this.checkEdit27);
			 this.gpb_CGGL.Controls.Add(this.checkEdit28);
			 this.gpb_CGGL.Controls.Add(this.checkEdit29);
			 this.gpb_CGGL.Controls.Add(this.checkEdit83);
			 this.gpb_CGGL.Controls.Add(this.checkEdit84);
			 this.gpb_CGGL.Controls.Add(this.checkEdit85);
			 this.gpb_CGGL.Controls.Add(this.checkEdit86);
			 this.gpb_CGGL.Controls.Add(this.checkEdit87);
			 this.gpb_CGGL.Controls.Add(this.checkEdit88);
			 this.gpb_CGGL.Controls.Add(this.checkEdit259);
			 this.gpb_CGGL.Controls.Add(this.checkEdit260);
			 this.gpb_CGGL.Controls.Add(this.checkEdit261);
			 this.gpb_CGGL.Controls.Add(this.checkEdit262);
			 this.gpb_CGGL.Controls.Add(this.labelControl16);
			 this.gpb_CGGL.Controls.Add(this.labelControl6);
			 this.gpb_CGGL.Controls.Add(this.labelControl5);
			 this.gpb_CGGL.Controls.Add(this.labelControl4);
			 this.gpb_CGGL.Controls.Add(this.labelControl3);
			 this.gpb_CGGL.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
			 this.gpb_CGGL.ForeColor = System.Drawing.Color.Blue;
			 this.gpb_CGGL.Location = new System.Drawing.Point(8, 366);
			 this.gpb_CGGL.Name = "gpb_CGGL";
			 this.gpb_CGGL.Size = new System.Drawing.Size(938, 172);
			 this.gpb_CGGL.TabIndex = 446;
			 this.gpb_CGGL.TabStop = false;
			 this.gpb_CGGL.Text = "采购管理权限";
			 // 
			 // btnUnSelAll_CGGL
			 // 
			 this.btnUnSelAll_CGGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			 this.btnUnSelAll_CGGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
			 this.btnUnSelAll_CGGL.Appearance.ForeColor = System.Drawing.Color.White;
			 this.btnUnSelAll_CGGL.Appearance.Options.UseBackColor = true;
			 this.btnUnSelAll_CGGL.Appearance.Options.UseFont = true;
			 this.btnUnSelAll_CGGL.Appearance.Options.UseForeColor = true;
			 this.btnUnSelAll_CGGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			 this.btnUnSelAll_CGGL.Location = new System.Drawing.Point(890, 57);
			 this.btnUnSelAll_CGGL.Name = "btnUnSelAll_CGGL";
			 this.btnUnSelAll_CGGL.Size = new System.Drawing.Size(42, 30);
			 this.btnUnSelAll_CGGL.TabIndex = 576;
			 this.btnUnSelAll_CGGL.Text = "取消";
			 this.btnUnSelAll_CGGL.Click += new System.EventHandler(this.btnUnSelAll_Click);
			 // 
			 // btnSelAll_CGGL
			 // 
			 this.btnSelAll_CGGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
			 this.btnSelAll_CGGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
			 this.btnSelAll_CGGL.Appearance.ForeColor = System.Drawing.Color.White;
			 this.btnSelAll_CGGL.Appearance.Options.UseBackColor = true;
			 this.btnSelAll_CGGL.Appearance.Options.UseFont = true;
			 this.btnSelAll_CGGL.Appearance.Options.UseForeColor = true;
			 this.btnSelAll_CGGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			 this.btnSelAll_CGGL.Location = new System.Drawing.Point(890, 21);
			 this.btnSelAll_CGGL.Name = "btnSelAll_CGGL";
			 this.btnSelAll_CGGL.Size = new System.Drawing.Size(42, 30);
			 this.btnSelAll_CGGL.TabIndex = 575;
			 this.btnSelAll_CGGL.Text = "全选";
			 this.btnSelAll_CGGL.Click += new System.EventHandler(this.btnSelAll_Click);
			 // 
			 // checkEdit2
			 // 
			 this.checkEdit2.Location = new System.Drawing.Point(537, 26);
			 this.checkEdit2.Name = "checkEdit2";
			 this.checkEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit2.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit2.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit2.Properties.Caption = "只能查自制单据";
			 this.checkEdit2.Size = new System.Drawing.Size(137, 22);
			 this.checkEdit2.TabIndex = 574;
			 this.checkEdit2.Tag = "采购订单-查询自制";
			 // 
			 // checkEdit7
			 // 
			 this.checkEdit7.Location = new System.Drawing.Point(782, 26);
			 this.checkEdit7.Name = "checkEdit7";
			 this.checkEdit7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit7.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit7.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit7.Properties.Caption = "导出";
			 this.checkEdit7.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit7.TabIndex = 573;
			 this.checkEdit7.Tag = "采购订单-导出";
			 // 
			 // checkEdit21
			 // 
			 this.checkEdit21.Location = new System.Drawing.Point(682, 26);
			 this.checkEdit21.Name = "checkEdit21";
			 this.checkEdit21.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit21.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit21.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit21.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit21.Properties.Caption = "打印";
			 this.checkEdit21.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit21.TabIndex = 572;
			 this.checkEdit21.Tag = "采购订单-打印";
			 // 
			 // checkEdit22
			 // 
			 this.checkEdit22.Location = new System.Drawing.Point(437, 26);
			 this.checkEdit22.Name = "checkEdit22";
			 this.checkEdit22.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit22.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit22.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit22.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit22.Properties.Caption = "查询";
			 this.checkEdit22.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit22.TabIndex = 571;
			 this.checkEdit22.Tag = "采购订单-查询";
			 // 
			 // checkEdit23
			 // 
			 this.checkEdit23.Location = new System.Drawing.Point(337, 26);
			 this.checkEdit23.Name = "checkEdit23";
			 this.checkEdit23.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit23.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit23.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit23.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit23.Properties.Caption = "删除";
			 this.checkEdit23.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit23.TabIndex = 570;
			 this.checkEdit23.Tag = "采购订单-删除";
			 // 
			 // checkEdit24
			 // 
			 this.checkEdit24.Location = new System.Drawing.Point(237, 26);
			 this.checkEdit24.Name = "checkEdit24";
			 this.checkEdit24.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit24.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit24.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit24.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit24.Properties.Caption = "修改";
			 this.checkEdit24.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit24.TabIndex = 569;
			 this.checkEdit24.Tag = "采购订单-修改";
			 // 
			 // checkEdit263
			 // 
			 this.checkEdit263.Location = new System.Drawing.Point(137, 26);
			 this.checkEdit263.Name = "checkEdit263";
			 this.checkEdit263.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit263.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit263.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit263.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit263.Properties.Caption = "可进";
			 this.checkEdit263.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit263.TabIndex = 568;
			 this.checkEdit263.Tag = "采购订单-可进";
			 // 
			 // checkEdit8
			 // 
			 this.checkEdit8.Location = new System.Drawing.Point(537, 138);
			 this.checkEdit8.Name = "checkEdit8";
			 this.checkEdit8.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit8.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit8.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit8.Properties.Caption = "只能查自制单据";
			 this.checkEdit8.Size = new System.Drawing.Size(137, 22);
			 this.checkEdit8.TabIndex = 567;
			 this.checkEdit8.Tag = "采购往来-查询自制";
			 // 
			 // checkEdit9
			 // 
			 this.checkEdit9.Location = new System.Drawing.Point(782, 138);
			 this.checkEdit9.Name = "checkEdit9";
			 this.checkEdit9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit9.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit9.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit9.Properties.Caption = "导出";
			 this.checkEdit9.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit9.TabIndex = 566;
			 this.checkEdit9.Tag = "采购往来-导出";
			 // 
			 // checkEdit10
			 // 
			 this.checkEdit10.Location = new System.Drawing.Point(682, 138);
			 this.checkEdit10.Name = "checkEdit10";
			 this.checkEdit10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit10.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit10.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit10.Properties.Caption = "打印";
			 this.checkEdit10.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit10.TabIndex = 565;
			 this.checkEdit10.Tag = "采购往来-打印";
			 // 
			 // checkEdit11
			 // 
			 this.checkEdit11.Location = new System.Drawing.Point(437, 138);
			 this.checkEdit11.Name = "checkEdit11";
			 this.checkEdit11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit11.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit11.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit11.Properties.Caption = "查询";
			 this.checkEdit11.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit11.TabIndex = 564;
			 this.checkEdit11.Tag = "采购往来-查询";
			 // 
			 // checkEdit12
			 // 
			 this.checkEdit12.Location = new System.Drawing.Point(337, 138);
			 this.checkEdit12.Name = "checkEdit12";
			 this.checkEdit12.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit12.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit12.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit12.Properties.Caption = "删除";
			 this.checkEdit12.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit12.TabIndex = 563;
			 this.checkEdit12.Tag = "采购往来-删除";
			 // 
			 // checkEdit13
			 // 
			 this.checkEdit13.Location = new System.Drawing.Point(237, 138);
			 this.checkEdit13.Name = "checkEdit13";
			 this.checkEdit13.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit13.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit13.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit13.Properties.Caption = "修改";
			 this.checkEdit13.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit13.TabIndex = 562;
			 this.checkEdit13.Tag = "采购往来-修改";
			 // 
			 // checkEdit14
			 // 
			 this.checkEdit14.Location = new System.Drawing.Point(137, 138);
			 this.checkEdit14.Name = "checkEdit14";
			 this.checkEdit14.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit14.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit14.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit14.Properties.Caption = "可进";
			 this.checkEdit14.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit14.TabIndex = 561;
			 this.checkEdit14.Tag = "采购往来-可进";
			 // 
			 // checkEdit15
			 // 
			 this.checkEdit15.Location = new System.Drawing.Point(537, 110);
			 this.checkEdit15.Name = "checkEdit15";
			 this.checkEdit15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit15.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit15.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit15.Properties.Caption = "只能查自制单据";
			 this.checkEdit15.Size = new System.Drawing.Size(137, 22);
			 this.checkEdit15.TabIndex = 560;
			 this.checkEdit15.Tag = "采购统计-查询自制";
			 // 
			 // checkEdit16
			 // 
			 this.checkEdit16.Location = new System.Drawing.Point(782, 110);
			 this.checkEdit16.Name = "checkEdit16";
			 this.checkEdit16.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit16.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit16.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit16.Properties.Caption = "导出";
			 this.checkEdit16.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit16.TabIndex = 559;
			 this.checkEdit16.Tag = "采购统计-导出";
			 // 
			 // checkEdit17
			 // 
			 this.checkEdit17.Location = new System.Drawing.Point(682, 110);
			 this.checkEdit17.Name = "checkEdit17";
			 this.checkEdit17.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit17.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit17.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit17.Properties.Caption = "打印";
			 this.checkEdit17.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit17.TabIndex = 558;
			 this.checkEdit17.Tag = "采购统计-打印";
			 // 
			 // checkEdit18
			 // 
			 this.checkEdit18.Location = new System.Drawing.Point(437, 110);
			 this.checkEdit18.Name = "checkEdit18";
			 this.checkEdit18.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit18.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit18.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit18.Properties.Caption = "查询";
			 this.checkEdit18.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit18.TabIndex = 557;
			 this.checkEdit18.Tag = "采购统计-查询";
			 // 
			 // checkEdit19
			 // 
			 this.checkEdit19.Location = new System.Drawing.Point(337, 110);
			 this.checkEdit19.Name = "checkEdit19";
			 this.checkEdit19.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit19.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit19.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit19.Properties.Caption = "删除";
			 this.checkEdit19.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit19.TabIndex = 556;
			 this.checkEdit19.Tag = "采购统计-删除";
			 // 
			 // checkEdit20
			 // 
			 this.checkEdit20.Location = new System.Drawing.Point(237, 110);
			 this.checkEdit20.Name = "checkEdit20";
			 this.checkEdit20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit20.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit20.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit20.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit20.Properties.Caption = "修改";
			 this.checkEdit20.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit20.TabIndex = 555;
			 this.checkEdit20.Tag = "采购统计-修改";
			 // 
			 // checkEdit25
			 // 
			 this.checkEdit25.Location = new System.Drawing.Point(137, 110);
			 this.checkEdit25.Name = "checkEdit25";
			 this.checkEdit25.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit25.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit25.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit25.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit25.Properties.Caption = "可进";
			 this.checkEdit25.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit25.TabIndex = 554;
			 this.checkEdit25.Tag = "采购统计-可进";
			 // 
			 // checkEdit26
			 // 
			 this.checkEdit26.Location = new System.Drawing.Point(537, 82);
			 this.checkEdit26.Name = "checkEdit26";
			 this.checkEdit26.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit26.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit26.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit26.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit26.Properties.Caption = "只能查自制单据";
			 this.checkEdit26.Size = new System.Drawing.Size(137, 22);
			 this.checkEdit26.TabIndex = 553;
			 this.checkEdit26.Tag = "采购付款-查询自制";
			 // 
			 // checkEdit27
			 // 
			 this.checkEdit27.Location = new System.Drawing.Point(782, 82);
			 this.checkEdit27.Name = "checkEdit27";
			 this.checkEdit27.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit27.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit27.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit27.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit27.Properties.Caption = "导出";
			 this.checkEdit27.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit27.TabIndex = 552;
			 this.checkEdit27.Tag = "采购付款-导出";
			 // 
			 // checkEdit28
			 // 
			 this.checkEdit28.Location = new System.Drawing.Point(682, 82);
			 this.checkEdit28.Name = "checkEdit28";
			 this.checkEdit28.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit28.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit28.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit28.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit28.Properties.Caption = "打印";
			 this.checkEdit28.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit28.TabIndex = 551;
			 this.checkEdit28.Tag = "采购付款-打印";
			 // 
			 // checkEdit29
			 // 
			 this.checkEdit29.Location = new System.Drawing.Point(437, 82);
			 this.checkEdit29.Name = "checkEdit29";
			 this.checkEdit29.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit29.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit29.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit29.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit29.Properties.Caption = "查询";
			 this.checkEdit29.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit29.TabIndex = 550;
			 this.checkEdit29.Tag = "采购付款-查询";
			 // 
			 // checkEdit83
			 // 
			 this.checkEdit83.Location = new System.Drawing.Point(337, 82);
			 this.checkEdit83.Name = "checkEdit83";
			 this.checkEdit83.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit83.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit83.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit83.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit83.Properties.Caption = "删除";
			 this.checkEdit83.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit83.TabIndex = 549;
			 this.checkEdit83.Tag = "采购付款-删除";
			 // 
			 // checkEdit84
			 // 
			 this.checkEdit84.Location = new System.Drawing.Point(237, 82);
			 this.checkEdit84.Name = "checkEdit84";
			 this.checkEdit84.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit84.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit84.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit84.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit84.Properties.Caption = "修改";
			 this.checkEdit84.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit84.TabIndex = 548;
			 this.checkEdit84.Tag = "采购付款-修改";
			 // 
			 // checkEdit85
			 // 
			 this.checkEdit85.Location = new System.Drawing.Point(137, 82);
			 this.checkEdit85.Name = "checkEdit85";
			 this.checkEdit85.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit85.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.checkEdit85.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit85.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit85.Properties.Caption = "可进";
			 this.checkEdit85.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit85.TabIndex = 547;
			 this.checkEdit85.Tag = "采购付款-可进";
			 // 
			 // checkEdit86
			 // 
			 this.checkEdit86.Location = new System.Drawing.Point(537, 54);
			 this.checkEdit86.Name = "checkEdit86";
			 this.checkEdit86.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit86.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.checkEdit86.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit86.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit86.Properties.Caption = "只能查自制单据";
			 this.checkEdit86.Size = new System.Drawing.Size(137, 22);
			 this.checkEdit86.TabIndex = 546;
			 this.checkEdit86.Tag = "采购入库-查询自制";
			 // 
			 // checkEdit87
			 // 
			 this.checkEdit87.Location = new System.Drawing.Point(782, 54);
			 this.checkEdit87.Name = "checkEdit87";
			 this.checkEdit87.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit87.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.checkEdit87.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit87.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit87.Properties.Caption = "导出";
			 this.checkEdit87.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit87.TabIndex = 545;
			 this.checkEdit87.Tag = "采购入库-导出";
			 // 
			 // checkEdit88
			 // 
			 this.checkEdit88.Location = new System.Drawing.Point(682, 54);
			 this.checkEdit88.Name = "checkEdit88";
			 this.checkEdit88.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit88.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.checkEdit88.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit88.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit88.Properties.Caption = "打印";
			 this.checkEdit88.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit88.TabIndex = 544;
			 this.checkEdit88.Tag = "采购入库-打印";
			 // 
			 // checkEdit259
			 // 
			 this.checkEdit259.Location = new System.Drawing.Point(437, 54);
			 this.checkEdit259.Name = "checkEdit259";
			 this.checkEdit259.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit259.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.checkEdit259.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit259.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit259.Properties.Caption = "查询";
			 this.checkEdit259.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit259.TabIndex = 543;
			 this.checkEdit259.Tag = "采购入库-查询";
			 // 
			 // checkEdit260
			 // 
			 this.checkEdit260.Location = new System.Drawing.Point(337, 54);
			 this.checkEdit260.Name = "checkEdit260";
			 this.checkEdit260.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit260.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.checkEdit260.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit260.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit260.Properties.Caption = "删除";
			 this.checkEdit260.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit260.TabIndex = 542;
			 this.checkEdit260.Tag = "采购入库-删除";
			 // 
			 // checkEdit261
			 // 
			 this.checkEdit261.Location = new System.Drawing.Point(237, 54);
			 this.checkEdit261.Name = "checkEdit261";
			 this.checkEdit261.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit261.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.checkEdit261.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit261.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit261.Properties.Caption = "修改";
			 this.checkEdit261.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit261.TabIndex = 541;
			 this.checkEdit261.Tag = "采购入库-修改";
			 // 
			 // checkEdit262
			 // 
			 this.checkEdit262.Location = new System.Drawing.Point(137, 54);
			 this.checkEdit262.Name = "checkEdit262";
			 this.checkEdit262.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.checkEdit262.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.checkEdit262.Properties.Appearance.Options.UseFont = true;
			 this.checkEdit262.Properties.Appearance.Options.UseForeColor = true;
			 this.checkEdit262.Properties.Caption = "可进";
			 this.checkEdit262.Size = new System.Drawing.Size(92, 22);
			 this.checkEdit262.TabIndex = 540;
			 this.checkEdit262.Tag = "采购入库-可进";
			 // 
			 // labelControl16
			 // 
			 this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl16.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl16.Location = new System.Drawing.Point(8, 140);
			 this.labelControl16.Name = "labelControl16";
			 this.labelControl16.Size = new System.Drawing.Size(121, 18);
			 this.labelControl16.TabIndex = 442;
			 this.labelControl16.Text = "采购往来权限->：";
			 // 
			 // labelControl6
			 // 
			 this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl6.Location = new System.Drawing.Point(8, 112);
			 this.labelControl6.Name = "labelControl6";
			 this.labelControl6.Size = new System.Drawing.Size(121, 18);
			 this.labelControl6.TabIndex = 435;
			 this.labelControl6.Text = "采购统计权限->：";
			 // 
			 // labelControl5
			 // 
			 this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl5.Location = new System.Drawing.Point(8, 84);
			 this.labelControl5.Name = "labelControl5";
			 this.labelControl5.Size = new System.Drawing.Size(121, 18);
			 this.labelControl5.TabIndex = 428;
			 this.labelControl5.Text = "采购付款权限->：";
			 // 
			 // labelControl4
			 // 
			 this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
			 this.labelControl4.Location = new System.Drawing.Point(8, 56);
			 this.labelControl4.Name = "labelControl4";
			 this.labelControl4.Size = new System.Drawing.Size(121, 18);
			 this.labelControl4.TabIndex = 421;
			 this.labelControl4.Text = "采购入库权限->：";
			 // 
			 // labelControl3
			 // 
			 this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
			 this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			 this.labelControl3.Location = new System.Drawing.Point(8, 28);
			 this.labelControl3.Name = "labelControl3";
			 this.labelControl3.Size = new System.Drawing.Size(121, 18);
			 this.labelControl3.TabIndex = 414;
			 this.labelControl3.Text = "采购订单权限->：";
			 // 
			 // gpb_JCZL
			 // 
			 this.gpb_JCZL.Controls.Add(this.btnUnSelAll_JCZL);
			 this.gpb_JCZL.Controls.Add(this.btnSelAll_JCZL);
			 this.gpb_JCZL.Controls.Add(this.checkEdit252);
			 this.gpb_JCZL.Controls.Add(this.checkEdit253);
			 this.gpb_JCZL.Controls.Add(this.checkEdit254);
			 this.gpb_JCZL.Controls.Add(this.checkEdit255);
			 this.gpb_JCZL.Controls.Add(this.checkEdit256);
			 this.gpb_JCZL.Controls.Add(this.checkEdit257);
			 this.gpb_JCZL.Controls.Add(this.checkEdit258);
			 this.gpb_JCZL.Controls.Add(this.checkEdit77);
			 this.gpb_JCZL.Controls.Add(this.checkEdit78);
			 this.gpb_JCZL.Controls.Add(this.checkEdit79);
			 this.gpb_JCZL.Controls.Add(this.checkEdit80);
			 this.gpb_JCZL.Controls.Add(this.checkEdit81);
			 this.gpb_JCZL.Controls.Add(this.checkEdit82);
		}
    }
}
