/*
 * Reports whether thisBill holds a control or menu item with the given name, checking its
 * controls, then pnlBtns, then rMenuOrther items.
 */
using System.Windows.Forms;
namespace galrarix
{
    public partial class all
    {
        public partial class bills
        {
            /// <summary>
            /// Matching is exact and case-sensitive, and only direct children are searched, not
            /// nested controls.
            /// </summary>
            public bool checkHasBtn(string _btnName)
            {
                bool chk = false;
                // Each stage has its own try, so an exception in one skips only that stage.
                try
                {
                    foreach (Control c in thisBill.Controls)
                    {
                        if (c.Name == _btnName) { chk = true; break; }
                    }
                }
                catch { }
                try
                {
                    if (!chk)
                    {
                        foreach (Control c in thisBill.pnlBtns.Controls)
                        {
                            if (c.Name == _btnName) { chk = true; break; }
                        }
                    }
                }
                catch { }
                try
                {
                    if (!chk)
                    {
                        for (int i = 0; i < thisBill.rMenuOrther.Items.Count; i++)
                        {
                            if (thisBill.rMenuOrther.Items[i].Name == _btnName) { chk = true; break; }
                        }
                    }
                }
                catch { }
                // False if nothing matched or every stage threw.
                return chk;
            }
        }
    }
}
