using System;
using System.Data;
using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 报表: the base of every report. It has a query list's panels, buttons and menus (frmList.build) but is wired by
    /// all.reportList (rList). Its rows come from the language file's bill-&lt;id&gt;-ReportSql, run with @p0 = 起始日期 and
    /// @p1 = the day after 截止日期, within the user's organisation (the SQL's fgroupid column).
    /// </summary>
    public class frmReport : frmList
    {
        public all.reportList rList = new all.reportList();

        public frmReport() { }

        /// <param name="_rightName">the rights' module name (…-查询, …-打印, …-导出)</param>
        public frmReport(all.allBills _allBill, string _rightName)
        {
            dateField = "frq";
            rList.rightNameStr = _rightName;
            build(false);
            rList.loadReport(this, _allBill);
            b.billID = rList.billID;
            b.billName = rList.billName;
            b.rightPrintBill = rList.rightPrintBill;
            b.rightOutToData = rList.rightOutToData;
            rList.setSearchMrz();
            search();
            foreach (string f in rList.listView1HideFileds)
                if (view1.Columns[f] != null) view1.Columns[f].Visible = false;
            all.setColSummary(rList.billID, view1);
        }

        protected override DataTable query()
        {
            string sql = all.getValueFromXmlFile("bill-" + rList.billID + "-ReportSql", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            return all.sql.getParamDt("select * from (" + sql + ") t where " + all.getSjzStr("fgroupid"),
                Convert.ToDateTime(fqsrq.Text), Convert.ToDateTime(fjzrq.Text).AddDays(1));
        }
    }
}
