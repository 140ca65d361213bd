/*
 * Fills an open bill form with one saved record. It copies the header row into matching editors on
 * four panels, rebuilds the detail grid from a view, and then sets which toolbar buttons are
 * enabled. The name-field and grid change handlers are removed before any value is written and
 * added back only at the end. Without that, the values loaded here would reach
 * fname_EditValueChanged and bill_view1_CellValueChanged as if a user had typed them. Every form
 * access goes through the shared b object, and each optional control is checked with checkHasField
 * or checkHasBtn before it is touched.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;
using System.Data;
using System.Security.Cryptography;
using System.Linq;
using FastReport;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.Utils;

namespace galrarix
{
    public partial class cls_iocw
    {

        /// <summary>
        /// Reloads the bill whose id is b.billFID from b.billTable1 and b.billView1. The form ends
        /// in read mode: save is off, and edit, delete, copy and print are on.
        /// </summary>
        public void loadData()
        {
            int x;
            DataTable dt;
           
            // Holds the matched control as dynamic, so Checked and EditValue are resolved at run
            // time for whatever editor type the control is.
            dynamic e = null;
            string fnames;
            int j;
            // Removing a newly built delegate still detaches the handler that was added earlier,
            // because delegates compare equal by target and method. The handler is only touched
            // when both fname and fzjm exist, and the re-add at the end uses the same test.
            if (b.checkHasField("fname") == true && b.checkHasField("fzjm") == true)
            {
                dynamic fname = b.thisBill.fname;
                EventHandler dk = new EventHandler(fname_EditValueChanged);
                fname.EditValueChanged -= dk;
            }

            if (b.checkHasField("grid1") == true)
            {
                DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler dk = new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(bill_view1_CellValueChanged);
                dynamic view1 = b.thisBill.view1;
                view1.CellValueChanged -= dk;
            }
            if (b.checkHasField("grid1"))
            {
                // x is decremented and then incremented, so it stays 0. The loop keeps deleting
                // the first row until DataRowCount reaches zero, which empties the grid before the
                // new rows are added.
                x = 0;
                while (x < b.thisBill.view1.DataRowCount)
                {
                    b.thisBill.view1.DeleteRow(x);
                    x--;
                    x++;
                }
            }
            // Only row 0 of this result is read. If the bill id matches no row, Rows[0] throws,
            // and the catch below skips the rest of the header fill.
            DataTable procDt= all.sql.getProcDt("select * from " + b.billTable1 + " where fid=" + b.billFID);
            int num;
            // Any exception in the header fill is swallowed and the method goes on to the detail
            // grid. Fields that were set before the failure keep their new values, and later
            // fields keep their old ones.
            try
            {

                x = 0;
                // A column is linked to an editor when the column's Caption equals the control's
                // Name. PictureBox and GridControl are matched by type name and skipped, because
                // they take no single cell value.
                while (x < procDt.Columns.Count)
                {
                    foreach (Control c in b.thisBill.pnlMain.Controls)
                    {
                        if (procDt.Columns[x].Caption == c.Name && c.GetType().Name != "PictureBox" && c.GetType().Name != "GridControl")
                        {
                            e = c;
                            // CheckEdit receives Checked rather than EditValue. A null or DBNull
                            // cell becomes false instead of being passed to Convert.ToBoolean.
                            if (c.GetType().Name == "CheckEdit")
                            {

                                if(procDt.Rows[0][x] == null || procDt.Rows[0][x] == DBNull.Value)
                                {
                                    e.Checked = false;
                                }
                                else
                                {
                                    e.Checked = Convert.ToBoolean(procDt.Rows[0][x]);
                                }
                            }
                            else
                            {
                                e.EditValue = procDt.Rows[0][x];

                            }
                        }
                    }
                    // The same matching rule is applied to pnlMain_Top, pnlMain_Center and
                    // pnlMain_Bottom. If a name appears on more than one panel, every matching
                    // control receives the value.
                    foreach (Control c in this.b.thisBill.pnlMain_Top.Controls)
                    {
                        if (procDt.Columns[x].Caption == c.Name && c.GetType().Name != "PictureBox" && c.GetType().Name != "GridControl")
                        {
                            e = c;
                            if (c.GetType().Name == "CheckEdit")
                            {
                                if (procDt.Rows[0][x] == null || procDt.Rows[0][x] == DBNull.Value)
                                {
                                    e.Checked = false;
                                }
                                else
                                {
                                    e.Checked = Convert.ToBoolean(procDt.Rows[0][x]);
                                }
                            }
                            else
                            {
                                e.EditValue = procDt.Rows[0][x];
                            }
                        }
                    }
                    foreach (Control c in this.b.thisBill.pnlMain_Center.Controls)
                    {
                        if (procDt.Columns[x].Caption == c.Name && c.GetType().Name != "PictureBox" && c.GetType().Name != "GridControl")
                        {
                            e = c;
                            if (c.GetType().Name == "CheckEdit")
                            {
                                if (procDt.Rows[0][x] == null || procDt.Rows[0][x] == DBNull.Value)
                                {
                                    e.Checked = false;
                                }
                                else
                                {
                                    e.Checked = Convert.ToBoolean(procDt.Rows[0][x]);
                                }
                            }
                            else
                            {
                                e.EditValue = procDt.Rows[0][x];
                            }
                        }
                    }
                    foreach (Control c in this.b.thisBill.pnlMain_Bottom.Controls)
                    {
                        if (procDt.Columns[x].Caption == c.Name && c.GetType().Name != "PictureBox" && c.GetType().Name != "GridControl")
                        {
                            e = c;
                            if(c.GetType().Name == "CheckEdit")
                            {
                                if (procDt.Rows[0][x] == null || procDt.Rows[0][x] == DBNull.Value)
                                {
                                    e.Checked = false;
                                }
                                else
                                {
                                    e.Checked = Convert.ToBoolean(procDt.Rows[0][x]);
                                }
                            }
                            else
                            {
                                e.EditValue = procDt.Rows[0][x];
                            }
                        }
                    }
                    // checked makes an overflowing increment throw OverflowException rather than
                    // wrap. Here the catch above would absorb it.
                    checked
                    {
                        ++x;
                    }
                }

            }
            catch
            {
            }
            //下面是明细表部分
            checked
            {
                // Each showViewCols entry is split on ':'. Part 0 is the grid column field and
                // part 2 is the source column in the view. For "fqty:Qty:qtycol", "[qtycol]," is
                // appended to the list, and an entry whose part 2 is empty is left out.
                fnames = "";
                num = 0;
                while (num < Enumerable.Count<string>(b.showViewCols))
                {
                    if (b.showViewCols[num].Split(':')[2] != "")
                    {
                       
                        fnames = fnames + "[" + b.showViewCols[num].Split(':')[2] + "],";
                        
                    }
                    num++;
                }
                // The trailing comma of the column list is closed by the 内码 column. The query
                // therefore stays valid even when no entry adds a column, because it then selects
                // only 内码. Only rows with 显示=1 are returned.
                fnames = "select "
                    + fnames
                    + "内码 from "
                    + b.billView1
                    + " where 显示=1 and 内码="
                    + b.billFID;
                dt = all.sql.getProcDt(fnames);
                num = 0;
                while (num < dt.Rows.Count)
                {
                    // All rows are added first and filled afterwards. The fill loop uses its index
                    // as the row handle, so grid row 0 receives dt row 0, row 1 receives dt row 1,
                    // and so on.
                    b.thisBill.view1.AddNewRow();
                    checked
                    {
                        ++num;
                    }
                }
                // Focus moves to the second-to-last row before the cells are filled. At the end of
                // the detail block it is reset to the first row.
                b.thisBill.view1.FocusedRowHandle = b.thisBill.view1.RowCount - 2;
                num = 0;
                while (num < dt.Rows.Count)
                {
                    j = 0;
                    while (j < Enumerable.Count<string>(b.showViewCols))
                    {
                        if (b.showViewCols[j].Split(':')[2] != "")
                        {
                            string pp = b.showViewCols[j].Split(':')[0];
                            // The grid column is found by part 0 of the entry and the value is
                            // read by part 2. For "fqty:Qty:qtycol" the grid cell fqty gets dt's
                            // qtycol.
                            b.thisBill.view1.SetRowCellValue(num, pp, dt.Rows[num][b.showViewCols[j].Split(':')[2]]);
                        }
                        checked
                        {
                            ++j;
                        }
                    }
                    checked
                    {
                        ++num;
                    }
                }
                b.thisBill.view1.FocusedRowHandle = 0;
            }
            // After a load, the bill can be copied, edited, deleted and printed but not saved.
            // Each button is set only if the form has it.
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Enabled = true;
            }
            if (b.checkHasBtn("btnSaveBill"))
            {
                b.thisBill.btnSaveBill.Enabled = false;
            }
            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Enabled = true;
            }
            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Enabled = true;
            }
            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Enabled = true;
            }
            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Enabled = true;
            }
            // The state of the check buttons follows the text of fshr. Empty text enables
            // btnCheckBill and disables btnUnCheckBill, and any other text reverses both.
            if (b.checkHasField("fshr"))
            {
                if (b.thisBill.fshr.Text == "")
                {
                    if (b.checkHasBtn("btnCheckBill"))
                    {
                        b.thisBill.btnCheckBill.Enabled = true;
                    }
                    if (b.checkHasBtn("btnUnCheckBill"))
                    {
                        b.thisBill.btnUnCheckBill.Enabled = false;
                    }
                }
                else
                {
                    if (b.checkHasBtn("btnCheckBill"))
                    {
                        b.thisBill.btnCheckBill.Enabled = false;
                    }
                    if (b.checkHasBtn("btnUnCheckBill"))
                    {
                        b.thisBill.btnUnCheckBill.Enabled = true;
                    }
                }
            }
            // setSHZT runs after the button states are set and before the change handlers are
            // re-attached.
            setSHZT();
            // The handler is re-attached only after every field and grid cell has been loaded, so
            // from here on, edits raise EditValueChanged again.
            if (b.checkHasField("fname") == true && b.checkHasField("fzjm") == true)
            {
                dynamic fname = b.thisBill.fname;
                EventHandler dk = new EventHandler(fname_EditValueChanged);
                fname.EditValueChanged += dk;
            }

            // CellValueChanged is re-attached to view1 under the same grid1 test that removed it.
            // This keeps each handler attached at most once across repeated loads.
            if (b.checkHasField("grid1") == true)
            {
                DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler dk = new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(bill_view1_CellValueChanged);
                dynamic view1 = b.thisBill.view1;
                view1.CellValueChanged += dk;
            }
    

        }
    }
}
