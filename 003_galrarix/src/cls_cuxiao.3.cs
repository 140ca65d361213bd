using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace galrarix
{
    public partial class cls_cuxiao
    {
        /// <summary>
        /// 保存前: refuses the scheme when another of its kind (ftype) and organisation holds in an overlapping period
        /// for an overlapping warehouse (fckc 0 = every warehouse) and shares a goods line (fsp) or, for 满就减, an
        /// overlapping amount step (fstart–fend): the POS would apply either.
        /// </summary>
        protected override Boolean bcq()
        {
            dynamic f = b.thisBill;
            Func<string, object> v = n => ((dynamic)((Control)f.pnlMain_Top).Controls[n]).EditValue;
            List<object> ps = new List<object> { b.billName, v("fqssj"), v("fjzsj"), Convert.ToString(v("fckc")) == "" ? 0 : Convert.ToInt32(v("fckc")), b.billFID };
            string same = "";
            foreach (DataRow r in ((DataTable)f.grid1.DataSource).Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                if (r.Table.Columns.Contains("fsp") && r["fsp"] != DBNull.Value) { same += " or t2.fsp=@p" + ps.Count; ps.Add(r["fsp"]); }
                else if (r.Table.Columns.Contains("fstart")) { same += " or (t2.fstart<@p" + (ps.Count + 1) + " and t2.fend>@p" + ps.Count + ")"; ps.Add(r["fstart"]); ps.Add(r["fend"]); }
            }
            if (same == "") return true;
            DataTable dt = all.sql.getParamDt("select t1.fid from t_cuxiao t1 inner join t_cuxiaoentry t2 on t2.fid=t1.fid where t1.ftype=@p0 and t1.fqssj<=@p2 and t1.fjzsj>=@p1"
                + " and (t1.fckc=0 or @p3=0 or t1.fckc=@p3) and t1.fid<>@p4 and " + all.getSjzStr("t1.fzdjg") + " and (" + same.Substring(4) + ")", ps.ToArray());
            if (dt.Rows.Count == 0) return true;
            all.alert("资料重复了！", 4);
            return false;
        }
    }
}
