using galrarix;

namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {
        }

        public partial class reportList
        {
            /// <summary>
            /// Starts null; the report form is reached late-bound.
            /// </summary>
            public dynamic thisBillList =null;
            /// <summary>
            /// Column widths stay null until set; widths are held as strings.
            /// </summary>
            public string[] listView1Width=null;//列宽度
            public string[] listView1SumFileds=null;
            public string[] listView1HideFileds = null;
            public string[] listView1SearchMrz = null;  
        }
    }
}
