using md_sql_account;
using md_sql_other;
using md_fast_pos_cs;
using md_sql_file;
using System.Data;
using all;
using galrarix;


namespace galrarix
{
    public partial class cls_cuxiao
    {
        /// <summary>
        /// Working table of computed promotion and cash-back results.
        /// </summary>
        private DataTable dtjg;
        private DataTable dt;
        public all.allBills allBill;
        public all.allFZZLIDS allFZZLID;
        /// <summary>
        /// Fields compared to decide whether bill lines match.
        /// </summary>
        public object[] checkSameFileds;
        public object[] checkSameOneFileds;



    }
}
