/*
 * Converts the supplied bill to an integer ID, stores it in billID, then passes it to
 * getBillVarInfo.
 */
using System;

namespace galrarix
{
    public partial class all
    {
        public partial class bills
        {
            public void infoBills(allBills _billID)
            {
                // Convert.ToInt32(object) turns a null argument into 0 rather than throwing.
                billID = Convert.ToInt32(_billID);
                getBillVarInfo(billID);
            }
        }
    }
}
