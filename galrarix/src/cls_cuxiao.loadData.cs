/*
 * Reloads one saved bill into its open form. The method first detaches the name-field and grid
 * cell-change handlers and empties the grid. It then copies the header row from the bill table
 * into same-named controls on four panels, and fills the grid from the detail view. Last, it sets
 * the toolbar buttons, calls setSHZT and reattaches both handlers. The handlers come off before
 * the fields are filled and go back on only at the end, so the values this method writes never
 * reach them.
 */
using System;
using System.Linq;
using System.Data; 
using System.Data.Sql;
using System.Data.SqlClient;

using System.Windows.Forms;
using System.IO.Ports;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Columns;


namespace galrarix
{
public partial class cls_cuxiao : cls_gridbill
{

        public void loadData()
        {
            //插入年月
            if (b.checkHasField("fname") && b.checkHasField("fzjm"))
            {
                // This uses the same fname and fzjm test as the reattach step at the end, so each
                // handler is removed and re-added as a pair. Removing first also stops a second
                // loadData call from attaching a duplicate handler.
                dynamic glk = b.thisBill.fname;
                glk.EditValueChanged -= new EventHandler(this.fname_EditValueChanged);
            }



            if (b.checkHasField("grid1"))
            {
                //响应双击修改
                dynamic uyt = b.thisBill.view1;
                uyt.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(bill_view1_CellValueChanged);
            }

            //请空表格
            if (b.checkHasField("grid1"))
            {
                // The decrement and increment cancel out, so a stays at 0 and row 0 is deleted
                // until DataRowCount reaches 0. For example, three rows take three passes, each
                // deleting the current first row.
                for (int a = 0; a < b.thisBill.view1.DataRowCount; )
                {
                    b.thisBill.view1.DeleteRow(a);
                    a--;
                    a++;
                }
            }

            //初始化单据视图
            DataTable DTinit = all.sql.getProcDt("select * from " + b.billTable1 + " where fid=" + b.billFID);
            // Any exception while copying the header ends the copying silently, and the grid and
            // button steps below still run. If the query returns no row, Rows[0] throws and every
            // header control keeps its old value.
            try
            {
                // The outer loop runs over result columns and each inner loop over the direct
                // children of one panel. A column fills every control whose Name equals its
                // Caption, which by default is the column name. Controls nested deeper inside a
                // panel are not reached.
                for (int a = 0; a < DTinit.Columns.Count; a++)
                {
                    foreach (Control c in b.thisBill.pnlMain.Controls)
                    {
                        Control myctrl = c;
                        if (DTinit.Columns[a].Caption == myctrl.Name && myctrl.GetType().Name != "PictureBox" && myctrl.GetType().Name != "GridControl")
                        {
                            dynamic ctrl = (dynamic)myctrl;
                            // A Tag of "0" keeps a control out of loading. A null Tag converts to
                            // an empty string, so such a control is still filled.
                            if (Convert.ToString(ctrl.Tag) != "0")
                            {
                                if (myctrl.GetType().Name == "CheckEdit")
                                {
                                    // A null or DBNull value leaves the box unchecked. Any other
                                    // value goes through Convert.ToBoolean, and one that can't
                                    // convert throws into the catch above.
                                    if (DTinit.Rows[0][a] == null || DTinit.Rows[0][a] == DBNull.Value)
                                    {
                                        ctrl.Checked = false;
                                    }
                                    else
                                    {
                                        ctrl.Checked = Convert.ToBoolean(DTinit.Rows[0][a]);
                                    }
                                }
                                else
                                {
                                    // Editors other than check boxes get the raw cell value,
                                    // DBNull included.
                                    ctrl.EditValue = DTinit.Rows[0][a];
                                }
                            }

                        }
                    }

                    foreach (Control c in b.thisBill.pnlMain_Top.Controls)
                    {
                        Control myctrl = c;
                        if (DTinit.Columns[a].Caption == myctrl.Name && myctrl.GetType().Name != "PictureBox" && myctrl.GetType().Name != "GridControl")
                        {
                            dynamic ctrl = (dynamic)myctrl;
                            if (Convert.ToString(ctrl.Tag) != "0")
                            {
                                if (myctrl.GetType().Name == "CheckEdit")
                                {
                                    if (DTinit.Rows[0][a] == null || DTinit.Rows[0][a] == DBNull.Value)
                                    {
                                        ctrl.Checked = false;
                                    }
                                    else
                                    {
                                        ctrl.Checked = Convert.ToBoolean(DTinit.Rows[0][a]);
                                    }
                                }
                                else
                                {
                                    ctrl.EditValue = DTinit.Rows[0][a];
                                }
                            }
                        }
                    }

                    foreach (Control c in b.thisBill.pnlMain_Center.Controls)
                    {
                        Control myctrl = c;
                        if (DTinit.Columns[a].Caption == myctrl.Name && myctrl.GetType().Name != "PictureBox" && myctrl.GetType().Name != "GridControl")
                        {
                            dynamic ctrl = (dynamic)myctrl;
                            if (Convert.ToString(ctrl.Tag) != "0")
                            {
                                if (myctrl.GetType().Name == "CheckEdit")
                                {
                                    if (DTinit.Rows[0][a] == null || DTinit.Rows[0][a] == DBNull.Value)
                                    {
                                        ctrl.Checked = false;
                                    }
                                    else
                                    {
                                        ctrl.Checked = Convert.ToBoolean(DTinit.Rows[0][a]);
                                    }
                                }
                                else
                                {
                                    ctrl.EditValue = DTinit.Rows[0][a];
                                }
                            }
                        }
                    }

                    foreach (Control c in b.thisBill.pnlMain_Bottom.Controls)
                    {
                        Control myctrl = c;
                        if (DTinit.Columns[a].Caption == myctrl.Name && myctrl.GetType().Name != "PictureBox" && myctrl.GetType().Name != "GridControl")
                        {
                            dynamic ctrl = (dynamic)myctrl;
                            if (Convert.ToString(ctrl.Tag) != "0")
                            {
                                if (myctrl.GetType().Name == "CheckEdit")
                                {
                                    if (DTinit.Rows[0][a] == null || DTinit.Rows[0][a] == DBNull.Value)
                                    {
                                        ctrl.Checked = false;
                                    }
                                    else
                                    {
                                        ctrl.Checked = Convert.ToBoolean(DTinit.Rows[0][a]);
                                    }
                                }
                                else
                                {
                                    ctrl.EditValue = DTinit.Rows[0][a];
                                }
                            }
                        }
                    }
                }
            }
            catch { }

            //初始化表格
            string cols = "";
            for (int a = 0; a < b.showViewCols.Count(); a++)
            {
                // Each showViewCols entry is colon-separated: part 2 names the source column and
                // part 0 the grid column. An entry "x:y:qty" adds "[qty],". An entry whose part 2
                // is empty adds nothing and is also skipped when the rows are filled.
                if (b.showViewCols[a].Split(':')[2] != "") cols += "[" + b.showViewCols[a].Split(':')[2] + "],";
            }
            // The fixed 内码 column ends the list, which takes up the trailing comma. For the entry
            // above this gives "select [qty],内码 from <view> where 内码=<FID>".
            cols = "select " + cols + "内码 from " + b.billView1 + " where 内码=" + b.billFID;

            dt = all.sql.getProcDt(cols);


            // One grid row is added for each result row, so after the clear above, result row a is
            // written into row handle a.
            for (int a = 0; a < dt.Rows.Count; a++)
            {
                b.thisBill.view1.AddNewRow();
            }

            // Focus is placed here before values are written and moved back to the first row once
            // the filling is done.
            b.thisBill.view1.FocusedRowHandle = b.thisBill.view1.RowCount - 2;

            for (int a = 0; a < dt.Rows.Count; a++)
            {

                for (int b1 = 0; b1 < b.showViewCols.Count(); b1++)
                {
                    // Values are read from the result by the part-2 name and stored in the grid
                    // under the part-0 field name.
                    if (b.showViewCols[b1].Split(':')[2] != "") b.thisBill.view1.SetRowCellValue(a, b.showViewCols[b1].Split(':')[0], dt.Rows[a][b.showViewCols[b1].Split(':')[2]]);
                }
            }
            b.thisBill.view1.FocusedRowHandle = 0;

            //设置界面
            if (b.checkHasBtn("btnCopyBill"))
            {
                // After a load, copy, edit, delete and both print buttons are enabled and save is
                // disabled. Each button is touched only if checkHasBtn reports it exists.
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

            if (b.checkHasField("fshr"))
            {
                // An empty fshr text counts as not audited, which enables check and disables
                // uncheck. Any text reverses both buttons. Without an fshr field, neither button
                // is changed here.
                if (b.thisBill.fshr.Text == "") //未审核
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
                else //如果已经审核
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

            // setSHZT runs after the button states are set and before the handlers are reattached.
            setSHZT();


            //插入年月
            if (b.checkHasField("fname") && b.checkHasField("fzjm"))
            {
                dynamic hje = b.thisBill.fname;
                // Because this handler was detached at the top, none of the header values written
                // above raised fname_EditValueChanged.
                hje.EditValueChanged += new EventHandler(this.fname_EditValueChanged);
            }

            if (b.checkHasField("grid1"))
            {
                //响应双击修改
                dynamic pmcji = b.thisBill.view1;
                // Reattached only now, so the SetRowCellValue calls above did not fire
                // bill_view1_CellValueChanged for the loaded rows.
                pmcji.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(bill_view1_CellValueChanged);
            }

        }
}
}
