/*
 * Settings dialog for one bill type. It lets the user hide grid columns, set decimal places and a
 * footer-total flag for Decimal columns, choose the price type (fsydj), and set the chkHideZDJG
 * flag, then saves everything to the language XML file under keys that start with
 * "bill-<billID>-". The constructor turns the stored column list into a three-column table (code,
 * name, hidden flag) and binds it to grid1. setBill_Load then fills up to eleven label, spin and
 * check slots from the Decimal entries of b.showViewCols. btnSetOk_Click rewrites those
 * colon-separated entries by field position (4 = shown flag, 7 = decimal places, 8 = total flag)
 * and writes the list back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace galrarix
{
    public partial class setBill : Form
    {
        /// <summary>
        /// Bill whose settings are edited. The constructor replaces this default instance with its
        /// argument before anything else reads it.
        /// </summary>
        all.bills b=new all.bills();
        /// <summary>
        /// Literal rows of code, name and hidden flag built from the stored column list. It is
        /// grid1's data source, so the user's ticks in the flag column are what btnSetOk_Click
        /// reads back row by row.
        /// </summary>
        DataTable dt;

        /// <summary>
        /// Only the title, the column grid, the price type and the checkbox are set up here. The
        /// Decimal slots are filled later in setBill_Load, which reads b.showViewCols rather than
        /// the XML file.
        /// </summary>
        public setBill(all.bills _b)
        {
            InitializeComponent();
            this.b = _b;
            this.Text = "设置单据-【" + b.billName + "】";
            // The column editor is built only when the bill reports a grid1 field. Otherwise grid1
            // gets no data source, view1.DataRowCount stays 0, and the save loop over grid rows
            // does nothing.
            if (b.checkHasField("grid1"))
            {
                // Reads this bill's stored column list from the language file: entries are
                // separated by '|' and fields within an entry by ':'.
                String fieldListStr =all.getValueFromXmlFile("bill-" + b.billID + "-View1_ShowColsName",Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml").ToString();
                string[] fieldListArr = fieldListStr.Split('|');
                string sql = "";
                // One row per entry of the saved list (the bill's grid may hold hidden columns
                // beyond it). Grid row i is later written back to showViewCols[i], so both keep
                // the same column order.
                for (int i = 0; i < fieldListArr.Length; i++)
                {
                    // Each entry becomes one literal SELECT, and single quotes are doubled so that
                    // a code or name containing one stays inside its SQL string literal. The flag
                    // inverts stored field 4: "1" gives ToBoolean true, negated to false, so
                    // convert(bit,0); a stored 0 gives bit 1. Each entry needs at least five
                    // fields and an integer in field 4, or the index or Convert call throws.
                    sql = sql + "select '" + fieldListArr[i].Split(':')[0].Replace("'", "''") + "' 列内码,'" + fieldListArr[i].Split(':')[1].Replace("'", "''") + "' 列名,convert(bit," + Convert.ToInt32(!Convert.ToBoolean(Convert.ToInt32(fieldListArr[i].Split(':')[4]))) + ") 隐藏列标志   union all ";
                }
                // Drops the final " union all ", which is 11 characters: the last space before it
                // plus the ten of "union all ". With three entries, this leaves three SELECTs
                // joined by two UNION ALLs.
                sql = sql.Substring(0, sql.Length - 11);
                // The query has no FROM clause, so the table holds only the literal rows. Their
                // column order (code, name, flag) is what the index-based column settings below
                // rely on.
                dt=all.sql.getProcDt(sql);
                grid1.DataSource = dt;
                all.setViewStyle(view1, true, false, false, true, false, false, false, false, true, true);
                // Column 0 (the code) is hidden, the name is read-only and only the flag can be
                // edited. Any failure here, such as a missing column, is swallowed, and the grid
                // keeps whatever setViewStyle applied.
                try
                {
                    view1.Columns[0].Visible = false;
                    view1.Columns[1].OptionsColumn.ReadOnly = true;
                    view1.Columns[2].OptionsColumn.AllowEdit = true;
                }
                catch
                { 
                }
                view1.Appearance.FooterPanel.Font = new System.Drawing.Font("宋体", 11f);
                view1.Appearance.HeaderPanel.Font = new System.Drawing.Font("宋体", 11f);
                view1.Appearance.Row.Font = new System.Drawing.Font("宋体", 11f);
                // With the designer grid width of 274, the name column gets 274 - 140 = 134 pixels
                // next to the 80-pixel flag column.
                view1.Columns[1].Width = grid1.Width - 140;
                view1.Columns[2].Width = 80;
            }
            // The price-type combo and the checkbox start from values already held by the bill,
            // not from the keys this dialog later writes.
            fsydj.EditValue = b.viewGetDJType;
            chkHideZDJG.Checked = Convert.ToBoolean(b.hideBottomZDJG);
            // For the POS sales bill the checkbox is hidden, but btnSetOk_Click still reads its
            // state and saves it.
            if (b.billID == Convert.ToInt32(all.allBills.前台POS销售))
            {
                chkHideZDJG.Visible = false;
            }
        }

        /// <summary>
        /// Saves in a fixed order: visibility flags from the grid, then decimal places and total
        /// flags from the visible slots, then the price type and the checkbox. It then tells the
        /// user the changes apply after reopening the bill and closes the dialog.
        /// </summary>
        private void btnSetOk_Click(object sender, EventArgs e)
        {

            #region//列设置
            string newvalue="";
            // If b.showViewCols has more entries than the grid has rows, the extra entries keep
            // their field 4 unchanged.
            for (int i = 0; i < view1.DataRowCount; i++)
            {
                // Rebuilds the entry field by field and replaces only field 4 with the inverted
                // grid flag. A ticked hidden box (true) becomes 0 and an unticked one 1, matching
                // how the constructor read it. Fields past index 12 are not copied, and an entry
                // with fewer than 13 fields throws.
                b.showViewCols[Convert.ToInt32(i)]=b.showViewCols[Convert.ToInt32(i)].Split(':')[0] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[1] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[2] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[3] + ":"
                    +Convert.ToInt32(!Convert.ToBoolean(view1.GetRowCellValue(i, view1.Columns[2]))) + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[5] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[6] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[7] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[8] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[9] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[10] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[11] + ":"
                    +b.showViewCols[Convert.ToInt32(i)].Split(':')[12];
            }
            // Joins every entry with '|' to rebuild the stored format: entries A and B give
            // "A|B|", and the next line trims the final bar to "A|B". With no entries the length
            // would be -1 and Substring would throw.
            for (int i = 0; i < b.showViewCols.Count(); i++) { newvalue = newvalue + b.showViewCols[i] + "|"; }
            newvalue = newvalue.Substring(0, newvalue.Length - 1);
            // Writes to the same key the constructor reads, so reopening this dialog shows the
            // saved visibility.
            all.setValueOfXmlFile("bill-"+b.billID+"-View1_ShowColsName", newvalue, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");

            // Only slots made visible in setBill_Load are saved, and each label's Tag holds the
            // index of its entry in b.showViewCols. The entry is read after the visibility rewrite
            // above, so field 4 keeps its new value.
            if (lblNum1.Visible)
            {
                // Field 7 takes the spin editor's text, a whole number under its n0 mask, and
                // field 8 takes the total checkbox as 0 or 1; all other fields are copied
                // unchanged. Example: an entry with "…:2:0:…" in fields 7 and 8, fnum1 set to 3
                // and chkSum1 ticked, becomes "…:3:1:…".
                b.showViewCols[Convert.ToInt32(lblNum1.Tag)] = b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[6] + ":"
                    + fnum1.Text + ":" +
                Convert.ToInt32(chkSum1.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum1.Tag)].Split(':')[12];
            }
            // Slots 2 to 11 repeat the same rewrite, each with its own spin editor and checkbox.
            if (lblNum2.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum2.Tag)] = b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[6] + ":"
                    + fnum2.Text + ":" +
                Convert.ToInt32(chkSum2.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum2.Tag)].Split(':')[12];
            }

            if (lblNum3.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum3.Tag)] = b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[6] + ":"
                    + fnum3.Text + ":" +
                Convert.ToInt32(chkSum3.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum3.Tag)].Split(':')[12];
            }

            if (lblNum4.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum4.Tag)] = b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[6] + ":"
                    + fnum4.Text + ":" +
                Convert.ToInt32(chkSum4.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum4.Tag)].Split(':')[12];
            }

            if (lblNum5.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum5.Tag)] = b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[6] + ":"
                    + fnum5.Text + ":" +
                Convert.ToInt32(chkSum5.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum5.Tag)].Split(':')[12];
            }

            if (lblNum6.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum6.Tag)] = b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[6] + ":"
                    + fnum6.Text + ":" +
                Convert.ToInt32(chkSum6.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum6.Tag)].Split(':')[12];
            }

            if (lblNum7.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum7.Tag)] = b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[6] + ":"
                    + fnum7.Text + ":" +
                Convert.ToInt32(chkSum7.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum7.Tag)].Split(':')[12];
            }

            if (lblNum8.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum8.Tag)] = b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[6] + ":"
                    + fnum8.Text + ":" +
                Convert.ToInt32(chkSum8.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum8.Tag)].Split(':')[12];
            }

            if (lblNum9.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum9.Tag)] = b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[6] + ":"
                    + fnum9.Text + ":" +
                Convert.ToInt32(chkSum9.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum9.Tag)].Split(':')[12];
            }

            if (lblNum10.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum10.Tag)] = b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[6] + ":"
                    + fnum10.Text + ":" +
                Convert.ToInt32(chkSum10.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum10.Tag)].Split(':')[12];
            }


            if (lblNum11.Visible)
            {
                b.showViewCols[Convert.ToInt32(lblNum11.Tag)] = b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[0] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[1] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[2] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[3] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[4] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[5] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[6] + ":"
                    + fnum11.Text + ":" +
                Convert.ToInt32(chkSum11.Checked) + ":" +
                    b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[9] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[10] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[11] + ":"
                    + b.showViewCols[Convert.ToInt32(lblNum11.Tag)].Split(':')[12];
            }




            // The list is joined and written again under the same key. This replaces the earlier
            // write, so the stored value carries both the visibility and the decimal changes.
            newvalue = "";
            for (int i = 0; i < b.showViewCols.Count(); i++) { newvalue = newvalue + b.showViewCols[i] + "|"; }
            newvalue = newvalue.Substring(0, newvalue.Length - 1);
            all.setValueOfXmlFile("bill-" + b.billID + "-View1_ShowColsName", newvalue, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");



            #endregion

            // Stores the combo's display text; with text editing disabled, the user can only pick
            // one of the combo's fixed items.
            all.setValueOfXmlFile("bill-" + b.billID + "-View1_GetDJType", fsydj.Text, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            // Stored as "1" when checked and "0" otherwise.
            all.setValueOfXmlFile("bill-" + b.billID + "-HideBottomZDJG", Convert.ToInt32(chkHideZDJG.Checked).ToString(), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            // Nothing here reloads the open bill; the message asks the user to reopen it, and then
            // the dialog closes.
            all.alert("设置成功了，需要重新打开单据才生效的！",1);
            Close();
        }

        /// <summary>
        /// Fills the decimal slots when the form loads. Each entry of b.showViewCols whose field 3
        /// is "Decimal" takes the first slot whose label is still hidden, so slots fill in list
        /// order. Example: entries typed String, Decimal, String, Decimal give slot 1 Tag 1 and
        /// slot 2 Tag 3.
        /// </summary>
        private void setBill_Load(object sender, EventArgs e)
        {
            #region//小数位图形标记读取
            for (int i = 0; i < b.showViewCols.Count(); i++)
            {
               // Field 3 must equal "Decimal" exactly, case included, and an entry with fewer than
               // four fields throws here.
               if (b.showViewCols[i].Split(':')[3] == "Decimal")
                {
                    // A hidden label marks a free slot. Every branch makes its label visible, so
                    // the next Decimal entry falls through to the following slot.
                    if (!lblNum1.Visible)//第一次进来
                    {
                        lblNum1.Visible = true;
                        // The entry index is kept in the label's Tag; btnSetOk_Click converts it
                        // back with Convert.ToInt32 to find the entry to rewrite.
                        lblNum1.Tag = i;
                        lblNum1.Text = b.showViewCols[i].Split(':')[1];
                        fnum1.Visible = true;
                        // Field 6 of the entry is kept on the spin editor's Tag.
                        fnum1.Tag = b.showViewCols[i].Split(':')[6];
                        // Fields 7 and 8 carry the current decimal places and total flag. Field 8
                        // must be integer text, and any nonzero value ticks the box.
                        fnum1.Text = b.showViewCols[i].Split(':')[7];
                        chkSum1.Visible = true;
                        chkSum1.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum2.Visible)
                    {
                        lblNum2.Visible = true;
                        lblNum2.Tag = i;
                        lblNum2.Text = b.showViewCols[i].Split(':')[1];
                        fnum2.Visible = true;
                        fnum2.Tag = b.showViewCols[i].Split(':')[6];
                        fnum2.Text = b.showViewCols[i].Split(':')[7];
                        chkSum2.Visible = true;
                        chkSum2.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum3.Visible)
                    {
                        lblNum3.Visible = true;
                        lblNum3.Tag = i;
                        lblNum3.Text = b.showViewCols[i].Split(':')[1];
                        fnum3.Visible = true;
                        fnum3.Tag = b.showViewCols[i].Split(':')[6];
                        fnum3.Text = b.showViewCols[i].Split(':')[7];
                        chkSum3.Visible = true;
                        chkSum3.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum4.Visible)
                    {
                        lblNum4.Visible = true;
                        lblNum4.Tag = i;
                        lblNum4.Text = b.showViewCols[i].Split(':')[1];
                        fnum4.Visible = true;
                        fnum4.Tag = b.showViewCols[i].Split(':')[6];
                        fnum4.Text = b.showViewCols[i].Split(':')[7];
                        chkSum4.Visible = true;
                        chkSum4.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum5.Visible)
                    {
                        lblNum5.Visible = true;
                        lblNum5.Tag = i;
                        lblNum5.Text = b.showViewCols[i].Split(':')[1];
                        fnum5.Visible = true;
                        fnum5.Tag = b.showViewCols[i].Split(':')[6];
                        fnum5.Text = b.showViewCols[i].Split(':')[7];
                        chkSum5.Visible = true;
                        chkSum5.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum6.Visible)
                    {
                        lblNum6.Visible = true;
                        lblNum6.Tag = i;
                        lblNum6.Text = b.showViewCols[i].Split(':')[1];
                        fnum6.Visible = true;
                        fnum6.Tag = b.showViewCols[i].Split(':')[6];
                        fnum6.Text = b.showViewCols[i].Split(':')[7];
                        chkSum6.Visible = true;
                        chkSum6.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum7.Visible)
                    {
                        lblNum7.Visible = true;
                        lblNum7.Tag = i;
                        lblNum7.Text = b.showViewCols[i].Split(':')[1];
                        fnum7.Visible = true;
                        fnum7.Tag = b.showViewCols[i].Split(':')[6];
                        fnum7.Text = b.showViewCols[i].Split(':')[7];
                        chkSum7.Visible = true;
                        chkSum7.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum8.Visible)
                    {
                        lblNum8.Visible = true;
                        lblNum8.Tag = i;
                        lblNum8.Text = b.showViewCols[i].Split(':')[1];
                        fnum8.Visible = true;
                        fnum8.Tag = b.showViewCols[i].Split(':')[6];
                        fnum8.Text = b.showViewCols[i].Split(':')[7];
                        chkSum8.Visible = true;
                        chkSum8.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum9.Visible)
                    {
                        lblNum9.Visible = true;
                        lblNum9.Tag = i;
                        lblNum9.Text = b.showViewCols[i].Split(':')[1];
                        fnum9.Visible = true;
                        fnum9.Tag = b.showViewCols[i].Split(':')[6];
                        fnum9.Text = b.showViewCols[i].Split(':')[7];
                        chkSum9.Visible = true;
                        chkSum9.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }
                    else if (!lblNum10.Visible)
                    {
                        lblNum10.Visible = true;
                        lblNum10.Tag = i;
                        lblNum10.Text = b.showViewCols[i].Split(':')[1];
                        fnum10.Visible = true;
                        fnum10.Tag = b.showViewCols[i].Split(':')[6];
                        fnum10.Text = b.showViewCols[i].Split(':')[7];
                        chkSum10.Visible = true;
                        chkSum10.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }

                    else if (!lblNum11.Visible)
                    {
                        // This is the eleventh and last slot. A twelfth Decimal entry matches no
                        // branch and gets no editor, so its fields 7 and 8 stay as stored.
                        lblNum11.Visible = true;
                        lblNum11.Tag = i;
                        lblNum11.Text = b.showViewCols[i].Split(':')[1];
                        fnum11.Visible = true;
                        fnum11.Tag = b.showViewCols[i].Split(':')[6];
                        fnum11.Text = b.showViewCols[i].Split(':')[7];
                        chkSum11.Visible = true;
                        chkSum11.Checked = Convert.ToBoolean(Convert.ToInt32(b.showViewCols[i].Split(':')[8]));
                    }

                }

            }

            #endregion
        }
        


    }
}
