/*
 * Restores saved column widths when the bill list form loads. After the window title is set from
 * b.billName, each of up to three grids that checkHasField reports gets widths read from the
 * current language XML file. The key has the form "bill-<billID>-ListView<n>Width".
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace galrarix
{
    public partial class all
    {
        public partial class billList
        {
            private void thisBillList_Load(object sender, EventArgs e)
            {
                thisBillList.Text = b.billName;
                string listViewWidth = "";
                if (checkHasField("grid1"))
                {
                    try
                    {
                        // The value is a '|'-separated list applied to columns by position.
                        // Entries beyond the column count are ignored, and columns beyond the
                        // entry count keep their widths. For "120|80" on three columns, column 0
                        // gets 120, column 1 gets 80 and column 2 is unchanged.
                        listViewWidth = getValueFromXmlFile("bill-" + b.billID + "-ListView1Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                        for (int i = 0; i < thisBillList.view1.Columns.Count; i++)
                        {
                            if (listViewWidth.Split('|').Count() > i)
                            {
                                // A non-numeric entry throws here, and the empty catch ends this
                                // grid's loop. Columns already set keep their new widths and the
                                // rest keep their designer widths. Any exception from reading the
                                // file is swallowed the same way, and the next grid is still
                                // processed.
                                thisBillList.view1.Columns[i].Width = Convert.ToInt32(listViewWidth.Split('|')[i]);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                if (checkHasField("grid2"))
                {
                    try
                    {
                        listViewWidth = getValueFromXmlFile("bill-" + b.billID + "-ListView2Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                        for (int i = 0; i < thisBillList.view2.Columns.Count; i++)
                        {
                            if (listViewWidth.Split('|').Count() > i)
                            {
                                thisBillList.view2.Columns[i].Width = Convert.ToInt32(listViewWidth.Split('|')[i]);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                if (checkHasField("grid3"))
                {
                    try
                    {
                        listViewWidth = getValueFromXmlFile("bill-" + b.billID + "-ListView3Width", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                        for (int i = 0; i < thisBillList.view3.Columns.Count; i++)
                        {
                            if (listViewWidth.Split('|').Count() > i)
                            {
                                thisBillList.view3.Columns[i].Width = Convert.ToInt32(listViewWidth.Split('|')[i]);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
