/*
 * Lets a user edit one report's display settings: which list columns are hidden, the default start
 * and end search dates, and for up to fifteen fields a decimal-place count and a footer-total
 * flag. The constructor takes the caller's report object, fills the hide grid from the caller's
 * grid columns, and shows the date pickers that have stored keys. The Load handler then fills the
 * numbered field slots from that object's sum-field array. The save button turns the controls back
 * into three strings and writes each to an XML file under the startup folder's Select Language
 * directory, keyed by the report's billID, then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace galrarix
{
    public partial class setReportList : Form
    {
        /// <summary>
        /// Holds the settings read when the form opens and the sum-field array the save edits in
        /// place; its billID names the XML keys and billName goes into the window title.
        /// </summary>
        all.reportList rl = new all.reportList();
        /// <summary>
        /// _listForm is dynamic, so rList, view1 and checkHasField are bound at run time. A missing
        /// member throws only when reached.
        /// </summary>
        public setReportList(dynamic _listForm)
        {
            // This must run first, because every control used below is created here and would be
            // null before it.
            InitializeComponent();
            // This replaces the instance created at field init. All later reads and the save's
            // edits to listView1SumFileds go through this object.
            rl = _listForm.rList;
            // Overwrites the designer title, for example 设置报表-【销售报表】 for a billName of 销售报表.
            this.Text = "设置报表-【" + rl.billName + "】";
            // The single counter k is reused by the three loops in this constructor.
            int k;

            //加载适用日期默认值
            for (k = 0; k < rl.listView1SearchMrz.Count(); k++)
            {
                // Blank items are skipped, so a trailing "|" in the stored string is harmless.
                if (rl.listView1SearchMrz[k].Trim() != "")
                {
// Each stored item must hold a colon, otherwise Split(':')[1] throws. Only the keys fqsrq and
// fjzrq are recognised, and others are ignored. The Tag set here is the key the save writes back.
if (rl.listView1SearchMrz[k].Split(':')[0] == "fqsrq")
{
lblqsrqmrz.Tag = "fqsrq";
// The save checks this label's Visible flag to decide whether to write the start-date pair at all.
lblqsrqmrz.Visible=true;
fqsrqmrz.Visible=true;
// Only the second colon-separated part is taken, so a stored value that itself holds a colon is
// cut there; if the key appears twice, the later item wins.
fqsrqmrz.EditValue = rl.listView1SearchMrz[k].Split(':')[1];
}
// This is a separate if rather than else-if, but an item's first part can match only one of the
// two keys.
if (rl.listView1SearchMrz[k].Split(':')[0] == "fjzrq")
{
lbljzrqmrz.Tag = "fjzrq";
lbljzrqmrz.Visible=true;
fjzrqmrz.Visible=true;
fjzrqmrz.EditValue = rl.listView1SearchMrz[k].Split(':')[1];
}
                }
            }

            //加载设置需要隐藏的字段
            if (_listForm.rList.checkHasField("grid1"))
            {
                // Collects one select fragment per column, so the whole list comes back from a
                // single query.
                string sql = "";

                // A column whose FieldName cannot be read is left out of the list, because its
                // exception is swallowed.
                for (k = 0; k < _listForm.view1.Columns.Count; k++)
                {
                    // Each column gets its own try, so one unreadable FieldName drops only that
                    // column and the loop goes on.
                    try
                    {
                        // Single quotes in field names are doubled so each name stays inside its
                        // SQL literal. Each column becomes one row with its name and a hide flag
                        // of 0. Union all keeps duplicates and column order.
                        sql = Convert.ToString(sql + "select '" + Convert.ToString(_listForm.view1.Columns[k].FieldName).Replace("'", "''") + "' 列名,convert(bit,0) 隐藏列标志   union all ");
                    }
                    catch
                    {
                    }
                }

                // Each fragment ends in three spaces plus "union all " (10 chars), so cutting 11
                // chars drops the last union and one space. If no fragment was added, sql is empty
                // and this throws.
                sql = sql.Substring(0, sql.Length - 11);//去掉后面union all

                // The query text goes to all.sql.getProcDt, and the resulting table is kept in dt
                // so the grid stays bound to it.
                dt = all.sql.getProcDt(sql);
                // Binding creates view1's columns from the table's two columns, which the
                // index-based settings below depend on.
                grid1.DataSource = dt;

                all.setViewStyle(view1, true, false, false, true,false,false,false,false,true,true);
                try
                {
                    // Index 0 is 列名 and index 1 is 隐藏列标志, following the column order of the query
                    // above. The empty catch leaves the defaults if either is missing.
                    view1.Columns[0].OptionsColumn.ReadOnly = true;
                    // The flag column is the only one the user edits, and its values are what the
                    // save reads back.
                    view1.Columns[1].OptionsColumn.AllowEdit = true;
                }
                catch
                {
                }
                // Footer, header and rows all get the same 11-point 宋体 font.
                view1.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular);
                view1.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular);
                view1.Appearance.Row.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular);

                // The name column gets the rest of the grid width. With the designer width of 274
                // that is 134 px, beside the 80 px flag column.
                view1.Columns[0].Width = grid1.Width - 140;
                view1.Columns[1].Width = 80;


                //把需要隐藏字段显示为选中
                for (k = 0; k < rl.listView1HideFileds.Count(); k++)
                {
                    // Every stored hidden name is compared with every row, so the work grows with
                    // names times rows.
                    for (int j = 0; j < view1.DataRowCount; j++)
                    {
                        // Rows are matched by displayed name, so every row with that name gets
                        // checked. Stored names with no matching column are ignored.
                        if (view1.GetRowCellDisplayText(j, "列名") == rl.listView1HideFileds[k])
                        {
                            // Writes into the bound row, so the save's GetRowCellValue on 隐藏列标志
                            // sees true for this row.
                            view1.SetRowCellValue(j, "隐藏列标志", true);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Every lblNum, fnum and chkSum slot and both date pickers start hidden. Visible is the
        /// only mark Load and the save use to tell a slot is in use. The spin edits allow 0 to 4
        /// decimals.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(setReportList));
            this.lblNum1 = new DevExpress.XtraEditors.LabelControl();
            this.groupNumBit = new System.Windows.Forms.GroupBox();
            this.chkSum15 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum15 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum14 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum14 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum13 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum13 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum12 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum12 = new DevExpress.XtraEditors.SpinEdit();
            this.chkSum11 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum10 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum9 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum8 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum7 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum6 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum5 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum4 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum3 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSum1 = new DevExpress.XtraEditors.CheckEdit();
            this.fnum10 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum11 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum9 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum8 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum7 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum6 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum5 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum4 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum3 = new DevExpress.XtraEditors.SpinEdit();
            this.fnum2 = new DevExpress.XtraEditors.SpinEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblNum15 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum14 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum13 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum12 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum11 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum10 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum9 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum8 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum7 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum6 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum5 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum4 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum3 = new DevExpress.XtraEditors.LabelControl();
            this.lblNum2 = new DevExpress.XtraEditors.LabelControl();
            this.fnum1 = new DevExpress.XtraEditors.SpinEdit();
            this.btnSetOk = new DevExpress.XtraEditors.SimpleButton();
            this.grid1 = new DevExpress.XtraGrid.GridControl();
            this.view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblqsrqmrz = new DevExpress.XtraEditors.LabelControl();
            this.fqsrqmrz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbljzrqmrz = new DevExpress.XtraEditors.LabelControl();
            this.fjzrqmrz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groupNumBit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum2.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fnum1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fqsrqmrz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjzrqmrz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum15.Properties)).BeginInit();
            this.SuspendLayout();
            this.lblNum1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblNum1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNum1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNum1.Location = new System.Drawing.Point(5, 3);
            this.lblNum1.Name = "lblNum1";
            this.lblNum1.Size = new System.Drawing.Size(105, 18);
            this.lblNum1.TabIndex = 76;
            this.lblNum1.Text = "批发价3";
            this.lblNum1.Visible = false;
            this.groupNumBit.Controls.Add(this.chkSum15);
            this.groupNumBit.Controls.Add(this.fnum15);
            this.groupNumBit.Controls.Add(this.chkSum14);
            this.groupNumBit.Controls.Add(this.fnum14);
            this.groupNumBit.Controls.Add(this.chkSum13);
            this.groupNumBit.Controls.Add(this.fnum13);
            this.groupNumBit.Controls.Add(this.chkSum12);
            this.groupNumBit.Controls.Add(this.fnum12);
            this.groupNumBit.Controls.Add(this.chkSum11);
            this.groupNumBit.Controls.Add(this.chkSum10);
            this.groupNumBit.Controls.Add(this.chkSum9);
            this.groupNumBit.Controls.Add(this.chkSum8);
            this.groupNumBit.Controls.Add(this.chkSum7);
            this.groupNumBit.Controls.Add(this.chkSum6);
            this.groupNumBit.Controls.Add(this.chkSum5);
            this.groupNumBit.Controls.Add(this.chkSum4);
            this.groupNumBit.Controls.Add(this.chkSum3);
            this.groupNumBit.Controls.Add(this.chkSum2);
            this.groupNumBit.Controls.Add(this.chkSum1);
            this.groupNumBit.Controls.Add(this.fnum10);
            this.groupNumBit.Controls.Add(this.fnum11);
            this.groupNumBit.Controls.Add(this.fnum9);
            this.groupNumBit.Controls.Add(this.fnum8);
            this.groupNumBit.Controls.Add(this.fnum7);
            this.groupNumBit.Controls.Add(this.fnum6);
            this.groupNumBit.Controls.Add(this.fnum5);
            this.groupNumBit.Controls.Add(this.fnum4);
            this.groupNumBit.Controls.Add(this.fnum3);
            this.groupNumBit.Controls.Add(this.fnum2);
            this.groupNumBit.Controls.Add(this.panel1);
            this.groupNumBit.Controls.Add(this.fnum1);
            this.groupNumBit.Font = new System.Drawing.Font("宋体", 11F);
            this.groupNumBit.Location = new System.Drawing.Point(292, 12);
            this.groupNumBit.Name = "groupNumBit";
            this.groupNumBit.Size = new System.Drawing.Size(317, 467);
            this.groupNumBit.TabIndex = 77;
            this.groupNumBit.TabStop = false;
            this.groupNumBit.Text = "小数位设置";

            this.chkSum15.Location = new System.Drawing.Point(180, 442);
            this.chkSum15.Name = "chkSum15";
            this.chkSum15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum15.Properties.Appearance.Options.UseFont = true;
            this.chkSum15.Properties.Caption = "表底显示合计";
            this.chkSum15.Size = new System.Drawing.Size(118, 22);
            this.chkSum15.TabIndex = 379;
            this.chkSum15.Visible = false;

            this.fnum15.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum15.Location = new System.Drawing.Point(122, 440);
            this.fnum15.Name = "fnum15";
            this.fnum15.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum15.Properties.Appearance.Options.UseFont = true;
            this.fnum15.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum15.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum15.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum15.Properties.Mask.EditMask = "n0";
            this.fnum15.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum15.Properties.MaxLength = 1;
            this.fnum15.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum15.Properties.NullText = "0";
            this.fnum15.Size = new System.Drawing.Size(51, 24);
            this.fnum15.TabIndex = 378;
            this.fnum15.Visible = false;

            this.chkSum14.Location = new System.Drawing.Point(180, 412);
            this.chkSum14.Name = "chkSum14";
            this.chkSum14.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum14.Properties.Appearance.Options.UseFont = true;
            this.chkSum14.Properties.Caption = "表底显示合计";
            this.chkSum14.Size = new System.Drawing.Size(118, 22);
            this.chkSum14.TabIndex = 377;
            this.chkSum14.Visible = false;

            this.fnum14.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum14.Location = new System.Drawing.Point(122, 410);
            this.fnum14.Name = "fnum14";
            this.fnum14.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum14.Properties.Appearance.Options.UseFont = true;
            this.fnum14.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum14.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum14.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum14.Properties.Mask.EditMask = "n0";
            this.fnum14.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum14.Properties.MaxLength = 1;
            this.fnum14.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum14.Properties.NullText = "0";
            this.fnum14.Size = new System.Drawing.Size(51, 24);
            this.fnum14.TabIndex = 376;
            this.fnum14.Visible = false;

            this.chkSum13.Location = new System.Drawing.Point(180, 382);
            this.chkSum13.Name = "chkSum13";
            this.chkSum13.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum13.Properties.Appearance.Options.UseFont = true;
            this.chkSum13.Properties.Caption = "表底显示合计";
            this.chkSum13.Size = new System.Drawing.Size(118, 22);
            this.chkSum13.TabIndex = 375;
            this.chkSum13.Visible = false;

            this.fnum13.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum13.Location = new System.Drawing.Point(122, 380);
            this.fnum13.Name = "fnum13";
            this.fnum13.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum13.Properties.Appearance.Options.UseFont = true;
            this.fnum13.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum13.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum13.Properties.Mask.EditMask = "n0";
            this.fnum13.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum13.Properties.MaxLength = 1;
            this.fnum13.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum13.Properties.NullText = "0";
            this.fnum13.Size = new System.Drawing.Size(51, 24);
            this.fnum13.TabIndex = 374;
            this.fnum13.Visible = false;

            this.chkSum12.Location = new System.Drawing.Point(179, 352);
            this.chkSum12.Name = "chkSum12";
            this.chkSum12.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum12.Properties.Appearance.Options.UseFont = true;
            this.chkSum12.Properties.Caption = "表底显示合计";
            this.chkSum12.Size = new System.Drawing.Size(118, 22);
            this.chkSum12.TabIndex = 373;
            this.chkSum12.Visible = false;

            this.fnum12.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum12.Location = new System.Drawing.Point(121, 350);
            this.fnum12.Name = "fnum12";
            this.fnum12.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum12.Properties.Appearance.Options.UseFont = true;
            this.fnum12.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum12.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum12.Properties.Mask.EditMask = "n0";
            this.fnum12.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum12.Properties.MaxLength = 1;
            this.fnum12.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum12.Properties.NullText = "0";
            this.fnum12.Size = new System.Drawing.Size(51, 24);
            this.fnum12.TabIndex = 372;
            this.fnum12.Visible = false;
            this.chkSum11.Location = new System.Drawing.Point(179, 322);
            this.chkSum11.Name = "chkSum11";
            this.chkSum11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum11.Properties.Appearance.Options.UseFont = true;
            this.chkSum11.Properties.Caption = "表底显示合计";
            this.chkSum11.Size = new System.Drawing.Size(118, 22);
            this.chkSum11.TabIndex = 371;
            this.chkSum11.Visible = false;
            this.chkSum10.Location = new System.Drawing.Point(179, 292);
            this.chkSum10.Name = "chkSum10";
            this.chkSum10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum10.Properties.Appearance.Options.UseFont = true;
            this.chkSum10.Properties.Caption = "表底显示合计";
            this.chkSum10.Size = new System.Drawing.Size(118, 22);
            this.chkSum10.TabIndex = 370;
            this.chkSum10.Visible = false;
            this.chkSum9.Location = new System.Drawing.Point(179, 262);
            this.chkSum9.Name = "chkSum9";
            this.chkSum9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum9.Properties.Appearance.Options.UseFont = true;
            this.chkSum9.Properties.Caption = "表底显示合计";
            this.chkSum9.Size = new System.Drawing.Size(118, 22);
            this.chkSum9.TabIndex = 369;
            this.chkSum9.Visible = false;
            this.chkSum8.Location = new System.Drawing.Point(179, 232);
            this.chkSum8.Name = "chkSum8";
            this.chkSum8.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum8.Properties.Appearance.Options.UseFont = true;
            this.chkSum8.Properties.Caption = "表底显示合计";
            this.chkSum8.Size = new System.Drawing.Size(118, 22);
            this.chkSum8.TabIndex = 368;
            this.chkSum8.Visible = false;
            this.chkSum7.Location = new System.Drawing.Point(179, 202);
            this.chkSum7.Name = "chkSum7";
            this.chkSum7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum7.Properties.Appearance.Options.UseFont = true;
            this.chkSum7.Properties.Caption = "表底显示合计";
            this.chkSum7.Size = new System.Drawing.Size(118, 22);
            this.chkSum7.TabIndex = 367;
            this.chkSum7.Visible = false;
            this.chkSum6.Location = new System.Drawing.Point(179, 172);
            this.chkSum6.Name = "chkSum6";
            this.chkSum6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum6.Properties.Appearance.Options.UseFont = true;
            this.chkSum6.Properties.Caption = "表底显示合计";
            this.chkSum6.Size = new System.Drawing.Size(118, 22);
            this.chkSum6.TabIndex = 366;
            this.chkSum6.Visible = false;
            this.chkSum5.Location = new System.Drawing.Point(179, 142);
            this.chkSum5.Name = "chkSum5";
            this.chkSum5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum5.Properties.Appearance.Options.UseFont = true;
            this.chkSum5.Properties.Caption = "表底显示合计";
            this.chkSum5.Size = new System.Drawing.Size(118, 22);
            this.chkSum5.TabIndex = 365;
            this.chkSum5.Visible = false;

            this.chkSum4.Location = new System.Drawing.Point(179, 112);
            this.chkSum4.Name = "chkSum4";
            this.chkSum4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum4.Properties.Appearance.Options.UseFont = true;
            this.chkSum4.Properties.Caption = "表底显示合计";
            this.chkSum4.Size = new System.Drawing.Size(118, 22);
            this.chkSum4.TabIndex = 364;
            this.chkSum4.Visible = false;
            this.chkSum3.Location = new System.Drawing.Point(179, 82);
            this.chkSum3.Name = "chkSum3";
            this.chkSum3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum3.Properties.Appearance.Options.UseFont = true;
            this.chkSum3.Properties.Caption = "表底显示合计";
            this.chkSum3.Size = new System.Drawing.Size(118, 22);
            this.chkSum3.TabIndex = 363;
            this.chkSum3.Visible = false;
            this.chkSum2.Location = new System.Drawing.Point(179, 52);
            this.chkSum2.Name = "chkSum2";
            this.chkSum2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum2.Properties.Appearance.Options.UseFont = true;
            this.chkSum2.Properties.Caption = "表底显示合计";
            this.chkSum2.Size = new System.Drawing.Size(118, 22);
            this.chkSum2.TabIndex = 362;
            this.chkSum2.Visible = false;

            this.chkSum1.Location = new System.Drawing.Point(179, 22);
            this.chkSum1.Name = "chkSum1";
            this.chkSum1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.chkSum1.Properties.Appearance.Options.UseFont = true;
            this.chkSum1.Properties.Caption = "表底显示合计";
            this.chkSum1.Size = new System.Drawing.Size(118, 22);
            this.chkSum1.TabIndex = 361;
            this.chkSum1.Visible = false;
            this.fnum10.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum10.Location = new System.Drawing.Point(121, 290);
            this.fnum10.Name = "fnum10";
            this.fnum10.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum10.Properties.Appearance.Options.UseFont = true;
            this.fnum10.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum10.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum10.Properties.Mask.EditMask = "n0";
            this.fnum10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum10.Properties.MaxLength = 1;
            this.fnum10.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum10.Properties.NullText = "0";
            this.fnum10.Size = new System.Drawing.Size(51, 24);
            this.fnum10.TabIndex = 86;
            this.fnum10.Visible = false;
            this.fnum11.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum11.Location = new System.Drawing.Point(121, 320);
            this.fnum11.Name = "fnum11";
            this.fnum11.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum11.Properties.Appearance.Options.UseFont = true;
            this.fnum11.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum11.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum11.Properties.Mask.EditMask = "n0";
            this.fnum11.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum11.Properties.MaxLength = 1;
            this.fnum11.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum11.Properties.NullText = "0";
            this.fnum11.Size = new System.Drawing.Size(51, 24);
            this.fnum11.TabIndex = 79;
            this.fnum11.Visible = false;
            this.fnum9.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum9.Location = new System.Drawing.Point(121, 260);
            this.fnum9.Name = "fnum9";
            this.fnum9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum9.Properties.Appearance.Options.UseFont = true;
            this.fnum9.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum9.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum9.Properties.Mask.EditMask = "n0";
            this.fnum9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum9.Properties.MaxLength = 1;
            this.fnum9.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum9.Properties.NullText = "0";
            this.fnum9.Size = new System.Drawing.Size(51, 24);
            this.fnum9.TabIndex = 85;
            this.fnum9.Visible = false;
            this.fnum8.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum8.Location = new System.Drawing.Point(121, 230);
            this.fnum8.Name = "fnum8";
            this.fnum8.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum8.Properties.Appearance.Options.UseFont = true;
            this.fnum8.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum8.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum8.Properties.Mask.EditMask = "n0";
            this.fnum8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum8.Properties.MaxLength = 1;
            this.fnum8.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum8.Properties.NullText = "0";
            this.fnum8.Size = new System.Drawing.Size(51, 24);
            this.fnum8.TabIndex = 84;
            this.fnum8.Visible = false;
            this.fnum7.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum7.Location = new System.Drawing.Point(121, 200);
            this.fnum7.Name = "fnum7";
            this.fnum7.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum7.Properties.Appearance.Options.UseFont = true;
            this.fnum7.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum7.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum7.Properties.Mask.EditMask = "n0";
            this.fnum7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum7.Properties.MaxLength = 1;
            this.fnum7.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum7.Properties.NullText = "0";
            this.fnum7.Size = new System.Drawing.Size(51, 24);
            this.fnum7.TabIndex = 83;
            this.fnum7.Visible = false;
            this.fnum6.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum6.Location = new System.Drawing.Point(121, 170);
            this.fnum6.Name = "fnum6";
            this.fnum6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum6.Properties.Appearance.Options.UseFont = true;
            this.fnum6.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum6.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum6.Properties.Mask.EditMask = "n0";
            this.fnum6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum6.Properties.MaxLength = 1;
            this.fnum6.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum6.Properties.NullText = "0";
            this.fnum6.Size = new System.Drawing.Size(51, 24);
            this.fnum6.TabIndex = 82;
            this.fnum6.Visible = false;
            this.fnum5.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum5.Location = new System.Drawing.Point(121, 140);
            this.fnum5.Name = "fnum5";
            this.fnum5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum5.Properties.Appearance.Options.UseFont = true;
            this.fnum5.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum5.Properties.Mask.EditMask = "n0";
            this.fnum5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum5.Properties.MaxLength = 1;
            this.fnum5.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum5.Properties.NullText = "0";
            this.fnum5.Size = new System.Drawing.Size(51, 24);
            this.fnum5.TabIndex = 81;
            this.fnum5.Visible = false;

            this.fnum4.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum4.Location = new System.Drawing.Point(122, 110);
            this.fnum4.Name = "fnum4";
            this.fnum4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum4.Properties.Appearance.Options.UseFont = true;
            this.fnum4.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum4.Properties.Mask.EditMask = "n0";
            this.fnum4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum4.Properties.MaxLength = 1;
            this.fnum4.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum4.Properties.NullText = "0";
            this.fnum4.Size = new System.Drawing.Size(51, 24);
            this.fnum4.TabIndex = 80;
            this.fnum4.Visible = false;

            this.fnum3.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum3.Location = new System.Drawing.Point(122, 80);
            this.fnum3.Name = "fnum3";
            this.fnum3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum3.Properties.Appearance.Options.UseFont = true;
            this.fnum3.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum3.Properties.Mask.EditMask = "n0";
            this.fnum3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum3.Properties.MaxLength = 1;
            this.fnum3.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum3.Properties.NullText = "0";
            this.fnum3.Size = new System.Drawing.Size(51, 24);
            this.fnum3.TabIndex = 79;
            this.fnum3.Visible = false;

            this.fnum2.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum2.Location = new System.Drawing.Point(122, 50);
            this.fnum2.Name = "fnum2";
            this.fnum2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum2.Properties.Appearance.Options.UseFont = true;
            this.fnum2.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum2.Properties.Mask.EditMask = "n0";
            this.fnum2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum2.Properties.MaxLength = 1;
            this.fnum2.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum2.Properties.NullText = "0";
            this.fnum2.Size = new System.Drawing.Size(51, 24);
            this.fnum2.TabIndex = 78;
            this.fnum2.Visible = false;
            this.panel1.Controls.Add(this.lblNum15);
            this.panel1.Controls.Add(this.lblNum14);
            this.panel1.Controls.Add(this.lblNum13);
            this.panel1.Controls.Add(this.lblNum12);
            this.panel1.Controls.Add(this.lblNum11);
            this.panel1.Controls.Add(this.lblNum10);
            this.panel1.Controls.Add(this.lblNum9);
            this.panel1.Controls.Add(this.lblNum8);
            this.panel1.Controls.Add(this.lblNum7);
            this.panel1.Controls.Add(this.lblNum6);
            this.panel1.Controls.Add(this.lblNum5);
            this.panel1.Controls.Add(this.lblNum4);
            this.panel1.Controls.Add(this.lblNum3);
            this.panel1.Controls.Add(this.lblNum2);
            this.panel1.Controls.Add(this.lblNum1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(113, 444);
            this.panel1.TabIndex = 77;
            {
                this.lblNum15.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum15.Location = new System.Drawing.Point(5, 423);
                this.lblNum15.Name = "lblNum15";
                this.lblNum15.Size = new System.Drawing.Size(105, 18);
                this.lblNum15.TabIndex = 90;
                this.lblNum15.Text = "批发价3";
                this.lblNum15.Visible = false;
            }
            {
                this.lblNum14.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum14.Location = new System.Drawing.Point(5, 393);
                this.lblNum14.Name = "lblNum14";
                this.lblNum14.Size = new System.Drawing.Size(105, 18);
                this.lblNum14.TabIndex = 89;
                this.lblNum14.Text = "批发价3";
                this.lblNum14.Visible = false;
            }
            {
                this.lblNum13.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum13.Location = new System.Drawing.Point(5, 363);
                this.lblNum13.Name = "lblNum13";
                this.lblNum13.Size = new System.Drawing.Size(105, 18);
                this.lblNum13.TabIndex = 88;
                this.lblNum13.Text = "批发价3";
                this.lblNum13.Visible = false;
            }
            {
                this.lblNum12.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum12.Location = new System.Drawing.Point(5, 333);
                this.lblNum12.Name = "lblNum12";
                this.lblNum12.Size = new System.Drawing.Size(105, 18);
                this.lblNum12.TabIndex = 87;
                this.lblNum12.Text = "批发价3";
                this.lblNum12.Visible = false;
            }
            {
                this.lblNum11.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum11.Location = new System.Drawing.Point(5, 303);
                this.lblNum11.Name = "lblNum11";
                this.lblNum11.Size = new System.Drawing.Size(105, 18);
                this.lblNum11.TabIndex = 86;
                this.lblNum11.Text = "批发价3";
                this.lblNum11.Visible = false;
            }
            {
                this.lblNum10.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum10.Location = new System.Drawing.Point(5, 273);
                this.lblNum10.Name = "lblNum10";
                this.lblNum10.Size = new System.Drawing.Size(105, 18);
                this.lblNum10.TabIndex = 85;
                this.lblNum10.Text = "批发价3";
                this.lblNum10.Visible = false;
            }
            {
                this.lblNum9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum9.Location = new System.Drawing.Point(5, 243);
                this.lblNum9.Name = "lblNum9";
                this.lblNum9.Size = new System.Drawing.Size(105, 18);
                this.lblNum9.TabIndex = 84;
                this.lblNum9.Text = "批发价3";
                this.lblNum9.Visible = false;
            }
            {
                this.lblNum8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum8.Location = new System.Drawing.Point(5, 213);
                this.lblNum8.Name = "lblNum8";
                this.lblNum8.Size = new System.Drawing.Size(105, 18);
                this.lblNum8.TabIndex = 83;
                this.lblNum8.Text = "批发价3";
                this.lblNum8.Visible = false;
            }
            {
                this.lblNum7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum7.Location = new System.Drawing.Point(5, 183);
                this.lblNum7.Name = "lblNum7";
                this.lblNum7.Size = new System.Drawing.Size(105, 18);
                this.lblNum7.TabIndex = 82;
                this.lblNum7.Text = "批发价3";
                this.lblNum7.Visible = false;
            }
            {
                this.lblNum6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum6.Location = new System.Drawing.Point(5, 153);
                this.lblNum6.Name = "lblNum6";
                this.lblNum6.Size = new System.Drawing.Size(105, 18);
                this.lblNum6.TabIndex = 81;
                this.lblNum6.Text = "批发价3";
                this.lblNum6.Visible = false;
            }
            {
                this.lblNum5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum5.Location = new System.Drawing.Point(5, 123);
                this.lblNum5.Name = "lblNum5";
                this.lblNum5.Size = new System.Drawing.Size(105, 18);
                this.lblNum5.TabIndex = 80;
                this.lblNum5.Text = "批发价3";
                this.lblNum5.Visible = false;
            }
            {
                this.lblNum4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum4.Location = new System.Drawing.Point(5, 93);
                this.lblNum4.Name = "lblNum4";
                this.lblNum4.Size = new System.Drawing.Size(105, 18);
                this.lblNum4.TabIndex = 79;
                this.lblNum4.Text = "批发价3";
                this.lblNum4.Visible = false;
            }
            {
                this.lblNum3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum3.Location = new System.Drawing.Point(5, 63);
                this.lblNum3.Name = "lblNum3";
                this.lblNum3.Size = new System.Drawing.Size(105, 18);
                this.lblNum3.TabIndex = 78;
                this.lblNum3.Text = "批发价3";
                this.lblNum3.Visible = false;
            }
            {
                this.lblNum2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
                this.lblNum2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                this.lblNum2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                this.lblNum2.Location = new System.Drawing.Point(5, 33);
                this.lblNum2.Name = "lblNum2";
                this.lblNum2.Size = new System.Drawing.Size(105, 18);
                this.lblNum2.TabIndex = 77;
                this.lblNum2.Text = "批发价3";
                this.lblNum2.Visible = false;
            }
            this.fnum1.EditValue = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            this.fnum1.Location = new System.Drawing.Point(122, 20);
            this.fnum1.Name = "fnum1";
            this.fnum1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fnum1.Properties.Appearance.Options.UseFont = true;
            this.fnum1.Properties.Appearance.Options.UseTextOptions = true;
            this.fnum1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fnum1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fnum1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.fnum1.Properties.Mask.EditMask = "n0";
            this.fnum1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fnum1.Properties.MaxLength = 1;
            this.fnum1.Properties.MaxValue = new decimal(new int[] {
                                                                                   4,
                                                                                   0,
                                                                                   0,
                                                                                   0});
            this.fnum1.Properties.NullText = "0";
            this.fnum1.Size = new System.Drawing.Size(51, 24);
            this.fnum1.TabIndex = 75;
            this.fnum1.Visible = false;

            this.btnSetOk.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnSetOk.Appearance.Options.UseFont = true;
            this.btnSetOk.Location = new System.Drawing.Point(292, 542);
            this.btnSetOk.Name = "btnSetOk";
            this.btnSetOk.Size = new System.Drawing.Size(317, 34);
            this.btnSetOk.TabIndex = 360;
            this.btnSetOk.TabStop = false;
            this.btnSetOk.Text = "确认设置生效，需要重新打开单据才生效的";
            this.btnSetOk.Click += new System.EventHandler(this.btnSetOk_Click);

            this.grid1.EmbeddedNavigator.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.grid1.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.grid1.Font = new System.Drawing.Font("宋体", 9F);
            this.grid1.Location = new System.Drawing.Point(12, 12);
            this.grid1.MainView = this.view1;
            this.grid1.Name = "grid1";
            this.grid1.Size = new System.Drawing.Size(274, 564);
            this.grid1.TabIndex = 375;
            this.grid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                                                                                                  this.view1});
            this.view1.GridControl = this.grid1;
            this.view1.Name = "view1";
            this.view1.OptionsView.ShowGroupPanel = false;


            this.lblqsrqmrz.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lblqsrqmrz.LineVisible = true;
            this.lblqsrqmrz.Location = new System.Drawing.Point(294, 485);
            this.lblqsrqmrz.Name = "lblqsrqmrz";
            this.lblqsrqmrz.Size = new System.Drawing.Size(135, 18);
            this.lblqsrqmrz.TabIndex = 377;
            this.lblqsrqmrz.Text = "起始查询日期默认值";
            this.lblqsrqmrz.Visible = false;

            this.fqsrqmrz.EditValue = "当日";
            this.fqsrqmrz.EnterMoveNextControl = true;
            this.fqsrqmrz.Location = new System.Drawing.Point(435, 482);
            this.fqsrqmrz.Name = "fqsrqmrz";
            this.fqsrqmrz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fqsrqmrz.Properties.Appearance.Options.UseFont = true;
            this.fqsrqmrz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fqsrqmrz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fqsrqmrz.Properties.Items.AddRange(new object[] {
                                                                     "当日",
                                                                     "昨天",
                                                                     "近10日",
                                                                     "近30天",
                                                                     "本月第一天",
                                                                     "上月第一天",
                                                                     ""});
            this.fqsrqmrz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fqsrqmrz.Size = new System.Drawing.Size(174, 24);
            this.fqsrqmrz.TabIndex = 376;
            this.fqsrqmrz.Tag = "1,适用价格";
            this.fqsrqmrz.Visible = false;
            this.lbljzrqmrz.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbljzrqmrz.LineVisible = true;
            this.lbljzrqmrz.Location = new System.Drawing.Point(294, 515);
            this.lbljzrqmrz.Name = "lbljzrqmrz";
            this.lbljzrqmrz.Size = new System.Drawing.Size(135, 18);
            this.lbljzrqmrz.TabIndex = 379;
            this.lbljzrqmrz.Text = "截止查询日期默认值";
            this.lbljzrqmrz.Visible = false;

            this.fjzrqmrz.EditValue = "当日";
            this.fjzrqmrz.EnterMoveNextControl = true;
            this.fjzrqmrz.Location = new System.Drawing.Point(435, 512);
            this.fjzrqmrz.Name = "fjzrqmrz";
            this.fjzrqmrz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.fjzrqmrz.Properties.Appearance.Options.UseFont = true;
            this.fjzrqmrz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.fjzrqmrz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fjzrqmrz.Properties.Items.AddRange(new object[] {
                                                                     "当日",
                                                                     "明日",
                                                                     "本月最后一天",
                                                                     ""});
            this.fjzrqmrz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.fjzrqmrz.Size = new System.Drawing.Size(174, 24);
            this.fjzrqmrz.TabIndex = 378;
            this.fjzrqmrz.Tag = "1,适用价格";
            this.fjzrqmrz.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(623, 588);
            this.Controls.Add(this.lbljzrqmrz);
            this.Controls.Add(this.fjzrqmrz);
            this.Controls.Add(this.lblqsrqmrz);
            this.Controls.Add(this.fqsrqmrz);
            this.Controls.Add(this.grid1);
            this.Controls.Add(this.btnSetOk);
            this.Controls.Add(this.groupNumBit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setReportList";
            this.Text = "设置表单-【】";
            this.Load += new System.EventHandler(this.setBill_Load);
            this.groupNumBit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSum11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum2.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fnum1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fqsrqmrz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fjzrqmrz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSum15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fnum15.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Releases the components container when disposing, then hands over to the Form's own
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and only when it has been
            // assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        //保存按钮
        private void btnSetOk_Click(object sender, EventArgs e)
        {
            //需要隐藏列
            string s = "";
            // If the grid was never filled (checkHasField false), no rows exist here. The hide
            // list is then saved as empty.
            for (int k = 0; k < view1.DataRowCount; k++)
            {
                // Every row starts from the query's bit 0, so the value converts to false unless
                // the user ticked it.
                if (Convert.ToBoolean(view1.GetRowCellValue(k, "隐藏列标志")))
                {
                    // The result looks like "a|b|" with the trailing separator kept. It is an
                    // empty string when nothing is checked.
                    s = s + Convert.ToString(view1.GetRowCellValue(k, "列名")) + "|";
                }
            }
            // The key embeds billID, for billID 7 it is bill-7-ListView1HideFileds. This is
            // written before the date and sum keys, so an exception further down still leaves this
            // key saved.
            all.setValueOfXmlFile("bill-" + rl.billID + "-ListView1HideFileds", s, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");


            //需要适用日期
            string sM;
            // Builds the date-default string from only the pickers in use.
            sM = "";
            // Only pickers the constructor made visible are written, as key:value, for example
            // "fqsrq:当日|fjzrq:明日". There is no "|" after the end-date pair. The blank list item
            // saves as "fqsrq:".
            if(lblqsrqmrz.Visible){
// Tag is set in the same constructor branch that makes this label visible, so it is not null here.
sM = sM + lblqsrqmrz.Tag.ToString()+":"+ fqsrqmrz.EditValue + "|";
            }
            // With only the end date in use, the result is just "fjzrq:value", with no leading
            // separator.
            if (lbljzrqmrz.Visible)
            {
                // A null EditValue concatenates as an empty string, giving "fjzrq:".
                sM = sM + lbljzrqmrz.Tag.ToString() +":" + fjzrqmrz.EditValue;
            }
            // Written even when empty, which clears any earlier date defaults for this bill.
            all.setValueOfXmlFile("bill-" + rl.billID + "-ListViewSearch-Mrz", Convert.ToString(sM), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");

            //需要显示合计文本框数

            if (lblNum1.Visible)
            {
                // This writes the same four-part layout that Load parses. The bool goes out as 1
                // or 0. Slots left hidden keep their array entry unchanged.
                rl.listView1SumFileds[0] = lblNum1.Text + ":" + fnum1.Tag.ToString() + ":" + fnum1.Text + ":" + Convert.ToInt32(chkSum1.Checked);
            }

            // Each block maps one slot to a fixed array index, slot N to index N-1, so slot 2
            // writes index 1.
            if (lblNum2.Visible)
            {
                // fnum2.Text is the spin edit's display text under mask n0, so a value of 2 goes
                // out as "2".
                rl.listView1SumFileds[1] = lblNum2.Text + ":" + fnum2.Tag.ToString() + ":" + fnum2.Text + ":" + Convert.ToInt32(chkSum2.Checked);
            }

            if (lblNum3.Visible)
            {
                // The middle part comes from fnum3.Tag, so it is written back exactly as Load read
                // it.
                rl.listView1SumFileds[2] = lblNum3.Text + ":" + fnum3.Tag.ToString() + ":" + fnum3.Text + ":" + Convert.ToInt32(chkSum3.Checked);
            }

            if (lblNum4.Visible)
            {
                rl.listView1SumFileds[3] = lblNum4.Text + ":" + fnum4.Tag.ToString() + ":" + fnum4.Text + ":" + Convert.ToInt32(chkSum4.Checked);
            }

            if (lblNum5.Visible)
            {
                // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked, matching what
                // Load parses.
                rl.listView1SumFileds[4] = lblNum5.Text + ":" + fnum5.Tag.ToString() + ":" + fnum5.Text + ":" + Convert.ToInt32(chkSum5.Checked);
            }

            if (lblNum6.Visible)
            {
                rl.listView1SumFileds[5] = lblNum6.Text + ":" + fnum6.Tag.ToString() + ":" + fnum6.Text + ":" + Convert.ToInt32(chkSum6.Checked);
            }

            if (lblNum7.Visible)
            {
                rl.listView1SumFileds[6] = lblNum7.Text + ":" + fnum7.Tag.ToString() + ":" + fnum7.Text + ":" + Convert.ToInt32(chkSum7.Checked);
            }

            if (lblNum8.Visible)
            {
                rl.listView1SumFileds[7] = lblNum8.Text + ":" + fnum8.Tag.ToString() + ":" + fnum8.Text + ":" + Convert.ToInt32(chkSum8.Checked);
            }

            if (lblNum9.Visible)
            {
                rl.listView1SumFileds[8] = lblNum9.Text + ":" + fnum9.Tag.ToString() + ":" + fnum9.Text + ":" + Convert.ToInt32(chkSum9.Checked);
            }

            if (lblNum10.Visible)
            {
                rl.listView1SumFileds[9] = lblNum10.Text + ":" + fnum10.Tag.ToString() + ":" + fnum10.Text + ":" + Convert.ToInt32(chkSum10.Checked);
            }

            if (lblNum11.Visible)
            {
                // Writing index 10 needs an array of at least 11 entries; a shorter array throws
                // here.
                rl.listView1SumFileds[10] = lblNum11.Text + ":" + fnum11.Tag.ToString() + ":" + fnum11.Text + ":" + Convert.ToInt32(chkSum11.Checked);
            }

            //以下新开报表设置
            if (lblNum12.Visible)
            {
                // Slots 12 to 15 follow the same pattern with indices 11 to 14.
                rl.listView1SumFileds[11] = lblNum12.Text + ":" + fnum12.Tag.ToString() + ":" + fnum12.Text + ":" + Convert.ToInt32(chkSum12.Checked);
            }

            if (lblNum13.Visible)
            {
                rl.listView1SumFileds[12] = lblNum13.Text + ":" + fnum13.Tag.ToString() + ":" + fnum13.Text + ":" + Convert.ToInt32(chkSum13.Checked);
            }

            if (lblNum14.Visible)
            {
                rl.listView1SumFileds[13] = lblNum14.Text + ":" + fnum14.Tag.ToString() + ":" + fnum14.Text + ":" + Convert.ToInt32(chkSum14.Checked);
            }

            if (lblNum15.Visible)
            {
                // The last slot maps to index 14; any entries past it are written back unchanged
                // by the join below.
                rl.listView1SumFileds[14] = lblNum15.Text + ":" + fnum15.Tag.ToString() + ":" + fnum15.Text + ":" + Convert.ToInt32(chkSum15.Checked);
            }




            // Accumulates the full sum-field setting as one "|"-joined string.
            string tmps;
            tmps = "";
            // The entries are joined with "|" and the last separator is cut by length. For
            // {"a:x:2:1","b:y:0:0"} this gives "a:x:2:1|b:y:0:0". With no entries at all, the cut
            // gets a negative length and throws.
            for (int k = 0; k < rl.listView1SumFileds.Count(); k++)
            {
                    // Every entry is joined, including empty ones and any after the first empty
                    // entry, so entries Load never showed are saved back as they were.
                    tmps = tmps + rl.listView1SumFileds[k]+ "|";
            }
            // Removes the single trailing "|" added after the last entry.
            tmps = tmps.Substring(0, tmps.Length - 1);//去掉后面最后有个|

            // The third key uses the same file path as the other two, so all three settings for a
            // bill sit in the same XML file.
            all.setValueOfXmlFile("bill-" + rl.billID + "-ListView1SumFileds", tmps, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            // The message tells the user the report must be reopened before the change applies;
            // the form closes right after the alert call.
            all.alert("设置成功了，需要重新打开报表才生效的！", 1); Close();
        }

        //加载界面
        private void setBill_Load(object sender, EventArgs e)
        {


            // Walks the sum-field array in order, handing each entry to the next field slot.
            for (int i = 0; i < rl.listView1SumFileds.Count(); i++)
            {
                // Load stops at the first empty entry, so any entries after it get no slot and are
                // not shown.
                if (rl.listView1SumFileds[i] == "") //由于下xml文件设置用字符串代替的，当一个列不需要小数位设置时就默认为空"|"字符来保存的
                {
                    // This returns from the handler, not only from the loop; nothing follows the
                    // loop, so the effect is the same.
                    return;
                }
                // Each entry takes the first still-hidden slot, in array order. Since Load stops
                // at the first empty entry, slot N always holds entry N-1, which lets the save
                // write each slot back by a fixed index. The chain ends after slot 15, so entries
                // past the fifteenth get no slot.
                if (lblNum1.Visible == false)
                {
                    lblNum1.Visible = true;
                    // The entry index is kept in Tag. The save itself writes by slot number, not
                    // by this Tag.
                    lblNum1.Tag = i;
                    // An entry reads as label:tag:decimals:sum flag, for example "金额:x:2:1". It
                    // needs at least four colon-separated parts, and the fourth must parse as an
                    // integer. Any nonzero value checks the box.
                    lblNum1.Text = rl.listView1SumFileds[i].Split(':')[0];
                    // Showing fnum1 together with its label keeps the decimal editor and label
                    // paired for the save.
                    fnum1.Visible = true;
                    // The middle part is carried through unchanged and written back on save, so a
                    // visible fnum always has a non-null Tag.
                    fnum1.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    // The third part becomes the spin edit's text, for example "2" for two decimal
                    // places.
                    fnum1.Text = rl.listView1SumFileds[i].Split(':')[2];
                    // The checkbox is shown in the same step, so its state is saved together with
                    // its slot.
                    chkSum1.Visible = true;
                    // Convert.ToInt32 throws on a non-numeric flag, which aborts the rest of Load.
                    chkSum1.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum2.Visible == false)
                {
                    lblNum2.Visible = true;
                    // Records which array entry filled slot 2, in the same way as slot 1.
                    lblNum2.Tag = i;
                    lblNum2.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum2.Visible = true;
                    fnum2.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum2.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum2.Visible = true;
                    // Same parse as slot 1; a fourth part of "0" leaves the box unchecked and "1"
                    // checks it.
                    chkSum2.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum3.Visible == false)
                {
                    lblNum3.Visible = true;
                    lblNum3.Tag = i;
                    lblNum3.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum3.Visible = true;
                    fnum3.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum3.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum3.Visible = true;
                    // Each slot repeats the same four-part split, calling Split once per part on
                    // the same entry.
                    chkSum3.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum4.Visible == false)
                {
                    lblNum4.Visible = true;
                    lblNum4.Tag = i;
                    lblNum4.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum4.Visible = true;
                    fnum4.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum4.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum4.Visible = true;
                    chkSum4.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum5.Visible == false)
                {
                    lblNum5.Visible = true;
                    lblNum5.Tag = i;
                    lblNum5.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum5.Visible = true;
                    fnum5.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum5.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum5.Visible = true;
                    chkSum5.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum6.Visible == false)
                {
                    lblNum6.Visible = true;
                    lblNum6.Tag = i;
                    lblNum6.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum6.Visible = true;
                    fnum6.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum6.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum6.Visible = true;
                    chkSum6.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum7.Visible == false)
                {
                    lblNum7.Visible = true;
                    lblNum7.Tag = i;
                    lblNum7.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum7.Visible = true;
                    fnum7.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum7.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum7.Visible = true;
                    chkSum7.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum8.Visible == false)
                {
                    lblNum8.Visible = true;
                    lblNum8.Tag = i;
                    lblNum8.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum8.Visible = true;
                    fnum8.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum8.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum8.Visible = true;
                    chkSum8.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum9.Visible == false)
                {
                    lblNum9.Visible = true;
                    lblNum9.Tag = i;
                    lblNum9.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum9.Visible = true;
                    fnum9.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum9.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum9.Visible = true;
                    chkSum9.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum10.Visible == false)
                {
                    lblNum10.Visible = true;
                    lblNum10.Tag = i;
                    lblNum10.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum10.Visible = true;
                    fnum10.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum10.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum10.Visible = true;
                    chkSum10.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum11.Visible == false)
                {
                    lblNum11.Visible = true;
                    lblNum11.Tag = i;
                    lblNum11.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum11.Visible = true;
                    fnum11.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum11.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum11.Visible = true;
                    chkSum11.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                //以下新开报表设置
                else if (lblNum12.Visible == false)
                {
                    // Slot 12 is the first of the extra slots and is filled in exactly the same
                    // way as slots 1 to 11.
                    lblNum12.Visible = true;
                    lblNum12.Tag = i;
                    lblNum12.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum12.Visible = true;
                    fnum12.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum12.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum12.Visible = true;
                    chkSum12.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum13.Visible == false)
                {
                    lblNum13.Visible = true;
                    lblNum13.Tag = i;
                    lblNum13.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum13.Visible = true;
                    fnum13.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum13.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum13.Visible = true;
                    chkSum13.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum14.Visible == false)
                {
                    lblNum14.Visible = true;
                    lblNum14.Tag = i;
                    lblNum14.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum14.Visible = true;
                    fnum14.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum14.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum14.Visible = true;
                    chkSum14.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum15.Visible == false)
                {
                    lblNum15.Visible = true;
                    lblNum15.Tag = i;
                    lblNum15.Text = rl.listView1SumFileds[i].Split(':')[0];
                    fnum15.Visible = true;
                    fnum15.Tag = rl.listView1SumFileds[i].Split(':')[1];
                    fnum15.Text = rl.listView1SumFileds[i].Split(':')[2];
                    chkSum15.Visible = true;
                    // Slot 15 is the last; an entry that finds no hidden slot is skipped and the
                    // loop goes on.
                    chkSum15.Checked = Convert.ToBoolean(Convert.ToInt32(rl.listView1SumFileds[i].Split(':')[3]));
                }
            }
        }


        /// <summary>
        /// This holds the column-name rows the hide grid is bound to.
        /// </summary>
        System.Data.DataTable dt;
        /// <summary>
        /// lblNum1 to lblNum15, fnum1 to fnum15 and chkSum1 to chkSum15 form fifteen slots numbered
        /// alike: label, decimal count and footer-total flag.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl lblNum1;
        /// <summary>
        /// Docked to the left inside groupNumBit and holds all fifteen slot labels.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        public DevExpress.XtraEditors.LabelControl lblNum11;
        public DevExpress.XtraEditors.LabelControl lblNum10;
        public DevExpress.XtraEditors.LabelControl lblNum9;
        public DevExpress.XtraEditors.LabelControl lblNum8;
        public DevExpress.XtraEditors.LabelControl lblNum7;
        public DevExpress.XtraEditors.LabelControl lblNum6;
        public DevExpress.XtraEditors.LabelControl lblNum5;
        public DevExpress.XtraEditors.LabelControl lblNum4;
        public DevExpress.XtraEditors.LabelControl lblNum3;
        public DevExpress.XtraEditors.LabelControl lblNum2;
        /// <summary>
        /// Groups the fifteen slots under the 小数位设置 caption.
        /// </summary>
        public System.Windows.Forms.GroupBox groupNumBit;
        public DevExpress.XtraEditors.SpinEdit fnum10;
        public DevExpress.XtraEditors.SpinEdit fnum11;
        public DevExpress.XtraEditors.SpinEdit fnum9;
        public DevExpress.XtraEditors.SpinEdit fnum8;
        public DevExpress.XtraEditors.SpinEdit fnum7;
        public DevExpress.XtraEditors.SpinEdit fnum6;
        public DevExpress.XtraEditors.SpinEdit fnum5;
        public DevExpress.XtraEditors.SpinEdit fnum4;
        public DevExpress.XtraEditors.SpinEdit fnum3;
        public DevExpress.XtraEditors.SpinEdit fnum2;
        /// <summary>
        /// Spin edit for slot 1; its Tag holds the entry's middle part between Load and the save.
        /// </summary>
        public DevExpress.XtraEditors.SpinEdit fnum1;
        public DevExpress.XtraEditors.CheckEdit chkSum11;
        public DevExpress.XtraEditors.CheckEdit chkSum10;
        public DevExpress.XtraEditors.CheckEdit chkSum9;
        public DevExpress.XtraEditors.CheckEdit chkSum8;
        public DevExpress.XtraEditors.CheckEdit chkSum7;
        public DevExpress.XtraEditors.CheckEdit chkSum6;
        public DevExpress.XtraEditors.CheckEdit chkSum5;
        public DevExpress.XtraEditors.CheckEdit chkSum4;
        public DevExpress.XtraEditors.CheckEdit chkSum3;
        public DevExpress.XtraEditors.CheckEdit chkSum2;
        public DevExpress.XtraEditors.CheckEdit chkSum1;
        /// <summary>
        /// Its Click handler writes all three settings and then closes the form.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnSetOk;
        /// <summary>
        /// Shows one row per caller column with a hide tick box, bound to dt.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grid1;
        /// <summary>
        /// Accessed by column index and by the field names 列名 and 隐藏列标志 from the query.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView view1;
        /// <summary>
        /// Start-date label; its Visible flag and Tag decide whether the save writes the fqsrq
        /// pair.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl lblqsrqmrz;
        /// <summary>
        /// Start-date preset list; the user can only pick items, because text editing is disabled.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit fqsrqmrz;
        /// <summary>
        /// End-date label; it plays the same role for the fjzrq pair.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl lbljzrqmrz;
        /// <summary>
        /// End-date preset list with its own, shorter set of items.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit fjzrqmrz;
        public DevExpress.XtraEditors.CheckEdit chkSum15;
        public DevExpress.XtraEditors.SpinEdit fnum15;
        public DevExpress.XtraEditors.CheckEdit chkSum14;
        public DevExpress.XtraEditors.SpinEdit fnum14;
        public DevExpress.XtraEditors.CheckEdit chkSum13;
        public DevExpress.XtraEditors.SpinEdit fnum13;
        public DevExpress.XtraEditors.CheckEdit chkSum12;
        public DevExpress.XtraEditors.SpinEdit fnum12;
        public DevExpress.XtraEditors.LabelControl lblNum15;
        public DevExpress.XtraEditors.LabelControl lblNum14;
        public DevExpress.XtraEditors.LabelControl lblNum13;
        public DevExpress.XtraEditors.LabelControl lblNum12;


    }
}
