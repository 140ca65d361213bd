/*
 * A settings dialog for one bill's list view that edits three things: which columns of the calling
 * list form's grid are flagged, the default start and end query dates, and, for up to fifteen
 * numeric fields, a 0–4 decimal value and a footer-total check. The constructor loads the flags
 * and dates from the passed bills object and, through dynamic access, the list form's column
 * names. The Load handler then fills the numeric-field rows. The confirm button turns all three
 * settings into delimited strings, writes them to the language XML file under keys built from the
 * bill ID, re-reads the bill and closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
namespace galrarix
{ 
    public partial class setBillList : Form
    {
        /// <summary>
        /// _listForm is used through dynamic, so at run time it must expose bList.checkHasField and
        /// view1.Columns. A missing member throws a binder exception here, except for the FieldName
        /// read inside the per-column try.
        /// </summary>
        public setBillList(all.bills _b, object _listForm)
        {
            InitializeComponent();
            // Replaces the field's placeholder instance, so setBill_Load and btnSetOk_Click both
            // work on the caller's object and change its lists in place.
            b = _b;
            this.Text = "设置单据-【" + b.billName+"】";
            // Each entry is read as 'key:value'. Blank entries are skipped and only the keys fqsrq
            // and fjzrq are acted on. A matching key shows its label and combo, stores the key in
            // the label's Tag for saving, and selects the value. For example 'fjzrq:X' shows the
            // end-date pair with X selected.
            for (int i = 0; i < b.listView1SearchMrz.Count(); i++)//查询过滤项
            {
                if (b.listView1SearchMrz[i].Trim() != "")
                {
                    if (b.listView1SearchMrz[i].Split(':')[0] == "fqsrq")
                    {
                        lblqsrqmrz.Tag = "fqsrq";
                        lblqsrqmrz.Visible = true;
                        fqsrqmrz.Visible = true;
                        // Only the part between the first and second colon is used. An entry
                        // without a colon throws IndexOutOfRangeException.
                        fqsrqmrz.EditValue = b.listView1SearchMrz[i].Split(':')[1];
                    }
                    if (b.listView1SearchMrz[i].Split(':')[0] == "fjzrq")
                    {
                        lbljzrqmrz.Tag = "fjzrq";
                        lbljzrqmrz.Visible = true;
                        fjzrqmrz.Visible = true;
                        fjzrqmrz.EditValue = b.listView1SearchMrz[i].Split(':')[1];
                    }
                }
            }
            // The column grid is filled only when the list form reports a grid1 field. Otherwise
            // dt stays null, the grid has no rows, and saving writes an empty column list.
            if (((dynamic)_listForm).bList.checkHasField("grid1"))
            {
                string mods = "";
                for (int i = 0; i < ((dynamic)_listForm).view1.Columns.Count; i++)
                {
                    try
                    {
                        // Adds one SELECT per source column that returns its field name and a
                        // false bit, chained with UNION ALL, so the result has one row per column
                        // in view order. Single quotes are doubled so the name stays a valid SQL
                        // literal. A column whose FieldName read fails is skipped by the empty
                        // catch.
                        mods = mods + "select '" + Convert.ToString((object)((dynamic)_listForm).view1.Columns[i].FieldName).Replace("'", "''") + "' 列名,convert(bit,0) 隐藏列标志   union all ";
                    }
                    catch { }
                }
                // Cuts the last 11 characters, the space plus 'union all ' after the final SELECT.
                // At least one column must have been added: with an empty string the length is
                // negative and Substring throws.
                mods = mods.Substring(0, mods.Length - 11);
                // The table is kept in dt and bound to the grid, so ticking a flag cell updates
                // the bound row that btnSetOk_Click reads back.
                dt = all.sql.getProcDt(mods);
                grid1.DataSource = dt;
                all.setViewStyle(view1, true, false, false, true, false, false, false, false, true, true);
                try
                {
                    // Index 0 is the name column and index 1 the flag column, following the SELECT
                    // order. If the view has fewer columns, the catch leaves the defaults.
                    view1.Columns[0].OptionsColumn.ReadOnly = true;
                    view1.Columns[1].OptionsColumn.AllowEdit = true;
                }
                catch { }
                view1.Appearance.FooterPanel.Font = new Font("宋体", 11);
                view1.Appearance.HeaderPanel.Font = new Font("宋体", 11);
                view1.Appearance.Row.Font = new Font("宋体", 11);
                // The name column gets the grid width less 140. With the designer width of 274
                // that is 134, next to the 80-wide flag column.
                view1.Columns[0].Width = grid1.Width - 140;
                view1.Columns[1].Width = 80;
                // Ticks every row whose shown name equals a stored field name, which costs rows ×
                // stored names comparisons. A stored name that matches no current column is not
                // shown, so the next save drops it.
                for (int i = 0; i < b.listView1HideFileds.Count(); i++)
                {
                    for (int k = 0; k < this.view1.DataRowCount; k++)
                    {
                        if (view1.GetRowCellDisplayText(k, "列名") == b.listView1HideFileds[i])
                        {
                            view1.SetRowCellValue(k, "隐藏列标志", true);
                        }
                    }
                }



            }


        }
        /// <summary>
        /// Placeholder that the constructor replaces before any event handler can run.
        /// </summary>
        all.bills b = new all.bills();

        /// <summary>
        /// The three XML writes share one file, the Select Language folder under the startup path
        /// plus selLanFileName and .xml. Each key is 'bill-' + billID + a suffix. The writes run in
        /// order, followed by getBillVarInfo, the alert and Close.
        /// </summary>
        private void btnSetOk_Click(object sender, EventArgs e)
        {
            //保存可见列配置
            string mods = "";
            // Joins each ticked name with a trailing '|'. For example, ticked rows fa and fb give
            // 'fa|fb|'. With no ticks, or no rows, an empty string is saved.
            for (int i = 0; i < this.view1.DataRowCount;i++ )
            {
                if (Convert.ToBoolean(view1.GetRowCellValue(i, "隐藏列标志")))
                    mods = mods + view1.GetRowCellValue(i, "列名") + "|";
            }
            all.setValueOfXmlFile("bill-" + b.billID + "-ListView1HideFileds", mods, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");


            //查询保存
            string mods1="";
            // Only date pairs the constructor made visible are written, each as its Tag key and
            // the combo value. Start is written with a trailing '|' and end without one, so both
            // give 'fqsrq:A|fjzrq:B', start alone gives 'fqsrq:A|', and neither gives an empty
            // string.
            if (lblqsrqmrz.Visible==true)
            {
                mods1 = mods1 + lblqsrqmrz.Tag.ToString() + ":" + fqsrqmrz.EditValue + "|";

            }
            if (lbljzrqmrz.Visible == true)
            {
                mods1 = mods1 + lbljzrqmrz.Tag.ToString() + ":" + fjzrqmrz.EditValue ;

            }            
            all.setValueOfXmlFile("bill-" + b.billID + "-ListViewSearch-Mrz", mods1, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");



            // Each visible slot k overwrites list entry k-1 with 'label:field:decimals:flag',
            // where the check becomes 1 or 0. For example, label Qty, Tag fqty, spin 2 and checked
            // give 'Qty:fqty:2:1'. Slot k matches entry k-1 because setBill_Load fills slots in
            // order from index 0. Entries for hidden slots keep their old text.
            if (lblNum1.Visible == true)
            {
                b.listView1SumFileds[0] = lblNum1.Text + ":" + fnum1.Tag.ToString() + ":" + fnum1.Text + ":" + Convert.ToInt32(chkSum1.Checked);
            }

            if (lblNum2.Visible == true)
            {
                b.listView1SumFileds[1] = lblNum2.Text + ":" + fnum2.Tag.ToString() + ":" + fnum2.Text + ":" + Convert.ToInt32(chkSum2.Checked);
            }
            if (lblNum3.Visible == true)
            {
                b.listView1SumFileds[2] = lblNum3.Text + ":" + fnum3.Tag.ToString() + ":" + fnum3.Text + ":" + Convert.ToInt32(chkSum3.Checked);
            }
            if (lblNum4.Visible == true)
            {
                b.listView1SumFileds[3] = lblNum4.Text + ":" + fnum4.Tag.ToString() + ":" + fnum4.Text + ":" + Convert.ToInt32(chkSum4.Checked);
            }
            if (lblNum5.Visible == true)
            {
                b.listView1SumFileds[4] = lblNum5.Text + ":" + fnum5.Tag.ToString() + ":" + fnum5.Text + ":" + Convert.ToInt32(chkSum5.Checked);
            }
            if (lblNum6.Visible == true)
            {
                b.listView1SumFileds[5] = lblNum6.Text + ":" + fnum6.Tag.ToString() + ":" + fnum6.Text + ":" + Convert.ToInt32(chkSum6.Checked);
            }
            if (lblNum7.Visible == true)
            {
                b.listView1SumFileds[6] = lblNum7.Text + ":" + fnum7.Tag.ToString() + ":" + fnum7.Text + ":" + Convert.ToInt32(chkSum7.Checked);
            }
            if (lblNum8.Visible == true)
            {
                b.listView1SumFileds[7] = lblNum8.Text + ":" + fnum8.Tag.ToString() + ":" + fnum8.Text + ":" + Convert.ToInt32(chkSum8.Checked);
            }
            if (lblNum9.Visible == true)
            {
                b.listView1SumFileds[8] = lblNum9.Text + ":" + fnum9.Tag.ToString() + ":" + fnum9.Text + ":" + Convert.ToInt32(chkSum9.Checked);
            }
            if (lblNum10.Visible == true)
            {
                b.listView1SumFileds[9] = lblNum10.Text + ":" + fnum10.Tag.ToString() + ":" + fnum10.Text + ":" + Convert.ToInt32(chkSum10.Checked);
            }
            if (lblNum11.Visible == true)
            {
                b.listView1SumFileds[10] = lblNum11.Text + ":" + fnum11.Tag.ToString() + ":" + fnum11.Text + ":" + Convert.ToInt32(chkSum11.Checked);
            }
            if (lblNum12.Visible == true)
            {
                b.listView1SumFileds[11] = lblNum12.Text + ":" + fnum12.Tag.ToString() + ":" + fnum12.Text + ":" + Convert.ToInt32(chkSum12.Checked);
            }
            if (lblNum13.Visible == true)
            {
                b.listView1SumFileds[12] = lblNum13.Text + ":" + fnum13.Tag.ToString() + ":" + fnum13.Text + ":" + Convert.ToInt32(chkSum13.Checked);
            }
            if (lblNum14.Visible == true)
            {
                b.listView1SumFileds[13] = lblNum14.Text + ":" + fnum14.Tag.ToString() + ":" + fnum14.Text + ":" + Convert.ToInt32(chkSum14.Checked);
            }
            if (lblNum15.Visible == true)
            {
                b.listView1SumFileds[14] = lblNum15.Text + ":" + fnum15.Tag.ToString() + ":" + fnum15.Text + ":" + Convert.ToInt32(chkSum15.Checked);
            }
            string mods2 = "";
            for (int i = 0; i < b.listView1SumFileds.Count(); i++)
            {
                mods2 = mods2 + b.listView1SumFileds[i] + "|";

            }
            // Drops the final '|'. The list must hold at least one entry, or the length is -1 and
            // Substring throws. Empty entries are still joined, so ['a','',''] gives 'a||'.
            mods2 = mods2.Substring(0, mods2.Length - 1);
            all.setValueOfXmlFile("bill-" + b.billID + "-ListView1SumFileds", mods2, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            // Runs only after all three XML values have been written, with the bill's own ID.
            b.getBillVarInfo(b.billID);
            all.alert("设置成功了，需要重新打开单据才生效的！",1);
            this.Close();
        }

        /// <summary>
        /// Runs on Load, after the constructor has set b. Each entry goes to the first slot that is
        /// still hidden, and because every earlier entry filled one slot, entry i lands in slot
        /// i+1. Entries past the fifteenth match no branch and are not shown.
        /// </summary>
        private void setBill_Load(object sender, EventArgs e)
        {

            for (int i = 0; i < b.listView1SumFileds.Count(); i++)
            {
                // This returns from the whole handler, not just the iteration. Entries after the
                // first blank get no slot, so the save leaves their text as it was, though it
                // still joins them into the saved string.
                if (b.listView1SumFileds[i] == "")
                    return;

                if (lblNum1.Visible == false)
                {
                    lblNum1.Visible = true;
                    // The label's Tag keeps i, which equals this slot's list index.
                    lblNum1.Tag = i;
                    lblNum1.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum1.Visible = true;
                    // Each entry needs four colon-separated parts with an integer fourth part, or
                    // the indexing or ToInt32 throws. The field part stays in the spin's Tag so
                    // the save can write it back. A fourth part of 0 leaves the box unchecked and
                    // any other integer checks it.
                    fnum1.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum1.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum1.Visible = true;
                    chkSum1.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum2.Visible == false)
                {
                    lblNum2.Visible = true;
                    lblNum2.Tag = i;
                    lblNum2.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum2.Visible = true;
                    fnum2.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum2.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum2.Visible = true;
                    chkSum2.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum3.Visible == false)
                {
                    lblNum3.Visible = true;
                    lblNum3.Tag = i;
                    lblNum3.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum3.Visible = true;
                    fnum3.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum3.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum3.Visible = true;
                    chkSum3.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum4.Visible == false)
                {
                    lblNum4.Visible = true;
                    lblNum4.Tag = i;
                    lblNum4.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum4.Visible = true;
                    fnum4.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum4.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum4.Visible = true;
                    chkSum4.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum5.Visible == false)
                {
                    lblNum5.Visible = true;
                    lblNum5.Tag = i;
                    lblNum5.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum5.Visible = true;
                    fnum5.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum5.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum5.Visible = true;
                    chkSum5.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum6.Visible == false)
                {
                    lblNum6.Visible = true;
                    lblNum6.Tag = i;
                    lblNum6.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum6.Visible = true;
                    fnum6.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum6.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum6.Visible = true;
                    chkSum6.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum7.Visible == false)
                {
                    lblNum7.Visible = true;
                    lblNum7.Tag = i;
                    lblNum7.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum7.Visible = true;
                    fnum7.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum7.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum7.Visible = true;
                    chkSum7.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum8.Visible == false)
                {
                    lblNum8.Visible = true;
                    lblNum8.Tag = i;
                    lblNum8.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum8.Visible = true;
                    fnum8.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum8.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum8.Visible = true;
                    chkSum8.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum9.Visible == false)
                {
                    lblNum9.Visible = true;
                    lblNum9.Tag = i;
                    lblNum9.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum9.Visible = true;
                    fnum9.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum9.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum9.Visible = true;
                    chkSum9.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum10.Visible == false)
                {
                    lblNum10.Visible = true;
                    lblNum10.Tag = i;
                    lblNum10.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum10.Visible = true;
                    fnum10.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum10.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum10.Visible = true;
                    chkSum10.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum11.Visible == false)
                {
                    lblNum11.Visible = true;
                    lblNum11.Tag = i;
                    lblNum11.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum11.Visible = true;
                    fnum11.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum11.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum11.Visible = true;
                    chkSum11.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum12.Visible == false)
                {
                    lblNum12.Visible = true;
                    lblNum12.Tag = i;
                    lblNum12.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum12.Visible = true;
                    fnum12.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum12.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum12.Visible = true;
                    chkSum12.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum13.Visible == false)
                {
                    lblNum13.Visible = true;
                    lblNum13.Tag = i;
                    lblNum13.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum13.Visible = true;
                    fnum13.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum13.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum13.Visible = true;
                    chkSum13.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum14.Visible == false)
                {
                    lblNum14.Visible = true;
                    lblNum14.Tag = i;
                    lblNum14.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum14.Visible = true;
                    fnum14.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum14.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum14.Visible = true;
                    chkSum14.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
                else if (lblNum15.Visible == false)
                {
                    // Fifteenth and last slot. No control exists for a sixteenth entry, so longer
                    // lists show only their first fifteen entries here.
                    lblNum15.Visible = true;
                    lblNum15.Tag = i;
                    lblNum15.Text = b.listView1SumFileds[i].Split(':')[0];
                    fnum15.Visible = true;
                    fnum15.Tag = b.listView1SumFileds[i].Split(':')[1];
                    fnum15.Text = b.listView1SumFileds[i].Split(':')[2];
                    chkSum15.Visible = true;
                    chkSum15.Checked = Convert.ToBoolean(Convert.ToInt32(b.listView1SumFileds[i].Split(':')[3]));
                }
            }


        }

    }
}
