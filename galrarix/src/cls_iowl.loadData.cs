/*
 * Loads a saved bill with ID b.billFID into the open bill form. The header row of b.billTable1 is
 * copied into the panel controls whose names match its columns. The grid lines are then rebuilt
 * from b.billView1, and the toolbar buttons are reset to their state for a saved bill. The
 * name-change and grid cell-change handlers are detached for the whole load and re-attached at the
 * end, so none of the values written while loading trigger them.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using FastReport;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using FR = FastReport;
using FastReport.Data;
using FastReport.Barcode;
using FastReport.Export.Html;
using FastReport.Export.RichText;

namespace galrarix
{
    public partial class cls_iowl
    {  
        
        /// <summary>
        /// Reads the header and lines for the current bill ID and fills the form, leaving the
        /// handlers attached and the buttons in their saved-bill state.
        /// </summary>
        public void loadData()
        {
            
            // Removing a delegate that is not attached does nothing, so this is harmless on the
            // first load. The handler is re-added only when both fields exist, which matches this
            // condition.
            if (b.checkHasField("fname") && b.checkHasField("fzjm"))
            {
                dynamic thisctr = b.thisBill.fname;
                EventHandler _change = new EventHandler(fname_EditValueChanged);
                thisctr.EditValueChanged -= _change;
            }
            if (b.checkHasField("grid1"))
            {
                dynamic thisctr = b.thisBill.view1;
                DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler _change = new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(bill_view1_CellValueChanged);
                thisctr.CellValueChanged -= _change;
            }
            // Clears the grid by always deleting row 0. After each delete, i-- followed by the
            // loop's i++ brings i back to 0. The loop re-reads DataRowCount each time and stops
            // when the grid is empty.
            if (b.checkHasField("grid1"))
            {
                for (int i = 0; i < b.thisBill.view1.DataRowCount; i++)
                {
                    b.thisBill.view1.DeleteRow(i);
                    i--;
                }
            }
           
            DataTable thisdt;
            // Only Rows[0] is read below, so one header row per ID is expected. If the result has
            // no rows, the first Rows[0] access throws and the catch leaves the header controls as
            // they were.
            thisdt = all.sql.getProcDt("select * from " + b.billTable1+" where fid="+b.billFID);
            try
            {
                // Each column is matched by Caption against control names in all four panels. A
                // column can therefore fill one control in each panel that has a control with that
                // name.
                for (int i = 0; i < thisdt.Columns.Count; i++)
                {
                    foreach (var item in b.thisBill.pnlMain.Controls)
                    {
                        Control con = (Control)item;
                        if (thisdt.Columns[i].Caption == con.Name)
                        {
                            // The check compares the short runtime type name. A subclass with a
                            // different name is not skipped and gets EditValue set through dynamic
                            // binding.
                            if (con.GetType().Name != "PictureBox" && con.GetType().Name != "GridControl")
                            {
                                dynamic t = con;
                                // A null or DBNull check box value becomes unchecked; anything
                                // else goes through Convert.ToBoolean. Every other control takes
                                // the raw cell value as EditValue.
                                if (con.GetType().Name == "CheckEdit")
                                    if (thisdt.Rows[0][i] == null || thisdt.Rows[0][i] == DBNull.Value)
                                        t.Checked = false;
                                    else
                                        t.Checked = Convert.ToBoolean(thisdt.Rows[0][i]);
                                else
                                    t.EditValue = thisdt.Rows[0][i];
                            }
                                
                        }
                    }
                    // Same matching as above, applied to the top panel.
                    foreach (var item in b.thisBill.pnlMain_Top.Controls)
                    {
                        Control con = (Control)item;
                        if (thisdt.Columns[i].Caption == con.Name)
                        {
                            if (con.GetType().Name != "PictureBox" && con.GetType().Name != "GridControl")
                            {
                                dynamic t = con;
                                if (con.GetType().Name == "CheckEdit")
                                    if (thisdt.Rows[0][i] == null || thisdt.Rows[0][i] == DBNull.Value)
                                        t.Checked = false;
                                    else
                                        t.Checked = Convert.ToBoolean(thisdt.Rows[0][i]);
                                else
                                    t.EditValue = thisdt.Rows[0][i];
                            }
                                
                        }
                    }
                    // Same matching as above, applied to the center panel.
                    foreach (var item in b.thisBill.pnlMain_Center.Controls)
                    {
                        Control con = (Control)item;
                        if (thisdt.Columns[i].Caption == con.Name)
                        {
                            if (con.GetType().Name != "PictureBox" && con.GetType().Name != "GridControl")
                            {
                                dynamic t = con;
                                if (con.GetType().Name == "CheckEdit")
                                    if (thisdt.Rows[0][i] == null || thisdt.Rows[0][i] == DBNull.Value)
                                        t.Checked = false;
                                    else
                                        t.Checked = Convert.ToBoolean(thisdt.Rows[0][i]);
                                else
                                    t.EditValue = thisdt.Rows[0][i];
                            }
                                
                        }
                    }
                    // Same matching as above, applied to the bottom panel.
                    foreach (var item in b.thisBill.pnlMain_Bottom.Controls)
                    {
                        Control con = (Control)item;
                        if (thisdt.Columns[i].Caption == con.Name)
                        {
                            if (con.GetType().Name != "PictureBox" && con.GetType().Name != "GridControl")
                            {
                                dynamic t = con;
                                if (con.GetType().Name == "CheckEdit")
                                    if (thisdt.Rows[0][i] == null || thisdt.Rows[0][i] == DBNull.Value)
                                        t.Checked = false;
                                    else
                                        t.Checked = Convert.ToBoolean(thisdt.Rows[0][i]);
                                else
                                    t.EditValue = thisdt.Rows[0][i];
                            }
                                
                        }
                    }
                }
            }
            catch
            { }
            string names = "";
            // Each showViewCols entry is split on ':'. Part [0] is the grid column and part [2] is
            // the view column; entries with an empty part [2] are left out. For example,
            // "qty:x:数量" adds "[数量]," here and later writes 数量 into grid column qty.
            for (int i = 0; i < b.showViewCols.Count(); i++)
            {
                if (b.showViewCols[i].Split(':')[2] != "")
                    names += "[" + b.showViewCols[i].Split(':')[2] + "],";
            }
            // The trailing comma of the last name is followed by 内码, so the select list stays
            // valid even when no column names were added. The lines come in entry order (cls_gridbill.reload
            // gives them their source lines in that order).
            names = "select " + names + "内码 from " + b.billView1 + " where 显示=1 and 内码=" + b.billFID + " order by 分录索引";
            // The result goes into the class field dt, not a local variable.
            dt = all.sql.getProcDt(names);
            // One blank grid row is added per result row before any cell is written. The writes
            // below address rows by position 0 to Count-1, matching the result row order.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                b.thisBill.view1.AddNewRow(); 
            }
            b.thisBill.view1.FocusedRowHandle = b.thisBill.view1.RowCount - 2;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < b.showViewCols.Count(); j++)
                {
                    if (b.showViewCols[j].Split(':')[2] != "")
                    {
                        // Reads the result column named by part [2] and writes it to the grid
                        // column named by part [0], using the same split as the select list above.
                        b.thisBill.view1.SetRowCellValue(i, b.showViewCols[j].Split(':')[0], dt.Rows[i][b.showViewCols[j].Split(':')[2]]);
                    }
                }
            }
            b.thisBill.view1.FocusedRowHandle = 0;            
            // A freshly loaded bill has nothing unsaved, so Save is disabled. Copy, Edit, Delete,
            // Print and Print preview are enabled if the form has them.
            if(b.checkHasBtn("btnCopyBill"))
                b.thisBill.btnCopyBill.Enabled = true;
            if(b.checkHasBtn("btnSaveBill"))
                b.thisBill.btnSaveBill.Enabled = false;
            if(b.checkHasBtn("btnEditBill"))
                b.thisBill.btnEditBill.Enabled = true;
            if(b.checkHasBtn("btnDelBill"))
                b.thisBill.btnDelBill.Enabled= true;
            if(b.checkHasBtn("btnPrintBill"))
                b.thisBill.btnPrintBill.Enabled = true;
            if(b.checkHasBtn("btnPrintViewBill"))
                b.thisBill.btnPrintViewBill.Enabled = true;
            // The check and uncheck buttons follow whether fshr has text after the header copy.
            // Non-empty text enables Check and disables Uncheck; empty text does the reverse.
            // Nothing changes if the form has no fshr field.
            if (b.checkHasField("fshr"))
            {
                if (b.thisBill.fshr.Text != "")
                {
                    if (b.checkHasBtn("btnCheckBill"))
                        b.thisBill.btnCheckBill.Enabled = true;
                    if (b.checkHasBtn("btnUnCheckBill"))
                        b.thisBill.btnUnCheckBill.Enabled = false;

                }
                else
                {
                    if (b.checkHasBtn("btnCheckBill"))
                        b.thisBill.btnCheckBill.Enabled = false;
                    if (b.checkHasBtn("btnUnCheckBill"))
                        b.thisBill.btnUnCheckBill.Enabled = true;
                }
            }

            // Runs while both handlers are still detached, so any values it sets also do not
            // trigger them.
            setSHZT();
            // Re-attaches the handlers removed at the start, under the same conditions, so later
            // user edits fire them again.
            if (b.checkHasField("fname") && b.checkHasField("fzjm"))
            {
                dynamic thisctr = b.thisBill.fname;
                EventHandler _change = new EventHandler(fname_EditValueChanged);
                thisctr.EditValueChanged += _change;
            }
            if (b.checkHasField("grid1"))
            {
                dynamic thisctr = b.thisBill.view1;
                DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler _change = new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(bill_view1_CellValueChanged);
                thisctr.CellValueChanged += _change;
            }
        }
     
    }
}
