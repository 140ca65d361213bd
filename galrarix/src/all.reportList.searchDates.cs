/*
 * Turns named date presets in the search-condition list into concrete yyyy-mm-dd strings by
 * querying the database, then writes them into the report's start and end date fields. Each entry
 * has the form "key:preset". Key fqsrq fills the start field and key fjzrq fills the end field,
 * both reached on thisBillList through dynamic access. Each date comes from the database server's
 * getdate, so it follows the server's clock, and a later entry with the same key overwrites an
 * earlier one.
 */
using System;
using System.Data;
using System.Linq;
namespace galrarix
{
    public partial class all
    {
        //---------------------------
        public partial class reportList
        {
            /// <summary>
            /// 遍历查询条件字符串数组，为报表设置自定义变量，以达到查询条件替换的功能
            /// </summary>
            public void setSearchMrz()
            {
                // Each branch under a matched key replaces this table before it is read, so the
                // empty table created here is never read.
                System.Data.DataTable thisDt = new System.Data.DataTable();

                // Entries that are blank after trimming, and entries whose key is neither fqsrq
                // nor fjzrq, are skipped without effect.
                for (int row = 0; row < listView1SearchMrz.Count(); row++)
                {
                    if (listView1SearchMrz[row].Trim() != "")
                    {
                        // Only the first two colon-separated segments are compared. A matched key
                        // with no colon makes Split(':')[1] throw IndexOutOfRangeException.
                        if (listView1SearchMrz[row].Split(':')[0] == "fqsrq")
                        {
                            if (listView1SearchMrz[row].Split(':')[1] == "当日")
                            {
                                // Style 23 formats the value as yyyy-mm-dd, dropping the time
                                // part. Only the first column of the first row is read afterwards.
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "昨天")
                            {
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate()-1,23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "前天")
                            {
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate()-2,23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "近10日")
                            {
                                // Subtracting an integer from a datetime moves back whole days, so
                                // on day 15 of a month this gives day 5.
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate()-10,23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "近30天")
                            {
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate()-30,23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "本月第一天")
                            {
                                // Style 120 truncated to char(8) keeps "yyyy-mm-". Appending '1'
                                // and converting back yields the first day of the current month.
                                thisDt = all.sql.getProcDt("select convert(varchar(20),convert(datetime,convert(char(8),getdate(),120)+'1'),23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "上月第一天")
                            {
                                // DATEDIFF counts whole months from day 0 to the shifted date, and
                                // DATEADD adds them back onto day 0. This gives the first day of
                                // the month one month earlier.
                                thisDt = all.sql.getProcDt("SELECT convert(varchar(20),DATEADD(mm,DATEDIFF(mm,0,dateadd(month,-1,getdate())),0),23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "上上月第一天")
                            {
                                // Same month arithmetic as above, with a shift of two months back.
                                thisDt = all.sql.getProcDt("SELECT convert(varchar(20),DATEADD(mm,DATEDIFF(mm,0,dateadd(month,-2,getdate())),0),23)");
                            }
                            else 
                            {
                                // Any unrecognised start preset falls back to today's date.
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }
                            
                            //给报表设置自定义变量，以此达到改变报表数据集的目的
                            ((dynamic)thisBillList).fqsrq.Text = thisDt.Rows[0][0].ToString();
                        }
                        else if (listView1SearchMrz[row].Split(':')[0] == "fjzrq")
                        {
                            // Any unrecognised end preset falls back to today.
                            if (listView1SearchMrz[row].Split(':')[1] == "当日")
                            {
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "明日")
                            {
                                // Adds one whole day to the server's current date, giving
                                // tomorrow.
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate()+1,23)");
                            }
                            else if (listView1SearchMrz[row].Split(':')[1] == "本月最后一天")
                            {
                                // Taking the first day of the next month and stepping back one
                                // day lands on the last day of the current month.
                                thisDt = all.sql.getProcDt("select convert(varchar(20),DATEADD(d,-1,DATEADD(mm,DATEDIFF(mm,0,getdate())+1,0)),23)");
                            }
                            else
                            {
                                thisDt = all.sql.getProcDt("select convert(varchar(20),getdate(),23)");
                            }

                            //给报表设置自定义变量，以此达到改变报表数据集的目的
                            ((dynamic)thisBillList).fjzrq.Text = thisDt.Rows[0][0].ToString();
                        }
                    }
                }
            }
        }
    }
}
