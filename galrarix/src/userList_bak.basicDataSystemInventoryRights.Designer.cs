namespace galrarix
{
    public partial class userList_bak : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            // 
            // checkEdit48
            // 
            this.checkEdit48.TabIndex = 491;
            this.checkEdit48.Tag = "仓库资料-可进";
            // 
            // checkEdit35
            // 
            this.checkEdit35.Location = new System.Drawing.Point(537, 54);
            this.checkEdit35.Name = "checkEdit35";
            this.checkEdit35.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit35.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit35.Properties.Appearance.Options.UseFont = true;
            this.checkEdit35.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit35.Properties.Caption = "只能查自制单据";
            this.checkEdit35.Size = new System.Drawing.Size(137, 22);
            this.checkEdit35.TabIndex = 490;
            this.checkEdit35.Tag = "机构资料-查询自制";
            // 
            // checkEdit36
            // 
            this.checkEdit36.Location = new System.Drawing.Point(782, 54);
            this.checkEdit36.Name = "checkEdit36";
            this.checkEdit36.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit36.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit36.Properties.Appearance.Options.UseFont = true;
            this.checkEdit36.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit36.Properties.Caption = "导出";
            this.checkEdit36.Size = new System.Drawing.Size(92, 22);
            this.checkEdit36.TabIndex = 489;
            this.checkEdit36.Tag = "机构资料-导出";
            // 
            // checkEdit37
            // 
            this.checkEdit37.Location = new System.Drawing.Point(682, 54);
            this.checkEdit37.Name = "checkEdit37";
            this.checkEdit37.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit37.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit37.Properties.Appearance.Options.UseFont = true;
            this.checkEdit37.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit37.Properties.Caption = "打印";
            this.checkEdit37.Size = new System.Drawing.Size(92, 22);
            this.checkEdit37.TabIndex = 488;
            this.checkEdit37.Tag = "机构资料-打印";
            // 
            // checkEdit38
            // 
            this.checkEdit38.Location = new System.Drawing.Point(437, 54);
            this.checkEdit38.Name = "checkEdit38";
            this.checkEdit38.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit38.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit38.Properties.Appearance.Options.UseFont = true;
            this.checkEdit38.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit38.Properties.Caption = "查询";
            this.checkEdit38.Size = new System.Drawing.Size(92, 22);
            this.checkEdit38.TabIndex = 487;
            this.checkEdit38.Tag = "机构资料-查询";
            // 
            // checkEdit39
            // 
            this.checkEdit39.Location = new System.Drawing.Point(337, 54);
            this.checkEdit39.Name = "checkEdit39";
            this.checkEdit39.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit39.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit39.Properties.Appearance.Options.UseFont = true;
            this.checkEdit39.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit39.Properties.Caption = "删除";
            this.checkEdit39.Size = new System.Drawing.Size(92, 22);
            this.checkEdit39.TabIndex = 486;
            this.checkEdit39.Tag = "机构资料-删除";
            // 
            // checkEdit40
            // 
            this.checkEdit40.Location = new System.Drawing.Point(237, 54);
            this.checkEdit40.Name = "checkEdit40";
            this.checkEdit40.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit40.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit40.Properties.Appearance.Options.UseFont = true;
            this.checkEdit40.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit40.Properties.Caption = "修改";
            this.checkEdit40.Size = new System.Drawing.Size(92, 22);
            this.checkEdit40.TabIndex = 485;
            this.checkEdit40.Tag = "机构资料-修改";
            // 
            // checkEdit41
            // 
            this.checkEdit41.Location = new System.Drawing.Point(137, 54);
            this.checkEdit41.Name = "checkEdit41";
            this.checkEdit41.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit41.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit41.Properties.Appearance.Options.UseFont = true;
            this.checkEdit41.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit41.Properties.Caption = "可进";
            this.checkEdit41.Size = new System.Drawing.Size(92, 22);
            this.checkEdit41.TabIndex = 484;
            this.checkEdit41.Tag = "机构资料-可进";
            // 
            // checkEdit250
            // 
            this.checkEdit250.Location = new System.Drawing.Point(537, 26);
            this.checkEdit250.Name = "checkEdit250";
            this.checkEdit250.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit250.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit250.Properties.Appearance.Options.UseFont = true;
            this.checkEdit250.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit250.Properties.Caption = "只能查自制单据";
            this.checkEdit250.Size = new System.Drawing.Size(137, 22);
            this.checkEdit250.TabIndex = 483;
            this.checkEdit250.Tag = "商品资料-查询自制";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl15.Location = new System.Drawing.Point(8, 252);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(121, 18);
            this.labelControl15.TabIndex = 477;
            this.labelControl15.Text = "辅助资料权限->：";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl14.Location = new System.Drawing.Point(8, 224);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(121, 18);
            this.labelControl14.TabIndex = 470;
            this.labelControl14.Text = "收发摘要权限->：";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl13.Location = new System.Drawing.Point(8, 196);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(121, 18);
            this.labelControl13.TabIndex = 463;
            this.labelControl13.Text = "收支摘要权限->：";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl12.Location = new System.Drawing.Point(8, 168);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(121, 18);
            this.labelControl12.TabIndex = 456;
            this.labelControl12.Text = "资金账户权限->：";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Location = new System.Drawing.Point(8, 140);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(116, 18);
            this.labelControl11.TabIndex = 449;
            this.labelControl11.Text = "供 应 商权限->：";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Location = new System.Drawing.Point(8, 112);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(121, 18);
            this.labelControl10.TabIndex = 442;
            this.labelControl10.Text = "客户资料权限->：";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Location = new System.Drawing.Point(8, 84);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(121, 18);
            this.labelControl9.TabIndex = 435;
            this.labelControl9.Text = "仓库资料权限->：";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl8.Location = new System.Drawing.Point(8, 56);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(121, 18);
            this.labelControl8.TabIndex = 428;
            this.labelControl8.Text = "机构资料权限->：";
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(782, 26);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit3.Properties.Appearance.Options.UseFont = true;
            this.checkEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit3.Properties.Caption = "导出";
            this.checkEdit3.Size = new System.Drawing.Size(92, 22);
            this.checkEdit3.TabIndex = 426;
            this.checkEdit3.Tag = "商品资料-导出";
            // 
            // checkEdit30
            // 
            this.checkEdit30.Location = new System.Drawing.Point(682, 26);
            this.checkEdit30.Name = "checkEdit30";
            this.checkEdit30.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit30.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit30.Properties.Appearance.Options.UseFont = true;
            this.checkEdit30.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit30.Properties.Caption = "打印";
            this.checkEdit30.Size = new System.Drawing.Size(92, 22);
            this.checkEdit30.TabIndex = 425;
            this.checkEdit30.Tag = "商品资料-打印";
            // 
            // checkEdit31
            // 
            this.checkEdit31.Location = new System.Drawing.Point(437, 26);
            this.checkEdit31.Name = "checkEdit31";
            this.checkEdit31.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit31.Properties.Appearance.Options.UseFont = true;
            this.checkEdit31.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit31.Properties.Caption = "查询";
            this.checkEdit31.Size = new System.Drawing.Size(92, 22);
            this.checkEdit31.TabIndex = 424;
            this.checkEdit31.Tag = "商品资料-查询";
            // 
            // checkEdit32
            // 
            this.checkEdit32.Location = new System.Drawing.Point(337, 26);
            this.checkEdit32.Name = "checkEdit32";
            this.checkEdit32.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit32.Properties.Appearance.Options.UseFont = true;
            this.checkEdit32.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit32.Properties.Caption = "删除";
            this.checkEdit32.Size = new System.Drawing.Size(92, 22);
            this.checkEdit32.TabIndex = 423;
            this.checkEdit32.Tag = "商品资料-删除";
            // 
            // checkEdit33
            // 
            this.checkEdit33.Location = new System.Drawing.Point(237, 26);
            this.checkEdit33.Name = "checkEdit33";
            this.checkEdit33.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit33.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit33.Properties.Appearance.Options.UseFont = true;
            this.checkEdit33.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit33.Properties.Caption = "修改";
            this.checkEdit33.Size = new System.Drawing.Size(92, 22);
            this.checkEdit33.TabIndex = 422;
            this.checkEdit33.Tag = "商品资料-修改";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(8, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(121, 18);
            this.labelControl7.TabIndex = 421;
            this.labelControl7.Text = "商品资料权限->：";
            // 
            // checkEdit34
            // 
            this.checkEdit34.Location = new System.Drawing.Point(137, 26);
            this.checkEdit34.Name = "checkEdit34";
            this.checkEdit34.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit34.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit34.Properties.Appearance.Options.UseFont = true;
            this.checkEdit34.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit34.Properties.Caption = "可进";
            this.checkEdit34.Size = new System.Drawing.Size(92, 22);
            this.checkEdit34.TabIndex = 420;
            this.checkEdit34.Tag = "商品资料-可进";
            // 
            // gpb_XTGL
            // 
            this.gpb_XTGL.Controls.Add(this.checkEdit123);
            this.gpb_XTGL.Controls.Add(this.checkEdit122);
            this.gpb_XTGL.Controls.Add(this.checkEdit6);
            this.gpb_XTGL.Controls.Add(this.checkEdit5);
            this.gpb_XTGL.Controls.Add(this.checkEdit1);
            this.gpb_XTGL.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.gpb_XTGL.ForeColor = System.Drawing.Color.Blue;
            this.gpb_XTGL.Location = new System.Drawing.Point(8, 6);
            this.gpb_XTGL.Name = "gpb_XTGL";
            this.gpb_XTGL.Size = new System.Drawing.Size(938, 61);
            this.gpb_XTGL.TabIndex = 445;
            this.gpb_XTGL.TabStop = false;
            this.gpb_XTGL.Text = "系统管理权限";
            this.checkEdit123.Location = new System.Drawing.Point(537, 28);
            this.checkEdit123.Name = "checkEdit123";
            this.checkEdit123.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit123.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit123.Properties.Appearance.Options.UseFont = true;
            this.checkEdit123.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit123.Properties.Caption = "打钩了就不能看采购单价了";
            this.checkEdit123.Size = new System.Drawing.Size(208, 22);
            this.checkEdit123.TabIndex = 407;
            this.checkEdit123.Tag = "采购单价";
            // 
            // checkEdit122
            // 
            this.checkEdit122.Location = new System.Drawing.Point(437, 28);
            this.checkEdit122.Name = "checkEdit122";
            this.checkEdit122.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit122.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit122.Properties.Appearance.Options.UseFont = true;
            this.checkEdit122.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit122.Properties.Caption = "打印设计";
            this.checkEdit122.Size = new System.Drawing.Size(92, 22);
            this.checkEdit122.TabIndex = 406;
            this.checkEdit122.Tag = "打印设计";
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(337, 28);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit6.Properties.Appearance.Options.UseFont = true;
            this.checkEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit6.Properties.Caption = "单据设置";
            this.checkEdit6.Size = new System.Drawing.Size(92, 22);
            this.checkEdit6.TabIndex = 405;
            this.checkEdit6.Tag = "单据设置";
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(237, 28);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit5.Properties.Appearance.Options.UseFont = true;
            this.checkEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit5.Properties.Caption = "用户管理";
            this.checkEdit5.Size = new System.Drawing.Size(92, 22);
            this.checkEdit5.TabIndex = 404;
            this.checkEdit5.Tag = "用户管理";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(137, 28);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit1.Properties.Caption = "系统管理";
            this.checkEdit1.Size = new System.Drawing.Size(92, 22);
            this.checkEdit1.TabIndex = 403;
            this.checkEdit1.Tag = "系统管理";
            // 
            // gpb_CCGL
            // 
            this.gpb_CCGL.Controls.Add(this.btnUnSelAll_CCGL);
            this.gpb_CCGL.Controls.Add(this.btnSelAll_CCGL);
            this.gpb_CCGL.Controls.Add(this.checkEdit142);
            this.gpb_CCGL.Controls.Add(this.checkEdit143);
            this.gpb_CCGL.Controls.Add(this.checkEdit144);
            this.gpb_CCGL.Controls.Add(this.checkEdit145);
            this.gpb_CCGL.Controls.Add(this.checkEdit146);
            this.gpb_CCGL.Controls.Add(this.checkEdit147);
            this.gpb_CCGL.Controls.Add(this.checkEdit148);
            this.gpb_CCGL.Controls.Add(this.checkEdit149);
            this.gpb_CCGL.Controls.Add(this.checkEdit150);
            this.gpb_CCGL.Controls.Add(this.checkEdit151);
            this.gpb_CCGL.Controls.Add(this.checkEdit152);
            this.gpb_CCGL.Controls.Add(this.checkEdit153);
            this.gpb_CCGL.Controls.Add(this.checkEdit154);
            this.gpb_CCGL.Controls.Add(this.checkEdit155);
            this.gpb_CCGL.Controls.Add(this.checkEdit156);
            this.gpb_CCGL.Controls.Add(this.checkEdit157);
            this.gpb_CCGL.Controls.Add(this.checkEdit158);
            this.gpb_CCGL.Controls.Add(this.checkEdit159);
            this.gpb_CCGL.Controls.Add(this.checkEdit160);
            this.gpb_CCGL.Controls.Add(this.checkEdit161);
            this.gpb_CCGL.Controls.Add(this.checkEdit162);
            this.gpb_CCGL.Controls.Add(this.checkEdit163);
            this.gpb_CCGL.Controls.Add(this.checkEdit164);
            this.gpb_CCGL.Controls.Add(this.checkEdit165);
            this.gpb_CCGL.Controls.Add(this.checkEdit166);
            this.gpb_CCGL.Controls.Add(this.checkEdit167);
            this.gpb_CCGL.Controls.Add(this.checkEdit168);
            this.gpb_CCGL.Controls.Add(this.checkEdit169);
            this.gpb_CCGL.Controls.Add(this.checkEdit170);
            this.gpb_CCGL.Controls.Add(this.checkEdit171);
            this.gpb_CCGL.Controls.Add(this.checkEdit172);
            this.gpb_CCGL.Controls.Add(this.checkEdit173);
            this.gpb_CCGL.Controls.Add(this.checkEdit174);
            this.gpb_CCGL.Controls.Add(this.checkEdit175);
            this.gpb_CCGL.Controls.Add(this.checkEdit176);
            this.gpb_CCGL.Controls.Add(this.checkEdit177);
            this.gpb_CCGL.Controls.Add(this.checkEdit178);
            this.gpb_CCGL.Controls.Add(this.checkEdit179);
            this.gpb_CCGL.Controls.Add(this.checkEdit180);
            this.gpb_CCGL.Controls.Add(this.checkEdit181);
            this.gpb_CCGL.Controls.Add(this.checkEdit182);
            this.gpb_CCGL.Controls.Add(this.checkEdit183);
            this.gpb_CCGL.Controls.Add(this.checkEdit184);
            this.gpb_CCGL.Controls.Add(this.checkEdit185);
            this.gpb_CCGL.Controls.Add(this.checkEdit186);
            this.gpb_CCGL.Controls.Add(this.checkEdit187);
            this.gpb_CCGL.Controls.Add(this.checkEdit188);
            this.gpb_CCGL.Controls.Add(this.checkEdit189);
            this.gpb_CCGL.Controls.Add(this.checkEdit190);
            this.gpb_CCGL.Controls.Add(this.checkEdit191);
            this.gpb_CCGL.Controls.Add(this.checkEdit192);
            this.gpb_CCGL.Controls.Add(this.checkEdit193);
            this.gpb_CCGL.Controls.Add(this.checkEdit194);
            this.gpb_CCGL.Controls.Add(this.checkEdit195);
            this.gpb_CCGL.Controls.Add(this.checkEdit273);
            this.gpb_CCGL.Controls.Add(this.checkEdit274);
            this.gpb_CCGL.Controls.Add(this.checkEdit275);
            this.gpb_CCGL.Controls.Add(this.checkEdit276);
            this.gpb_CCGL.Controls.Add(this.checkEdit277);
            this.gpb_CCGL.Controls.Add(this.checkEdit278);
            this.gpb_CCGL.Controls.Add(this.checkEdit279);
            this.gpb_CCGL.Controls.Add(this.checkEdit280);
            this.gpb_CCGL.Controls.Add(this.checkEdit281);
            this.gpb_CCGL.Controls.Add(this.labelControl27);
            this.gpb_CCGL.Controls.Add(this.labelControl28);
            this.gpb_CCGL.Controls.Add(this.labelControl29);
            this.gpb_CCGL.Controls.Add(this.labelControl30);
            this.gpb_CCGL.Controls.Add(this.labelControl31);
            this.gpb_CCGL.Controls.Add(this.labelControl32);
            this.gpb_CCGL.Controls.Add(this.labelControl33);
            this.gpb_CCGL.Controls.Add(this.labelControl34);
            this.gpb_CCGL.Controls.Add(this.labelControl35);
            this.gpb_CCGL.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.gpb_CCGL.ForeColor = System.Drawing.Color.Blue;
            this.gpb_CCGL.Location = new System.Drawing.Point(8, 1124);
            this.gpb_CCGL.Name = "gpb_CCGL";
            this.gpb_CCGL.Size = new System.Drawing.Size(938, 284);
            this.gpb_CCGL.TabIndex = 450;
            this.gpb_CCGL.TabStop = false;
            this.gpb_CCGL.Text = "仓存管理权限";
            this.btnUnSelAll_CCGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnUnSelAll_CCGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnUnSelAll_CCGL.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUnSelAll_CCGL.Appearance.Options.UseBackColor = true;
            this.btnUnSelAll_CCGL.Appearance.Options.UseFont = true;
            this.btnUnSelAll_CCGL.Appearance.Options.UseForeColor = true;
            this.btnUnSelAll_CCGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnUnSelAll_CCGL.Location = new System.Drawing.Point(890, 59);
            this.btnUnSelAll_CCGL.Name = "btnUnSelAll_CCGL";
            this.btnUnSelAll_CCGL.Size = new System.Drawing.Size(42, 30);
            this.btnUnSelAll_CCGL.TabIndex = 702;
            this.btnUnSelAll_CCGL.Text = "取消";
            this.btnSelAll_CCGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnSelAll_CCGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnSelAll_CCGL.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSelAll_CCGL.Appearance.Options.UseBackColor = true;
            this.btnSelAll_CCGL.Appearance.Options.UseFont = true;
            this.btnSelAll_CCGL.Appearance.Options.UseForeColor = true;
            this.btnSelAll_CCGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnSelAll_CCGL.Location = new System.Drawing.Point(890, 23);
            this.btnSelAll_CCGL.Name = "btnSelAll_CCGL";
            this.btnSelAll_CCGL.Size = new System.Drawing.Size(42, 30);
            this.btnSelAll_CCGL.TabIndex = 701;
            this.btnSelAll_CCGL.Text = "全选";
            this.btnSelAll_CCGL.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // checkEdit142
            // 
            this.checkEdit142.Location = new System.Drawing.Point(537, 28);
            this.checkEdit142.Name = "checkEdit142";
            this.checkEdit142.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit142.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit142.Properties.Appearance.Options.UseFont = true;
            this.checkEdit142.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit142.Properties.Caption = "只能查自制单据";
            this.checkEdit142.Size = new System.Drawing.Size(137, 22);
            this.checkEdit142.TabIndex = 700;
            this.checkEdit142.Tag = "其它入库-查询自制";
            // 
            // checkEdit143
            // 
            this.checkEdit143.Location = new System.Drawing.Point(782, 28);
            this.checkEdit143.Name = "checkEdit143";
            this.checkEdit143.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit143.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit143.Properties.Appearance.Options.UseFont = true;
            this.checkEdit143.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit143.Properties.Caption = "导出";
            this.checkEdit143.Size = new System.Drawing.Size(92, 22);
            this.checkEdit143.TabIndex = 699;
            this.checkEdit143.Tag = "其它入库-导出";
            // 
            // checkEdit144
            // 
            this.checkEdit144.Location = new System.Drawing.Point(682, 28);
            this.checkEdit144.Name = "checkEdit144";
            this.checkEdit144.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit144.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit144.Properties.Appearance.Options.UseFont = true;
            this.checkEdit144.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit144.Properties.Caption = "打印";
            this.checkEdit144.Size = new System.Drawing.Size(92, 22);
            this.checkEdit144.TabIndex = 698;
            this.checkEdit144.Tag = "其它入库-打印";
            // 
            // checkEdit145
            // 
            this.checkEdit145.Location = new System.Drawing.Point(437, 28);
            this.checkEdit145.Name = "checkEdit145";
            this.checkEdit145.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit145.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit145.Properties.Appearance.Options.UseFont = true;
            this.checkEdit145.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit145.Properties.Caption = "查询";
            this.checkEdit145.Size = new System.Drawing.Size(92, 22);
            this.checkEdit145.TabIndex = 697;
            this.checkEdit145.Tag = "其它入库-查询";
            // 
            // checkEdit146
            // 
            this.checkEdit146.Location = new System.Drawing.Point(337, 28);
            this.checkEdit146.Name = "checkEdit146";
            this.checkEdit146.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit146.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit146.Properties.Appearance.Options.UseFont = true;
            this.checkEdit146.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit146.Properties.Caption = "删除";
            this.checkEdit146.Size = new System.Drawing.Size(92, 22);
            this.checkEdit146.TabIndex = 696;
            this.checkEdit146.Tag = "其它入库-删除";
            // 
            // checkEdit147
            // 
            this.checkEdit147.Location = new System.Drawing.Point(237, 28);
            this.checkEdit147.Name = "checkEdit147";
            this.checkEdit147.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit147.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit147.Properties.Appearance.Options.UseFont = true;
            this.checkEdit147.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit147.Properties.Caption = "修改";
            this.checkEdit147.Size = new System.Drawing.Size(92, 22);
            this.checkEdit147.TabIndex = 695;
            this.checkEdit147.Tag = "其它入库-修改";
            // 
            // checkEdit148
            // 
            this.checkEdit148.Location = new System.Drawing.Point(137, 28);
            this.checkEdit148.Name = "checkEdit148";
            this.checkEdit148.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit148.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit148.Properties.Appearance.Options.UseFont = true;
            this.checkEdit148.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit148.Properties.Caption = "可进";
            this.checkEdit148.Size = new System.Drawing.Size(92, 22);
            this.checkEdit148.TabIndex = 694;
            this.checkEdit148.Tag = "其它入库-可进";
            // 
            // checkEdit149
            // 
            this.checkEdit149.Location = new System.Drawing.Point(537, 254);
            this.checkEdit149.Name = "checkEdit149";
            this.checkEdit149.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit149.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit149.Properties.Appearance.Options.UseFont = true;
            this.checkEdit149.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit149.Properties.Caption = "只能查自制单据";
            this.checkEdit149.Size = new System.Drawing.Size(137, 22);
            this.checkEdit149.TabIndex = 693;
            this.checkEdit149.Tag = "收发统计-查询自制";
            // 
            // checkEdit150
            // 
            this.checkEdit150.Location = new System.Drawing.Point(782, 254);
            this.checkEdit150.Name = "checkEdit150";
            this.checkEdit150.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit150.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit150.Properties.Appearance.Options.UseFont = true;
            this.checkEdit150.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit150.Properties.Caption = "导出";
            this.checkEdit150.Size = new System.Drawing.Size(92, 22);
            this.checkEdit150.TabIndex = 692;
            this.checkEdit150.Tag = "收发统计-导出";
            // 
            // checkEdit151
            // 
            this.checkEdit151.Location = new System.Drawing.Point(682, 254);
            this.checkEdit151.Name = "checkEdit151";
            this.checkEdit151.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit151.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit151.Properties.Appearance.Options.UseFont = true;
            this.checkEdit151.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit151.Properties.Caption = "打印";
            this.checkEdit151.Size = new System.Drawing.Size(92, 22);
            this.checkEdit151.TabIndex = 691;
            this.checkEdit151.Tag = "收发统计-打印";
            // 
            // checkEdit152
            // 
            this.checkEdit152.Location = new System.Drawing.Point(437, 254);
            this.checkEdit152.Name = "checkEdit152";
            this.checkEdit152.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit152.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit152.Properties.Appearance.Options.UseFont = true;
            this.checkEdit152.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit152.Properties.Caption = "查询";
            this.checkEdit152.Size = new System.Drawing.Size(92, 22);
            this.checkEdit152.TabIndex = 690;
            this.checkEdit152.Tag = "收发统计-查询";
            // 
            // checkEdit153
            // 
            this.checkEdit153.Location = new System.Drawing.Point(337, 254);
            this.checkEdit153.Name = "checkEdit153";
            this.checkEdit153.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit153.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit153.Properties.Appearance.Options.UseFont = true;
            this.checkEdit153.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit153.Properties.Caption = "删除";
            this.checkEdit153.Size = new System.Drawing.Size(92, 22);
            this.checkEdit153.TabIndex = 689;
            this.checkEdit153.Tag = "收发统计-删除";
            // 
            // checkEdit154
            // 
            this.checkEdit154.Location = new System.Drawing.Point(237, 254);
            this.checkEdit154.Name = "checkEdit154";
            this.checkEdit154.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit154.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit154.Properties.Appearance.Options.UseFont = true;
            this.checkEdit154.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit154.Properties.Caption = "修改";
            this.checkEdit154.Size = new System.Drawing.Size(92, 22);
            this.checkEdit154.TabIndex = 688;
            this.checkEdit154.Tag = "收发统计-修改";
            // 
            // checkEdit155
            // 
            this.checkEdit155.Location = new System.Drawing.Point(137, 254);
            this.checkEdit155.Name = "checkEdit155";
            this.checkEdit155.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit155.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit155.Properties.Appearance.Options.UseFont = true;
            this.checkEdit155.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit155.Properties.Caption = "可进";
            this.checkEdit155.Size = new System.Drawing.Size(92, 22);
            this.checkEdit155.TabIndex = 687;
            this.checkEdit155.Tag = "收发统计-可进";
            // 
            // checkEdit156
            // 
            this.checkEdit156.Location = new System.Drawing.Point(537, 226);
            this.checkEdit156.Name = "checkEdit156";
            this.checkEdit156.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit156.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit156.Properties.Appearance.Options.UseFont = true;
            this.checkEdit156.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit156.Properties.Caption = "只能查自制单据";
            this.checkEdit156.Size = new System.Drawing.Size(137, 22);
            this.checkEdit156.TabIndex = 686;
            this.checkEdit156.Tag = "库存预警-查询自制";
            // 
            // checkEdit157
            // 
            this.checkEdit157.Location = new System.Drawing.Point(782, 226);
            this.checkEdit157.Name = "checkEdit157";
            this.checkEdit157.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit157.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit157.Properties.Appearance.Options.UseFont = true;
            this.checkEdit157.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit157.Properties.Caption = "导出";
            this.checkEdit157.Size = new System.Drawing.Size(92, 22);
            this.checkEdit157.TabIndex = 685;
            this.checkEdit157.Tag = "库存预警-导出";
            // 
            // checkEdit158
            // 
            this.checkEdit158.Location = new System.Drawing.Point(682, 226);
            this.checkEdit158.Name = "checkEdit158";
            this.checkEdit158.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit158.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit158.Properties.Appearance.Options.UseFont = true;
            this.checkEdit158.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit158.Properties.Caption = "打印";
            this.checkEdit158.Size = new System.Drawing.Size(92, 22);
            this.checkEdit158.TabIndex = 684;
            this.checkEdit158.Tag = "库存预警-打印";
            // 
            // checkEdit159
            // 
            this.checkEdit159.Location = new System.Drawing.Point(437, 226);
            this.checkEdit159.Name = "checkEdit159";
            this.checkEdit159.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit159.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit159.Properties.Appearance.Options.UseFont = true;
            this.checkEdit159.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit159.Properties.Caption = "查询";
            this.checkEdit159.Size = new System.Drawing.Size(92, 22);
            this.checkEdit159.TabIndex = 683;
            this.checkEdit159.Tag = "库存预警-查询";
            // 
            // checkEdit160
            // 
            this.checkEdit160.Location = new System.Drawing.Point(337, 226);
            this.checkEdit160.Name = "checkEdit160";
            this.checkEdit160.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit160.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit160.Properties.Appearance.Options.UseFont = true;
            this.checkEdit160.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit160.Properties.Caption = "删除";
            this.checkEdit160.Size = new System.Drawing.Size(92, 22);
            this.checkEdit160.TabIndex = 682;
            this.checkEdit160.Tag = "库存预警-删除";
            // 
            // checkEdit161
            // 
            this.checkEdit161.Location = new System.Drawing.Point(237, 226);
            this.checkEdit161.Name = "checkEdit161";
            this.checkEdit161.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit161.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit161.Properties.Appearance.Options.UseFont = true;
            this.checkEdit161.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit161.Properties.Caption = "修改";
            this.checkEdit161.Size = new System.Drawing.Size(92, 22);
            this.checkEdit161.TabIndex = 681;
            this.checkEdit161.Tag = "库存预警-修改";
            // 
            // checkEdit162
            // 
            this.checkEdit162.Location = new System.Drawing.Point(137, 226);
            this.checkEdit162.Name = "checkEdit162";
            this.checkEdit162.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit162.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit162.Properties.Appearance.Options.UseFont = true;
            this.checkEdit162.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit162.Properties.Caption = "可进";
            this.checkEdit162.Size = new System.Drawing.Size(92, 22);
            this.checkEdit162.TabIndex = 680;
            this.checkEdit162.Tag = "库存预警-可进";
            // 
            // checkEdit163
            // 
            this.checkEdit163.Location = new System.Drawing.Point(537, 198);
            this.checkEdit163.Name = "checkEdit163";
            this.checkEdit163.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit163.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit163.Properties.Appearance.Options.UseFont = true;
            this.checkEdit163.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit163.Properties.Caption = "只能查自制单据";
            this.checkEdit163.Size = new System.Drawing.Size(137, 22);
            this.checkEdit163.TabIndex = 679;
            this.checkEdit163.Tag = "即时库存-查询自制";
        }
    }
}
