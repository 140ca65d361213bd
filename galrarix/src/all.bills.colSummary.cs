/*
 * Builds footer and group summaries for a bills grid view from a per-bill column list read from
 * the selected language XML file. setColSummary splits that list on '|' into entries of ':'
 * fields, keeps the entries whose field 8 is "1", and uses field 0 as the column field name and
 * field 7 as the number of decimals. Each kept column has its footer summaries replaced by one
 * Sum. The view's group summaries are rebuilt as a Count item, then a labelled Sum per column,
 * then a Sum per column shown under that column.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System.Data.SqlClient;

namespace galrarix
{
    public partial class all
    {
       
        public partial class bills
        {
           
            
            public void loadData_Test()
            {
               
            }
            public void loadData_IOWL()
            {
               

            }
            public void loadData_IOCW()
            {
                

            }

            public static string saveSql_Test()
            {
                string vSql = "";
               
                return vSql;
            }
            public static string editSql_Test()
            {

                string vSql = "";
                
                return vSql;
            }
            public static string saveSql_IOWL()
            {
                string vSql = "";
               
                return vSql;
            }
            public static string editSql_IOWL()
            {

                string vSql = "";
               
                return vSql;
            }

            public static string saveSql_IOCW()
            {
                string vSql = "";
               
                return vSql;
            }
            public static string editSql_IOCW()
            {

                string vSql = "";
               
                return vSql;
            }

            /// <summary>
            /// The key read is "bill-" + _billID + "-ViewN_ShowColsName", so each bill and view
            /// pair has its own column list.
            /// </summary>
            public void setColSummary(int _billID, DevExpress.XtraGrid.Views.Grid.GridView _view)
            {
                string[] vShowColsArray;
                string[] vShowColsArray_Name;

                int m = 0, n = 0;

                DevExpress.XtraGrid.GridGroupSummaryItem sumItem;

                if (_view.Name == "view1")
                {
                    // view2 and view3 read their own keys; any other view uses the View1 column
                    // list. An entry with fewer than nine ':' fields throws IndexOutOfRange
                    // at field 8.
                    vShowColsArray = all.getValueFromXmlFile("bill-" + _billID + "-View1_ShowColsName", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml").Split('|');
                }
                else if (_view.Name == "view2")
                {
                    vShowColsArray = all.getValueFromXmlFile("bill-" + _billID + "-View2_ShowColsName", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml").Split('|');
                }
                else if (_view.Name == "view3")
                {
                    vShowColsArray = all.getValueFromXmlFile("bill-" + _billID + "-View3_ShowColsName", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml").Split('|');
                }
                else
                {
                    vShowColsArray = all.getValueFromXmlFile("bill-" + _billID + "-View1_ShowColsName", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml").Split('|');
                }

                // First pass only counts matching entries so the name array can be sized exactly;
                // with entries "Qty:…:0:1", "Note:…:0:0" and "Amt:…:2:1", m is 2.
                for (int i = 0; i < vShowColsArray.Count(); i++)
                {
                    if (vShowColsArray[i].Split(':')[8] == "1") m++;
                }

                vShowColsArray_Name = new string[m];


                
                
                
                // Second pass copies the same entries in their original order, so n ends equal to
                // m and no slot stays null.
                for (int i = 0; i < vShowColsArray.Count(); i++)
                {
                    if (vShowColsArray[i].Split(':')[8] == "1") 
                    {
                        vShowColsArray_Name[n] = vShowColsArray[i];
                        n++;
                    }
                }

                // Column summary items are drawn in the view footer, so it is switched on here.
                if (!_view.OptionsView.ShowFooter)_view.OptionsView.ShowFooter = true;
                    
                    // This item is replaced before it is used in the group summaries below.
                    sumItem = new GridGroupSummaryItem();
                    GridGroupSummaryItem[] sumItem1 = new GridGroupSummaryItem[vShowColsArray_Name.Count()];
                    GridGroupSummaryItem[] sumItem2 = new GridGroupSummaryItem[vShowColsArray_Name.Count()];
                    GridColumnSummaryItem[] colSumItem = new GridColumnSummaryItem[vShowColsArray_Name.Count()];

                    for (int i = 0; i < vShowColsArray_Name.Count(); i++)
                    {

                        // Field 7 sets the decimals: "2" gives "{0:n2}", which shows 1234.5 as
                        // 1,234.50.
                        colSumItem[i] = new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, vShowColsArray_Name[i].Split(':')[0], "{0:n" + vShowColsArray_Name[i].Split(':')[7] + "}");

                        // Removing index 0 and then decrementing q keeps q at 0 while Count
                        // shrinks, so the loop ends only when the column has no summaries left.
                        for (int q = 0; q < _view.Columns[vShowColsArray_Name[i].Split(':')[0]].Summary.Count; q++)
                        {
                            _view.Columns[vShowColsArray_Name[i].Split(':')[0]].Summary.RemoveAt(0);
                            q--;
                        }

                        // Because the list was cleared first, repeated calls leave each column
                        // with exactly one Sum and no duplicates.
                        _view.Columns[vShowColsArray_Name[i].Split(':')[0]].Summary.Add(colSumItem[i]);

                        // If building these items throws, the exception is swallowed and the
                        // affected slots stay null while later columns still run.
                        try
                        {
                            sumItem1[i] = new GridGroupSummaryItem();
                            sumItem1[i].FieldName = vShowColsArray_Name[i].Split(':')[0];
                            sumItem1[i].SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            // With field 0 "Amt" and field 7 "2", the label is "Amt小计:  {0:n2} ",
                            // a subtotal text shown in the group row.
                            sumItem1[i].DisplayFormat = vShowColsArray_Name[i].Split(':')[0] + "小计:  {0:n" + vShowColsArray_Name[i].Split(':')[7] + "} ";

                            sumItem2[i] = new GridGroupSummaryItem();
                            sumItem2[i].FieldName = vShowColsArray_Name[i].Split(':')[0];
                            sumItem2[i].SummaryType = DevExpress.Data.SummaryItemType.Sum;
                            sumItem2[i].DisplayFormat = "{0:n" + vShowColsArray_Name[i].Split(':')[7] + "}";
                            // This second Sum has no label and is drawn in the group footer under
                            // its own column, not in the group row text.
                            sumItem2[i].ShowInGroupColumnFooter = _view.Columns[vShowColsArray_Name[i].Split(':')[0]];

                        }
                        catch
                        { }
                    }
#region
               
              
                // Errors while rebuilding the group summaries are swallowed, leaving whatever
                // state was reached.
                try
                {
                    sumItem = new GridGroupSummaryItem();
                    // A Count with no field name counts the rows in each group.
                    sumItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
                   

                    // Uses the same remove-at-0 pattern as the column loop to empty the whole
                    // collection.
                    for (int i = 0; i < _view.GroupSummary.Count; i++)
                    {
                        _view.GroupSummary.RemoveAt(0);
                        i--;
                    }


                    // Order matters for display: the row count comes first, then every labelled
                    // subtotal, then every per-column footer sum.
                    _view.GroupSummary.Add(sumItem);


                    _view.GroupSummary.AddRange(sumItem1);
                    _view.GroupSummary.AddRange(sumItem2);

                }
                catch
                { }


            #endregion

            }


        }

    }
}
