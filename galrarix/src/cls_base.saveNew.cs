/*
 * Saves a new record from the bill form. It first checks the user's right, the required fields and
 * duplicates, then writes generated numbers and dates into the editors. It builds one INSERT from
 * the editors that are direct children of pnlMain, adds the new fid and optional fzllx, and runs
 * it with procUpdate. For 商品资料 records the SQL from getTxmSqls goes in the same batch and a
 * t_files picture row is written. Finally it sets the buttons to the saved state and runs the
 * bill's message, print and save-and-new options.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
namespace galrarix
{
    public partial class cls_base
    {
        private void btnSaveBill_Click(object sender, System.EventArgs e)
        {
            // Returns at once when the user lacks the new-bill right; the checks below run in
            // order, so any failed check leaves the database untouched.
            if (!all.getUserRight(b.rightNewBill, true))
                return;
            all.bills _bills;
            // checkmust returning true stops the save; bcq is the overridable check that returns
            // false to stop, for example on a duplicate record.
            if (all.bills.checkmust(b.thisBill))
                return;
            if (!bcq())
                return;
            // Generated numbers and dates are written into the editors before the loop below reads
            // them, so they end up in the INSERT; fnumber and fbillno each get their own
            // getBillNo(1) call.
            if (b.checkHasField("fnumber"))
            {
                b.thisBill.fnumber.Text = b.getBillNo(1);
            }
            if (b.checkHasField("fbillno"))
            {
                b.thisBill.fbillno.Text = b.getBillNo(1);
            }
            if (b.checkHasField("fzdrq"))
            {
                b.thisBill.fzdrq.Text = all.sql.getSqlLongDate();
            }
            // For a 商品资料 record an empty fjbtm takes the value of fnumber, which by now may
            // already hold the generated number.
            if (b.billID == System.Convert.ToInt32(all.allBills.商品资料))
            {
                if (b.thisBill.fjbtm.Text.Trim() == "")
                {
                    b.thisBill.fjbtm.Text = b.thisBill.fnumber.Text.Trim();
                }
            }
            if (b.checkHasField("fstr1"))
            {
                // Some auxiliary data types take an fstr1 code from a separate numbering. 商品颜色,
                // 商品尺码 and 商品款式 use a bills object with billNoType 流水号3 and their allFZZLID as
                // billID; 商品季节 and 适用性别 use 流水号1.
                if (allFZZLID == all.allFZZLIDS.商品颜色 || allFZZLID == all.allFZZLIDS.商品尺码 || allFZZLID == all.allFZZLIDS.商品款式)
                {
                    _bills = new all.bills();
                    _bills.billNoType = "流水号3";
                    _bills.billID = System.Convert.ToInt32(allFZZLID);
                    b.thisBill.fstr1.Text = _bills.getBillNo(1);
                }
                if (allFZZLID == all.allFZZLIDS.商品季节 || allFZZLID == all.allFZZLIDS.适用性别)
                {
                    _bills = new all.bills();
                    _bills.billNoType = "流水号1";
                    _bills.billID = System.Convert.ToInt32(allFZZLID);
                    b.thisBill.fstr1.Text = _bills.getBillNo(1);
                }
            }
            saveSql = "";
            string sqlmainfields = "";
            string valmainfields = "";
            // Only direct children of pnlMain are visited, in collection order. A control is
            // skipped when its name is in notSaveFields or its Tag reads "0", and a control whose
            // type matches none of the seven editor names below adds nothing.
            foreach (System.Windows.Forms.Control ctl in b.thisBill.pnlMain.Controls)
            {
                if (!notSaveFields.Contains(ctl.Name))
                {
                    dynamic o = ctl;
                    if (Convert.ToString(o.Tag) != "0")
                    {
                        // Types are matched on the exact runtime type name, so a subclass of one
                        // of these editors falls through every branch. Each match adds its name as
                        // a column and its value quoted with single quotes doubled: a TextEdit
                        // fname holding O'Neil adds "fname," and "'O''Neil',".
                        if (ctl.GetType().Name == "TextEdit")
                        {
                            sqlmainfields = sqlmainfields + ctl.Name + ",";
                            valmainfields = valmainfields + "'" + Convert.ToString((object)o.EditValue).Replace("'", "''") + "',";
                        }
                        else
                        {
                            // A new save never writes the approval date fshrq. fzdrq is stored as
                            // the server's getdate() rather than its text, and any other date uses
                            // the editor's displayed Text.
                            if (ctl.GetType().Name == "DateEdit" && ctl.Name != "fshrq")
                            {
                                if (ctl.Name == "fzdrq")
                                {
                                    sqlmainfields = sqlmainfields + ctl.Name + ",";
                                    valmainfields = valmainfields + "getdate(),";
                                }
                                else
                                {
                                    sqlmainfields = sqlmainfields + ctl.Name + ",";
                                    valmainfields = valmainfields + "'" + Convert.ToString((object)o.Text).Replace("'", "''") + "',";
                                }
                            }
                            else
                            {
                                if (ctl.GetType().Name == "SearchLookUpEdit")
                                {
                                    sqlmainfields = sqlmainfields + ctl.Name + ",";
                                    valmainfields = valmainfields + "'" + Convert.ToString((object)o.EditValue).Replace("'", "''") + "',";
                                }
                                else
                                {
                                    if (ctl.GetType().Name == "CheckEdit")
                                    {
                                        sqlmainfields = sqlmainfields + ctl.Name + ",";
                                        // A CheckEdit is stored as a quoted 16-bit integer, so
                                        // true is written as '1' and false as '0'.
                                        valmainfields += "'" + System.Convert.ToInt16(o.EditValue) + "',";
                                    }
                                    else
                                    {
                                        if (ctl.GetType().Name == "CheckedComboBoxEdit")
                                        {
                                            sqlmainfields = sqlmainfields + ctl.Name + ",";
                                            valmainfields = valmainfields + "'" + Convert.ToString((object)o.EditValue).Replace("'", "''") + "',";
                                        }
                                        else
                                        {
                                            if (ctl.GetType().Name == "ComboBoxEdit")
                                            {
                                                sqlmainfields = sqlmainfields + ctl.Name + ",";
                                                valmainfields = valmainfields + "'" + Convert.ToString((object)o.EditValue).Replace("'", "''") + "',";
                                            }
                                            else
                                            {
                                                if (ctl.GetType().Name == "TreeListLookUpEdit")
                                                {
                                                    sqlmainfields = sqlmainfields + ctl.Name + ",";
                                                    valmainfields = valmainfields + "'" + Convert.ToString((object)o.EditValue).Replace("'", "''") + "',";
                                                }
                                            } //end ComboBoxEdit
                                        } //end CheckedComboBoxEdit
                                    } //end CheckEdit
                                } //end SearchLookUpEdit
                            } //end DateEdit
                        } //end TextEdit    
                    } //end if tag   
                }
            }
            // The new fid comes from getMaxID before the INSERT and is kept in billFID for the
            // picture row below. Appending it last also closes the column and value lists, whose
            // earlier items all end with a comma.
            b.billFID = b.getMaxID(1, b.billTable1);
            sqlmainfields += "fid";
            valmainfields += "'" + b.billFID + "'";
            // fzllx is written only when billLX is not empty, giving for example insert into T
            // (fname,fid,fzllx) values('a','7','L').
            if (b.billLX != "")
            {
                sqlmainfields += ",fzllx";
                valmainfields += ",'" + b.billLX + "'";
            }
            saveSql = "insert into " + b.billTable1 + " (" + sqlmainfields + ") values(" + valmainfields + ")";
            if (b.billID == System.Convert.ToInt32(all.allBills.商品资料))
            {
                // For 商品资料, the SQL from getTxmSqls is appended after a space, so the record and
                // that SQL reach the server in one procUpdate call.
                saveSql = saveSql + " " + b.thisBill.getTxmSqls(b.billFID);
            }
            all.sql.procUpdate(saveSql);
            if (b.billID == System.Convert.ToInt32(all.allBills.商品资料))
            {
                // The t_files row is inserted only when none exists yet for this bill type and
                // fid, so updatefile then has a row to update.
                if (all.sql.getProcDt("select fid from t_files where fbilltype=" + b.billID + " and fid=" + b.billFID).Rows.Count == 0)
                {
                    all.sql.procUpdate("insert into t_files(fid,fbilltype) values(" + b.billFID + "," + b.billID + ")");
                }
                try
                {
                    // Any exception while storing fpic is discarded, so the record stays saved and
                    // the button states and follow-up actions below still run.
                    all.sql.updatefile(b.thisBill.fpic, "t_files", "ffile", " where fbilltype=" + b.billID + " and fid=" + b.billFID);
                }
                catch
                {
                }
            }
            if (b.checkHasBtn("btnCopyBill"))
            {
                b.thisBill.btnCopyBill.Enabled = true;
            }
            // After a save, Save and UnCheck are disabled while Copy, Edit, Delete, both print
            // actions and Check are enabled. Each change is made only when the bill has that
            // button.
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
            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Enabled = true;
            }
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Enabled = false;
            }
            // Follow-ups run in order: message, then print, then save-and-new. With both print and
            // new on, printing is called before the new-record handler.
            if (b.saveMsg == 1)
                all.alert("保存成功！", 1);
            if (b.saveAndPrintBill == 1)
            {
                btnPrintBill_Click(sender, e);
            }
            if (b.saveAndNewBill == 1)
            {
                btnSaveAndNewBill_Click(sender, e);
            }
        }
    }
}
