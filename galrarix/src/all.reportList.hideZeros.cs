/*
 * Blanks zero values in the bill list grid: the first time a row indicator is drawn, every data
 * row's Decimal column cells that hold zero are set to null, and then the handler unsubscribes
 * itself.
 */
using System;
using System.Windows;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using FastReport;
using FastReport.Data;
using System.Windows.Forms;





namespace galrarix
{
    public partial class all
    {
        public partial class reportList
        {
            public void view1_CustomDrawRowIndicator(object sender,RowIndicatorCustomDrawEventArgs e)
            {
               for( int i=0;i<thisBillList.view1.DataRowCount;i++)
               {
                    for(int j=0;j<thisBillList.view1.Columns.Count;j++)
                    { 
                       // Matching is by the type's short name, so only Decimal columns are
                       // cleared; a Double column holding zero stays as it is.
                       if(thisBillList.view1.Columns[j].ColumnType.Name=="Decimal")
                       {
                           string val=thisBillList.view1.GetRowCellDisplayText(i,thisBillList.view1.Columns[j]);
                           // Cells with empty display text, such as ones already cleared, are
                           // skipped before conversion.
                           if(val!=null && val!="")
                           {
                              // A stored 0.00m converts to 0 and is cleared.
                              if(Convert.ToDouble(thisBillList.view1.GetRowCellValue(i,thisBillList.view1.Columns[j]))==0)
                              {
                                  try
                                  {
                                      // A cell that rejects null keeps its zero, and the loop goes
                                      // on.
                                      thisBillList.view1.SetRowCellValue(i,thisBillList.view1.Columns[j],null);
                                  }
                                  catch
                                  {
                                  }
                              }
                           }
                       }
                   }
               }
               // Removing the handler makes the pass run once instead of on every indicator
               // redraw.
               thisBillList.view1.CustomDrawRowIndicator-=new RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);
            }
        }//Key report list

    } //Key all class
}
