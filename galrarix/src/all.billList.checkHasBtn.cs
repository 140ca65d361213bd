/*
 * Reports whether a name matches a direct child of thisBillList.pnlBtns or an item of its
 * rMenuOrther or rMenuExpOrClose menus, searching in that order and stopping at the first match; a
 * menu lookup that throws is ignored, so that menu counts as having no match.
 */
using System.Windows.Forms;

namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {

            public bool checkHasBtn(string _btnName)
            {
                bool f = false;
                // Only direct children are compared, so a control nested inside another child is
                // not found; the == test is case-sensitive.
                foreach (Control c in thisBillList.pnlBtns.Controls)
                {
                    if (c.Name == _btnName)
                    {
                        f = true;
                        break;
                    }
                }
                // The menus are searched only when no earlier source matched.
                if (f == false)
                {
                    try
                    {
                        for (int i = 0; i < thisBillList.rMenuOrther.Items.Count; i++)
                        {
                            if (thisBillList.rMenuOrther.Items[i].Name == _btnName)
                            {
                                f = true;
                                break;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                if (f == false)
                {
                    try
                    {
                        for (int i = 0; i < thisBillList.rMenuExpOrClose.Items.Count; i++)
                        {
                            if (thisBillList.rMenuExpOrClose.Items[i].Name == _btnName)
                            {
                                f = true;
                                break;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                return f;
            }
        }
    }
}
