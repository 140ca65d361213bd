/*
 * Prepares a bill list form for one bill type. It converts the bill value to an id, then reads the
 * form title and the grid's list settings from the selected language XML file using keys built
 * from that id. It builds the permission strings, styles the grid, and subscribes button handlers
 * only for buttons that checkHasBtn reports. Handlers for the form's Load and FormClosed events
 * are attached last, so work that depends on these settings runs when the form loads.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net.Sockets;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraPrinting;
using FastReport;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Resources;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
namespace galrarix
{
    public partial class all
    {
        public partial class reportList
        {
            public void loadReport(object _thisBillList, allBills _allBill)
            {
                // Convert.ToInt32 turns the allBills value into the number used in every XML key
                // below; for example, 5 produces keys such as "bill-5-Name".
                billID = Convert.ToInt32(_allBill);
                billName = getValueFromXmlFile("bill-" + billID + "-Name", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml");
                thisBillList = _thisBillList;
                thisBillList.Text=billName;
                // Each permission name is rightNameStr plus a fixed suffix, one per action (enter,
                // edit, delete, query, query own, print, export); for example, "X" becomes "X-修改"
                // for edit.
                rightNewBill = rightNameStr + "-可进";
                rightEditBill = rightNameStr + "-修改";
                rightDelBill = rightNameStr + "-删除";
                rightSearchBill = rightNameStr + "-查询";
                rightSearchBillOnlyMyOne = rightNameStr + "-查询自制";
                rightPrintBill = rightNameStr + "-打印";
                rightOutToData = rightNameStr + "-导出";

                //载入列表信息
                listView1Width = getValueFromXmlFile("bill-" + billID + "-ListView1Width", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
                listView1SumFileds = getValueFromXmlFile("bill-" + billID + "-ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
                listView1HideFileds = getValueFromXmlFile("bill-" + billID + "-ListView1HideFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
                listView1SearchMrz = getValueFromXmlFile("bill-" + billID + "-ListViewSearch-Mrz", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');

                // Both field and group toggle buttons are hidden whatever checkHasBtn would
                // return, since neither is checked or wired below.
                thisBillList.btnShowOrHideFields.Visible = false;
                thisBillList.btnShowOrHideGroup.Visible = false;

                // Any exception in this block is swallowed, so the settings after the failing line
                // are skipped while handler wiring below still runs.
                try
                {
                    thisBillList.Icon = Properties.Resources.address_book;
                    thisBillList.lblBillCount.Text = "";
                    // The row indicator column is set to 52 pixels, and its drawing is handed to
                    // view1_CustomDrawRowIndicator at the end of this block.
                    thisBillList.view1.IndicatorWidth = 52;
                    thisBillList.view1.OptionsView.ColumnAutoWidth = false;
                    thisBillList.view1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F);
                    thisBillList.view1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F);
                    thisBillList.view1.OptionsCustomization.AllowQuickHideColumns = false;
                    thisBillList.view1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
                    // The grid is read-only with whole-row focus, and grouped columns also stay
                    // visible as normal columns.
                    thisBillList.view1.OptionsBehavior.Editable = false;
                    thisBillList.view1.OptionsSelection.EnableAppearanceFocusedCell = false;
                    thisBillList.view1.OptionsView.ShowGroupedColumns = true;
                    // AllowHtmlDrawHeaders lets header captions carry HTML-style formatting, and
                    // NoWrap keeps each caption on one line since ColumnAutoWidth is off.
                    thisBillList.view1.OptionsView.AllowHtmlDrawHeaders = true;
                    thisBillList.view1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                    thisBillList.view1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);
                }
                catch { }

                #region 界面
                //关闭界面
                if (checkHasBtn("btnOrther"))
                {
                    thisBillList.btnOrther.MouseClick += new MouseEventHandler(btnOrther_MouseDown);
                }

                //收缩或展开
                if (checkHasBtn("btnExpOrClose"))
                {
                    thisBillList.btnExpOrClose.MouseClick += new MouseEventHandler(btnExpOrClose_MouseDown);
                }

                //打印列表
                if (checkHasBtn("btnPrintViewBillList"))
                {
                    thisBillList.btnPrintViewBillList.Click += new EventHandler(btnPrintViewBillList_Click);
                }

                //输出EXCEL
                if (checkHasBtn("btnOutTo"))
                {
                    thisBillList.btnOutToExcel.Click += new EventHandler(btnOutToExcel_Click);
                }

                //输出HTML
                if (checkHasBtn("btnOutTo"))
                {
                    thisBillList.btnOutToHtml.Click += new EventHandler(btnOutToHtml_Click);
                }

                //输出XML
                if (checkHasBtn("btnOutTo"))
                {
                    thisBillList.btnOutToXml.Click += new EventHandler(btnOutToXml_Click);
                }

                //输出文本
                if (checkHasBtn("btnOutTo"))
                {
                    thisBillList.btnOutToText.Click += new EventHandler(btnOutToText_Click);
                }

                //显示(关闭)条件
                if (checkHasBtn("btnShowOrCloseTJ"))
                {
                    thisBillList.btnShowOrCloseTJ.Click += new EventHandler(btnShowOrCloseTJ_Click);
                }

                //清除过滤
                if (checkHasBtn("btnClearFilter"))
                {
                    thisBillList.btnClearFilter.Click += new EventHandler(btnClearFilter_Click);
                }

                //恢复排序及分组
                if (checkHasBtn("btnClearSorting"))
                {
                    thisBillList.btnClearSorting.Click += new EventHandler(btnClearSorting_Click);
                }

                //分组全部展开
                if (checkHasBtn("btnExpAllGroup"))
                {
                    thisBillList.btnExpAllGroup.Click += new EventHandler(btnExpAllGroup_Click);
                }

                //显示明细
                if (checkHasBtn("btnCloseDetails"))
                {
                    thisBillList.btnCloseDetails.Click += new EventHandler(btnCloseDetails_Click);
                }

                //分组全部收缩
                if (checkHasBtn("btnCloseAllGroup"))
                {
                    thisBillList.btnCloseAllGroup.Click += new EventHandler(btnCloseAllGroup_Click);
                }

                //清除分组列
                if (checkHasBtn("btnClearGroup"))
                {
                    thisBillList.btnClearGroup.Click += new EventHandler(btnClearGroup_Click);
                }

                //自定义查询
                if (checkHasBtn("btnSetBillList"))
                {
                    thisBillList.btnSetBillList.Click += new EventHandler(btnSetBillList_Click);
                }
                #endregion

                // Load and FormClosed are subscribed after all settings and button handlers, so
                // the Load handler sees the fields filled in above.
                thisBillList.Load += new EventHandler(thisBillList_Load);
                thisBillList.FormClosed += new FormClosedEventHandler(thisBillList_FormClosed);
            }
        }
    }
}
