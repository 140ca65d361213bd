/*
 * Sets up thisBillList's grid view for searching: every column's auto-filter row matches by
 * substring, and visible columns also get the auto-filter row, filtering and a checked-list filter
 * popup.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Data;
using System.Security.Cryptography;
using System.Diagnostics.Eventing;
using ICSharpCode.SharpZipLib.Zip;
using System.Net.Mail;
using DevExpress.XtraGrid.Columns;
using System.Net.NetworkInformation;
using System.Web;
using System.Security.Policy;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;

namespace galrarix
{
    public partial class all
    {
        public partial class reportList
        {
        
            public void setViewLikeSearchAndHasCheckBox()
            {
                 // Hidden columns get the Contains condition too, since only the second loop
                 // checks Visible.
                 for (int t = 0; t < thisBillList.view1.Columns.Count; t++)
            {
                thisBillList.view1.Columns[t].OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            }

            for (int i = 0; i < thisBillList.view1.Columns.Count; i++)
            {
                // Columns hidden when this runs keep their current filter options, so columns
                // shown later need another call.
                if (thisBillList.view1.Columns[i].Visible)
                {
                thisBillList.view1.Columns[i].OptionsFilter.AllowAutoFilter = true;   

                thisBillList.view1.Columns[i].OptionsFilter.AllowFilter = true;   
                // The CheckedList popup lets a user tick several column values at once.
                thisBillList.view1.Columns[i].OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList; 
                }
            }
            }
        }
    }
}
