using System;
using System.Windows.Forms;

namespace galrarix
{
    partial class all
    {
        public partial class billList
        {
            public bool checkHasField(string _fieldName)
            {
                bool v = false;
                foreach (Control c in this.thisBillList.pnlTJ.Controls) // pnlTJ
                {
                    if (c.Name == _fieldName)
                    {
                        v = true;
                        break;
                    }
                }
                if (!v)
                {
                    foreach (Control c in this.thisBillList.pnlView1.Controls)
                    {
                        if (c.Name == _fieldName)
                        {
                            v = true;
                            break;
                        }
                    }
                }
                if (!v)
                {
                    foreach (Control c in this.thisBillList.pnlBtns.Controls)
                    {
                        if (c.Name == _fieldName)
                        {
                            v = true;
                            break;
                        }
                    }
                }

                return v;
            }
            private void btnPrintViewBillList_Click(object sender, EventArgs e)
            {

                //Ấn In
                if (!all.getUserRight(this.thisBillList.b.rightPrintBill, true))
                {
                    return;
                }
                try
                {
                    this.thisBillList.view1.ShowPrintPreview();
                }
                catch
                {
                }

            }
        }
    }
}
