/*
 * Fills the bill list's search start and end date boxes from saved preset entries, and numbers the
 * grid's row indicators. setSearchMrz reads each "key:value" entry in b.listView1SearchMrz, where
 * key fqsrq sets the start date and fjzrq the end date. The value picks a SQL query that has the
 * database compute the date and return it as a year-month-day string (style 23). That string is
 * written into thisBillList's matching text box.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraExport;
using DevExpress.XtraPrinting;
using DevExpress.XtraExport.Xls;
using DevExpress.XtraExport.Txt;
using DevExpress.XtraExport.Xml;
using DevExpress.XtraExport.Html;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {
            public billList(){}
            private void view1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
            {
                // Data rows have non-negative handles, so handle 0 is shown as "1".
                if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
                // The auto filter row's handle is negative, so it is not numbered above and gets
                // its own fixed label instead.
                if (e.RowHandle == DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
                {
                    e.Info.DisplayText = "筛选";
                }
            }
            private void view1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
            {
            }
            /// <summary>
            /// Entries are handled in list order, so if two entries share a key, the last one
            /// decides that box's text.
            /// </summary>
            public void setSearchMrz()
            {
                DataTable dt = new DataTable();
                for (int i = 0; i < b.listView1SearchMrz.Count(); i++)
                {
                    // Blank entries are skipped; entries whose key is neither fqsrq nor fjzrq
                    // change nothing.
                    if (b.listView1SearchMrz[i].Trim() != "")
                    {
                        // An entry matching a key must also have text after the colon, since index
                        // 1 of the split is read next.
                        if (b.listView1SearchMrz[i].Split(':')[0] == "fqsrq")
                        {
                            if (b.listView1SearchMrz[i].Split(':')[1] == "当日")
                            {
                                dt = sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "昨天")
                            {
                                // Subtracting a number from getdate() subtracts whole days, so -1
                                // is yesterday and -10 is ten days back.
                                dt = sql.getProcDt("select convert(varchar(20),getdate()-1,23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "前天")
                            {
                                dt = sql.getProcDt("select convert(varchar(20),getdate()-2,23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "近10日")
                            {
                                dt = sql.getProcDt("select convert(varchar(20),getdate()-10,23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "近30天")
                            {
                                dt = sql.getProcDt("select convert(varchar(20),getdate()-30,23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "本月第一天")
                            {
                                // Style 120 cut to eight characters keeps the "yyyy-mm-" prefix,
                                // and appending '1' makes the first day of the current month.
                                dt = sql.getProcDt("select convert(varchar(20),convert(datetime,convert(char(8),getdate(),120)+'1'),23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "上月第一天")
                            {
                                // DATEDIFF counts whole months from the base date 0 and DATEADD
                                // adds them back to it, which drops the day part; shifting the
                                // input back one month gives the first day of last month.
                                dt = sql.getProcDt("SELECT convert(varchar(20),DATEADD(mm,DATEDIFF(mm,0,dateadd(month,-1,getdate())),0),23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "上上月第一天")
                            {
                                dt = sql.getProcDt("SELECT convert(varchar(20),DATEADD(mm,DATEDIFF(mm,0,dateadd(month,-2,getdate())),0),23)");
                            }
                            else
                            {
                                // Any start preset not listed falls back to today.
                                dt = sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }
                            // Only the first cell of the first row is read, so the query must
                            // return at least one row.
                            thisBillList.fqsrq.Text = dt.Rows[0][0].ToString();
                        }
                        else if (b.listView1SearchMrz[i].Split(':')[0] == "fjzrq")
                        {
                            if (b.listView1SearchMrz[i].Split(':')[1] == "当日")
                            {
                                dt = sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "明日")
                            {
                                // Adding 1 to getdate() gives tomorrow's date.
                                dt = sql.getProcDt("select convert(varchar(20),getdate()+1,23)");
                            }
                            else if (b.listView1SearchMrz[i].Split(':')[1] == "本月最后一天")
                            {
                                // Counting whole months since the base date and adding one more
                                // lands on the first day of next month, and going back one day
                                // reaches the last day of this month.
                                dt = sql.getProcDt("select convert(varchar(20),dateadd(d,-1,DATEADD(mm,DATEDIFF(mm,0,getdate())+1,0)),23)");
                            }
                            else
                            {
                                // Any end preset not listed falls back to today.
                                dt = sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }
                            // The end box gets the same year-month-day string form as the start
                            // box.
                            thisBillList.fjzrq.Text = dt.Rows[0][0].ToString();
                        }
                    }
                }
            }
            /// <summary>
            /// Holds the preset list read by setSearchMrz; each billList creates its own instance.
            /// </summary>
            public bills b = new bills();
        }
    }
}
