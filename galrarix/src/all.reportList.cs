/*
 * When the bill list form closes, saves the current column widths of each of its three grids that
 * exists into the selected language XML file under the startup folder. Each grid's widths become
 * one pipe-separated string, stored under a key built from the bill ID and the grid number.
 */
using System;
using System.Windows.Forms;
namespace galrarix
{
    public partial class all
    {
        public partial class reportList
        {
            private void thisBillList_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
            {
                // A grid is saved only when checkHasField reports it, so a bill list without that
                // grid writes no key for it.
                if (this.checkHasField("grid1"))
                {
                    string text = "";
                    int num = 0;
                    while (num < this.thisBillList.view1.Columns.Count)
                    {
                        text += this.thisBillList.view1.Columns[num].Width + "|";
                        num++;
                    }
                    // Drops the trailing separator, so widths 80, 120 and 60 build 80|120|60| and
                    // are stored as 80|120|60.
                    text = text.Substring(0, text.Length - 1);
                    // A bill ID of 7 gives the key bill-7-ListView1Width.
                    all.setValueOfXmlFile("bill-" + this.billID + "-ListView1Width", text, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                }
                if (this.checkHasField("grid2"))
                {
                    string text2 = "";
                    int num2 = 0;
                    while (num2 < this.thisBillList.view2.Columns.Count)
                    {
                        text2 += this.thisBillList.view2.Columns[num2].Width + "|";
                        num2++;
                    }
                    text2 = text2.Substring(0, text2.Length - 1);
                    // Same scheme as the first grid, under the ListView2Width key.
                    all.setValueOfXmlFile("bill-" + this.billID + "-ListView2Width", text2, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                }
                if (this.checkHasField("grid3"))
                {
                    string text3 = "";
                    int num3 = 0;
                    while (num3 < this.thisBillList.view3.Columns.Count)
                    {
                        text3 += this.thisBillList.view3.Columns[num3].Width + "|";
                        num3++;
                    }
                    text3 = text3.Substring(0, text3.Length - 1);
                    // The third grid's widths go under the ListView3Width key.
                    all.setValueOfXmlFile("bill-" + this.billID + "-ListView3Width", text3, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                }
            }
        }

    }
}
