/*
 * Checks, before a save, whether another row in the bill table already holds the values being
 * edited. The query needs every control in checkSameFileds to match together, or any single
 * control in checkSameOneFileds to match, and it leaves out the current record's fid. If a row is
 * found, the user is alerted and false is returned.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Linq;
using System.Windows.Forms;

namespace galrarix
{
    public partial class cls_base
    {
        /// <summary>
        /// Controls read dynamically through Name as column and EditValue as value, and joined with
        /// AND.
        /// </summary>
        public object[] checkSameFileds;
        /// <summary>
        /// Controls that each form their own OR condition.
        /// </summary>
        public object[] checkSameOneFileds;

        private Boolean bcq()
        {
            Boolean re = true;
            if (checkSameFileds != null)
            {
                DataTable rdt;
                string ss = "select fid from " + b.billTable1 + " where ";
                int i;
                if (checkSameFileds != null)
                {
                    for (i = 0; i <= checkSameFileds.Count() - 1; i++)
                    {
                        // Single quotes are doubled so each value stays inside its SQL literal.
                        ss = (string)(ss + ((dynamic)checkSameFileds[i]).Name + "='" + Convert.ToString((object)((dynamic)checkSameFileds[i]).EditValue).Replace("'", "''") + "' and ");
                    }
                }

                // Drops the trailing "and " left by the loop.
                if (checkSameFileds.Count() > 0)
                    ss = ss.Substring(0, (ss.Length - 4));

                if (checkSameOneFileds != null)
                {
                    for (i = 0; i <= checkSameOneFileds.Count() - 1; i++)
                    {
                        ss = (string)(ss + (" or (" + ((dynamic)checkSameOneFileds[i]).Name + "='" + Convert.ToString((object)((dynamic)checkSameOneFileds[i]).EditValue).Replace("'", "''") + "')    "));
                    }
                }

                if (ss.Substring(ss.Length - 4, 4) == "and ")
                    ss = ss + " fid<>" + b.billFID;
                else
                    ss = ss.Insert(("select fid from " + b.billTable1 + " where ").Length, "(") + ") and fid<>" + b.billFID;

                rdt = all.sql.getProcDt(ss);
                if (rdt.Rows.Count > 0)
                {
                    all.alert("资料重复了！", 4);
                    re = false;
                }
            }

            return re;
        }
    }
}
