/*
 * Declares two private DataTable fields held by each cls_cuxiao instance.
 */
using System.Data;
using static galrarix.all;
using galrarix;


namespace galrarix
{
    public partial class cls_cuxiao
    {
        private DataTable dtjg;
        private DataTable dt;



    }
}
