/*
 * Moves the bill form on to the next bill and reloads it. With no source list view, it queries the
 * bill table for the smallest fid above the current one, narrowed by bill type, category, user
 * rights and group. With a list view, it finds the current fid's row in the grid and takes the
 * first later row with a different fid. Both paths set b.billFID before the two loadData calls.
 */
using System;

namespace galrarix
{
    public partial class cls_base
    {
        private void btnNextBill_Click(object sender, EventArgs e)
        {
            System.Data.DataTable dt;
            string ss = "";
            var FID = b.billFID;
            if (fromListView == null)
            {
                // A zero FID becomes 999999999, so the fid> filter then matches only ids above
                // that value.
                if (FID == 0)
                    FID = 999999999;

                if (b.billLX != "")
                    ss = " and fzllx='" + (b.billLX ?? "").Replace("'", "''") + "' ";

                if (allFZZLID != all.allFZZLIDS.Null)
                    ss += " and fsjz=" + Convert.ToInt32(allFZZLID) + " ";

                // Without search rights it returns before querying, leaving the current bill
                // shown.
                if (!all.getUserRight(b.rightSearchBill, true))
                    return;

                if (all.getUserRight(b.rightSearchBillOnlyMyOne, false))
                    ss += " and fzdr=" + all.sys.userid + " ";

                if (b.checkHasField("fgroupid"))
                    ss += " and " + all.getSjzStr("fgroupid", "", all.sys.sjzGroupID);

                // Ascending order means row 0 is the nearest higher fid: current 12 with fids 15
                // and 20 gives 15.
                dt = all.sql.getProcDt("select fid from " + b.billTable1 + " where fid>" + FID + " and fdetails=1 " + ss + " order by fid asc");
                if (dt.Rows.Count > 0)
                {
                    FID = Convert.ToInt32(dt.Rows[0][0]);
                    b.billFID = FID;
                }
                else
                {
                    all.alert("没有发现表单！", 4);
                    return;
                }

            }
            else
            {
                try
                {
                    int I = 0;
                    int nextFID = 0;
                    int i = 0;
                    for (i = 0; i < fromListView.DataRowCount; i++)
                    {
                        if (Convert.ToInt32(fromListView.GetRowCellDisplayText(i, "内码")) == FID)
                        {
                            I = i;
                            break;
                        }
                    }
                    // Rows repeating the current fid are skipped: fids 5, 5, 8 from current 5 give
                    // 8.
                    for (i = I; i < fromListView.DataRowCount; i++)
                    {
                        if (Convert.ToInt32(fromListView.GetRowCellDisplayText(i, "内码")) != FID)
                        {
                            I = i;  //当前索引
                            nextFID = Convert.ToInt32(fromListView.GetRowCellDisplayText(i, "内码"));
                            break;
                        }
                    }
                    if (nextFID == 0)
                    {
                        all.alert("没有发现表单！", 4);
                        return;
                    }

                    b.billFID = nextFID;
                }
                catch
                { }
            }

            // A conversion failure in the grid path is swallowed, so these reloads still run with
            // the unchanged billFID.
            loadData();
            b.thisBill.loadData();

        }
    }
}
