namespace galrarix
{
    public partial class userList : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            InventoryGroup.Controls.Add(this.checkEdit195);
            InventoryGroup.Controls.Add(this.checkEdit273);
            InventoryGroup.Controls.Add(this.checkEdit274);
            InventoryGroup.Controls.Add(this.checkEdit275);
            InventoryGroup.Controls.Add(this.checkEdit276);
            InventoryGroup.Controls.Add(this.checkEdit277);
            InventoryGroup.Controls.Add(this.checkEdit278);
            InventoryGroup.Controls.Add(this.checkEdit279);
            InventoryGroup.Controls.Add(this.checkEdit280);
            InventoryGroup.Controls.Add(this.checkEdit281);
            InventoryGroup.Controls.Add(this.labelControl27);
            InventoryGroup.Controls.Add(this.labelControl29);
            InventoryGroup.Controls.Add(this.labelControl30);
            InventoryGroup.Controls.Add(this.labelControl31);
            InventoryGroup.Controls.Add(this.labelControl32);
            InventoryGroup.Controls.Add(this.labelControl33);
            InventoryGroup.Controls.Add(this.labelControl34);
            InventoryGroup.Controls.Add(this.labelControl35);
            InventoryGroup.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            InventoryGroup.ForeColor = System.Drawing.Color.Blue;
            InventoryGroup.Location = new System.Drawing.Point(8, 1091);
            InventoryGroup.Name = "gpb_CCGL";
            InventoryGroup.Size = new System.Drawing.Size(938, 308);
            InventoryGroup.TabIndex = 450;
            InventoryGroup.TabStop = false;
            InventoryGroup.Text = "仓存管理权限";
            // btnUnSelAll_CCGL
            btnUnSelAll_CCGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            btnUnSelAll_CCGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            btnUnSelAll_CCGL.Appearance.ForeColor = System.Drawing.Color.White;
            btnUnSelAll_CCGL.Appearance.Options.UseBackColor = true;
            btnUnSelAll_CCGL.Appearance.Options.UseFont = true;
            btnUnSelAll_CCGL.Appearance.Options.UseForeColor = true;
            btnUnSelAll_CCGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnUnSelAll_CCGL.Location = new System.Drawing.Point(890, 59);
            btnUnSelAll_CCGL.Name = "btnUnSelAll_CCGL";
            btnUnSelAll_CCGL.Size = new System.Drawing.Size(42, 30);
            btnUnSelAll_CCGL.TabIndex = 702;
            btnUnSelAll_CCGL.Text = "取消";
            // btnSelAll_CCGL
            btnSelAll_CCGL.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            btnSelAll_CCGL.Appearance.Font = new System.Drawing.Font("微软雅黑 Light", 11F);
            btnSelAll_CCGL.Appearance.ForeColor = System.Drawing.Color.White;
            btnSelAll_CCGL.Appearance.Options.UseBackColor = true;
            btnSelAll_CCGL.Appearance.Options.UseFont = true;
            btnSelAll_CCGL.Appearance.Options.UseForeColor = true;
            btnSelAll_CCGL.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            btnSelAll_CCGL.Location = new System.Drawing.Point(890, 23);
            btnSelAll_CCGL.Name = "btnSelAll_CCGL";
            btnSelAll_CCGL.Size = new System.Drawing.Size(42, 30);
            btnSelAll_CCGL.TabIndex = 701;
            btnSelAll_CCGL.Text = "全选";
            btnSelAll_CCGL.Click += new System.EventHandler(btnSelAll_Click);
            // checkEdit142
            this.checkEdit142.Location = new System.Drawing.Point(537, 28);
            this.checkEdit142.Name = "checkEdit142";
            this.checkEdit142.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit142.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit142.Properties.Appearance.Options.UseFont = true;
            this.checkEdit142.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit142.Properties.Caption = "只能查自制单据";
            this.checkEdit142.Size = new System.Drawing.Size(137, 22);
            this.checkEdit142.TabIndex = 700;
            this.checkEdit142.Tag = "其它入库-查询自制";
            // checkEdit143
            this.checkEdit143.Location = new System.Drawing.Point(782, 28);
            this.checkEdit143.Name = "checkEdit143";
            this.checkEdit143.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit143.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit143.Properties.Appearance.Options.UseFont = true;
            this.checkEdit143.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit143.Properties.Caption = "导出";
            this.checkEdit143.Size = new System.Drawing.Size(92, 22);
            this.checkEdit143.TabIndex = 699;
            this.checkEdit143.Tag = "其它入库-导出";
            // checkEdit144
            this.checkEdit144.Location = new System.Drawing.Point(682, 28);
            this.checkEdit144.Name = "checkEdit144";
            this.checkEdit144.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit144.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit144.Properties.Appearance.Options.UseFont = true;
            this.checkEdit144.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit144.Properties.Caption = "打印";
            this.checkEdit144.Size = new System.Drawing.Size(92, 22);
            this.checkEdit144.TabIndex = 698;
            this.checkEdit144.Tag = "其它入库-打印";
            // checkEdit145
            this.checkEdit145.Location = new System.Drawing.Point(437, 28);
            this.checkEdit145.Name = "checkEdit145";
            this.checkEdit145.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit145.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit145.Properties.Appearance.Options.UseFont = true;
            this.checkEdit145.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit145.Properties.Caption = "查询";
            this.checkEdit145.Size = new System.Drawing.Size(92, 22);
            this.checkEdit145.TabIndex = 697;
            this.checkEdit145.Tag = "其它入库-查询";
            // checkEdit146
            this.checkEdit146.Location = new System.Drawing.Point(337, 28);
            this.checkEdit146.Name = "checkEdit146";
            this.checkEdit146.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit146.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit146.Properties.Appearance.Options.UseFont = true;
            this.checkEdit146.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit146.Properties.Caption = "删除";
            this.checkEdit146.Size = new System.Drawing.Size(92, 22);
            this.checkEdit146.TabIndex = 696;
            this.checkEdit146.Tag = "其它入库-删除";
            // checkEdit147
            this.checkEdit147.Location = new System.Drawing.Point(237, 28);
            this.checkEdit147.Name = "checkEdit147";
            this.checkEdit147.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit147.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit147.Properties.Appearance.Options.UseFont = true;
            this.checkEdit147.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit147.Properties.Caption = "修改";
            this.checkEdit147.Size = new System.Drawing.Size(92, 22);
            this.checkEdit147.TabIndex = 695;
            this.checkEdit147.Tag = "其它入库-修改";
            // checkEdit148
            this.checkEdit148.Location = new System.Drawing.Point(137, 28);
            this.checkEdit148.Name = "checkEdit148";
            this.checkEdit148.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit148.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit148.Properties.Appearance.Options.UseFont = true;
            this.checkEdit148.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit148.Properties.Caption = "可进";
            this.checkEdit148.Size = new System.Drawing.Size(92, 22);
            this.checkEdit148.TabIndex = 694;
            this.checkEdit148.Tag = "其它入库-可进";
            // checkEdit149
            this.checkEdit149.Location = new System.Drawing.Point(537, 226);
            this.checkEdit149.Name = "checkEdit149";
            this.checkEdit149.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit149.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit149.Properties.Appearance.Options.UseFont = true;
            this.checkEdit149.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit149.Properties.Caption = "只能查自制单据";
            this.checkEdit149.Size = new System.Drawing.Size(137, 22);
            this.checkEdit149.TabIndex = 693;
            this.checkEdit149.Tag = "收发统计-查询自制";
            // checkEdit150
            this.checkEdit150.Location = new System.Drawing.Point(782, 226);
            this.checkEdit150.Name = "checkEdit150";
            this.checkEdit150.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit150.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit150.Properties.Appearance.Options.UseFont = true;
            this.checkEdit150.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit150.Properties.Caption = "导出";
            this.checkEdit150.Size = new System.Drawing.Size(92, 22);
            this.checkEdit150.TabIndex = 692;
            this.checkEdit150.Tag = "收发统计-导出";
            // checkEdit151
            this.checkEdit151.Location = new System.Drawing.Point(682, 226);
            this.checkEdit151.Name = "checkEdit151";
            this.checkEdit151.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit151.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit151.Properties.Appearance.Options.UseFont = true;
            this.checkEdit151.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit151.Properties.Caption = "打印";
            this.checkEdit151.Size = new System.Drawing.Size(92, 22);
            this.checkEdit151.TabIndex = 691;
            this.checkEdit151.Tag = "收发统计-打印";
            // checkEdit152
            this.checkEdit152.Location = new System.Drawing.Point(437, 226);
            this.checkEdit152.Name = "checkEdit152";
            this.checkEdit152.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit152.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit152.Properties.Appearance.Options.UseFont = true;
            this.checkEdit152.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit152.Properties.Caption = "查询";
            this.checkEdit152.Size = new System.Drawing.Size(92, 22);
            this.checkEdit152.TabIndex = 690;
            this.checkEdit152.Tag = "收发统计-查询";
            // checkEdit153
            this.checkEdit153.Location = new System.Drawing.Point(337, 226);
            this.checkEdit153.Name = "checkEdit153";
            this.checkEdit153.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit153.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit153.Properties.Appearance.Options.UseFont = true;
            this.checkEdit153.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit153.Properties.Caption = "删除";
            this.checkEdit153.Size = new System.Drawing.Size(92, 22);
            this.checkEdit153.TabIndex = 689;
            this.checkEdit153.Tag = "收发统计-删除";
            // checkEdit154
            this.checkEdit154.Location = new System.Drawing.Point(237, 226);
            this.checkEdit154.Name = "checkEdit154";
            this.checkEdit154.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit154.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit154.Properties.Appearance.Options.UseFont = true;
            this.checkEdit154.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit154.Properties.Caption = "修改";
            this.checkEdit154.Size = new System.Drawing.Size(92, 22);
            this.checkEdit154.TabIndex = 688;
            this.checkEdit154.Tag = "收发统计-修改";
            // checkEdit155
            this.checkEdit155.Location = new System.Drawing.Point(137, 226);
            this.checkEdit155.Name = "checkEdit155";
            this.checkEdit155.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit155.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit155.Properties.Appearance.Options.UseFont = true;
            this.checkEdit155.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit155.Properties.Caption = "可进";
            this.checkEdit155.Size = new System.Drawing.Size(92, 22);
            this.checkEdit155.TabIndex = 687;
            this.checkEdit155.Tag = "收发统计-可进";
            // checkEdit163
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
            // checkEdit164
            this.checkEdit164.Location = new System.Drawing.Point(782, 198);
            this.checkEdit164.Name = "checkEdit164";
            this.checkEdit164.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit164.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit164.Properties.Appearance.Options.UseFont = true;
            this.checkEdit164.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit164.Properties.Caption = "导出";
            this.checkEdit164.Size = new System.Drawing.Size(92, 22);
            this.checkEdit164.TabIndex = 678;
            this.checkEdit164.Tag = "即时库存-导出";
            // checkEdit165
            this.checkEdit165.Location = new System.Drawing.Point(682, 198);
            this.checkEdit165.Name = "checkEdit165";
            this.checkEdit165.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit165.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit165.Properties.Appearance.Options.UseFont = true;
            this.checkEdit165.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit165.Properties.Caption = "打印";
            this.checkEdit165.Size = new System.Drawing.Size(92, 22);
            this.checkEdit165.TabIndex = 677;
            this.checkEdit165.Tag = "即时库存-打印";
            // checkEdit166
            this.checkEdit166.Location = new System.Drawing.Point(437, 198);
            this.checkEdit166.Name = "checkEdit166";
            this.checkEdit166.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit166.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit166.Properties.Appearance.Options.UseFont = true;
            this.checkEdit166.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit166.Properties.Caption = "查询";
            this.checkEdit166.Size = new System.Drawing.Size(92, 22);
            this.checkEdit166.TabIndex = 676;
            this.checkEdit166.Tag = "即时库存-查询";
            // checkEdit167
            this.checkEdit167.Location = new System.Drawing.Point(337, 198);
            this.checkEdit167.Name = "checkEdit167";
            this.checkEdit167.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit167.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit167.Properties.Appearance.Options.UseFont = true;
            this.checkEdit167.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit167.Properties.Caption = "删除";
            this.checkEdit167.Size = new System.Drawing.Size(92, 22);
            this.checkEdit167.TabIndex = 675;
            this.checkEdit167.Tag = "即时库存-删除";
            // checkEdit168
            this.checkEdit168.Location = new System.Drawing.Point(237, 198);
            this.checkEdit168.Name = "checkEdit168";
            this.checkEdit168.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit168.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit168.Properties.Appearance.Options.UseFont = true;
            this.checkEdit168.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit168.Properties.Caption = "修改";
            this.checkEdit168.Size = new System.Drawing.Size(92, 22);
            this.checkEdit168.TabIndex = 674;
            this.checkEdit168.Tag = "即时库存-修改";
            // checkEdit169
            this.checkEdit169.Location = new System.Drawing.Point(137, 198);
            this.checkEdit169.Name = "checkEdit169";
            this.checkEdit169.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit169.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit169.Properties.Appearance.Options.UseFont = true;
            this.checkEdit169.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit169.Properties.Caption = "可进";
            this.checkEdit169.Size = new System.Drawing.Size(92, 22);
            this.checkEdit169.TabIndex = 673;
            this.checkEdit169.Tag = "即时库存-可进";
            // checkEdit170
            this.checkEdit170.Location = new System.Drawing.Point(537, 58);
            this.checkEdit170.Name = "checkEdit170";
            this.checkEdit170.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit170.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit170.Properties.Appearance.Options.UseFont = true;
            this.checkEdit170.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit170.Properties.Caption = "只能查自制单据";
            this.checkEdit170.Size = new System.Drawing.Size(137, 22);
            this.checkEdit170.TabIndex = 672;
            this.checkEdit170.Tag = "其它出库-查询自制";
            // checkEdit171
            this.checkEdit171.Location = new System.Drawing.Point(782, 58);
            this.checkEdit171.Name = "checkEdit171";
            this.checkEdit171.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit171.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit171.Properties.Appearance.Options.UseFont = true;
            this.checkEdit171.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit171.Properties.Caption = "导出";
            this.checkEdit171.Size = new System.Drawing.Size(92, 22);
            this.checkEdit171.TabIndex = 671;
            this.checkEdit171.Tag = "其它出库-导出";
            // checkEdit172
            this.checkEdit172.Location = new System.Drawing.Point(682, 58);
            this.checkEdit172.Name = "checkEdit172";
            this.checkEdit172.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit172.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit172.Properties.Appearance.Options.UseFont = true;
            this.checkEdit172.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit172.Properties.Caption = "打印";
            this.checkEdit172.Size = new System.Drawing.Size(92, 22);
            this.checkEdit172.TabIndex = 670;
            this.checkEdit172.Tag = "其它出库-打印";
            // checkEdit173
            this.checkEdit173.Location = new System.Drawing.Point(437, 58);
            this.checkEdit173.Name = "checkEdit173";
            this.checkEdit173.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit173.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit173.Properties.Appearance.Options.UseFont = true;
            this.checkEdit173.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit173.Properties.Caption = "查询";
            this.checkEdit173.Size = new System.Drawing.Size(92, 22);
            this.checkEdit173.TabIndex = 669;
            this.checkEdit173.Tag = "其它出库-查询";
            // checkEdit174
            this.checkEdit174.Location = new System.Drawing.Point(337, 58);
            this.checkEdit174.Name = "checkEdit174";
            this.checkEdit174.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit174.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit174.Properties.Appearance.Options.UseFont = true;
            this.checkEdit174.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit174.Properties.Caption = "删除";
            this.checkEdit174.Size = new System.Drawing.Size(92, 22);
            this.checkEdit174.TabIndex = 668;
            this.checkEdit174.Tag = "其它出库-删除";
            // checkEdit175
            this.checkEdit175.Location = new System.Drawing.Point(237, 58);
            this.checkEdit175.Name = "checkEdit175";
            this.checkEdit175.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit175.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit175.Properties.Appearance.Options.UseFont = true;
            this.checkEdit175.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit175.Properties.Caption = "修改";
            this.checkEdit175.Size = new System.Drawing.Size(92, 22);
            this.checkEdit175.TabIndex = 667;
            this.checkEdit175.Tag = "其它出库-修改";
            // checkEdit176
            this.checkEdit176.Location = new System.Drawing.Point(137, 58);
            this.checkEdit176.Name = "checkEdit176";
            this.checkEdit176.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit176.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit176.Properties.Appearance.Options.UseFont = true;
            this.checkEdit176.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit176.Properties.Caption = "可进";
            this.checkEdit176.Size = new System.Drawing.Size(92, 22);
            this.checkEdit176.TabIndex = 666;
            this.checkEdit176.Tag = "其它出库-可进";
            // checkEdit177
            this.checkEdit177.Location = new System.Drawing.Point(537, 170);
            this.checkEdit177.Name = "checkEdit177";
            this.checkEdit177.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit177.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit177.Properties.Appearance.Options.UseFont = true;
            this.checkEdit177.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit177.Properties.Caption = "只能查自制单据";
            this.checkEdit177.Size = new System.Drawing.Size(137, 22);
            this.checkEdit177.TabIndex = 665;
            this.checkEdit177.Tag = "盘亏出库-查询自制";
            // checkEdit178
            this.checkEdit178.Location = new System.Drawing.Point(782, 170);
            this.checkEdit178.Name = "checkEdit178";
            this.checkEdit178.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit178.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit178.Properties.Appearance.Options.UseFont = true;
            this.checkEdit178.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit178.Properties.Caption = "导出";
            this.checkEdit178.Size = new System.Drawing.Size(92, 22);
            this.checkEdit178.TabIndex = 664;
            this.checkEdit178.Tag = "盘亏出库-导出";
            // checkEdit179
            this.checkEdit179.Location = new System.Drawing.Point(682, 170);
            this.checkEdit179.Name = "checkEdit179";
            this.checkEdit179.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit179.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit179.Properties.Appearance.Options.UseFont = true;
            this.checkEdit179.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit179.Properties.Caption = "打印";
            this.checkEdit179.Size = new System.Drawing.Size(92, 22);
            this.checkEdit179.TabIndex = 663;
            this.checkEdit179.Tag = "盘亏出库-打印";
            // checkEdit180
            this.checkEdit180.Location = new System.Drawing.Point(437, 170);
            this.checkEdit180.Name = "checkEdit180";
            this.checkEdit180.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit180.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit180.Properties.Appearance.Options.UseFont = true;
            this.checkEdit180.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit180.Properties.Caption = "查询";
            this.checkEdit180.Size = new System.Drawing.Size(92, 22);
            this.checkEdit180.TabIndex = 662;
            this.checkEdit180.Tag = "盘亏出库-查询";
            // checkEdit181
            this.checkEdit181.Location = new System.Drawing.Point(337, 170);
            this.checkEdit181.Name = "checkEdit181";
            this.checkEdit181.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit181.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit181.Properties.Appearance.Options.UseFont = true;
            this.checkEdit181.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit181.Properties.Caption = "删除";
            this.checkEdit181.Size = new System.Drawing.Size(92, 22);
            this.checkEdit181.TabIndex = 661;
            this.checkEdit181.Tag = "盘亏出库-删除";
            // checkEdit182
            this.checkEdit182.Location = new System.Drawing.Point(237, 170);
            this.checkEdit182.Name = "checkEdit182";
            this.checkEdit182.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit182.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit182.Properties.Appearance.Options.UseFont = true;
            this.checkEdit182.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit182.Properties.Caption = "修改";
            this.checkEdit182.Size = new System.Drawing.Size(92, 22);
            this.checkEdit182.TabIndex = 660;
            this.checkEdit182.Tag = "盘亏出库-修改";
            // checkEdit183
            this.checkEdit183.Location = new System.Drawing.Point(137, 170);
            this.checkEdit183.Name = "checkEdit183";
            this.checkEdit183.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit183.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit183.Properties.Appearance.Options.UseFont = true;
            this.checkEdit183.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit183.Properties.Caption = "可进";
            this.checkEdit183.Size = new System.Drawing.Size(92, 22);
            this.checkEdit183.TabIndex = 659;
            this.checkEdit183.Tag = "盘亏出库-可进";
            // checkEdit184
            this.checkEdit184.Location = new System.Drawing.Point(537, 142);
            this.checkEdit184.Name = "checkEdit184";
            this.checkEdit184.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit184.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit184.Properties.Appearance.Options.UseFont = true;
            this.checkEdit184.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit184.Properties.Caption = "只能查自制单据";
            this.checkEdit184.Size = new System.Drawing.Size(137, 22);
            this.checkEdit184.TabIndex = 658;
            this.checkEdit184.Tag = "盘盈入库-查询自制";
            // checkEdit185
            this.checkEdit185.Location = new System.Drawing.Point(782, 142);
            this.checkEdit185.Name = "checkEdit185";
            this.checkEdit185.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit185.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit185.Properties.Appearance.Options.UseFont = true;
            this.checkEdit185.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit185.Properties.Caption = "导出";
            this.checkEdit185.Size = new System.Drawing.Size(92, 22);
            this.checkEdit185.TabIndex = 657;
            this.checkEdit185.Tag = "盘盈入库-导出";
            // checkEdit186
            this.checkEdit186.Location = new System.Drawing.Point(682, 142);
            this.checkEdit186.Name = "checkEdit186";
            this.checkEdit186.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit186.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit186.Properties.Appearance.Options.UseFont = true;
            this.checkEdit186.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit186.Properties.Caption = "打印";
            this.checkEdit186.Size = new System.Drawing.Size(92, 22);
            this.checkEdit186.TabIndex = 656;
            this.checkEdit186.Tag = "盘盈入库-打印";
            // checkEdit187
            this.checkEdit187.Location = new System.Drawing.Point(437, 142);
            this.checkEdit187.Name = "checkEdit187";
            this.checkEdit187.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit187.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit187.Properties.Appearance.Options.UseFont = true;
            this.checkEdit187.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit187.Properties.Caption = "查询";
            this.checkEdit187.Size = new System.Drawing.Size(92, 22);
            this.checkEdit187.TabIndex = 655;
            this.checkEdit187.Tag = "盘盈入库-查询";
            // checkEdit188
            this.checkEdit188.Location = new System.Drawing.Point(337, 142);
            this.checkEdit188.Name = "checkEdit188";
            this.checkEdit188.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit188.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit188.Properties.Appearance.Options.UseFont = true;
            this.checkEdit188.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit188.Properties.Caption = "删除";
            this.checkEdit188.Size = new System.Drawing.Size(92, 22);
            this.checkEdit188.TabIndex = 654;
            this.checkEdit188.Tag = "盘盈入库-删除";
            // checkEdit189
            this.checkEdit189.Location = new System.Drawing.Point(237, 142);
            this.checkEdit189.Name = "checkEdit189";
            this.checkEdit189.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit189.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit189.Properties.Appearance.Options.UseFont = true;
            this.checkEdit189.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit189.Properties.Caption = "修改";
            this.checkEdit189.Size = new System.Drawing.Size(92, 22);
            this.checkEdit189.TabIndex = 653;
            this.checkEdit189.Tag = "盘盈入库-修改";
            // checkEdit190
            this.checkEdit190.Location = new System.Drawing.Point(137, 142);
            this.checkEdit190.Name = "checkEdit190";
            this.checkEdit190.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit190.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit190.Properties.Appearance.Options.UseFont = true;
            this.checkEdit190.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit190.Properties.Caption = "可进";
            this.checkEdit190.Size = new System.Drawing.Size(92, 22);
            this.checkEdit190.TabIndex = 652;
            this.checkEdit190.Tag = "盘盈入库-可进";
            // checkEdit191
            this.checkEdit191.Location = new System.Drawing.Point(537, 114);
            this.checkEdit191.Name = "checkEdit191";
            this.checkEdit191.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit191.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit191.Properties.Appearance.Options.UseFont = true;
            this.checkEdit191.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit191.Properties.Caption = "只能查自制单据";
            this.checkEdit191.Size = new System.Drawing.Size(137, 22);
            this.checkEdit191.TabIndex = 651;
            this.checkEdit191.Tag = "盘点方案-查询自制";
            // checkEdit192
            this.checkEdit192.Location = new System.Drawing.Point(782, 114);
            this.checkEdit192.Name = "checkEdit192";
            this.checkEdit192.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit192.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit192.Properties.Appearance.Options.UseFont = true;
            this.checkEdit192.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit192.Properties.Caption = "导出";
            this.checkEdit192.Size = new System.Drawing.Size(92, 22);
            this.checkEdit192.TabIndex = 650;
            this.checkEdit192.Tag = "盘点方案-导出";
            // checkEdit193
            this.checkEdit193.Location = new System.Drawing.Point(682, 114);
            this.checkEdit193.Name = "checkEdit193";
            this.checkEdit193.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit193.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit193.Properties.Appearance.Options.UseFont = true;
            this.checkEdit193.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit193.Properties.Caption = "打印";
            this.checkEdit193.Size = new System.Drawing.Size(92, 22);
            this.checkEdit193.TabIndex = 649;
            this.checkEdit193.Tag = "盘点方案-打印";
            // checkEdit194
            this.checkEdit194.Location = new System.Drawing.Point(437, 114);
            this.checkEdit194.Name = "checkEdit194";
            this.checkEdit194.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit194.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit194.Properties.Appearance.Options.UseFont = true;
            this.checkEdit194.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit194.Properties.Caption = "查询";
            this.checkEdit194.Size = new System.Drawing.Size(92, 22);
            this.checkEdit194.TabIndex = 648;
            this.checkEdit194.Tag = "盘点方案-查询";
            // checkEdit195
            this.checkEdit195.Location = new System.Drawing.Point(337, 114);
            this.checkEdit195.Name = "checkEdit195";
            this.checkEdit195.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit195.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit195.Properties.Appearance.Options.UseFont = true;
            this.checkEdit195.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit195.Properties.Caption = "删除";
            this.checkEdit195.Size = new System.Drawing.Size(92, 22);
            this.checkEdit195.TabIndex = 647;
            this.checkEdit195.Tag = "盘点方案-删除";
            // checkEdit273
            this.checkEdit273.Location = new System.Drawing.Point(237, 114);
            this.checkEdit273.Name = "checkEdit273";
            this.checkEdit273.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit273.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit273.Properties.Appearance.Options.UseFont = true;
            this.checkEdit273.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit273.Properties.Caption = "修改";
            this.checkEdit273.Size = new System.Drawing.Size(92, 22);
            this.checkEdit273.TabIndex = 646;
            this.checkEdit273.Tag = "盘点方案-修改";
            // checkEdit274
            this.checkEdit274.Location = new System.Drawing.Point(137, 114);
            this.checkEdit274.Name = "checkEdit274";
            this.checkEdit274.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit274.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit274.Properties.Appearance.Options.UseFont = true;
            this.checkEdit274.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit274.Properties.Caption = "可进";
            this.checkEdit274.Size = new System.Drawing.Size(92, 22);
            this.checkEdit274.TabIndex = 645;
            this.checkEdit274.Tag = "盘点方案-可进";
            // checkEdit275
            this.checkEdit275.Location = new System.Drawing.Point(537, 86);
            this.checkEdit275.Name = "checkEdit275";
            this.checkEdit275.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit275.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit275.Properties.Appearance.Options.UseFont = true;
            this.checkEdit275.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit275.Properties.Caption = "只能查自制单据";
            this.checkEdit275.Size = new System.Drawing.Size(137, 22);
            this.checkEdit275.TabIndex = 644;
            this.checkEdit275.Tag = "平价调拨-查询自制";
            // checkEdit276
            this.checkEdit276.Location = new System.Drawing.Point(782, 86);
            this.checkEdit276.Name = "checkEdit276";
            this.checkEdit276.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit276.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit276.Properties.Appearance.Options.UseFont = true;
            this.checkEdit276.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit276.Properties.Caption = "导出";
            this.checkEdit276.Size = new System.Drawing.Size(92, 22);
            this.checkEdit276.TabIndex = 643;
            this.checkEdit276.Tag = "平价调拨-导出";
            // checkEdit277
            this.checkEdit277.Location = new System.Drawing.Point(682, 86);
            this.checkEdit277.Name = "checkEdit277";
            this.checkEdit277.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit277.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.checkEdit277.Properties.Appearance.Options.UseFont = true;
            this.checkEdit277.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit277.Properties.Caption = "打印";
            this.checkEdit277.Size = new System.Drawing.Size(92, 22);
        }
    }
}
