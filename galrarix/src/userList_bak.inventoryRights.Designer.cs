using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using com.quameNia.KP258E.DB;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraEditors;
namespace galrarix
{
    public partial class userList_bak : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each rights checkbox's Tag holds an area-action pair, such as "盘点方案-修改"; rows sit 28
        /// pixels apart.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(galrarix.userList_bak));
            this.checkEdit164.Location = new System.Drawing.Point(782, 198);
            this.checkEdit164.Name = "checkEdit164";
            this.checkEdit164.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit164.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit164.Properties.Appearance.Options.UseFont = true;
            this.checkEdit164.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit164.Properties.Caption = "导出";
            this.checkEdit164.Size = new System.Drawing.Size(92, 22);
            this.checkEdit164.TabIndex = 678;
            this.checkEdit164.Tag = "即时库存-导出";
            // 
            // checkEdit165
            // 
            this.checkEdit165.Location = new System.Drawing.Point(682, 198);
            this.checkEdit165.Name = "checkEdit165";
            this.checkEdit165.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit165.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit165.Properties.Appearance.Options.UseFont = true;
            this.checkEdit165.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit165.Properties.Caption = "打印";
            this.checkEdit165.Size = new System.Drawing.Size(92, 22);
            this.checkEdit165.TabIndex = 677;
            this.checkEdit165.Tag = "即时库存-打印";
            // 
            // checkEdit166
            // 
            this.checkEdit166.Location = new System.Drawing.Point(437, 198);
            this.checkEdit166.Name = "checkEdit166";
            this.checkEdit166.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit166.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit166.Properties.Appearance.Options.UseFont = true;
            this.checkEdit166.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit166.Properties.Caption = "查询";
            this.checkEdit166.Size = new System.Drawing.Size(92, 22);
            this.checkEdit166.TabIndex = 676;
            this.checkEdit166.Tag = "即时库存-查询";
            // 
            // checkEdit167
            // 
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
            // 
            // checkEdit168
            // 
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
            // 
            // checkEdit169
            // 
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
            // 
            // checkEdit170
            // 
            this.checkEdit170.Location = new System.Drawing.Point(537, 58);
            this.checkEdit170.Name = "checkEdit170";
            this.checkEdit170.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit170.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit170.Properties.Appearance.Options.UseFont = true;
            this.checkEdit170.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit170.Properties.Caption = "只能查自制单据";
            this.checkEdit170.Size = new System.Drawing.Size(137, 22);
            this.checkEdit170.TabIndex = 672;
            this.checkEdit170.Tag = "其它出库-查询自制";
            // 
            // checkEdit171
            // 
            this.checkEdit171.Location = new System.Drawing.Point(782, 58);
            this.checkEdit171.Name = "checkEdit171";
            this.checkEdit171.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit171.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit171.Properties.Appearance.Options.UseFont = true;
            this.checkEdit171.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit171.Properties.Caption = "导出";
            this.checkEdit171.Size = new System.Drawing.Size(92, 22);
            this.checkEdit171.TabIndex = 671;
            this.checkEdit171.Tag = "其它出库-导出";
            // 
            // checkEdit172
            // 
            this.checkEdit172.Location = new System.Drawing.Point(682, 58);
            this.checkEdit172.Name = "checkEdit172";
            this.checkEdit172.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit172.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit172.Properties.Appearance.Options.UseFont = true;
            this.checkEdit172.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit172.Properties.Caption = "打印";
            this.checkEdit172.Size = new System.Drawing.Size(92, 22);
            this.checkEdit172.TabIndex = 670;
            this.checkEdit172.Tag = "其它出库-打印";
            // 
            // checkEdit173
            // 
            this.checkEdit173.Location = new System.Drawing.Point(437, 58);
            this.checkEdit173.Name = "checkEdit173";
            this.checkEdit173.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit173.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit173.Properties.Appearance.Options.UseFont = true;
            this.checkEdit173.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit173.Properties.Caption = "查询";
            this.checkEdit173.Size = new System.Drawing.Size(92, 22);
            this.checkEdit173.TabIndex = 669;
            this.checkEdit173.Tag = "其它出库-查询";
            // 
            // checkEdit174
            // 
            this.checkEdit174.Location = new System.Drawing.Point(337, 58);
            this.checkEdit174.Name = "checkEdit174";
            this.checkEdit174.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit174.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit174.Properties.Appearance.Options.UseFont = true;
            this.checkEdit174.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit174.Properties.Caption = "删除";
            this.checkEdit174.Size = new System.Drawing.Size(92, 22);
            this.checkEdit174.TabIndex = 668;
            this.checkEdit174.Tag = "其它出库-删除";
            // 
            // checkEdit175
            // 
            this.checkEdit175.Location = new System.Drawing.Point(237, 58);
            this.checkEdit175.Name = "checkEdit175";
            this.checkEdit175.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit175.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit175.Properties.Appearance.Options.UseFont = true;
            this.checkEdit175.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit175.Properties.Caption = "修改";
            this.checkEdit175.Size = new System.Drawing.Size(92, 22);
            this.checkEdit175.TabIndex = 667;
            this.checkEdit175.Tag = "其它出库-修改";
            // 
            // checkEdit176
            // 
            this.checkEdit176.Location = new System.Drawing.Point(137, 58);
            this.checkEdit176.Name = "checkEdit176";
            this.checkEdit176.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit176.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit176.Properties.Appearance.Options.UseFont = true;
            this.checkEdit176.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit176.Properties.Caption = "可进";
            this.checkEdit176.Size = new System.Drawing.Size(92, 22);
            this.checkEdit176.TabIndex = 666;
            this.checkEdit176.Tag = "其它出库-可进";
            // 
            // checkEdit177
            // 
            this.checkEdit177.Location = new System.Drawing.Point(537, 170);
            this.checkEdit177.Name = "checkEdit177";
            this.checkEdit177.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit177.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit177.Properties.Appearance.Options.UseFont = true;
            this.checkEdit177.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit177.Properties.Caption = "只能查自制单据";
            this.checkEdit177.Size = new System.Drawing.Size(137, 22);
            this.checkEdit177.TabIndex = 665;
            this.checkEdit177.Tag = "盘亏出库-查询自制";
            // 
            // checkEdit178
            // 
            this.checkEdit178.Location = new System.Drawing.Point(782, 170);
            this.checkEdit178.Name = "checkEdit178";
            this.checkEdit178.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit178.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit178.Properties.Appearance.Options.UseFont = true;
            this.checkEdit178.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit178.Properties.Caption = "导出";
            this.checkEdit178.Size = new System.Drawing.Size(92, 22);
            this.checkEdit178.TabIndex = 664;
            this.checkEdit178.Tag = "盘亏出库-导出";
            // 
            // checkEdit179
            // 
            this.checkEdit179.Location = new System.Drawing.Point(682, 170);
            this.checkEdit179.Name = "checkEdit179";
            this.checkEdit179.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit179.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit179.Properties.Appearance.Options.UseFont = true;
            this.checkEdit179.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit179.Properties.Caption = "打印";
            this.checkEdit179.Size = new System.Drawing.Size(92, 22);
            this.checkEdit179.TabIndex = 663;
            this.checkEdit179.Tag = "盘亏出库-打印";
            // 
            // checkEdit180
            // 
            this.checkEdit180.Location = new System.Drawing.Point(437, 170);
            this.checkEdit180.Name = "checkEdit180";
            this.checkEdit180.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit180.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit180.Properties.Appearance.Options.UseFont = true;
            this.checkEdit180.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit180.Properties.Caption = "查询";
            this.checkEdit180.Size = new System.Drawing.Size(92, 22);
            this.checkEdit180.TabIndex = 662;
            this.checkEdit180.Tag = "盘亏出库-查询";
            // 
            // checkEdit181
            // 
            this.checkEdit181.Location = new System.Drawing.Point(337, 170);
            this.checkEdit181.Name = "checkEdit181";
            this.checkEdit181.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit181.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit181.Properties.Appearance.Options.UseFont = true;
            this.checkEdit181.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit181.Properties.Caption = "删除";
            this.checkEdit181.Size = new System.Drawing.Size(92, 22);
            this.checkEdit181.TabIndex = 661;
            this.checkEdit181.Tag = "盘亏出库-删除";
            // 
            // checkEdit182
            // 
            this.checkEdit182.Location = new System.Drawing.Point(237, 170);
            this.checkEdit182.Name = "checkEdit182";
            this.checkEdit182.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit182.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit182.Properties.Appearance.Options.UseFont = true;
            this.checkEdit182.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit182.Properties.Caption = "修改";
            this.checkEdit182.Size = new System.Drawing.Size(92, 22);
            this.checkEdit182.TabIndex = 660;
            this.checkEdit182.Tag = "盘亏出库-修改";
            // 
            // checkEdit183
            // 
            this.checkEdit183.Location = new System.Drawing.Point(137, 170);
            this.checkEdit183.Name = "checkEdit183";
            this.checkEdit183.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit183.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit183.Properties.Appearance.Options.UseFont = true;
            this.checkEdit183.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit183.Properties.Caption = "可进";
            this.checkEdit183.Size = new System.Drawing.Size(92, 22);
            this.checkEdit183.TabIndex = 659;
            this.checkEdit183.Tag = "盘亏出库-可进";
            // 
            // checkEdit184
            // 
            this.checkEdit184.Location = new System.Drawing.Point(537, 142);
            this.checkEdit184.Name = "checkEdit184";
            this.checkEdit184.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit184.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit184.Properties.Appearance.Options.UseFont = true;
            this.checkEdit184.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit184.Properties.Caption = "只能查自制单据";
            this.checkEdit184.Size = new System.Drawing.Size(137, 22);
            this.checkEdit184.TabIndex = 658;
            this.checkEdit184.Tag = "盘盈入库-查询自制";
            // 
            // checkEdit185
            // 
            this.checkEdit185.Location = new System.Drawing.Point(782, 142);
            this.checkEdit185.Name = "checkEdit185";
            this.checkEdit185.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit185.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit185.Properties.Appearance.Options.UseFont = true;
            this.checkEdit185.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit185.Properties.Caption = "导出";
            this.checkEdit185.Size = new System.Drawing.Size(92, 22);
            this.checkEdit185.TabIndex = 657;
            this.checkEdit185.Tag = "盘盈入库-导出";
            // 
            // checkEdit186
            // 
            this.checkEdit186.Location = new System.Drawing.Point(682, 142);
            this.checkEdit186.Name = "checkEdit186";
            this.checkEdit186.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit186.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit186.Properties.Appearance.Options.UseFont = true;
            this.checkEdit186.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit186.Properties.Caption = "打印";
            this.checkEdit186.Size = new System.Drawing.Size(92, 22);
            this.checkEdit186.TabIndex = 656;
            this.checkEdit186.Tag = "盘盈入库-打印";
            // 
            // checkEdit187
            // 
            this.checkEdit187.Location = new System.Drawing.Point(437, 142);
            this.checkEdit187.Name = "checkEdit187";
            this.checkEdit187.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit187.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit187.Properties.Appearance.Options.UseFont = true;
            this.checkEdit187.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit187.Properties.Caption = "查询";
            this.checkEdit187.Size = new System.Drawing.Size(92, 22);
            this.checkEdit187.TabIndex = 655;
            this.checkEdit187.Tag = "盘盈入库-查询";
            // 
            // checkEdit188
            // 
            this.checkEdit188.Location = new System.Drawing.Point(337, 142);
            this.checkEdit188.Name = "checkEdit188";
            this.checkEdit188.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit188.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit188.Properties.Appearance.Options.UseFont = true;
            this.checkEdit188.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit188.Properties.Caption = "删除";
            this.checkEdit188.Size = new System.Drawing.Size(92, 22);
            this.checkEdit188.TabIndex = 654;
            this.checkEdit188.Tag = "盘盈入库-删除";
            // 
            // checkEdit189
            // 
            this.checkEdit189.Location = new System.Drawing.Point(237, 142);
            this.checkEdit189.Name = "checkEdit189";
            this.checkEdit189.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit189.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit189.Properties.Appearance.Options.UseFont = true;
            this.checkEdit189.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit189.Properties.Caption = "修改";
            this.checkEdit189.Size = new System.Drawing.Size(92, 22);
            this.checkEdit189.TabIndex = 653;
            this.checkEdit189.Tag = "盘盈入库-修改";
            // 
            // checkEdit190
            // 
            this.checkEdit190.Location = new System.Drawing.Point(137, 142);
            this.checkEdit190.Name = "checkEdit190";
            this.checkEdit190.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit190.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit190.Properties.Appearance.Options.UseFont = true;
            this.checkEdit190.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit190.Properties.Caption = "可进";
            this.checkEdit190.Size = new System.Drawing.Size(92, 22);
            this.checkEdit190.TabIndex = 652;
            this.checkEdit190.Tag = "盘盈入库-可进";
            // 
            // checkEdit191
            // 
            this.checkEdit191.Location = new System.Drawing.Point(537, 114);
            this.checkEdit191.Name = "checkEdit191";
            this.checkEdit191.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit191.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit191.Properties.Appearance.Options.UseFont = true;
            this.checkEdit191.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit191.Properties.Caption = "只能查自制单据";
            this.checkEdit191.Size = new System.Drawing.Size(137, 22);
            this.checkEdit191.TabIndex = 651;
            this.checkEdit191.Tag = "盘点方案-查询自制";
            // 
            // checkEdit192
            // 
            this.checkEdit192.Location = new System.Drawing.Point(782, 114);
            this.checkEdit192.Name = "checkEdit192";
            this.checkEdit192.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit192.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit192.Properties.Appearance.Options.UseFont = true;
            this.checkEdit192.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit192.Properties.Caption = "导出";
            this.checkEdit192.Size = new System.Drawing.Size(92, 22);
            this.checkEdit192.TabIndex = 650;
            this.checkEdit192.Tag = "盘点方案-导出";
            // 
            // checkEdit193
            // 
            this.checkEdit193.Location = new System.Drawing.Point(682, 114);
            this.checkEdit193.Name = "checkEdit193";
            this.checkEdit193.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit193.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit193.Properties.Appearance.Options.UseFont = true;
            this.checkEdit193.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit193.Properties.Caption = "打印";
            this.checkEdit193.Size = new System.Drawing.Size(92, 22);
            this.checkEdit193.TabIndex = 649;
            this.checkEdit193.Tag = "盘点方案-打印";
            // 
            // checkEdit194
            // 
            this.checkEdit194.Location = new System.Drawing.Point(437, 114);
            this.checkEdit194.Name = "checkEdit194";
            this.checkEdit194.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit194.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit194.Properties.Appearance.Options.UseFont = true;
            this.checkEdit194.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit194.Properties.Caption = "查询";
            this.checkEdit194.Size = new System.Drawing.Size(92, 22);
            this.checkEdit194.TabIndex = 648;
            this.checkEdit194.Tag = "盘点方案-查询";
            // 
            // checkEdit195
            // 
            this.checkEdit195.Location = new System.Drawing.Point(337, 114);
            this.checkEdit195.Name = "checkEdit195";
            this.checkEdit195.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit195.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit195.Properties.Appearance.Options.UseFont = true;
            this.checkEdit195.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit195.Properties.Caption = "删除";
            this.checkEdit195.Size = new System.Drawing.Size(92, 22);
            this.checkEdit195.TabIndex = 647;
            this.checkEdit195.Tag = "盘点方案-删除";
            // 
            // checkEdit273
            // 
            this.checkEdit273.Location = new System.Drawing.Point(237, 114);
            this.checkEdit273.Name = "checkEdit273";
            this.checkEdit273.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit273.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit273.Properties.Appearance.Options.UseFont = true;
            this.checkEdit273.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit273.Properties.Caption = "修改";
            this.checkEdit273.Size = new System.Drawing.Size(92, 22);
            this.checkEdit273.TabIndex = 646;
            this.checkEdit273.Tag = "盘点方案-修改";
            // 
            // checkEdit274
            // 
            this.checkEdit274.Location = new System.Drawing.Point(137, 114);
            this.checkEdit274.Name = "checkEdit274";
            this.checkEdit274.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit274.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit274.Properties.Appearance.Options.UseFont = true;
            this.checkEdit274.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit274.Properties.Caption = "可进";
            this.checkEdit274.Size = new System.Drawing.Size(92, 22);
            this.checkEdit274.TabIndex = 645;
            this.checkEdit274.Tag = "盘点方案-可进";
            // 
            // checkEdit275
            // 
            this.checkEdit275.Location = new System.Drawing.Point(537, 86);
            this.checkEdit275.Name = "checkEdit275";
            this.checkEdit275.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit275.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit275.Properties.Appearance.Options.UseFont = true;
            this.checkEdit275.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit275.Properties.Caption = "只能查自制单据";
            this.checkEdit275.Size = new System.Drawing.Size(137, 22);
            this.checkEdit275.TabIndex = 644;
            this.checkEdit275.Tag = "平价调拨-查询自制";
            // 
            // checkEdit276
            // 
            this.checkEdit276.Location = new System.Drawing.Point(782, 86);
            this.checkEdit276.Name = "checkEdit276";
            this.checkEdit276.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit276.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit276.Properties.Appearance.Options.UseFont = true;
            this.checkEdit276.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit276.Properties.Caption = "导出";
            this.checkEdit276.Size = new System.Drawing.Size(92, 22);
            this.checkEdit276.TabIndex = 643;
            this.checkEdit276.Tag = "平价调拨-导出";
            // 
            // checkEdit277
            // 
            this.checkEdit277.Location = new System.Drawing.Point(682, 86);
            this.checkEdit277.Name = "checkEdit277";
            this.checkEdit277.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit277.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkEdit277.Properties.Appearance.Options.UseFont = true;
            this.checkEdit277.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit277.Properties.Caption = "打印";
            this.checkEdit277.Size = new System.Drawing.Size(92, 22);
            this.checkEdit277.TabIndex = 642;
            this.checkEdit277.Tag = "平价调拨-打印";
            // 
            // checkEdit278
            // 
            this.checkEdit278.Location = new System.Drawing.Point(437, 86);
            this.checkEdit278.Name = "checkEdit278";
            this.checkEdit278.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit278.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit279.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit280.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.checkEdit281.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl27.Location = new System.Drawing.Point(8, 254);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(121, 18);
            this.labelControl27.TabIndex = 505;
            this.labelControl27.Text = "商品收发统计->：";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl28.Location = new System.Drawing.Point(8, 226);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(121, 18);
            this.labelControl28.TabIndex = 498;
            this.labelControl28.Text = "库存预警权限->：";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl29.Location = new System.Drawing.Point(8, 198);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(121, 18);
            this.labelControl29.TabIndex = 491;
            this.labelControl29.Text = "即时库存参数->：";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl30.Location = new System.Drawing.Point(8, 170);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(121, 18);
            this.labelControl30.TabIndex = 484;
            this.labelControl30.Text = "盘亏出库权限->：";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl31.Location = new System.Drawing.Point(8, 142);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(121, 18);
            this.labelControl31.TabIndex = 477;
            this.labelControl31.Text = "盘盈入库权限->：";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl32.Location = new System.Drawing.Point(8, 114);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(121, 18);
            this.labelControl32.TabIndex = 470;
            this.labelControl32.Text = "盘点方案权限->：";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl33.Location = new System.Drawing.Point(8, 86);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(121, 18);
            this.labelControl33.TabIndex = 463;
            this.labelControl33.Text = "平价调拨权限->：";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl34.Location = new System.Drawing.Point(8, 58);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(121, 18);
            this.labelControl34.TabIndex = 456;
            this.labelControl34.Text = "其它出库权限->：";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl35.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.lblUserInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUserInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblUserInfo.LineColor = System.Drawing.Color.Black;
            this.lblUserInfo.LineVisible = true;
            this.lblUserInfo.Location = new System.Drawing.Point(241, 48);
            this.lblUserInfo.Name = "lblUserInfo";
            this.lblUserInfo.Padding = new System.Windows.Forms.Padding(5, 10, 0, 10);
            this.lblUserInfo.Size = new System.Drawing.Size(993, 26);
            this.lblUserInfo.TabIndex = 445;
            this.lblUserInfo.Text = "——————>>>用户：【张三】的权限明细  设置好用户权限后清点击确认权限按钮才生效，很简单！！！";
            // 
            // userList_bak
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1237, 568);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.lblUserInfo);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlBtns);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "userList_bak";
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
            this.pnlKSSQ.ResumeLayout(false);
            this.pnlKSSQ.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FKeyWords.Properties)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.gpb_HYGL.ResumeLayout(false);
            this.gpb_HYGL.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit215.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit216.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit217.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit218.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit219.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit220.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit221.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit222.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit223.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit291.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit292.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit293.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit294.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit295.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit296.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit297.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit298.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit299.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit300.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit301.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit302.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit303.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit304.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit305.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit306.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit307.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit308.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit309.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit310.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit311.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit312.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit313.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit314.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit315.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit316.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit317.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit318.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit319.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit320.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit321.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit322.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit323.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit324.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit325.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit326.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit327.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit328.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit329.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit330.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit331.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit332.Properties)).EndInit();
            this.gpb_XSGL.ResumeLayout(false);
            this.gpb_XSGL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit333.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit334.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit335.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit336.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit337.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit338.Properties)).EndInit();
        }
    }
}
