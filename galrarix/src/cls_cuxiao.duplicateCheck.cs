/*
 * Blocks saving a promotion document that duplicates another one. It queries the header table for
 * another document whose checkSameFileds all equal the form's values, or where any single
 * checkSameOneFileds value matches. Any hit raises an alert and returns false, and save then stops
 * before writing.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
namespace galrarix
{
    public partial class cls_cuxiao
    {
        public dynamic[] checkSameFileds, checkSameOneFileds;
        protected override Boolean bcq()
        {
            Boolean bl = true;
            if (checkSameFileds != null)
            {
                DataTable dt;
                string s = "select fid from " + b.billTable1 + " where ";
                if (checkSameFileds != null)
                {
                    for (int i = 0; i < checkSameFileds.Count(); i++)
                    {
                        // Each value has its single quotes doubled so that it stays one SQL string
                        // literal.
                        s += checkSameFileds[i].Name + "='" + Convert.ToString((object)checkSameFileds[i].EditValue).Replace("'", "''") + "' and ";
                    }
                }
                if (checkSameFileds.Count() > 0) s = s.Substring(0, s.Length - 4);
                if (checkSameOneFileds != null)
                {
                    for (int i = 0; i < checkSameOneFileds.Count(); i++)
                    {
                        s += " or (" + checkSameOneFileds[i].Name + "='" + Convert.ToString((object)checkSameOneFileds[i].EditValue).Replace("'", "''") + "')    ";
                    }
                }
                // Fields fname=A and fcode=B, one-field fzjm=C and billFID 5 give "where
                // (fname='A' and fcode='B'  or (fzjm='C')    ) and fid<>5". The current document
                // never matches itself.
                if (s.Substring(s.Length - 4, 4) == "and ") s += " fid<>" + b.billFID; else s = s.Insert(("select fid from " + b.billTable1 + " where ").Length, "(") + ") and fid<>" + b.billFID;
                dt = all.sql.getProcDt(s);
                if (dt.Rows.Count > 0)
                {
                    all.alert("资料重复了！", 4);
                    bl = false;
                }
            }
            return bl;
        }

    }
}
