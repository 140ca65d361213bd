/*
 * Sets the bill list grid's column filters: every column's auto-filter row matches text anywhere
 * in a value, and visible columns also get the auto-filter row and checked-list filter popups.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;


namespace galrarix
{
	public partial class all
	{
        public partial class billList
        {
            public void setViewLikeSearchAndHasCheckBox()
            {
                for (int idx = 0; idx < thisBillList.view1.Columns.Count; idx++)
                {
                    thisBillList.view1.Columns[idx].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
                }

                // Hidden columns keep whatever filter permissions they already had; only visible
                // ones are switched on.
                for (int idx = 0; idx < thisBillList.view1.Columns.Count; idx++)
                {
                    if (thisBillList.view1.Columns[idx].Visible == true)
                    {
                        thisBillList.view1.Columns[idx].OptionsFilter.AllowAutoFilter = true;
                        thisBillList.view1.Columns[idx].OptionsFilter.AllowFilter = true;
                        // A checked-list popup lets the user tick several values at once.
                        thisBillList.view1.Columns[idx].OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
                    }
                }



            }


        }


	}

}
