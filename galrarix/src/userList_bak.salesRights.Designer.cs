using System;
using System.Windows.Forms;
using System.Drawing;


using DevExpress.XtraEditors;
using DevExpress.Utils.Win;
using DevExpress.Utils;
using DevExpress.Skins;
using System.Data.SqlClient;


namespace galrarix
{
    public partial class userList_bak : System.Windows.Forms.Form
    {
        #region 设计器生成的代码  

        /// <summary>
        /// Each tick box's Tag reads "module-right"; rows sit 28 px apart (26, 54, 82).
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.btnSelAll_XSGL.Text = "全选";
            this.btnSelAll_XSGL.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // checkEdit333
            // 
            this.checkEdit333.Location = new System.Drawing.Point(537, 54);
            this.checkEdit333.Name = "checkEdit333";
            this.checkEdit333.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit333.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit333.Properties.Appearance.Options.UseFont = true;
            this.checkEdit333.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit333.Properties.Caption = "只能查自制单据";
            this.checkEdit333.Size = new System.Drawing.Size(137, 22);
            this.checkEdit333.TabIndex = 645;
            this.checkEdit333.Tag = "促销管理-查询自制";
            // 
            // checkEdit334
            // 
            this.checkEdit334.Location = new System.Drawing.Point(782, 54);
            this.checkEdit334.Name = "checkEdit334";
            this.checkEdit334.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit334.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit334.Properties.Appearance.Options.UseFont = true;
            this.checkEdit334.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit334.Properties.Caption = "导出";
            this.checkEdit334.Size = new System.Drawing.Size(92, 22);
            this.checkEdit334.TabIndex = 644;
            this.checkEdit334.Tag = "促销管理-导出";
            // 
            // checkEdit335
            // 
            this.checkEdit335.Location = new System.Drawing.Point(682, 54);
            this.checkEdit335.Name = "checkEdit335";
            this.checkEdit335.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit335.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit335.Properties.Appearance.Options.UseFont = true;
            this.checkEdit335.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit335.Properties.Caption = "打印";
            this.checkEdit335.Size = new System.Drawing.Size(92, 22);
            this.checkEdit335.TabIndex = 643;
            this.checkEdit335.Tag = "促销管理-打印";
            // 
            // checkEdit336
            // 
            this.checkEdit336.Location = new System.Drawing.Point(437, 54);
            this.checkEdit336.Name = "checkEdit336";
            this.checkEdit336.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit336.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit336.Properties.Appearance.Options.UseFont = true;
            this.checkEdit336.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit336.Properties.Caption = "查询";
            this.checkEdit336.Size = new System.Drawing.Size(92, 22);
            this.checkEdit336.TabIndex = 642;
            this.checkEdit336.Tag = "促销管理-查询";
            // 
            // checkEdit337
            // 
            this.checkEdit337.Location = new System.Drawing.Point(337, 54);
            this.checkEdit337.Name = "checkEdit337";
            this.checkEdit337.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit337.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit337.Properties.Appearance.Options.UseFont = true;
            this.checkEdit337.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit337.Properties.Caption = "删除";
            this.checkEdit337.Size = new System.Drawing.Size(92, 22);
            this.checkEdit337.TabIndex = 641;
            this.checkEdit337.Tag = "促销管理-删除";
            // 
            // checkEdit338
            // 
            this.checkEdit338.Location = new System.Drawing.Point(237, 54);
            this.checkEdit338.Name = "checkEdit338";
            this.checkEdit338.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit338.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit338.Properties.Appearance.Options.UseFont = true;
            this.checkEdit338.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit338.Properties.Caption = "修改";
            this.checkEdit338.Size = new System.Drawing.Size(92, 22);
            this.checkEdit338.TabIndex = 640;
            this.checkEdit338.Tag = "促销管理-修改";
            // 
            // checkEdit339
            // 
            this.checkEdit339.Location = new System.Drawing.Point(137, 54);
            this.checkEdit339.Name = "checkEdit339";
            this.checkEdit339.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit339.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit339.Properties.Appearance.Options.UseFont = true;
            this.checkEdit339.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit339.Properties.Caption = "可进";
            this.checkEdit339.Size = new System.Drawing.Size(92, 22);
            this.checkEdit339.TabIndex = 639;
            this.checkEdit339.Tag = "促销管理-可进";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl51.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl51.Location = new System.Drawing.Point(8, 56);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(121, 18);
            this.labelControl51.TabIndex = 638;
            this.labelControl51.Text = "促销管理权限->：";
            // 

            // checkEdit112
            // 
            this.checkEdit112.Location = new System.Drawing.Point(537, 26);
            this.checkEdit112.Name = "checkEdit112";
            this.checkEdit112.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit112.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit112.Properties.Appearance.Options.UseFont = true;
            this.checkEdit112.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit112.Properties.Caption = "只能查自制单据";
            this.checkEdit112.Size = new System.Drawing.Size(137, 22);
            this.checkEdit112.TabIndex = 637;
            this.checkEdit112.Tag = "销售订单-查询自制";
            // 
            // checkEdit113
            // 
            this.checkEdit113.Location = new System.Drawing.Point(782, 26);
            this.checkEdit113.Name = "checkEdit113";
            this.checkEdit113.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit113.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit113.Properties.Appearance.Options.UseFont = true;
            this.checkEdit113.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit113.Properties.Caption = "导出";
            this.checkEdit113.Size = new System.Drawing.Size(92, 22);
            this.checkEdit113.TabIndex = 636;
            this.checkEdit113.Tag = "销售订单-导出";
            // 
            // checkEdit114
            // 
            this.checkEdit114.Location = new System.Drawing.Point(682, 26);
            this.checkEdit114.Name = "checkEdit114";
            this.checkEdit114.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit114.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit114.Properties.Appearance.Options.UseFont = true;
            this.checkEdit114.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit114.Properties.Caption = "打印";
            this.checkEdit114.Size = new System.Drawing.Size(92, 22);
            this.checkEdit114.TabIndex = 635;
            this.checkEdit114.Tag = "销售订单-打印";
            // 
            // checkEdit115
            // 
            this.checkEdit115.Location = new System.Drawing.Point(437, 26);
            this.checkEdit115.Name = "checkEdit115";
            this.checkEdit115.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit115.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit115.Properties.Appearance.Options.UseFont = true;
            this.checkEdit115.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit115.Properties.Caption = "查询";
            this.checkEdit115.Size = new System.Drawing.Size(92, 22);
            this.checkEdit115.TabIndex = 634;
            this.checkEdit115.Tag = "销售订单-查询";
            // 
            // checkEdit116
            // 
            this.checkEdit116.Location = new System.Drawing.Point(337, 26);
            this.checkEdit116.Name = "checkEdit116";
            this.checkEdit116.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit116.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit116.Properties.Appearance.Options.UseFont = true;
            this.checkEdit116.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit116.Properties.Caption = "删除";
            this.checkEdit116.Size = new System.Drawing.Size(92, 22);
            this.checkEdit116.TabIndex = 633;
            this.checkEdit116.Tag = "销售订单-删除";
            // 
            // checkEdit117
            // 
            this.checkEdit117.Location = new System.Drawing.Point(237, 26);
            this.checkEdit117.Name = "checkEdit117";
            this.checkEdit117.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit117.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit117.Properties.Appearance.Options.UseFont = true;
            this.checkEdit117.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit117.Properties.Caption = "修改";
            this.checkEdit117.Size = new System.Drawing.Size(92, 22);
            this.checkEdit117.TabIndex = 632;
            this.checkEdit117.Tag = "销售订单-修改";
            // 
            // checkEdit272
            // 
            this.checkEdit272.Location = new System.Drawing.Point(137, 26);
            this.checkEdit272.Name = "checkEdit272";
            this.checkEdit272.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit272.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit272.Properties.Appearance.Options.UseFont = true;
            this.checkEdit272.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit272.Properties.Caption = "可进";
            this.checkEdit272.Size = new System.Drawing.Size(92, 22);
            this.checkEdit272.TabIndex = 631;
            this.checkEdit272.Tag = "销售订单-可进";
            // 
            // checkEdit129
            // 
            this.checkEdit129.Location = new System.Drawing.Point(537, 250);
            this.checkEdit129.Name = "checkEdit129";
            this.checkEdit129.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit129.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit129.Properties.Appearance.Options.UseFont = true;
            this.checkEdit129.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit129.Properties.Caption = "只能查自制单据";
            this.checkEdit129.Size = new System.Drawing.Size(137, 22);
            this.checkEdit129.TabIndex = 630;
            this.checkEdit129.Tag = "销售业绩-查询自制";
            // 
            // checkEdit130
            // 
            this.checkEdit130.Location = new System.Drawing.Point(782, 250);
            this.checkEdit130.Name = "checkEdit130";
            this.checkEdit130.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit130.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit130.Properties.Appearance.Options.UseFont = true;
            this.checkEdit130.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit130.Properties.Caption = "导出";
            this.checkEdit130.Size = new System.Drawing.Size(92, 22);
            this.checkEdit130.TabIndex = 629;
            this.checkEdit130.Tag = "销售业绩-导出";
            // 
            // checkEdit131
            // 
            this.checkEdit131.Location = new System.Drawing.Point(682, 250);
            this.checkEdit131.Name = "checkEdit131";
            this.checkEdit131.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit131.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit131.Properties.Appearance.Options.UseFont = true;
            this.checkEdit131.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit131.Properties.Caption = "打印";
            this.checkEdit131.Size = new System.Drawing.Size(92, 22);
            this.checkEdit131.TabIndex = 628;
            this.checkEdit131.Tag = "销售业绩-打印";
            // 
            // checkEdit132
            // 
            this.checkEdit132.Location = new System.Drawing.Point(437, 250);
            this.checkEdit132.Name = "checkEdit132";
            this.checkEdit132.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit132.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit132.Properties.Appearance.Options.UseFont = true;
            this.checkEdit132.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit132.Properties.Caption = "查询";
            this.checkEdit132.Size = new System.Drawing.Size(92, 22);
            this.checkEdit132.TabIndex = 627;
            this.checkEdit132.Tag = "销售业绩-查询";
            // 
            // checkEdit133
            // 
            this.checkEdit133.Location = new System.Drawing.Point(337, 250);
            this.checkEdit133.Name = "checkEdit133";
            this.checkEdit133.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit133.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit133.Properties.Appearance.Options.UseFont = true;
            this.checkEdit133.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit133.Properties.Caption = "删除";
            this.checkEdit133.Size = new System.Drawing.Size(92, 22);
            this.checkEdit133.TabIndex = 626;
            this.checkEdit133.Tag = "销售业绩-删除";
            // 
            // checkEdit134
            // 
            this.checkEdit134.Location = new System.Drawing.Point(237, 250);
            this.checkEdit134.Name = "checkEdit134";
            this.checkEdit134.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit134.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit134.Properties.Appearance.Options.UseFont = true;
            this.checkEdit134.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit134.Properties.Caption = "修改";
            this.checkEdit134.Size = new System.Drawing.Size(92, 22);
            this.checkEdit134.TabIndex = 625;
            this.checkEdit134.Tag = "销售业绩-修改";
            // 
            // checkEdit135
            // 
            this.checkEdit135.Location = new System.Drawing.Point(137, 250);
            this.checkEdit135.Name = "checkEdit135";
            this.checkEdit135.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit135.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit135.Properties.Appearance.Options.UseFont = true;
            this.checkEdit135.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit135.Properties.Caption = "可进";
            this.checkEdit135.Size = new System.Drawing.Size(92, 22);
            this.checkEdit135.TabIndex = 624;
            this.checkEdit135.Tag = "销售业绩-可进";
            // 

            // checkEdit136
            // 
            this.checkEdit136.Location = new System.Drawing.Point(537, 222);
            this.checkEdit136.Name = "checkEdit136";
            this.checkEdit136.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit136.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit136.Properties.Appearance.Options.UseFont = true;
            this.checkEdit136.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit136.Properties.Caption = "只能查自制单据";
            this.checkEdit136.Size = new System.Drawing.Size(137, 22);
            this.checkEdit136.TabIndex = 623;
            this.checkEdit136.Tag = "销售策略-查询自制";
            // 
            // checkEdit137
            // 
            this.checkEdit137.Location = new System.Drawing.Point(782, 222);
            this.checkEdit137.Name = "checkEdit137";
            this.checkEdit137.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit137.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit137.Properties.Appearance.Options.UseFont = true;
            this.checkEdit137.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit137.Properties.Caption = "导出";
            this.checkEdit137.Size = new System.Drawing.Size(92, 22);
            this.checkEdit137.TabIndex = 622;
            this.checkEdit137.Tag = "销售策略-导出";
            // 
            // checkEdit138
            // 
            this.checkEdit138.Location = new System.Drawing.Point(682, 222);
            this.checkEdit138.Name = "checkEdit138";
            this.checkEdit138.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit138.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit138.Properties.Appearance.Options.UseFont = true;
            this.checkEdit138.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit138.Properties.Caption = "打印";
            this.checkEdit138.Size = new System.Drawing.Size(92, 22);
            this.checkEdit138.TabIndex = 621;
            this.checkEdit138.Tag = "销售策略-打印";
            // 
            // checkEdit139
            // 
            this.checkEdit139.Location = new System.Drawing.Point(437, 222);
            this.checkEdit139.Name = "checkEdit139";
            this.checkEdit139.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit139.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit139.Properties.Appearance.Options.UseFont = true;
            this.checkEdit139.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit139.Properties.Caption = "查询";
            this.checkEdit139.Size = new System.Drawing.Size(92, 22);
            this.checkEdit139.TabIndex = 620;
            this.checkEdit139.Tag = "销售策略-查询";
            // 
            // checkEdit140
            // 
            this.checkEdit140.Location = new System.Drawing.Point(337, 222);
            this.checkEdit140.Name = "checkEdit140";
            this.checkEdit140.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit140.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit140.Properties.Appearance.Options.UseFont = true;
            this.checkEdit140.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit140.Properties.Caption = "删除";
            this.checkEdit140.Size = new System.Drawing.Size(92, 22);
            this.checkEdit140.TabIndex = 619;
            this.checkEdit140.Tag = "销售策略-删除";
            // 
            // checkEdit141
            // 
            this.checkEdit141.Location = new System.Drawing.Point(237, 222);
            this.checkEdit141.Name = "checkEdit141";
            this.checkEdit141.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit141.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit141.Properties.Appearance.Options.UseFont = true;
            this.checkEdit141.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit141.Properties.Caption = "修改";
            this.checkEdit141.Size = new System.Drawing.Size(92, 22);
            this.checkEdit141.TabIndex = 618;
            this.checkEdit141.Tag = "销售策略-修改";
            // 
            // checkEdit264
            // 
            this.checkEdit264.Location = new System.Drawing.Point(137, 222);
            this.checkEdit264.Name = "checkEdit264";
            this.checkEdit264.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit264.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit264.Properties.Appearance.Options.UseFont = true;
            this.checkEdit264.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit264.Properties.Caption = "可进";
            this.checkEdit264.Size = new System.Drawing.Size(92, 22);
            this.checkEdit264.TabIndex = 617;
            this.checkEdit264.Tag = "销售策略-可进";
            // 

            // checkEdit265
            // 
            this.checkEdit265.Location = new System.Drawing.Point(537, 194);
            this.checkEdit265.Name = "checkEdit265";
            this.checkEdit265.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit265.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit265.Properties.Appearance.Options.UseFont = true;
            this.checkEdit265.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit265.Properties.Caption = "只能查自制单据";
            this.checkEdit265.Size = new System.Drawing.Size(137, 22);
            this.checkEdit265.TabIndex = 616;
            this.checkEdit265.Tag = "销售往来-查询自制";
            // 
            // checkEdit266
            // 
            this.checkEdit266.Location = new System.Drawing.Point(782, 194);
            this.checkEdit266.Name = "checkEdit266";
            this.checkEdit266.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit266.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit266.Properties.Appearance.Options.UseFont = true;
            this.checkEdit266.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit266.Properties.Caption = "导出";
            this.checkEdit266.Size = new System.Drawing.Size(92, 22);
            this.checkEdit266.TabIndex = 615;
            this.checkEdit266.Tag = "销售往来-导出";
            // 
            // checkEdit267
            // 
            this.checkEdit267.Location = new System.Drawing.Point(682, 194);
            this.checkEdit267.Name = "checkEdit267";
            this.checkEdit267.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit267.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit267.Properties.Appearance.Options.UseFont = true;
            this.checkEdit267.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit267.Properties.Caption = "打印";
            this.checkEdit267.Size = new System.Drawing.Size(92, 22);
            this.checkEdit267.TabIndex = 614;
            this.checkEdit267.Tag = "销售往来-打印";
            // 
            // checkEdit268
            // 
            this.checkEdit268.Location = new System.Drawing.Point(437, 194);
            this.checkEdit268.Name = "checkEdit268";
            this.checkEdit268.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit268.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit268.Properties.Appearance.Options.UseFont = true;
            this.checkEdit268.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit268.Properties.Caption = "查询";
            this.checkEdit268.Size = new System.Drawing.Size(92, 22);
            this.checkEdit268.TabIndex = 613;
            this.checkEdit268.Tag = "销售往来-查询";
            // 
            // checkEdit269
            // 
            this.checkEdit269.Location = new System.Drawing.Point(337, 194);
            this.checkEdit269.Name = "checkEdit269";
            this.checkEdit269.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit269.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit269.Properties.Appearance.Options.UseFont = true;
            this.checkEdit269.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit269.Properties.Caption = "删除";
            this.checkEdit269.Size = new System.Drawing.Size(92, 22);
            this.checkEdit269.TabIndex = 612;
            this.checkEdit269.Tag = "销售往来-删除";
            // 
            // checkEdit270
            // 
            this.checkEdit270.Location = new System.Drawing.Point(237, 194);
            this.checkEdit270.Name = "checkEdit270";
            this.checkEdit270.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit270.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit270.Properties.Appearance.Options.UseFont = true;
            this.checkEdit270.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit270.Properties.Caption = "修改";
            this.checkEdit270.Size = new System.Drawing.Size(92, 22);
            this.checkEdit270.TabIndex = 611;
            this.checkEdit270.Tag = "销售往来-修改";
            // 
            // checkEdit271
            // 
            this.checkEdit271.Location = new System.Drawing.Point(137, 194);
            this.checkEdit271.Name = "checkEdit271";
            this.checkEdit271.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit271.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit271.Properties.Appearance.Options.UseFont = true;
            this.checkEdit271.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit271.Properties.Caption = "可进";
            this.checkEdit271.Size = new System.Drawing.Size(92, 22);
            this.checkEdit271.TabIndex = 610;
            this.checkEdit271.Tag = "销售往来-可进";
            // 

            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(537, 82);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit4.Properties.Appearance.Options.UseFont = true;
            this.checkEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit4.Properties.Caption = "只能查自制单据";
            this.checkEdit4.Size = new System.Drawing.Size(137, 22);
            this.checkEdit4.TabIndex = 609;
            this.checkEdit4.Tag = "POS销售-查询自制";
            // 
            // checkEdit89
            // 
            this.checkEdit89.Location = new System.Drawing.Point(782, 82);
            this.checkEdit89.Name = "checkEdit89";
            this.checkEdit89.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit89.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit89.Properties.Appearance.Options.UseFont = true;
            this.checkEdit89.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit89.Properties.Caption = "导出";
            this.checkEdit89.Size = new System.Drawing.Size(92, 22);
            this.checkEdit89.TabIndex = 608;
            this.checkEdit89.Tag = "POS销售-导出";
            // 
            // checkEdit90
            // 
            this.checkEdit90.Location = new System.Drawing.Point(682, 82);
            this.checkEdit90.Name = "checkEdit90";
            this.checkEdit90.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit90.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit90.Properties.Appearance.Options.UseFont = true;
            this.checkEdit90.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit90.Properties.Caption = "打印";
            this.checkEdit90.Size = new System.Drawing.Size(92, 22);
            this.checkEdit90.TabIndex = 607;
            this.checkEdit90.Tag = "POS销售-打印";
            // 
            // checkEdit91
            // 
            this.checkEdit91.Location = new System.Drawing.Point(437, 82);
            this.checkEdit91.Name = "checkEdit91";
            this.checkEdit91.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit91.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit91.Properties.Appearance.Options.UseFont = true;
            this.checkEdit91.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit91.Properties.Caption = "查询";
            this.checkEdit91.Size = new System.Drawing.Size(92, 22);
            this.checkEdit91.TabIndex = 606;
            this.checkEdit91.Tag = "POS销售-查询";
            // 
            // checkEdit92
            // 
            this.checkEdit92.Location = new System.Drawing.Point(337, 82);
            this.checkEdit92.Name = "checkEdit92";
            this.checkEdit92.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit92.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit92.Properties.Appearance.Options.UseFont = true;
            this.checkEdit92.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit92.Properties.Caption = "删除";
            this.checkEdit92.Size = new System.Drawing.Size(92, 22);
            this.checkEdit92.TabIndex = 605;
            this.checkEdit92.Tag = "POS销售-删除";
            // 
            // checkEdit93
            // 
            this.checkEdit93.Location = new System.Drawing.Point(237, 82);
            this.checkEdit93.Name = "checkEdit93";
            this.checkEdit93.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit93.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit93.Properties.Appearance.Options.UseFont = true;
            this.checkEdit93.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit93.Properties.Caption = "修改";
            this.checkEdit93.Size = new System.Drawing.Size(92, 22);
            this.checkEdit93.TabIndex = 604;
            this.checkEdit93.Tag = "POS销售-修改";
            // 
            // checkEdit94
            // 
            this.checkEdit94.Location = new System.Drawing.Point(137, 82);
            this.checkEdit94.Name = "checkEdit94";
            this.checkEdit94.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit94.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit94.Properties.Appearance.Options.UseFont = true;
            this.checkEdit94.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit94.Properties.Caption = "可进";
            this.checkEdit94.Size = new System.Drawing.Size(92, 22);
            this.checkEdit94.TabIndex = 603;
            this.checkEdit94.Tag = "POS销售-可进";
            // 
            // checkEdit95
            // 
            this.checkEdit95.Location = new System.Drawing.Point(537, 166);
            this.checkEdit95.Name = "checkEdit95";
            this.checkEdit95.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit95.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit95.Properties.Appearance.Options.UseFont = true;
            this.checkEdit95.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit95.Properties.Caption = "只能查自制单据";
            this.checkEdit95.Size = new System.Drawing.Size(137, 22);
            this.checkEdit95.TabIndex = 602;
            this.checkEdit95.Tag = "销售统计-查询自制";
            // 
            // checkEdit96
            // 
            this.checkEdit96.Location = new System.Drawing.Point(782, 166);
            this.checkEdit96.Name = "checkEdit96";
            this.checkEdit96.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit96.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit96.Properties.Appearance.Options.UseFont = true;
            this.checkEdit96.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit96.Properties.Caption = "导出";
            this.checkEdit96.Size = new System.Drawing.Size(92, 22);
            this.checkEdit96.TabIndex = 601;
            this.checkEdit96.Tag = "销售统计-导出";
            // 
            // checkEdit97
            // 
            this.checkEdit97.Location = new System.Drawing.Point(682, 166);
            this.checkEdit97.Name = "checkEdit97";
            this.checkEdit97.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit97.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit97.Properties.Appearance.Options.UseFont = true;
            this.checkEdit97.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit97.Properties.Caption = "打印";
            this.checkEdit97.Size = new System.Drawing.Size(92, 22);
            this.checkEdit97.TabIndex = 600;
            this.checkEdit97.Tag = "销售统计-打印";
            // 
            // checkEdit98
            // 
            this.checkEdit98.Location = new System.Drawing.Point(437, 166);
            this.checkEdit98.Name = "checkEdit98";
            this.checkEdit98.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit98.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit98.Properties.Appearance.Options.UseFont = true;
            this.checkEdit98.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit98.Properties.Caption = "查询";
            this.checkEdit98.Size = new System.Drawing.Size(92, 22);
            this.checkEdit98.TabIndex = 599;
            this.checkEdit98.Tag = "销售统计-查询";
            // 
            // checkEdit99
            // 
            this.checkEdit99.Location = new System.Drawing.Point(337, 166);
            this.checkEdit99.Name = "checkEdit99";
            this.checkEdit99.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit99.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit99.Properties.Appearance.Options.UseFont = true;
            this.checkEdit99.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit99.Properties.Caption = "删除";
            this.checkEdit99.Size = new System.Drawing.Size(92, 22);
            this.checkEdit99.TabIndex = 598;
            this.checkEdit99.Tag = "销售统计-删除";
            // 
            // checkEdit100
            // 
            this.checkEdit100.Location = new System.Drawing.Point(237, 166);
            this.checkEdit100.Name = "checkEdit100";
            this.checkEdit100.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit100.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit100.Properties.Appearance.Options.UseFont = true;
            this.checkEdit100.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit100.Properties.Caption = "修改";
            this.checkEdit100.Size = new System.Drawing.Size(92, 22);
            this.checkEdit100.TabIndex = 597;
            this.checkEdit100.Tag = "销售统计-修改";
            // 
            // checkEdit101
            // 
            this.checkEdit101.Location = new System.Drawing.Point(137, 166);
            this.checkEdit101.Name = "checkEdit101";
            this.checkEdit101.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit101.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit101.Properties.Appearance.Options.UseFont = true;
            this.checkEdit101.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit101.Properties.Caption = "可进";
            this.checkEdit101.Size = new System.Drawing.Size(92, 22);
            this.checkEdit101.TabIndex = 596;
            this.checkEdit101.Tag = "销售统计-可进";
            // 
            // checkEdit102
            // 
            this.checkEdit102.Location = new System.Drawing.Point(537, 138);
            this.checkEdit102.Name = "checkEdit102";
            this.checkEdit102.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit102.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit102.Properties.Appearance.Options.UseFont = true;
            this.checkEdit102.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit102.Properties.Caption = "只能查自制单据";
            this.checkEdit102.Size = new System.Drawing.Size(137, 22);
            this.checkEdit102.TabIndex = 595;
            this.checkEdit102.Tag = "销售收款-查询自制";
            // 
            // checkEdit103
            // 
            this.checkEdit103.Location = new System.Drawing.Point(782, 138);
            this.checkEdit103.Name = "checkEdit103";
            this.checkEdit103.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit103.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit103.Properties.Appearance.Options.UseFont = true;
            this.checkEdit103.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit103.Properties.Caption = "导出";
            this.checkEdit103.Size = new System.Drawing.Size(92, 22);
            this.checkEdit103.TabIndex = 594;
            this.checkEdit103.Tag = "销售收款-导出";
            // 
            // checkEdit104
            // 
            this.checkEdit104.Location = new System.Drawing.Point(682, 138);
            this.checkEdit104.Name = "checkEdit104";
            this.checkEdit104.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit104.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit104.Properties.Appearance.Options.UseFont = true;
            this.checkEdit104.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit104.Properties.Caption = "打印";
            this.checkEdit104.Size = new System.Drawing.Size(92, 22);
            this.checkEdit104.TabIndex = 593;
            this.checkEdit104.Tag = "销售收款-打印";
            // 
            // checkEdit105
            // 
            this.checkEdit105.Location = new System.Drawing.Point(437, 138);
            this.checkEdit105.Name = "checkEdit105";
            this.checkEdit105.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit105.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit105.Properties.Appearance.Options.UseFont = true;
            this.checkEdit105.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit105.Properties.Caption = "查询";
            this.checkEdit105.Size = new System.Drawing.Size(92, 22);
            this.checkEdit105.TabIndex = 592;
            this.checkEdit105.Tag = "销售收款-查询";
            // 
            // checkEdit106
            // 
            this.checkEdit106.Location = new System.Drawing.Point(337, 138);
            this.checkEdit106.Name = "checkEdit106";
            this.checkEdit106.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit106.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit106.Properties.Appearance.Options.UseFont = true;
            this.checkEdit106.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit106.Properties.Caption = "删除";
            this.checkEdit106.Size = new System.Drawing.Size(92, 22);
            this.checkEdit106.TabIndex = 591;
            this.checkEdit106.Tag = "销售收款-删除";
            // 
            // checkEdit107
            // 
            this.checkEdit107.Location = new System.Drawing.Point(237, 138);
            this.checkEdit107.Name = "checkEdit107";
            this.checkEdit107.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit107.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        }
        #endregion 
    }
}
