/*
 * Report forms that mostly differ only in the rights name they pass to frmReport. list_wlz
 * reorders the rows that frmReport's query returns and rewrites 余额 as a running balance per 往来单位,
 * and the 采购 and 销售 往来 reports inherit this; list_jskc clears dateField.
 */
using System;
using System.Data;
using galrarix;

namespace renritia
{
    /// <summary>
    /// 往来账: the report's rows (期初余额 rows first, then the period's bills) get a running 余额 per 往来单位:
    /// 余额 = the previous 余额 + 增加金额 - 减少金额 - 抹零金额.
    /// </summary>
    public class list_wlz : frmReport
    {
        public list_wlz(all.allBills _allBill, string _rightName) : base(_allBill, _rightName) { }

        protected override DataTable query()
        {
            DataTable dt = base.query();
            // Sorting and then calling ToTable builds a new table in that order, so each unit's
            // rows lie together by date and bill number, and the loop below depends on this.
            dt.DefaultView.Sort = "往来单位内码, 日期, 单号";
            dt = dt.DefaultView.ToTable();
            dt.Columns["余额"].ReadOnly = false;
            decimal ye = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow r = dt.Rows[i];
                // The balance restarts at zero whenever 往来单位内码 changes.
                if (i == 0 || !Equals(r["往来单位内码"], dt.Rows[i - 1]["往来单位内码"])) ye = 0;
                // Each row's own 余额 is added as well, which carries an opening row's balance in:
                // an opening 余额 of 100 gives 100, then a bill with 增加 50, 减少 20 and 抹零 1 gives
                // 129.
                ye += num(r["余额"]) + num(r["增加金额"]) - num(r["减少金额"]) - num(r["抹零金额"]);
                r["余额"] = ye;
            }
            return dt;
        }

        /// <summary>
        /// DBNull counts as 0, so empty amounts add nothing.
        /// </summary>
        static decimal num(object _v) { return _v == DBNull.Value ? 0 : Convert.ToDecimal(_v); }
    }

    public class list_cgwlz : list_wlz
    {
        public list_cgwlz(all.allBills _allBill) : base(_allBill, "采购往来") { }
    }

    public class list_cgtj : frmReport
    {
        public list_cgtj(all.allBills _allBill) : base(_allBill, "采购统计") { }
    }

    public class list_xswlz : list_wlz
    {
        public list_xswlz(all.allBills _allBill) : base(_allBill, "销售往来") { }
    }

    public class list_xstj : frmReport
    {
        public list_xstj(all.allBills _allBill) : base(_allBill, "销售统计") { }
    }

    public class list_xsmlr : frmReport
    {
        public list_xsmlr(all.allBills _allBill) : base(_allBill, "销售毛利") { }
    }

    /// <summary>即时库存: the stock now, so without dates.</summary>
    public class list_jskc : frmReport
    {
        public list_jskc(all.allBills _allBill) : base(_allBill, "即时库存") { dateField = ""; }
    }

    public class list_sftj : frmReport
    {
        public list_sftj(all.allBills _allBill) : base(_allBill, "收发统计") { }
    }

    public class list_sztj : frmReport
    {
        public list_sztj(all.allBills _allBill) : base(_allBill, "收支统计") { }
    }

    public class list_lrfx : frmReport
    {
        public list_lrfx(all.allBills _allBill) : base(_allBill, "利润分析") { }
    }
}
