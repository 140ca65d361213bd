/*
 * Form helpers for a bill window: finding a named control in the bill and its main panels,
 * checking that editors marked as required are filled, emptying editors when a bill is opened,
 * re-centring the title on resize, and issuing sequential numbers per table. The required-field
 * check and the clearing routine walk the same control tree. They descend through controls whose
 * type names appear in all.sys.rongqi and act on children whose type name contains "Edit". Numbers
 * come from counter rows in t_fzzl keyed by table name with fsjz=106, and the first request for a
 * table seeds its counter from that table's largest fid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace galrarix
{
    public partial class all
    {
        public partial class bills
        { 
            /// <summary>
            /// Looks only at direct children of the bill form and of its four main panels, in that
            /// order, comparing Name exactly, so controls nested deeper are not found.
            /// </summary>
            public bool checkHasField(string _fieldName)
            {
                bool bl = false;
                //控件
                try
                {
                    foreach (Control c in thisBill.Controls)
                    {
                        if (c.Name == _fieldName)
                        {
                            bl = true;
                            break;
                        }
                    }
                }
                catch { }
                // Each search has its own try with an empty catch, so a panel that cannot be read
                // skips only that search, and later searches run only while nothing has matched.
                try
                {
                    if (!bl)
                    {
                        foreach (Control c in thisBill.pnlMain.Controls)
                        {
                            if (c.Name == _fieldName)
                            {
                                bl = true;
                                break;
                            }
                        }
                    }
                }
                catch { }
                try
                {
                    if (!bl)
                    {
                        foreach (Control c in thisBill.pnlMain_Top.Controls)
                        {
                            if (c.Name == _fieldName)
                            {
                                bl = true;
                                break;
                            }
                        }
                    }
                }
                catch { }
                try
                {
                    if (!bl)
                    {
                        foreach (Control c in thisBill.pnlMain_Center.Controls)
                        {
                            if (c.Name == _fieldName)
                            {
                                bl = true;
                                break;
                            }
                        }
                    }
                }
                catch { }
                try
                {
                    if (!bl)
                    {
                        foreach (Control c in thisBill.pnlMain_Bottom.Controls)
                        {
                            if (c.Name == _fieldName)
                            {
                                bl = true;
                                break;
                            }
                        }
                    }
                }
                catch { }
                return bl;

            }

            /// <summary>
            /// 录入页检查是否录入必填字段
            /// </summary>
            public static bool checkmust(Form _control)
            {
                // Returns true as soon as one required editor is empty, after checkmust_Sub has
                // shown the alert and moved focus; false means every checked editor passed. Only
                // two container levels below the form are searched.
                foreach (Control c in _control.Controls)
                {
                    if (all.sys.rongqi.Contains(c.GetType().Name))
                    {
                        foreach (Control c1 in c.Controls)
                        {
                            // Containers nested inside a container are checked before the outer
                            // container's own editors, so the first complaint can come from the
                            // inner level.
                            if (all.sys.rongqi.Contains(c1.GetType().Name))
                            {
                                if (checkmust_Sub(c1))
                                {
                                    return true;
                                }
                            }
                        }
                        if (checkmust_Sub(c))
                        {
                            return true;
                        }
                    }
                }
                // The form's own direct editors are checked last.
                return checkmust_Sub(_control);
            }


            private static bool checkmust_Sub(Control _control)
            {
                foreach (Control c in _control.Controls)
                {
                    // IndexOf > 0 needs "Edit" after the first character of the type name, so
                    // TextEdit or DateEdit qualify but a type whose name starts with Edit does
                    // not.
                    if (c.GetType().Name.IndexOf("Edit") > 0 && c.Visible)
                    {
                        if (c.Tag != null && c.Tag != "" && c.Visible)
                        {
                            try
                            {
                                // The Tag holds "flag,label|...", and only the part before the
                                // first '|' is used. For Tag "1,Customer|x", intMus is "1" and
                                // strName is "Customer", so an empty editor is reported as
                                // Customer. A tag with no comma or a non-numeric flag throws, and
                                // the empty catch leaves that editor unchecked.
                                string intMus = c.Tag.ToString().Split('|')[0].Split(',')[0];
                                string strName = c.Tag.ToString().Split('|')[0].Split(',')[1];
                                if (Convert.ToInt32(intMus) == 1)
                                {
                                    // Text made only of whitespace counts as not entered.
                                    if (c.Text.Trim() == "")
                                    {
                                        all.alert(strName + "未录入！", 4);
                                        c.Focus();
                                        return true;
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                      
                }
                return false;
            }
            /// <summary>
            /// 打开单据时清空数据
            /// </summary>
            public static void clearBill(Form _control)
            {
                // Resets editors at up to three container levels below the form. Each container's
                // own editors are reset before those of its nested containers, and the form's
                // direct editors are reset last.
                foreach (Control c in _control.Controls)
                {
                    if (all.sys.rongqi.Contains(c.GetType().Name))
                    {
                        initValue_Sub(c);
                        foreach (Control c1 in c.Controls)
                        {
                            if (all.sys.rongqi.Contains(c1.GetType().Name))
                            {
                                initValue_Sub(c1);
                                foreach (Control c2 in c1.Controls)
                                {
                                    if (all.sys.rongqi.Contains(c2.GetType().Name))
                                    {
                                        initValue_Sub(c2);
                                    }
                                }
                            }
                        }
                    }
                }
                initValue_Sub(_control);
            }

            /// <summary>
            /// Empties the editors among the direct children, found as checkmust_Sub finds them.
            /// </summary>
            private static void initValue_Sub(Control _control)
            {
                foreach (Control c in _control.Controls)
                {
                    // CheckEdit is tested first because its type name also contains "Edit". Using
                    // dynamic lets the property be set without a compile-time reference to the
                    // editor types.
                    if (c.GetType().Name == "CheckEdit") ((dynamic)c).Checked = false;
                    else if (c.GetType().Name.IndexOf("Edit") > 0) ((dynamic)c).EditValue = null;
                }
            }

            private void thisBill_Resize(object sender, EventArgs e)
            {
                // The title is re-centred on every resize except for the bill whose ID is
                // all.allBills.前台POS销售.
                if (billID != Convert.ToInt32(all.allBills.前台POS销售))
                {
                    setTitleCenter();
                }
            }

            /// <summary>
            /// 取单号
            /// _save=1保存单据
            /// </summary>
            public int getMaxID(int _save, string _table)
            {
                // Counter rows live in t_fzzl with fsjz=106, fstr1 holding the table name and
                // fint1 the last number handed out. Single quotes in the name are doubled for the
                // SQL literal.
                DataTable dt = all.sql.getProcDt("select fid,fint1 from t_fzzl where fstr1='" + (_table ?? "").Replace("'", "''") + "' and fsjz=106");
                if (dt.Rows.Count == 0)
                {
                    // With no counter yet, the counter is seeded from the table's largest fid,
                    // which is 0 for an empty table.
                    dt = all.sql.getProcDt("select isnull(max(fid),0) from " + _table);
                    if (dt.Rows.Count > 0)
                    {
                        try
                        {
                            // The new counter row takes its own fid from the t_fzzl counter, which
                            // is why getMaxID calls itself here. The t_fzzl counter's own row takes
                            // the next free fid directly, and the number after it is handed out.
                            int selfFid = string.Equals(_table, "t_fzzl", StringComparison.OrdinalIgnoreCase) ? Convert.ToInt32(dt.Rows[0][0]) + 1 : 0;
                            // If t_order's largest fid is 57, a counter row with fint1 58 is
                            // inserted and 58 is returned. If t_fzzl itself has largest fid 200,
                            // its counter row takes fid 201 and fint1 202, and 202 is returned.
                            // The row is created whatever _save is.
                            all.sql.procUpdate("insert into t_fzzl (fid,fsjz,fstr1,fint1) values('" + (selfFid > 0 ? selfFid : getMaxID(1, "t_fzzl")) + "',106,'" + (_table ?? "").Replace("'", "''") + "','" + (Convert.ToInt32(dt.Rows[0][0]) + 1 + (selfFid > 0 ? 1 : 0)) + "')");
                            return Convert.ToInt32(dt.Rows[0][0]) + 1 + (selfFid > 0 ? 1 : 0);
                        }
                        catch
                        {
                            // If the insert fails, the next number is still returned, but no
                            // counter row exists, so the next call seeds again from the table.
                            return Convert.ToInt32(dt.Rows[0][0]) + 1;
                        }
                    }
                    else
                    {
                        // When the max query returns no rows, the counter starts at 1000.
                        all.sql.procUpdate("insert into t_fzzl (fid,fsjz,fstr1,fint1) values('" + getMaxID(1, "t_fzzl") + "',106,'" + (_table ?? "").Replace("'", "''") + "','1000')");
                        return 1000;
                    }
                }
                else
                {
                    if (_save == 1)
                    {
                        // The select and the update run as one batch. The select reads fint1+1
                        // before the update writes the same value, so a stored 58 returns 59 and
                        // leaves 59 stored.
                        dt = all.sql.getProcDt(" select fid,fint1+1 fint1 from t_fzzl where fstr1='" + (_table ?? "").Replace("'", "''") + "' and fsjz=106 update t_fzzl set fint1=fint1+1 where fid=" + dt.Rows[0]["fid"]);
                        return Convert.ToInt32(dt.Rows[0]["fint1"]);
                    }
                    else
                    {
                        // Unless _save is 1, an existing counter is neither read nor advanced, and
                        // 1000 is returned.
                        return 1000;
                    }
                }
            }
        }
    }
}
