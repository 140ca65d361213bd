/*
 * Saves the edits on an opened bill by writing each editable control on its main panel back into
 * the bill's row as one UPDATE statement. The click handler first checks the edit right and, when
 * a system setting is on, that the current user made the bill, then lets checkmust veto the save.
 * Control values become column=value pairs keyed by control name, escaped by quoteSafe, and are
 * joined into the statement kept in the editSql field. For the product master file it appends
 * extra statements and syncs a t_files row that holds b.thisBill.fpic. Finally it resets which
 * toolbar buttons are enabled and may show a success alert.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using DevExpress.XtraEditors;

namespace galrarix
{
    /// <summary>
    /// Base class providing business-bill editing functionality.
    /// </summary>
    public partial class cls_base
    {
        /// <summary>
        /// Save the changes made to the currently opened bill.
        /// </summary>
        private void btnEditBill_Click(object sender, EventArgs e)
        {
            // ------------------------------------------------------------------
            // User right check
            // ------------------------------------------------------------------
            if (!all.getUserRight(b.rightEditBill, true))
                return;

            // ------------------------------------------------------------------
            // Data-ownership check (when "edit own bill only" is enabled)
            // ------------------------------------------------------------------
            if (all.sys.userid != 1001)
            {
                // sysobj[8] goes through int to bool, so any nonzero number turns on the ownership
                // check, and a non-numeric value throws here.
                if (System.Convert.ToBoolean(System.Convert.ToInt32(all.sys.sysobj[8])))
                {
                    DataTable dt = all.sql.getProcDt(
                        "select fzdr from " + b.billTable1 + " where fid=" + b.billFID);

                    // Zero rows means the bill row is gone, so the save stops with an alert
                    // instead of sending an UPDATE that would match nothing.
                    if (dt.Rows.Count > 0)
                    {
                        // The stored fzdr value is compared with the current user id, and any
                        // mismatch ends the save.
                        if (all.sys.userid != System.Convert.ToInt32(dt.Rows[0][0]))
                        {
                            all.alert("无权修改他人制作的表单，修改失败了！", 4);
                            return;
                        }
                    }
                    else
                    {
                        all.alert("此记录已经不存在了，可能别人给删除了！", 4);
                        return;
                    }
                }
            }

            // A true result from checkmust ends the handler before any SQL is built.
            if (all.bills.checkmust(b.thisBill))
                return;

            // editSql is cleared so a statement from an earlier save never carries into this one,
            // and x gathers the "column=value," pairs.
            editSql = "";
            string x = "";

            // Iterate over every control on the bill's main panel.
            foreach (Control c in b.thisBill.pnlMain.Controls)
            {
                // Controls whose names are in notSaveFields are never written.
                if (notSaveFields.Contains(c.Name))
                    continue;

                dynamic ctrlRef = c;

                // A Tag whose text is "0" also keeps a control out of the update, and because
                // ctrlRef is dynamic, Tag and EditValue are resolved at run time.
                if (Convert.ToString(ctrlRef.Tag) == "0")
                    continue;

                // The switch matches the runtime type's short name, so an editor subclass with a
                // different name falls to default and is not saved.
                switch (c.GetType().Name)
                {
                    // -------------------------------------------------- text
                    case "TextEdit":
                        // normal text box
                        x += c.Name + "='" + quoteSafe(ctrlRef.EditValue) + "',";
                        break;

                    // -------------------------------------------------- date
                    case "DateEdit":
                        // fshrq and fzdrq are left out so their stored values stay as they are,
                        // and other dates are written from Text, the displayed string, not from
                        // EditValue.
                        if (c.Name == "fshrq")
                            break;
                        if (c.Name == "fzdrq")
                            break;
                        x += c.Name + "='" + quoteSafe(ctrlRef.Text) + "',";
                        break;

                    // -------------------------------------------------- lookup
                    case "SearchLookUpEdit":
                        // fzdr is never rewritten, so the owner value used by the check above
                        // stays unchanged.
                        if (c.Name == "fzdr")
                            break;
                        x += c.Name + "='" + quoteSafe(ctrlRef.EditValue) + "',";
                        break;

                    // -------------------------------------------------- checkbox
                    case "CheckEdit":
                        // A checkbox writes an unquoted number, so true gives 1 and false gives 0.
                        x += c.Name + "=" + Convert.ToInt16(ctrlRef.EditValue) + ",";
                        break;

                    // -------------------------------------------------- checked combo
                    case "CheckedComboBoxEdit":
                        x += c.Name + "='" + quoteSafe(ctrlRef.EditValue) + "',";
                        break;

                    // -------------------------------------------------- combo
                    case "ComboBoxEdit":
                        x += c.Name + "='" + quoteSafe(ctrlRef.EditValue) + "',";
                        break;

                    // -------------------------------------------------- tree list lookup
                    case "TreeListLookUpEdit":
                        x += c.Name + "='" + quoteSafe(ctrlRef.EditValue) + "',";
                        break;

                    // Other control types add nothing, and every pair ends in a comma, as in x =
                    // "fname='A',fok=1,", so the last comma is cut off when the statement is put
                    // together.
                    default:
                        break;
                }
            }

            // strip the trailing comma and wrap
            editSql = "update " + b.billTable1 + " set " + x.Substring(0, x.Length - 1)
                    + " where fid=" + b.billFID;

            // extra statements for the product master file
            if (b.billID == Convert.ToInt32(all.allBills.商品资料))
            {
                // The extra statements follow a space in the same batch, so one procUpdate call
                // runs them all.
                editSql += " " + b.thisBill.getTxmSqls(b.billFID);
            }

            all.sql.procUpdate(editSql);

            // keep the attached file record in sync for the product master file
            if (b.billID == Convert.ToInt32(all.allBills.商品资料))
            {
                // A t_files row for this bill type and fid is created first, because the file
                // update's WHERE clause would otherwise match no row.
                if (all.sql.getProcDt(
                        "select fid from t_files where fbilltype=" + b.billID +
                        " and fid=" + b.billFID).Rows.Count == 0)
                {
                    all.sql.procUpdate(
                        "insert into t_files(fid,fbilltype) values("
                        + b.billFID + "," + b.billID + ")");
                }

                // Any exception from updatefile is swallowed, so the bill update above stands and
                // the handler goes on to reset the buttons.
                try
                {
                    all.sql.updatefile(
                        b.thisBill.fpic,
                        "t_files",
                        "ffile",
                        " where fbilltype=" + b.billID + " and fid=" + b.billFID);
                }
                catch
                {
                }
            }

            // After saving, save and uncheck are disabled while copy, edit, delete, print, preview
            // and check are enabled, and each button is touched only when checkHasBtn reports it.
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

            if (b.checkHasBtn("btnCheckBill"))
            {
                b.thisBill.btnCheckBill.Enabled = true;
            }
            if (b.checkHasBtn("btnUnCheckBill"))
            {
                b.thisBill.btnUnCheckBill.Enabled = false;
            }
            // The success alert appears only when editMsg is 1.
            if (b.editMsg == 1)
                all.alert("修改成功！", 1);

        }

        /// <summary>
        /// Turns a field value into text that can sit inside a quoted SQL literal.
        /// </summary>
        private static string quoteSafe(object value)
        {
            // A value such as O'Neil becomes O''Neil, and a null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
