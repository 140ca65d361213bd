using System;
using System.Drawing;
using System.Windows.Forms;

namespace galrarix
{
    public partial class userList : System.Windows.Forms.Form
    {
        #region 组件设计器生成的代码
        private void InitializeComponentPart5()
        {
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
            this.checkEdit14.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit16.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit17.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit18.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit19.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit20.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit20.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit25.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit25.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit26.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit26.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit27.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit27.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit28.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit28.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit29.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit29.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit83.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit83.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit84.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit84.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit85.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit85.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit86.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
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
            this.checkEdit87.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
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
            this.checkEdit88.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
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
            this.checkEdit259.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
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
            this.checkEdit260.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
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
            this.checkEdit261.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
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
            this.checkEdit262.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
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
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl16.Location = new System.Drawing.Point(8, 140);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(121, 18);
            this.labelControl16.TabIndex = 442;
            this.labelControl16.Text = "采购往来权限->：";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(8, 112);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(121, 18);
            this.labelControl6.TabIndex = 435;
            this.labelControl6.Text = "采购统计权限->：";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(8, 84);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(121, 18);
            this.labelControl5.TabIndex = 428;
            this.labelControl5.Text = "采购付款权限->：";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Location = new System.Drawing.Point(8, 56);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(121, 18);
            this.labelControl4.TabIndex = 421;
            this.labelControl4.Text = "采购入库权限->：";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(8, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(121, 18);
            this.labelControl3.TabIndex = 414;
            this.labelControl3.Text = "采购订单权限->：";
            // 
            // BasicDataGroup
            // 
            this.BasicDataGroup.Controls.Add(this.checkEdit159);
            this.BasicDataGroup.Controls.Add(this.checkEdit136);
            this.BasicDataGroup.Controls.Add(this.checkEdit137);
            this.BasicDataGroup.Controls.Add(this.checkEdit138);
            this.BasicDataGroup.Controls.Add(this.checkEdit139);
            this.BasicDataGroup.Controls.Add(this.checkEdit140);
            this.BasicDataGroup.Controls.Add(this.checkEdit141);
            this.BasicDataGroup.Controls.Add(this.checkEdit156);
            this.BasicDataGroup.Controls.Add(this.labelControl50);
            this.BasicDataGroup.Controls.Add(this.btnUnSelAll_JCZL);
            this.BasicDataGroup.Controls.Add(this.btnSelAll_JCZL);
            this.BasicDataGroup.Controls.Add(this.checkEdit252);
            this.BasicDataGroup.Controls.Add(this.checkEdit253);
            this.BasicDataGroup.Controls.Add(this.checkEdit254);
            this.BasicDataGroup.Controls.Add(this.checkEdit255);
            this.BasicDataGroup.Controls.Add(this.checkEdit256);
            this.BasicDataGroup.Controls.Add(this.checkEdit257);
            this.BasicDataGroup.Controls.Add(this.checkEdit258);
            this.BasicDataGroup.Controls.Add(this.checkEdit70);
            this.BasicDataGroup.Controls.Add(this.checkEdit71);
            this.BasicDataGroup.Controls.Add(this.checkEdit72);
            this.BasicDataGroup.Controls.Add(this.checkEdit73);
            this.BasicDataGroup.Controls.Add(this.checkEdit74);
            this.BasicDataGroup.Controls.Add(this.checkEdit75);
            this.BasicDataGroup.Controls.Add(this.checkEdit76);
            this.BasicDataGroup.Controls.Add(this.checkEdit63);
            this.BasicDataGroup.Controls.Add(this.checkEdit64);
            this.BasicDataGroup.Controls.Add(this.checkEdit65);
            this.BasicDataGroup.Controls.Add(this.checkEdit66);
            this.BasicDataGroup.Controls.Add(this.checkEdit67);
            this.BasicDataGroup.Controls.Add(this.checkEdit68);
            this.BasicDataGroup.Controls.Add(this.checkEdit69);
            this.BasicDataGroup.Controls.Add(this.checkEdit56);
            this.BasicDataGroup.Controls.Add(this.checkEdit57);
            this.BasicDataGroup.Controls.Add(this.checkEdit58);
            this.BasicDataGroup.Controls.Add(this.checkEdit59);
            this.BasicDataGroup.Controls.Add(this.checkEdit60);
            this.BasicDataGroup.Controls.Add(this.checkEdit61);
            this.BasicDataGroup.Controls.Add(this.checkEdit62);
            this.BasicDataGroup.Controls.Add(this.checkEdit49);
            this.BasicDataGroup.Controls.Add(this.checkEdit50);
            this.BasicDataGroup.Controls.Add(this.checkEdit51);
            this.BasicDataGroup.Controls.Add(this.checkEdit52);
            this.BasicDataGroup.Controls.Add(this.checkEdit53);
            this.BasicDataGroup.Controls.Add(this.checkEdit54);
            this.BasicDataGroup.Controls.Add(this.checkEdit55);
            this.BasicDataGroup.Controls.Add(this.checkEdit42);
            this.BasicDataGroup.Controls.Add(this.checkEdit43);
            this.BasicDataGroup.Controls.Add(this.checkEdit44);
            this.BasicDataGroup.Controls.Add(this.checkEdit45);
            this.BasicDataGroup.Controls.Add(this.checkEdit46);
            this.BasicDataGroup.Controls.Add(this.checkEdit47);
            this.BasicDataGroup.Controls.Add(this.checkEdit48);
            this.BasicDataGroup.Controls.Add(this.checkEdit35);
            this.BasicDataGroup.Controls.Add(this.checkEdit36);
            this.BasicDataGroup.Controls.Add(this.checkEdit37);
            this.BasicDataGroup.Controls.Add(this.checkEdit38);
            this.BasicDataGroup.Controls.Add(this.checkEdit39);
            this.BasicDataGroup.Controls.Add(this.checkEdit40);
            this.BasicDataGroup.Controls.Add(this.checkEdit41);
            this.BasicDataGroup.Controls.Add(this.checkEdit250);
            this.BasicDataGroup.Controls.Add(this.labelControl15);
            this.BasicDataGroup.Controls.Add(this.labelControl13);
            this.BasicDataGroup.Controls.Add(this.labelControl12);
            this.BasicDataGroup.Controls.Add(this.labelControl11);
            this.BasicDataGroup.Controls.Add(this.labelControl10);
            this.BasicDataGroup.Controls.Add(this.labelControl9);
            this.BasicDataGroup.Controls.Add(this.labelControl8);
            this.BasicDataGroup.Controls.Add(this.checkEdit3);
            this.BasicDataGroup.Controls.Add(this.checkEdit30);
            this.BasicDataGroup.Controls.Add(this.checkEdit31);
            this.BasicDataGroup.Controls.Add(this.checkEdit32);
            this.BasicDataGroup.Controls.Add(this.checkEdit33);
            this.BasicDataGroup.Controls.Add(this.labelControl7);
            this.BasicDataGroup.Controls.Add(this.checkEdit34);
            this.BasicDataGroup.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.BasicDataGroup.ForeColor = System.Drawing.Color.Blue;
            this.BasicDataGroup.Location = new System.Drawing.Point(8, 244);
            this.BasicDataGroup.Name = "gpb_JCZL";
            this.BasicDataGroup.Size = new System.Drawing.Size(938, 295);
            this.BasicDataGroup.TabIndex = 447;
            this.BasicDataGroup.TabStop = false;
            this.BasicDataGroup.Text = "基础资料权限";
            // 
            // checkEdit159
            // 
            this.checkEdit159.Location = new System.Drawing.Point(537, 248);
            this.checkEdit159.Name = "checkEdit159";
            this.checkEdit159.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit159.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit159.Properties.Appearance.Options.UseFont = true;
            this.checkEdit159.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit159.Properties.Caption = "等级折扣参数";
            this.checkEdit159.Size = new System.Drawing.Size(124, 22);
            this.checkEdit159.TabIndex = 709;
            this.checkEdit159.Tag = "设置会员等级折扣参数";
            // 
            // checkEdit136
            // 
            this.checkEdit136.Location = new System.Drawing.Point(888, 194);
            this.checkEdit136.Name = "checkEdit136";
            this.checkEdit136.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit136.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit136.Properties.Appearance.Options.UseFont = true;
            this.checkEdit136.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit136.Properties.Caption = "只能查自制单据";
            this.checkEdit136.Size = new System.Drawing.Size(137, 22);
            this.checkEdit136.TabIndex = 708;
            this.checkEdit136.Tag = "会员资料-查询自制";
            this.checkEdit136.Visible = false;
            // 
            // checkEdit137
            // 
            this.checkEdit137.Location = new System.Drawing.Point(782, 250);
            this.checkEdit137.Name = "checkEdit137";
            this.checkEdit137.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit137.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit137.Properties.Appearance.Options.UseFont = true;
            this.checkEdit137.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit137.Properties.Caption = "导出";
            this.checkEdit137.Size = new System.Drawing.Size(92, 22);
            this.checkEdit137.TabIndex = 707;
            this.checkEdit137.Tag = "会员资料-导出";
            // 
            // checkEdit138
            // 
            this.checkEdit138.Location = new System.Drawing.Point(682, 250);
            this.checkEdit138.Name = "checkEdit138";
            this.checkEdit138.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit138.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit138.Properties.Appearance.Options.UseFont = true;
            this.checkEdit138.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit138.Properties.Caption = "打印";
            this.checkEdit138.Size = new System.Drawing.Size(92, 22);
            this.checkEdit138.TabIndex = 706;
            this.checkEdit138.Tag = "会员资料-打印";
            // 
            // checkEdit139
            // 
            this.checkEdit139.Location = new System.Drawing.Point(437, 250);
            this.checkEdit139.Name = "checkEdit139";
            this.checkEdit139.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit139.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit139.Properties.Appearance.Options.UseFont = true;
            this.checkEdit139.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit139.Properties.Caption = "查询";
            this.checkEdit139.Size = new System.Drawing.Size(92, 22);
            this.checkEdit139.TabIndex = 705;
            this.checkEdit139.Tag = "会员资料-查询";
            // 
            // checkEdit140
            // 
            this.checkEdit140.Location = new System.Drawing.Point(337, 250);
            this.checkEdit140.Name = "checkEdit140";
            this.checkEdit140.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit140.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit140.Properties.Appearance.Options.UseFont = true;
            this.checkEdit140.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit140.Properties.Caption = "删除";
            this.checkEdit140.Size = new System.Drawing.Size(92, 22);
            this.checkEdit140.TabIndex = 704;
            this.checkEdit140.Tag = "会员资料-删除";
            // 
            // checkEdit141
            // 
            this.checkEdit141.Location = new System.Drawing.Point(237, 250);
            this.checkEdit141.Name = "checkEdit141";
            this.checkEdit141.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit141.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit141.Properties.Appearance.Options.UseFont = true;
            this.checkEdit141.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit141.Properties.Caption = "修改";
            this.checkEdit141.Size = new System.Drawing.Size(92, 22);
            this.checkEdit141.TabIndex = 703;
            this.checkEdit141.Tag = "会员资料-修改";
            // 
            // checkEdit156
            // 
            this.checkEdit156.Location = new System.Drawing.Point(137, 250);
            this.checkEdit156.Name = "checkEdit156";
            this.checkEdit156.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit156.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit156.Properties.Appearance.Options.UseFont = true;
            this.checkEdit156.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit156.Properties.Caption = "可进";
            this.checkEdit156.Size = new System.Drawing.Size(92, 22);
            this.checkEdit156.TabIndex = 702;
            this.checkEdit156.Tag = "会员资料-可进";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl50.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl50.Location = new System.Drawing.Point(8, 252);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(121, 18);
            this.labelControl50.TabIndex = 701;
            this.labelControl50.Text = "会员资料权限->：";
            // 
            // btnUnSelAll_JCZL
            // 
            this.btnUnSelAll_JCZL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnUnSelAll_JCZL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnUnSelAll_JCZL.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUnSelAll_JCZL.Appearance.Options.UseBackColor = true;
            this.btnUnSelAll_JCZL.Appearance.Options.UseFont = true;
            this.btnUnSelAll_JCZL.Appearance.Options.UseForeColor = true;
            this.btnUnSelAll_JCZL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnUnSelAll_JCZL.Location = new System.Drawing.Point(890, 57);
            this.btnUnSelAll_JCZL.Name = "btnUnSelAll_JCZL";
            this.btnUnSelAll_JCZL.Size = new System.Drawing.Size(42, 30);
            this.btnUnSelAll_JCZL.TabIndex = 541;
            this.btnUnSelAll_JCZL.Text = "取消";
            this.btnUnSelAll_JCZL.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // btnSelAll_JCZL
            // 
            this.btnSelAll_JCZL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnSelAll_JCZL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnSelAll_JCZL.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSelAll_JCZL.Appearance.Options.UseBackColor = true;
            this.btnSelAll_JCZL.Appearance.Options.UseFont = true;
            this.btnSelAll_JCZL.Appearance.Options.UseForeColor = true;
            this.btnSelAll_JCZL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSelAll_JCZL.Location = new System.Drawing.Point(890, 21);
            this.btnSelAll_JCZL.Name = "btnSelAll_JCZL";
            this.btnSelAll_JCZL.Size = new System.Drawing.Size(42, 30);
            this.btnSelAll_JCZL.TabIndex = 540;
            this.btnSelAll_JCZL.Text = "全选";
            this.btnSelAll_JCZL.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // checkEdit252
            // 
            this.checkEdit252.Location = new System.Drawing.Point(537, 222);
            this.checkEdit252.Name = "checkEdit252";
            this.checkEdit252.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit252.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit252.Properties.Appearance.Options.UseFont = true;
            this.checkEdit252.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit252.Properties.Caption = "只能查自制单据";
            this.checkEdit252.Size = new System.Drawing.Size(137, 22);
            this.checkEdit252.TabIndex = 539;
            this.checkEdit252.Tag = "辅助资料-查询自制";
            // 
            // checkEdit253
            // 
            this.checkEdit253.Location = new System.Drawing.Point(782, 222);
            this.checkEdit253.Name = "checkEdit253";
            this.checkEdit253.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit253.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit253.Properties.Appearance.Options.UseFont = true;
            this.checkEdit253.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit253.Properties.Caption = "导出";
            this.checkEdit253.Size = new System.Drawing.Size(92, 22);
            this.checkEdit253.TabIndex = 538;
            this.checkEdit253.Tag = "辅助资料-导出";
            // 
            // checkEdit254
            // 
            this.checkEdit254.Location = new System.Drawing.Point(682, 222);
            this.checkEdit254.Name = "checkEdit254";
            this.checkEdit254.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit254.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit254.Properties.Appearance.Options.UseFont = true;
            this.checkEdit254.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit254.Properties.Caption = "打印";
            this.checkEdit254.Size = new System.Drawing.Size(92, 22);
            this.checkEdit254.TabIndex = 537;
            this.checkEdit254.Tag = "辅助资料-打印";
            // 
            // checkEdit255
            // 
            this.checkEdit255.Location = new System.Drawing.Point(437, 222);
            this.checkEdit255.Name = "checkEdit255";
            this.checkEdit255.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit255.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit255.Properties.Appearance.Options.UseFont = true;
            this.checkEdit255.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit255.Properties.Caption = "查询";
            this.checkEdit255.Size = new System.Drawing.Size(92, 22);
            this.checkEdit255.TabIndex = 536;
            this.checkEdit255.Tag = "辅助资料-查询";
            // 
            // checkEdit256
            // 
            this.checkEdit256.Location = new System.Drawing.Point(337, 222);
            this.checkEdit256.Name = "checkEdit256";
            this.checkEdit256.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit256.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit256.Properties.Appearance.Options.UseFont = true;
            this.checkEdit256.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit256.Properties.Caption = "删除";
            this.checkEdit256.Size = new System.Drawing.Size(92, 22);
            this.checkEdit256.TabIndex = 535;
            this.checkEdit256.Tag = "辅助资料-删除";
            // 
            // checkEdit257
            // 
            this.checkEdit257.Location = new System.Drawing.Point(237, 222);
            this.checkEdit257.Name = "checkEdit257";
            this.checkEdit257.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit257.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit257.Properties.Appearance.Options.UseFont = true;
            this.checkEdit257.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit257.Properties.Caption = "修改";
            this.checkEdit257.Size = new System.Drawing.Size(92, 22);
            this.checkEdit257.TabIndex = 534;
            this.checkEdit257.Tag = "辅助资料-修改";
            // 
            // checkEdit258
            // 
            this.checkEdit258.Location = new System.Drawing.Point(137, 222);
            this.checkEdit258.Name = "checkEdit258";
            this.checkEdit258.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit258.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit258.Properties.Appearance.Options.UseFont = true;
            this.checkEdit258.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit258.Properties.Caption = "可进";
            this.checkEdit258.Size = new System.Drawing.Size(92, 22);
            this.checkEdit258.TabIndex = 533;
            this.checkEdit258.Tag = "辅助资料-可进";
            // 
            // checkEdit70
            // 
            this.checkEdit70.Location = new System.Drawing.Point(537, 194);
            this.checkEdit70.Name = "checkEdit70";
            this.checkEdit70.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit70.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit70.Properties.Appearance.Options.UseFont = true;
            this.checkEdit70.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit70.Properties.Caption = "只能查自制单据";
            this.checkEdit70.Size = new System.Drawing.Size(137, 22);
            this.checkEdit70.TabIndex = 525;
            this.checkEdit70.Tag = "收支摘要-查询自制";
            // 
            // checkEdit71
            // 
            this.checkEdit71.Location = new System.Drawing.Point(782, 194);
            this.checkEdit71.Name = "checkEdit71";
            this.checkEdit71.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit71.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit71.Properties.Appearance.Options.UseFont = true;
            this.checkEdit71.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit71.Properties.Caption = "导出";
            this.checkEdit71.Size = new System.Drawing.Size(92, 22);
            this.checkEdit71.TabIndex = 524;
            this.checkEdit71.Tag = "收支摘要-导出";
            // 
            // checkEdit72
            // 
            this.checkEdit72.Location = new System.Drawing.Point(682, 194);
            this.checkEdit72.Name = "checkEdit72";
            this.checkEdit72.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit72.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit72.Properties.Appearance.Options.UseFont = true;
            this.checkEdit72.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit72.Properties.Caption = "打印";
            this.checkEdit72.Size = new System.Drawing.Size(92, 22);
            this.checkEdit72.TabIndex = 523;
            this.checkEdit72.Tag = "收支摘要-打印";
            // 
            // checkEdit73
            // 
            this.checkEdit73.Location = new System.Drawing.Point(437, 194);
            this.checkEdit73.Name = "checkEdit73";
            this.checkEdit73.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit73.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit73.Properties.Appearance.Options.UseFont = true;
            this.checkEdit73.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit73.Properties.Caption = "查询";
            this.checkEdit73.Size = new System.Drawing.Size(92, 22);
            this.checkEdit73.TabIndex = 522;
            this.checkEdit73.Tag = "收支摘要-查询";
            // 
            // checkEdit74
            // 
            this.checkEdit74.Location = new System.Drawing.Point(337, 194);
            this.checkEdit74.Name = "checkEdit74";
            this.checkEdit74.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit74.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit74.Properties.Appearance.Options.UseFont = true;
            this.checkEdit74.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit74.Properties.Caption = "删除";
            this.checkEdit74.Size = new System.Drawing.Size(92, 22);
            this.checkEdit74.TabIndex = 521;
            this.checkEdit74.Tag = "收支摘要-删除";
            // 
            // checkEdit75
            // 
            this.checkEdit75.Location = new System.Drawing.Point(237, 194);
            this.checkEdit75.Name = "checkEdit75";
            this.checkEdit75.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit75.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit75.Properties.Appearance.Options.UseFont = true;
            this.checkEdit75.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit75.Properties.Caption = "修改";
            this.checkEdit75.Size = new System.Drawing.Size(92, 22);
            this.checkEdit75.TabIndex = 520;
            this.checkEdit75.Tag = "收支摘要-修改";
            // 
            // checkEdit76
            // 
            this.checkEdit76.Location = new System.Drawing.Point(137, 194);
            this.checkEdit76.Name = "checkEdit76";
            this.checkEdit76.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit76.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit76.Properties.Appearance.Options.UseFont = true;
            this.checkEdit76.Properties.Appearance.Options.UseForeColor = true;
        }

        #endregion
    }
}
