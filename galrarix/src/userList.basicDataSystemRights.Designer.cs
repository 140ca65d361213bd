namespace galrarix
{
    partial class userList
    {
        private void InitializeComponentPart6()
        {

            this.checkEdit76.Properties.Caption = "可进";
            this.checkEdit76.Size = new System.Drawing.Size(92, 22);
            this.checkEdit76.TabIndex = 519;
            this.checkEdit76.Tag = "收支摘要-可进";
            //
            // checkEdit63
            //
            this.checkEdit63.Location = new System.Drawing.Point(537, 166);
            this.checkEdit63.Name = "checkEdit63";
            this.checkEdit63.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit63.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit63.Properties.Appearance.Options.UseFont = true;
            this.checkEdit63.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit63.Properties.Caption = "只能查自制单据";
            this.checkEdit63.Size = new System.Drawing.Size(137, 22);
            this.checkEdit63.TabIndex = 518;
            this.checkEdit63.Tag = "资金账户-查询自制";
            //
            // checkEdit64
            //
            this.checkEdit64.Location = new System.Drawing.Point(782, 166);
            this.checkEdit64.Name = "checkEdit64";
            this.checkEdit64.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit64.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit64.Properties.Appearance.Options.UseFont = true;
            this.checkEdit64.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit64.Properties.Caption = "导出";
            this.checkEdit64.Size = new System.Drawing.Size(92, 22);
            this.checkEdit64.TabIndex = 517;
            this.checkEdit64.Tag = "资金账户-导出";
            //
            // checkEdit65
            //
            this.checkEdit65.Location = new System.Drawing.Point(682, 166);
            this.checkEdit65.Name = "checkEdit65";
            this.checkEdit65.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit65.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit65.Properties.Appearance.Options.UseFont = true;
            this.checkEdit65.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit65.Properties.Caption = "打印";
            this.checkEdit65.Size = new System.Drawing.Size(92, 22);
            this.checkEdit65.TabIndex = 516;
            this.checkEdit65.Tag = "资金账户-打印";
            //
            // checkEdit66
            //
            this.checkEdit66.Location = new System.Drawing.Point(437, 166);
            this.checkEdit66.Name = "checkEdit66";
            this.checkEdit66.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit66.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit66.Properties.Appearance.Options.UseFont = true;
            this.checkEdit66.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit66.Properties.Caption = "查询";
            this.checkEdit66.Size = new System.Drawing.Size(92, 22);
            this.checkEdit66.TabIndex = 515;
            this.checkEdit66.Tag = "资金账户-查询";
            //
            // checkEdit67
            //
            this.checkEdit67.Location = new System.Drawing.Point(337, 166);
            this.checkEdit67.Name = "checkEdit67";
            this.checkEdit67.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit67.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit67.Properties.Appearance.Options.UseFont = true;
            this.checkEdit67.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit67.Properties.Caption = "删除";
            this.checkEdit67.Size = new System.Drawing.Size(92, 22);
            this.checkEdit67.TabIndex = 514;
            this.checkEdit67.Tag = "资金账户-删除";
            //
            // checkEdit68
            //
            this.checkEdit68.Location = new System.Drawing.Point(237, 166);
            this.checkEdit68.Name = "checkEdit68";
            this.checkEdit68.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit68.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit68.Properties.Appearance.Options.UseFont = true;
            this.checkEdit68.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit68.Properties.Caption = "修改";
            this.checkEdit68.Size = new System.Drawing.Size(92, 22);
            this.checkEdit68.TabIndex = 513;
            this.checkEdit68.Tag = "资金账户-修改";
            //
            // checkEdit69
            //
            this.checkEdit69.Location = new System.Drawing.Point(137, 166);
            this.checkEdit69.Name = "checkEdit69";
            this.checkEdit69.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit69.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit69.Properties.Appearance.Options.UseFont = true;
            this.checkEdit69.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit69.Properties.Caption = "可进";
            this.checkEdit69.Size = new System.Drawing.Size(92, 22);
            this.checkEdit69.TabIndex = 512;
            this.checkEdit69.Tag = "资金账户-可进";
            //
            // checkEdit56
            //
            this.checkEdit56.Location = new System.Drawing.Point(537, 138);
            this.checkEdit56.Name = "checkEdit56";
            this.checkEdit56.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit56.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit56.Properties.Appearance.Options.UseFont = true;
            this.checkEdit56.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit56.Properties.Caption = "只能查自制单据";
            this.checkEdit56.Size = new System.Drawing.Size(137, 22);
            this.checkEdit56.TabIndex = 511;
            this.checkEdit56.Tag = "供应商资料-查询自制";
            //
            // checkEdit57
            //
            this.checkEdit57.Location = new System.Drawing.Point(782, 138);
            this.checkEdit57.Name = "checkEdit57";
            this.checkEdit57.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit57.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit57.Properties.Appearance.Options.UseFont = true;
            this.checkEdit57.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit57.Properties.Caption = "导出";
            this.checkEdit57.Size = new System.Drawing.Size(92, 22);
            this.checkEdit57.TabIndex = 510;
            this.checkEdit57.Tag = "供应商资料-导出";
            //
            // checkEdit58
            //
            this.checkEdit58.Location = new System.Drawing.Point(682, 138);
            this.checkEdit58.Name = "checkEdit58";
            this.checkEdit58.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit58.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit58.Properties.Appearance.Options.UseFont = true;
            this.checkEdit58.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit58.Properties.Caption = "打印";
            this.checkEdit58.Size = new System.Drawing.Size(92, 22);
            this.checkEdit58.TabIndex = 509;
            this.checkEdit58.Tag = "供应商资料-打印";
            //
            // checkEdit59
            //
            this.checkEdit59.Location = new System.Drawing.Point(437, 138);
            this.checkEdit59.Name = "checkEdit59";
            this.checkEdit59.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit59.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit59.Properties.Appearance.Options.UseFont = true;
            this.checkEdit59.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit59.Properties.Caption = "查询";
            this.checkEdit59.Size = new System.Drawing.Size(92, 22);
            this.checkEdit59.TabIndex = 508;
            this.checkEdit59.Tag = "供应商资料-查询";
            //
            // checkEdit60
            //
            this.checkEdit60.Location = new System.Drawing.Point(337, 138);
            this.checkEdit60.Name = "checkEdit60";
            this.checkEdit60.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit60.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit60.Properties.Appearance.Options.UseFont = true;
            this.checkEdit60.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit60.Properties.Caption = "删除";
            this.checkEdit60.Size = new System.Drawing.Size(92, 22);
            this.checkEdit60.TabIndex = 507;
            this.checkEdit60.Tag = "供应商资料-删除";
            //
            // checkEdit61
            //
            this.checkEdit61.Location = new System.Drawing.Point(237, 138);
            this.checkEdit61.Name = "checkEdit61";
            this.checkEdit61.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit61.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit61.Properties.Appearance.Options.UseFont = true;
            this.checkEdit61.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit61.Properties.Caption = "修改";
            this.checkEdit61.Size = new System.Drawing.Size(92, 22);
            this.checkEdit61.TabIndex = 506;
            this.checkEdit61.Tag = "供应商资料-修改";
            //
            // checkEdit62
            //
            this.checkEdit62.Location = new System.Drawing.Point(137, 138);
            this.checkEdit62.Name = "checkEdit62";
            this.checkEdit62.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit62.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit62.Properties.Appearance.Options.UseFont = true;
            this.checkEdit62.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit62.Properties.Caption = "可进";
            this.checkEdit62.Size = new System.Drawing.Size(92, 22);
            this.checkEdit62.TabIndex = 505;
            this.checkEdit62.Tag = "供应商资料-可进";
            //
            // checkEdit49
            //
            this.checkEdit49.Location = new System.Drawing.Point(537, 110);
            this.checkEdit49.Name = "checkEdit49";
            this.checkEdit49.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit49.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit49.Properties.Appearance.Options.UseFont = true;
            this.checkEdit49.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit49.Properties.Caption = "只能查自制单据";
            this.checkEdit49.Size = new System.Drawing.Size(137, 22);
            this.checkEdit49.TabIndex = 504;
            this.checkEdit49.Tag = "客户资料-查询自制";
            //
            // checkEdit50
            //
            this.checkEdit50.Location = new System.Drawing.Point(782, 110);
            this.checkEdit50.Name = "checkEdit50";
            this.checkEdit50.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit50.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit50.Properties.Appearance.Options.UseFont = true;
            this.checkEdit50.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit50.Properties.Caption = "导出";
            this.checkEdit50.Size = new System.Drawing.Size(92, 22);
            this.checkEdit50.TabIndex = 503;
            this.checkEdit50.Tag = "客户资料-导出";
            //
            // checkEdit51
            //
            this.checkEdit51.Location = new System.Drawing.Point(682, 110);
            this.checkEdit51.Name = "checkEdit51";
            this.checkEdit51.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit51.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit51.Properties.Appearance.Options.UseFont = true;
            this.checkEdit51.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit51.Properties.Caption = "打印";
            this.checkEdit51.Size = new System.Drawing.Size(92, 22);
            this.checkEdit51.TabIndex = 502;
            this.checkEdit51.Tag = "客户资料-打印";
            //
            // checkEdit52
            //
            this.checkEdit52.Location = new System.Drawing.Point(437, 110);
            this.checkEdit52.Name = "checkEdit52";
            this.checkEdit52.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit52.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit52.Properties.Appearance.Options.UseFont = true;
            this.checkEdit52.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit52.Properties.Caption = "查询";
            this.checkEdit52.Size = new System.Drawing.Size(92, 22);
            this.checkEdit52.TabIndex = 501;
            this.checkEdit52.Tag = "客户资料-查询";
            //
            // checkEdit53
            //
            this.checkEdit53.Location = new System.Drawing.Point(337, 110);
            this.checkEdit53.Name = "checkEdit53";
            this.checkEdit53.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit53.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit53.Properties.Appearance.Options.UseFont = true;
            this.checkEdit53.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit53.Properties.Caption = "删除";
            this.checkEdit53.Size = new System.Drawing.Size(92, 22);
            this.checkEdit53.TabIndex = 500;
            this.checkEdit53.Tag = "客户资料-删除";
            //
            // checkEdit54
            //
            this.checkEdit54.Location = new System.Drawing.Point(237, 110);
            this.checkEdit54.Name = "checkEdit54";
            this.checkEdit54.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit54.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit54.Properties.Appearance.Options.UseFont = true;
            this.checkEdit54.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit54.Properties.Caption = "修改";
            this.checkEdit54.Size = new System.Drawing.Size(92, 22);
            this.checkEdit54.TabIndex = 499;
            this.checkEdit54.Tag = "客户资料-修改";
            //
            // checkEdit55
            //
            this.checkEdit55.Location = new System.Drawing.Point(137, 110);
            this.checkEdit55.Name = "checkEdit55";
            this.checkEdit55.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit55.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit55.Properties.Appearance.Options.UseFont = true;
            this.checkEdit55.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit55.Properties.Caption = "可进";
            this.checkEdit55.Size = new System.Drawing.Size(92, 22);
            this.checkEdit55.TabIndex = 498;
            this.checkEdit55.Tag = "客户资料-可进";
            //
            // checkEdit42
            //
            this.checkEdit42.Location = new System.Drawing.Point(537, 82);
            this.checkEdit42.Name = "checkEdit42";
            this.checkEdit42.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit42.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit42.Properties.Appearance.Options.UseFont = true;
            this.checkEdit42.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit42.Properties.Caption = "只能查自制单据";
            this.checkEdit42.Size = new System.Drawing.Size(137, 22);
            this.checkEdit42.TabIndex = 497;
            this.checkEdit42.Tag = "仓库资料-查询自制";
            //
            // checkEdit43
            //
            this.checkEdit43.Location = new System.Drawing.Point(782, 82);
            this.checkEdit43.Name = "checkEdit43";
            this.checkEdit43.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit43.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit43.Properties.Appearance.Options.UseFont = true;
            this.checkEdit43.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit43.Properties.Caption = "导出";
            this.checkEdit43.Size = new System.Drawing.Size(92, 22);
            this.checkEdit43.TabIndex = 496;
            this.checkEdit43.Tag = "仓库资料-导出";
            //
            // checkEdit44
            //
            this.checkEdit44.Location = new System.Drawing.Point(682, 82);
            this.checkEdit44.Name = "checkEdit44";
            this.checkEdit44.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit44.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit44.Properties.Appearance.Options.UseFont = true;
            this.checkEdit44.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit44.Properties.Caption = "打印";
            this.checkEdit44.Size = new System.Drawing.Size(92, 22);
            this.checkEdit44.TabIndex = 495;
            this.checkEdit44.Tag = "仓库资料-打印";
            //
            // checkEdit45
            //
            this.checkEdit45.Location = new System.Drawing.Point(437, 82);
            this.checkEdit45.Name = "checkEdit45";
            this.checkEdit45.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit45.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit45.Properties.Appearance.Options.UseFont = true;
            this.checkEdit45.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit45.Properties.Caption = "查询";
            this.checkEdit45.Size = new System.Drawing.Size(92, 22);
            this.checkEdit45.TabIndex = 494;
            this.checkEdit45.Tag = "仓库资料-查询";
            //
            // checkEdit46
            //
            this.checkEdit46.Location = new System.Drawing.Point(337, 82);
            this.checkEdit46.Name = "checkEdit46";
            this.checkEdit46.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit46.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit46.Properties.Appearance.Options.UseFont = true;
            this.checkEdit46.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit46.Properties.Caption = "删除";
            this.checkEdit46.Size = new System.Drawing.Size(92, 22);
            this.checkEdit46.TabIndex = 493;
            this.checkEdit46.Tag = "仓库资料-删除";
            //
            // checkEdit47
            //
            this.checkEdit47.Location = new System.Drawing.Point(237, 82);
            this.checkEdit47.Name = "checkEdit47";
            this.checkEdit47.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit47.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit47.Properties.Appearance.Options.UseFont = true;
            this.checkEdit47.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit47.Properties.Caption = "修改";
            this.checkEdit47.Size = new System.Drawing.Size(92, 22);
            this.checkEdit47.TabIndex = 492;
            this.checkEdit47.Tag = "仓库资料-修改";
            //
            // checkEdit48
            //
            this.checkEdit48.Location = new System.Drawing.Point(137, 82);
            this.checkEdit48.Name = "checkEdit48";
            this.checkEdit48.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit48.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit48.Properties.Appearance.Options.UseFont = true;
            this.checkEdit48.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit48.Properties.Caption = "可进";
            this.checkEdit48.Size = new System.Drawing.Size(92, 22);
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
            this.checkEdit36.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit37.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit38.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit39.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit40.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.checkEdit41.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.labelControl15.Location = new System.Drawing.Point(8, 224);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(121, 18);
            this.labelControl15.TabIndex = 477;
            this.labelControl15.Text = "辅助资料权限->：";
            //
            // labelControl13
            //
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Location = new System.Drawing.Point(8, 196);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(121, 18);
            this.labelControl13.TabIndex = 463;
            this.labelControl13.Text = "收支摘要权限->：";
            //
            // labelControl12
            //
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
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
            // SystemGroup
            //
            this.SystemGroup.Controls.Add(this.checkEdit123);
            this.SystemGroup.Controls.Add(this.checkEdit122);
            this.SystemGroup.Controls.Add(this.checkEdit6);
            this.SystemGroup.Controls.Add(this.checkEdit5);
            this.SystemGroup.Controls.Add(this.checkEdit1);
            this.SystemGroup.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.SystemGroup.ForeColor = System.Drawing.Color.Blue;
            this.SystemGroup.Location = new System.Drawing.Point(8, 146);
            this.SystemGroup.Name = "SystemGroup";
            this.SystemGroup.Size = new System.Drawing.Size(938, 92);
            this.SystemGroup.TabIndex = 445;
            this.SystemGroup.TabStop = false;
            this.SystemGroup.Text = "系统管理权限";
            //
            // checkEdit123
            //
            this.checkEdit123.Location = new System.Drawing.Point(537, 28);
            this.checkEdit123.Name = "checkEdit123";
            this.checkEdit123.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit123.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit123.Properties.Appearance.Options.UseFont = true;
            this.checkEdit123.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit123.Properties.Caption = "打钩就不能看商品进货价|批发价|代理价|加盟价|代销价";
            this.checkEdit123.Size = new System.Drawing.Size(395, 22);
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
            // InventoryGroup
            //
            this.InventoryGroup.Controls.Add(this.btnUnSelAll_CCGL);
            this.InventoryGroup.Controls.Add(this.btnSelAll_CCGL);
            this.InventoryGroup.Controls.Add(this.checkEdit142);
            this.InventoryGroup.Controls.Add(this.checkEdit143);
            this.InventoryGroup.Controls.Add(this.checkEdit144);
            this.InventoryGroup.Controls.Add(this.checkEdit145);
            this.InventoryGroup.Controls.Add(this.checkEdit146);
            this.InventoryGroup.Controls.Add(this.checkEdit147);
            this.InventoryGroup.Controls.Add(this.checkEdit148);
            this.InventoryGroup.Controls.Add(this.checkEdit149);
            this.InventoryGroup.Controls.Add(this.checkEdit150);
            this.InventoryGroup.Controls.Add(this.checkEdit151);
            this.InventoryGroup.Controls.Add(this.checkEdit152);
            this.InventoryGroup.Controls.Add(this.checkEdit153);
            this.InventoryGroup.Controls.Add(this.checkEdit154);
            this.InventoryGroup.Controls.Add(this.checkEdit155);
            this.InventoryGroup.Controls.Add(this.checkEdit163);
            this.InventoryGroup.Controls.Add(this.checkEdit164);
            this.InventoryGroup.Controls.Add(this.checkEdit165);
            this.InventoryGroup.Controls.Add(this.checkEdit166);
            this.InventoryGroup.Controls.Add(this.checkEdit167);
            this.InventoryGroup.Controls.Add(this.checkEdit168);
            this.InventoryGroup.Controls.Add(this.checkEdit169);
            this.InventoryGroup.Controls.Add(this.checkEdit170);
            this.InventoryGroup.Controls.Add(this.checkEdit171);
            this.InventoryGroup.Controls.Add(this.checkEdit172);
            this.InventoryGroup.Controls.Add(this.checkEdit173);
            this.InventoryGroup.Controls.Add(this.checkEdit174);
            this.InventoryGroup.Controls.Add(this.checkEdit175);
            this.InventoryGroup.Controls.Add(this.checkEdit176);
            this.InventoryGroup.Controls.Add(this.checkEdit177);
            this.InventoryGroup.Controls.Add(this.checkEdit178);
            this.InventoryGroup.Controls.Add(this.checkEdit179);
            this.InventoryGroup.Controls.Add(this.checkEdit180);
            this.InventoryGroup.Controls.Add(this.checkEdit181);
            this.InventoryGroup.Controls.Add(this.checkEdit182);
            this.InventoryGroup.Controls.Add(this.checkEdit183);
            this.InventoryGroup.Controls.Add(this.checkEdit184);
            this.InventoryGroup.Controls.Add(this.checkEdit185);
            this.InventoryGroup.Controls.Add(this.checkEdit186);
            this.InventoryGroup.Controls.Add(this.checkEdit187);
            this.InventoryGroup.Controls.Add(this.checkEdit188);
            this.InventoryGroup.Controls.Add(this.checkEdit189);
            this.InventoryGroup.Controls.Add(this.checkEdit190);
            this.InventoryGroup.Controls.Add(this.checkEdit191);
            this.InventoryGroup.Controls.Add(this.checkEdit192);
            this.InventoryGroup.Controls.Add(this.checkEdit193);
            this.InventoryGroup.Controls.Add(this.checkEdit194);
        }

    }
}
