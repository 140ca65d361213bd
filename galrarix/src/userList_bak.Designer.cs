namespace galrarix
{
    public partial class userList_bak : global::System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            this.checkEdit107.Properties.Appearance.Options.UseFont = true;
            this.checkEdit107.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit107.Properties.Caption = "修改";

            this.checkEdit107.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit107.TabIndex = 590;
            this.checkEdit107.Tag = "销售收款-修改";

            this.checkEdit108.Location = new global::System.Drawing.Point(137, 138);
            this.checkEdit108.Name = "checkEdit108";
            this.checkEdit108.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit108.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit108.Properties.Appearance.Options.UseFont = true;
            this.checkEdit108.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit108.Properties.Caption = "可进";

            this.checkEdit108.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit108.TabIndex = 589;
            this.checkEdit108.Tag = "销售收款-可进";

            this.checkEdit109.Location = new global::System.Drawing.Point(537, 110);
            this.checkEdit109.Name = "checkEdit109";
            this.checkEdit109.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit109.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit109.Properties.Appearance.Options.UseFont = true;
            this.checkEdit109.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit109.Properties.Caption = "只能查自制单据";

            this.checkEdit109.Size = new global::System.Drawing.Size(137, 22);
            this.checkEdit109.TabIndex = 588;
            this.checkEdit109.Tag = "销售出库-查询自制";

            this.checkEdit110.Location = new global::System.Drawing.Point(782, 110);
            this.checkEdit110.Name = "checkEdit110";
            this.checkEdit110.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit110.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit110.Properties.Appearance.Options.UseFont = true;
            this.checkEdit110.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit110.Properties.Caption = "导出";

            this.checkEdit110.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit110.TabIndex = 587;
            this.checkEdit110.Tag = "销售出库-导出";

            this.checkEdit111.Location = new global::System.Drawing.Point(682, 110);
            this.checkEdit111.Name = "checkEdit111";
            this.checkEdit111.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit111.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit111.Properties.Appearance.Options.UseFont = true;
            this.checkEdit111.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit111.Properties.Caption = "打印";

            this.checkEdit111.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit111.TabIndex = 586;
            this.checkEdit111.Tag = "销售出库-打印";

            this.checkEdit118.Location = new global::System.Drawing.Point(437, 110);
            this.checkEdit118.Name = "checkEdit118";
            this.checkEdit118.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit118.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit118.Properties.Appearance.Options.UseFont = true;
            this.checkEdit118.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit118.Properties.Caption = "查询";

            this.checkEdit118.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit118.TabIndex = 585;
            this.checkEdit118.Tag = "销售出库-查询";

            this.checkEdit119.Location = new global::System.Drawing.Point(337, 110);
            this.checkEdit119.Name = "checkEdit119";
            this.checkEdit119.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit119.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit119.Properties.Appearance.Options.UseFont = true;
            this.checkEdit119.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit119.Properties.Caption = "删除";

            this.checkEdit119.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit119.TabIndex = 584;
            this.checkEdit119.Tag = "销售出库-删除";

            this.checkEdit120.Location = new global::System.Drawing.Point(237, 110);
            this.checkEdit120.Name = "checkEdit120";
            this.checkEdit120.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit120.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit120.Properties.Appearance.Options.UseFont = true;
            this.checkEdit120.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit120.Properties.Caption = "修改";

            this.checkEdit120.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit120.TabIndex = 583;
            this.checkEdit120.Tag = "销售出库-修改";

            this.checkEdit121.Location = new global::System.Drawing.Point(137, 110);
            this.checkEdit121.Name = "checkEdit121";
            this.checkEdit121.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit121.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit121.Properties.Appearance.Options.UseFont = true;
            this.checkEdit121.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit121.Properties.Caption = "可进";

            this.checkEdit121.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit121.TabIndex = 582;
            this.checkEdit121.Tag = "销售出库-可进";

            this.labelControl25.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl25.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl25.Location = new global::System.Drawing.Point(8, 252);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new global::System.Drawing.Size(121, 18);
            this.labelControl25.TabIndex = 505;
            this.labelControl25.Text = "销售业绩权限->：";

            this.labelControl24.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl24.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl24.Location = new global::System.Drawing.Point(8, 224);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new global::System.Drawing.Size(121, 18);
            this.labelControl24.TabIndex = 498;
            this.labelControl24.Text = "销售策略权限->：";

            this.labelControl23.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl23.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl23.Location = new global::System.Drawing.Point(8, 196);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new global::System.Drawing.Size(121, 18);
            this.labelControl23.TabIndex = 491;
            this.labelControl23.Text = "销售往来权限->：";

            this.labelControl22.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl22.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl22.Location = new global::System.Drawing.Point(8, 168);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new global::System.Drawing.Size(121, 18);
            this.labelControl22.TabIndex = 484;
            this.labelControl22.Text = "销售统计权限->：";

            this.labelControl17.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl17.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl17.Location = new global::System.Drawing.Point(8, 140);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new global::System.Drawing.Size(121, 18);
            this.labelControl17.TabIndex = 477;
            this.labelControl17.Text = "销售收款权限->：";

            this.labelControl18.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl18.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl18.Location = new global::System.Drawing.Point(8, 112);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new global::System.Drawing.Size(121, 18);
            this.labelControl18.TabIndex = 470;
            this.labelControl18.Text = "销售出库权限->：";

            this.labelControl20.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl20.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl20.Location = new global::System.Drawing.Point(8, 84);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new global::System.Drawing.Size(123, 18);
            this.labelControl20.TabIndex = 456;
            this.labelControl20.Text = "POS 销售权限->：";

            this.labelControl21.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.labelControl21.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelControl21.Location = new global::System.Drawing.Point(8, 30);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new global::System.Drawing.Size(121, 18);
            this.labelControl21.TabIndex = 449;
            this.labelControl21.Text = "销售订单权限->：";

            this.gpb_CWGL.Controls.Add(this.btnUnSelAll_CWGL);
            this.gpb_CWGL.Controls.Add(this.btnSelAll_CWGL);
            this.gpb_CWGL.Controls.Add(this.checkEdit196);
            this.gpb_CWGL.Controls.Add(this.checkEdit197);
            this.gpb_CWGL.Controls.Add(this.checkEdit198);
            this.gpb_CWGL.Controls.Add(this.checkEdit199);
            this.gpb_CWGL.Controls.Add(this.checkEdit200);
            this.gpb_CWGL.Controls.Add(this.checkEdit201);
            this.gpb_CWGL.Controls.Add(this.checkEdit202);
            this.gpb_CWGL.Controls.Add(this.checkEdit224);
            this.gpb_CWGL.Controls.Add(this.checkEdit225);
            this.gpb_CWGL.Controls.Add(this.checkEdit226);
            this.gpb_CWGL.Controls.Add(this.checkEdit227);
            this.gpb_CWGL.Controls.Add(this.checkEdit228);
            this.gpb_CWGL.Controls.Add(this.checkEdit229);
            this.gpb_CWGL.Controls.Add(this.checkEdit230);
            this.gpb_CWGL.Controls.Add(this.checkEdit231);
            this.gpb_CWGL.Controls.Add(this.checkEdit232);
            this.gpb_CWGL.Controls.Add(this.checkEdit233);
            this.gpb_CWGL.Controls.Add(this.checkEdit234);
            this.gpb_CWGL.Controls.Add(this.checkEdit235);
            this.gpb_CWGL.Controls.Add(this.checkEdit236);
            this.gpb_CWGL.Controls.Add(this.checkEdit237);
            this.gpb_CWGL.Controls.Add(this.checkEdit238);
            this.gpb_CWGL.Controls.Add(this.checkEdit239);
            this.gpb_CWGL.Controls.Add(this.checkEdit240);
            this.gpb_CWGL.Controls.Add(this.checkEdit241);
            this.gpb_CWGL.Controls.Add(this.checkEdit242);
            this.gpb_CWGL.Controls.Add(this.checkEdit243);
            this.gpb_CWGL.Controls.Add(this.checkEdit244);
            this.gpb_CWGL.Controls.Add(this.checkEdit245);
            this.gpb_CWGL.Controls.Add(this.checkEdit246);
            this.gpb_CWGL.Controls.Add(this.checkEdit247);
            this.gpb_CWGL.Controls.Add(this.checkEdit248);
            this.gpb_CWGL.Controls.Add(this.checkEdit249);
            this.gpb_CWGL.Controls.Add(this.checkEdit282);
            this.gpb_CWGL.Controls.Add(this.checkEdit283);
            this.gpb_CWGL.Controls.Add(this.checkEdit284);
            this.gpb_CWGL.Controls.Add(this.checkEdit285);
            this.gpb_CWGL.Controls.Add(this.checkEdit286);
            this.gpb_CWGL.Controls.Add(this.checkEdit287);
            this.gpb_CWGL.Controls.Add(this.checkEdit288);
            this.gpb_CWGL.Controls.Add(this.checkEdit289);
            this.gpb_CWGL.Controls.Add(this.checkEdit290);
            this.gpb_CWGL.Controls.Add(this.labelControl39);
            this.gpb_CWGL.Controls.Add(this.labelControl40);
            this.gpb_CWGL.Controls.Add(this.labelControl41);
            this.gpb_CWGL.Controls.Add(this.labelControl42);
            this.gpb_CWGL.Controls.Add(this.labelControl43);
            this.gpb_CWGL.Controls.Add(this.labelControl44);
            this.gpb_CWGL.Font = new global::System.Drawing.Font("微软雅黑 Light", 12F);
            this.gpb_CWGL.ForeColor = global::System.Drawing.Color.Blue;
            this.gpb_CWGL.Location = new global::System.Drawing.Point(8, 1414);
            this.gpb_CWGL.Name = "gpb_CWGL";
            this.gpb_CWGL.Size = new global::System.Drawing.Size(938, 206);
            this.gpb_CWGL.TabIndex = 451;
            this.gpb_CWGL.TabStop = false;
            this.gpb_CWGL.Text = "财务管理授权";

            this.btnUnSelAll_CWGL.Appearance.BackColor = global::System.Drawing.Color.DarkGreen;
            this.btnUnSelAll_CWGL.Appearance.Font = new global::System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnUnSelAll_CWGL.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.btnUnSelAll_CWGL.Appearance.Options.UseBackColor = true;
            this.btnUnSelAll_CWGL.Appearance.Options.UseFont = true;
            this.btnUnSelAll_CWGL.Appearance.Options.UseForeColor = true;
            this.btnUnSelAll_CWGL.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnUnSelAll_CWGL.Location = new global::System.Drawing.Point(890, 59);
            this.btnUnSelAll_CWGL.Name = "btnUnSelAll_CWGL";
            this.btnUnSelAll_CWGL.Size = new global::System.Drawing.Size(42, 30);
            this.btnUnSelAll_CWGL.TabIndex = 702;
            this.btnUnSelAll_CWGL.Text = "取消";

            this.btnSelAll_CWGL.Appearance.BackColor = global::System.Drawing.Color.DarkGreen;
            this.btnSelAll_CWGL.Appearance.Font = new global::System.Drawing.Font("微软雅黑 Light", 11F);
            this.btnSelAll_CWGL.Appearance.ForeColor = global::System.Drawing.Color.White;
            this.btnSelAll_CWGL.Appearance.Options.UseBackColor = true;
            this.btnSelAll_CWGL.Appearance.Options.UseFont = true;
            this.btnSelAll_CWGL.Appearance.Options.UseForeColor = true;
            this.btnSelAll_CWGL.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSelAll_CWGL.Location = new global::System.Drawing.Point(890, 23);
            this.btnSelAll_CWGL.Name = "btnSelAll_CWGL";
            this.btnSelAll_CWGL.Size = new global::System.Drawing.Size(42, 30);
            this.btnSelAll_CWGL.TabIndex = 701;
            this.btnSelAll_CWGL.Text = "全选";
            this.btnSelAll_CWGL.Click += new global::System.EventHandler(this.btnSelAll_Click);

            this.checkEdit196.Location = new global::System.Drawing.Point(537, 28);
            this.checkEdit196.Name = "checkEdit196";
            this.checkEdit196.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit196.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit196.Properties.Appearance.Options.UseFont = true;
            this.checkEdit196.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit196.Properties.Caption = "只能查自制单据";

            this.checkEdit196.Size = new global::System.Drawing.Size(137, 22);
            this.checkEdit196.TabIndex = 700;
            this.checkEdit196.Tag = "其他收款-查询自制";

            this.checkEdit197.Location = new global::System.Drawing.Point(782, 28);
            this.checkEdit197.Name = "checkEdit197";
            this.checkEdit197.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit197.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit197.Properties.Appearance.Options.UseFont = true;
            this.checkEdit197.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit197.Properties.Caption = "导出";

            this.checkEdit197.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit197.TabIndex = 699;
            this.checkEdit197.Tag = "其他收款-导出";

            this.checkEdit198.Location = new global::System.Drawing.Point(682, 28);
            this.checkEdit198.Name = "checkEdit198";
            this.checkEdit198.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit198.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit198.Properties.Appearance.Options.UseFont = true;
            this.checkEdit198.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit198.Properties.Caption = "打印";

            this.checkEdit198.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit198.TabIndex = 698;
            this.checkEdit198.Tag = "其他收款-打印";

            this.checkEdit199.Location = new global::System.Drawing.Point(437, 28);
            this.checkEdit199.Name = "checkEdit199";
            this.checkEdit199.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit199.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit199.Properties.Appearance.Options.UseFont = true;
            this.checkEdit199.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit199.Properties.Caption = "查询";

            this.checkEdit199.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit199.TabIndex = 697;
            this.checkEdit199.Tag = "其他收款-查询";

            this.checkEdit200.Location = new global::System.Drawing.Point(337, 28);
            this.checkEdit200.Name = "checkEdit200";
            this.checkEdit200.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit200.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit200.Properties.Appearance.Options.UseFont = true;
            this.checkEdit200.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit200.Properties.Caption = "删除";

            this.checkEdit200.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit200.TabIndex = 696;
            this.checkEdit200.Tag = "其他收款-删除";

            this.checkEdit201.Location = new global::System.Drawing.Point(237, 28);
            this.checkEdit201.Name = "checkEdit201";
            this.checkEdit201.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit201.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit201.Properties.Appearance.Options.UseFont = true;
            this.checkEdit201.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit201.Properties.Caption = "修改";

            this.checkEdit201.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit201.TabIndex = 695;
            this.checkEdit201.Tag = "其他收款-修改";

            this.checkEdit202.Location = new global::System.Drawing.Point(137, 28);
            this.checkEdit202.Name = "checkEdit202";
            this.checkEdit202.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit202.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit202.Properties.Appearance.Options.UseFont = true;
            this.checkEdit202.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit202.Properties.Caption = "可进";

            this.checkEdit202.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit202.TabIndex = 694;
            this.checkEdit202.Tag = "其他收款-可进";

            this.checkEdit224.Location = new global::System.Drawing.Point(537, 58);
            this.checkEdit224.Name = "checkEdit224";
            this.checkEdit224.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit224.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit224.Properties.Appearance.Options.UseFont = true;
            this.checkEdit224.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit224.Properties.Caption = "只能查自制单据";

            this.checkEdit224.Size = new global::System.Drawing.Size(137, 22);
            this.checkEdit224.TabIndex = 672;
            this.checkEdit224.Tag = "其他付款-查询自制";

            this.checkEdit225.Location = new global::System.Drawing.Point(782, 58);
            this.checkEdit225.Name = "checkEdit225";
            this.checkEdit225.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit225.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit225.Properties.Appearance.Options.UseFont = true;
            this.checkEdit225.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit225.Properties.Caption = "导出";

            this.checkEdit225.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit225.TabIndex = 671;
            this.checkEdit225.Tag = "其他付款-导出";

            this.checkEdit226.Location = new global::System.Drawing.Point(682, 58);
            this.checkEdit226.Name = "checkEdit226";
            this.checkEdit226.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit226.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit226.Properties.Appearance.Options.UseFont = true;
            this.checkEdit226.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit226.Properties.Caption = "打印";

            this.checkEdit226.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit226.TabIndex = 670;
            this.checkEdit226.Tag = "其他付款-打印";

            this.checkEdit227.Location = new global::System.Drawing.Point(437, 58);
            this.checkEdit227.Name = "checkEdit227";
            this.checkEdit227.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit227.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit227.Properties.Appearance.Options.UseFont = true;
            this.checkEdit227.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit227.Properties.Caption = "查询";

            this.checkEdit227.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit227.TabIndex = 669;
            this.checkEdit227.Tag = "其他付款-查询";

            this.checkEdit228.Location = new global::System.Drawing.Point(337, 58);
            this.checkEdit228.Name = "checkEdit228";
            this.checkEdit228.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit228.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit228.Properties.Appearance.Options.UseFont = true;
            this.checkEdit228.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit228.Properties.Caption = "删除";

            this.checkEdit228.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit228.TabIndex = 668;
            this.checkEdit228.Tag = "其他付款-删除";

            this.checkEdit229.Location = new global::System.Drawing.Point(237, 58);
            this.checkEdit229.Name = "checkEdit229";
            this.checkEdit229.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit229.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit229.Properties.Appearance.Options.UseFont = true;
            this.checkEdit229.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit229.Properties.Caption = "修改";

            this.checkEdit229.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit229.TabIndex = 667;
            this.checkEdit229.Tag = "其他付款-修改";

            this.checkEdit230.Location = new global::System.Drawing.Point(137, 58);
            this.checkEdit230.Name = "checkEdit230";
            this.checkEdit230.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit230.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit230.Properties.Appearance.Options.UseFont = true;
            this.checkEdit230.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit230.Properties.Caption = "可进";

            this.checkEdit230.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit230.TabIndex = 666;
            this.checkEdit230.Tag = "其他付款-可进";

            this.checkEdit231.Location = new global::System.Drawing.Point(537, 170);
            this.checkEdit231.Name = "checkEdit231";
            this.checkEdit231.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit231.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit231.Properties.Appearance.Options.UseFont = true;
            this.checkEdit231.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit231.Properties.Caption = "只能查自制单据";

            this.checkEdit231.Size = new global::System.Drawing.Size(137, 22);
            this.checkEdit231.TabIndex = 665;
            this.checkEdit231.Tag = "利润分析-查询自制";

            this.checkEdit232.Location = new global::System.Drawing.Point(782, 170);
            this.checkEdit232.Name = "checkEdit232";
            this.checkEdit232.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit232.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit232.Properties.Appearance.Options.UseFont = true;
            this.checkEdit232.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit232.Properties.Caption = "导出";

            this.checkEdit232.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit232.TabIndex = 664;
            this.checkEdit232.Tag = "利润分析-导出";

            this.checkEdit233.Location = new global::System.Drawing.Point(682, 170);
            this.checkEdit233.Name = "checkEdit233";
            this.checkEdit233.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit233.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit233.Properties.Appearance.Options.UseFont = true;
            this.checkEdit233.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit233.Properties.Caption = "打印";

            this.checkEdit233.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit233.TabIndex = 663;
            this.checkEdit233.Tag = "利润分析-打印";

            this.checkEdit234.Location = new global::System.Drawing.Point(437, 170);
            this.checkEdit234.Name = "checkEdit234";
            this.checkEdit234.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit234.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit234.Properties.Appearance.Options.UseFont = true;
            this.checkEdit234.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit234.Properties.Caption = "查询";

            this.checkEdit234.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit234.TabIndex = 662;
            this.checkEdit234.Tag = "利润分析-查询";

            this.checkEdit235.Location = new global::System.Drawing.Point(337, 170);
            this.checkEdit235.Name = "checkEdit235";
            this.checkEdit235.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit235.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit235.Properties.Appearance.Options.UseFont = true;
            this.checkEdit235.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit235.Properties.Caption = "删除";

            this.checkEdit235.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit235.TabIndex = 661;
            this.checkEdit235.Tag = "利润分析-删除";

            this.checkEdit236.Location = new global::System.Drawing.Point(237, 170);
            this.checkEdit236.Name = "checkEdit236";
            this.checkEdit236.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit236.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit236.Properties.Appearance.Options.UseFont = true;
            this.checkEdit236.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit236.Properties.Caption = "修改";

            this.checkEdit236.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit236.TabIndex = 660;
            this.checkEdit236.Tag = "利润分析-修改";

            this.checkEdit237.Location = new global::System.Drawing.Point(137, 170);
            this.checkEdit237.Name = "checkEdit237";
            this.checkEdit237.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit237.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit237.Properties.Appearance.Options.UseFont = true;
            this.checkEdit237.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit237.Properties.Caption = "可进";

            this.checkEdit237.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit237.TabIndex = 659;
            this.checkEdit237.Tag = "利润分析-可进";

            this.checkEdit238.Location = new global::System.Drawing.Point(537, 142);
            this.checkEdit238.Name = "checkEdit238";
            this.checkEdit238.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit238.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit238.Properties.Appearance.Options.UseFont = true;
            this.checkEdit238.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit238.Properties.Caption = "只能查自制单据";

            this.checkEdit238.Size = new global::System.Drawing.Size(137, 22);
            this.checkEdit238.TabIndex = 658;
            this.checkEdit238.Tag = "收支统计-查询自制";

            this.checkEdit239.Location = new global::System.Drawing.Point(782, 142);
            this.checkEdit239.Name = "checkEdit239";
            this.checkEdit239.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit239.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit239.Properties.Appearance.Options.UseFont = true;
            this.checkEdit239.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit239.Properties.Caption = "导出";

            this.checkEdit239.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit239.TabIndex = 657;
            this.checkEdit239.Tag = "收支统计-导出";

            this.checkEdit240.Location = new global::System.Drawing.Point(682, 142);
            this.checkEdit240.Name = "checkEdit240";
            this.checkEdit240.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit240.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit240.Properties.Appearance.Options.UseFont = true;
            this.checkEdit240.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit240.Properties.Caption = "打印";

            this.checkEdit240.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit240.TabIndex = 656;
            this.checkEdit240.Tag = "收支统计-打印";

            this.checkEdit241.Location = new global::System.Drawing.Point(437, 142);
            this.checkEdit241.Name = "checkEdit241";
            this.checkEdit241.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit241.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit241.Properties.Appearance.Options.UseFont = true;
            this.checkEdit241.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit241.Properties.Caption = "查询";

            this.checkEdit241.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit241.TabIndex = 655;
            this.checkEdit241.Tag = "收支统计-查询";

            this.checkEdit242.Location = new global::System.Drawing.Point(337, 142);
            this.checkEdit242.Name = "checkEdit242";
            this.checkEdit242.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit242.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit242.Properties.Appearance.Options.UseFont = true;
            this.checkEdit242.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit242.Properties.Caption = "删除";

            this.checkEdit242.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit242.TabIndex = 654;
            this.checkEdit242.Tag = "收支统计-删除";

            this.checkEdit243.Location = new global::System.Drawing.Point(237, 142);
            this.checkEdit243.Name = "checkEdit243";
            this.checkEdit243.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit243.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit243.Properties.Appearance.Options.UseFont = true;
            this.checkEdit243.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit243.Properties.Caption = "修改";

            this.checkEdit243.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit243.TabIndex = 653;
            this.checkEdit243.Tag = "收支统计-修改";

            this.checkEdit244.Location = new global::System.Drawing.Point(137, 142);
            this.checkEdit244.Name = "checkEdit244";
            this.checkEdit244.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit244.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit244.Properties.Appearance.Options.UseFont = true;
            this.checkEdit244.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit244.Properties.Caption = "可进";

            this.checkEdit244.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit244.TabIndex = 652;
            this.checkEdit244.Tag = "收支统计-可进";

            this.checkEdit245.Location = new global::System.Drawing.Point(537, 114);
            this.checkEdit245.Name = "checkEdit245";
            this.checkEdit245.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit245.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit245.Properties.Appearance.Options.UseFont = true;
            this.checkEdit245.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit245.Properties.Caption = "只能查自制单据";

            this.checkEdit245.Size = new global::System.Drawing.Size(137, 22);
            this.checkEdit245.TabIndex = 651;
            this.checkEdit245.Tag = "内部转款-查询自制";

            this.checkEdit246.Location = new global::System.Drawing.Point(782, 114);
            this.checkEdit246.Name = "checkEdit246";
            this.checkEdit246.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit246.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit246.Properties.Appearance.Options.UseFont = true;
            this.checkEdit246.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit246.Properties.Caption = "导出";

            this.checkEdit246.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit246.TabIndex = 650;
            this.checkEdit246.Tag = "内部转款-导出";

            this.checkEdit247.Location = new global::System.Drawing.Point(682, 114);
            this.checkEdit247.Name = "checkEdit247";
            this.checkEdit247.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit247.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit247.Properties.Appearance.Options.UseFont = true;
            this.checkEdit247.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit247.Properties.Caption = "打印";

            this.checkEdit247.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit247.TabIndex = 649;
            this.checkEdit247.Tag = "内部转款-打印";

            this.checkEdit248.Location = new global::System.Drawing.Point(437, 114);
            this.checkEdit248.Name = "checkEdit248";
            this.checkEdit248.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit248.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit248.Properties.Appearance.Options.UseFont = true;
            this.checkEdit248.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit248.Properties.Caption = "查询";

            this.checkEdit248.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit248.TabIndex = 648;
            this.checkEdit248.Tag = "内部转款-查询";

            this.checkEdit249.Location = new global::System.Drawing.Point(337, 114);
            this.checkEdit249.Name = "checkEdit249";
            this.checkEdit249.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit249.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit249.Properties.Appearance.Options.UseFont = true;
            this.checkEdit249.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit249.Properties.Caption = "删除";

            this.checkEdit249.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit249.TabIndex = 647;
            this.checkEdit249.Tag = "内部转款-删除";

            this.checkEdit282.Location = new global::System.Drawing.Point(237, 114);
            this.checkEdit282.Name = "checkEdit282";
            this.checkEdit282.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit282.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit282.Properties.Appearance.Options.UseFont = true;
            this.checkEdit282.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit282.Properties.Caption = "修改";

            this.checkEdit282.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit282.TabIndex = 646;
            this.checkEdit282.Tag = "内部转款-修改";

            this.checkEdit283.Location = new global::System.Drawing.Point(137, 114);
            this.checkEdit283.Name = "checkEdit283";
            this.checkEdit283.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11F);
            this.checkEdit283.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            this.checkEdit283.Properties.Appearance.Options.UseFont = true;
            this.checkEdit283.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit283.Properties.Caption = "可进";

            this.checkEdit283.Size = new global::System.Drawing.Size(92, 22);
            this.checkEdit283.TabIndex = 645;
            this.checkEdit283.Tag = "内部转款-可进";

            this.checkEdit284.Location = new global::System.Drawing.Point(537, 86);
            this.checkEdit284.Name = "checkEdit284";
        }
    }
}
