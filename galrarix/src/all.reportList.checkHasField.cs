/*
 * Reports whether a control with the given name sits directly in thisBillList or in one of its
 * panels pnlTJ, pnlView1 and pnlBtns. These containers are searched in that order, and the search
 * stops at the first match. Only each container's own Controls collection is checked, so controls
 * nested deeper inside them are not seen.
 */
using DevExpress.Utils;
using System.Windows.Forms;
using DD = DevExpress.XtraEditors;
using DG = DevExpress.XtraGrid;
using DGC = DevExpress.XtraGrid.Columns;
using DD2 = DevExpress.Data;
using DT = DevExpress.XtraTreeList;
using DU = DevExpress.Utils;
using FR = FastReport;
using FRD = FastReport.Data;
using FRU = FastReport.Utils;
using ZIP = ICSharpCode.SharpZipLib;

namespace galrarix
{
    public partial class all
    {
        public partial class reportList
        {
            public bool checkHasField(string _fieldName)
            {
                bool hasField = false;
                // This first search is outside any try, so an exception here reaches the caller,
                // unlike the panel searches below.
                foreach (Control ctrl in thisBillList.Controls)
                {
                    // The match uses string equality, which is case-sensitive, so "txtNo" does not
                    // match "TXTNO".
                    if (ctrl.Name == _fieldName)
                    {
                        hasField = true;
                        break;
                    }
                }
                // If reading a panel or its controls throws, for example when pnlTJ is null, the
                // empty catch leaves hasField unchanged and the search goes on to the next panel.
                try
                {
                    // Each panel is searched only while no match has been found yet.
                    if (!hasField)
                    {                        
                        foreach (Control ctrl in thisBillList.pnlTJ.Controls)
                        {
                            if (ctrl.Name == _fieldName)
                            {
                                hasField = true;
                                break;
                            }
                        }
                    }
                }
                catch{ }
                try
                {
                    if (!hasField)
                    {
                        foreach (Control ctrl in thisBillList.pnlView1.Controls)
                        {
                            if (ctrl.Name == _fieldName)
                            {
                                hasField = true;
                                break;
                            }
                        }
                    }
                }
                catch { }
                try
                {
                    if (!hasField)
                    {
                        foreach (Control ctrl in thisBillList.pnlBtns.Controls)
                        {
                            if (ctrl.Name == _fieldName)
                            {
                                hasField = true;
                                break;
                            }
                        }
                    }
                }
                catch { }

                // The result is false only when none of the four containers has a direct child
                // with that name.
                return hasField;
            }
        }
    }
}
