/*
 * Centres a bill's title label and the two labels below it horizontally, each offset 33 units
 * left, with both lower labels 30 units wider than the title.
 */
using FastReport;
using DevExpress.XtraEditors;

namespace galrarix
{
    public partial class all
    {
        public partial class bills
        {
            public void setTitleCenter()
            {
                if (checkHasField("lblTitle"))
                {
                    thisBill.lblTitle.Top = 5;
                    // Example: bill Width 600 and title Width 200 give Left (600-200)/2-33 = 167.
                    thisBill.lblTitle.Left = ((thisBill.Width - thisBill.lblTitle.Width) / 2) - 33;
                    thisBill.lbl1.Top = 35;
                    // Reads the title's current width, so resize the title before calling.
                    thisBill.lbl1.Width = thisBill.lblTitle.Width + 30;
                    thisBill.lbl1.Left = ((thisBill.Width - thisBill.lbl1.Width) / 2) - 33;
                    thisBill.lbl2.Top = 40;
                    thisBill.lbl2.Width = thisBill.lbl1.Width;
                    thisBill.lbl2.Left = ((thisBill.Width - thisBill.lbl2.Width) / 2) - 33;
                }
            }
        }
    }
}
