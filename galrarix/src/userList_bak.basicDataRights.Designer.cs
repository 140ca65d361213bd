#pragma warning disable 1591

namespace galrarix
{
    partial class userList_bak
    {
        #region Windows 窗体设计器生成的代码
        void InitializeComponentPart7()
        {
            this.gpb_JCZL.Controls.Add(this.checkEdit251);
            this.gpb_JCZL.Controls.Add(this.checkEdit70);
            this.gpb_JCZL.Controls.Add(this.checkEdit71);
            this.gpb_JCZL.Controls.Add(this.checkEdit72);
            this.gpb_JCZL.Controls.Add(this.checkEdit73);
            this.gpb_JCZL.Controls.Add(this.checkEdit74);
            this.gpb_JCZL.Controls.Add(this.checkEdit75);
            this.gpb_JCZL.Controls.Add(this.checkEdit76);
            this.gpb_JCZL.Controls.Add(this.checkEdit63);
            this.gpb_JCZL.Controls.Add(this.checkEdit64);
            this.gpb_JCZL.Controls.Add(this.checkEdit65);
            this.gpb_JCZL.Controls.Add(this.checkEdit66);
            this.gpb_JCZL.Controls.Add(this.checkEdit67);
            this.gpb_JCZL.Controls.Add(this.checkEdit68);
            this.gpb_JCZL.Controls.Add(this.checkEdit69);
            this.gpb_JCZL.Controls.Add(this.checkEdit56);
            this.gpb_JCZL.Controls.Add(this.checkEdit57);
            this.gpb_JCZL.Controls.Add(this.checkEdit58);
            this.gpb_JCZL.Controls.Add(this.checkEdit59);
            this.gpb_JCZL.Controls.Add(this.checkEdit60);
            this.gpb_JCZL.Controls.Add(this.checkEdit61);
            this.gpb_JCZL.Controls.Add(this.checkEdit62);
            this.gpb_JCZL.Controls.Add(this.checkEdit49);
            this.gpb_JCZL.Controls.Add(this.checkEdit50);
            this.gpb_JCZL.Controls.Add(this.checkEdit51);
            this.gpb_JCZL.Controls.Add(this.checkEdit52);
            this.gpb_JCZL.Controls.Add(this.checkEdit53);
            this.gpb_JCZL.Controls.Add(this.checkEdit54);
            this.gpb_JCZL.Controls.Add(this.checkEdit55);
            this.gpb_JCZL.Controls.Add(this.checkEdit42);
            this.gpb_JCZL.Controls.Add(this.checkEdit43);
            this.gpb_JCZL.Controls.Add(this.checkEdit44);
            this.gpb_JCZL.Controls.Add(this.checkEdit45);
            this.gpb_JCZL.Controls.Add(this.checkEdit46);
            this.gpb_JCZL.Controls.Add(this.checkEdit47);
            this.gpb_JCZL.Controls.Add(this.checkEdit48);
            this.gpb_JCZL.Controls.Add(this.checkEdit35);
            this.gpb_JCZL.Controls.Add(this.checkEdit36);
            this.gpb_JCZL.Controls.Add(this.checkEdit37);
            this.gpb_JCZL.Controls.Add(this.checkEdit38);
            this.gpb_JCZL.Controls.Add(this.checkEdit39);
            this.gpb_JCZL.Controls.Add(this.checkEdit40);
            this.gpb_JCZL.Controls.Add(this.checkEdit41);
            this.gpb_JCZL.Controls.Add(this.checkEdit250);
            this.gpb_JCZL.Controls.Add(this.labelControl15);
            this.gpb_JCZL.Controls.Add(this.labelControl14);
            this.gpb_JCZL.Controls.Add(this.labelControl13);
            this.gpb_JCZL.Controls.Add(this.labelControl12);
            this.gpb_JCZL.Controls.Add(this.labelControl11);
            this.gpb_JCZL.Controls.Add(this.labelControl10);
            this.gpb_JCZL.Controls.Add(this.labelControl9);
            this.gpb_JCZL.Controls.Add(this.labelControl8);
            this.gpb_JCZL.Controls.Add(this.checkEdit3);
            this.gpb_JCZL.Controls.Add(this.checkEdit30);
            this.gpb_JCZL.Controls.Add(this.checkEdit31);
            this.gpb_JCZL.Controls.Add(this.checkEdit32);
            this.gpb_JCZL.Controls.Add(this.checkEdit33);
            this.gpb_JCZL.Controls.Add(this.labelControl7);
            this.gpb_JCZL.Controls.Add(this.checkEdit34);
            this.gpb_JCZL.Font = new System.Drawing.Font("微软雅黑 Light", 12F);
            this.gpb_JCZL.ForeColor = System.Drawing.Color.Blue;
            this.gpb_JCZL.Location = new System.Drawing.Point(8, 73);
            this.gpb_JCZL.Name = "gpb_JCZL";
            this.gpb_JCZL.Size = new System.Drawing.Size(938, 287);
            this.gpb_JCZL.TabIndex = 447;
            this.gpb_JCZL.TabStop = false;
            this.gpb_JCZL.Text = "基础资料权限";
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
            this.checkEdit252.Location = new System.Drawing.Point(537, 250);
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
            this.checkEdit253.Location = new System.Drawing.Point(782, 250);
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
            this.checkEdit254.Location = new System.Drawing.Point(682, 250);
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
            this.checkEdit255.Location = new System.Drawing.Point(437, 250);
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
            this.checkEdit256.Location = new System.Drawing.Point(337, 250);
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
            this.checkEdit257.Location = new System.Drawing.Point(237, 250);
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
            this.checkEdit258.Location = new System.Drawing.Point(137, 250);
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
            // checkEdit77
            // 
            this.checkEdit77.Location = new System.Drawing.Point(537, 222);
            this.checkEdit77.Name = "checkEdit77";
            this.checkEdit77.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit77.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit77.Properties.Appearance.Options.UseFont = true;
            this.checkEdit77.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit77.Properties.Caption = "只能查自制单据";
            this.checkEdit77.Size = new System.Drawing.Size(137, 22);
            this.checkEdit77.TabIndex = 532;
            this.checkEdit77.Tag = "收发摘要-查询自制";
            // 
            // checkEdit78
            // 
            this.checkEdit78.Location = new System.Drawing.Point(782, 222);
            this.checkEdit78.Name = "checkEdit78";
            this.checkEdit78.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit78.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit78.Properties.Appearance.Options.UseFont = true;
            this.checkEdit78.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit78.Properties.Caption = "导出";
            this.checkEdit78.Size = new System.Drawing.Size(92, 22);
            this.checkEdit78.TabIndex = 531;
            this.checkEdit78.Tag = "收发摘要-导出";
            // 
            // checkEdit79
            // 
            this.checkEdit79.Location = new System.Drawing.Point(682, 222);
            this.checkEdit79.Name = "checkEdit79";
            this.checkEdit79.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit79.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit79.Properties.Appearance.Options.UseFont = true;
            this.checkEdit79.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit79.Properties.Caption = "打印";
            this.checkEdit79.Size = new System.Drawing.Size(92, 22);
            this.checkEdit79.TabIndex = 530;
            this.checkEdit79.Tag = "收发摘要-打印";
            // 
            // checkEdit80
            // 
            this.checkEdit80.Location = new System.Drawing.Point(437, 222);
            this.checkEdit80.Name = "checkEdit80";
            this.checkEdit80.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit80.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit80.Properties.Appearance.Options.UseFont = true;
            this.checkEdit80.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit80.Properties.Caption = "查询";
            this.checkEdit80.Size = new System.Drawing.Size(92, 22);
            this.checkEdit80.TabIndex = 529;
            this.checkEdit80.Tag = "收发摘要-查询";
            // 
            // checkEdit81
            // 
            this.checkEdit81.Location = new System.Drawing.Point(337, 222);
            this.checkEdit81.Name = "checkEdit81";
            this.checkEdit81.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit81.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit81.Properties.Appearance.Options.UseFont = true;
            this.checkEdit81.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit81.Properties.Caption = "删除";
            this.checkEdit81.Size = new System.Drawing.Size(92, 22);
            this.checkEdit81.TabIndex = 528;
            this.checkEdit81.Tag = "收发摘要-删除";
            // 
            // checkEdit82
            // 
            this.checkEdit82.Location = new System.Drawing.Point(237, 222);
            this.checkEdit82.Name = "checkEdit82";
            this.checkEdit82.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit82.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit82.Properties.Appearance.Options.UseFont = true;
            this.checkEdit82.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit82.Properties.Caption = "修改";
            this.checkEdit82.Size = new System.Drawing.Size(92, 22);
            this.checkEdit82.TabIndex = 527;
            this.checkEdit82.Tag = "收发摘要-修改";
            // 
            // checkEdit251
            // 
            this.checkEdit251.Location = new System.Drawing.Point(137, 222);
            this.checkEdit251.Name = "checkEdit251";
            this.checkEdit251.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit251.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit251.Properties.Appearance.Options.UseFont = true;
            this.checkEdit251.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit251.Properties.Caption = "可进";
            this.checkEdit251.Size = new System.Drawing.Size(92, 22);
            this.checkEdit251.TabIndex = 526;
            this.checkEdit251.Tag = "收发摘要-可进";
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
            this.checkEdit71.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit72.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit73.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit74.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit75.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit76.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit76.Properties.Appearance.Options.UseFont = true;
            this.checkEdit76.Properties.Appearance.Options.UseForeColor = true;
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
            this.checkEdit64.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit65.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit66.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit67.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit68.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit69.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
        }

        #endregion
    }
}
