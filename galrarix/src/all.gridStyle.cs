/*
 * Static helpers in the partial class all configure DevExpress grid views and tree lists, and
 * screen SQL text. The two setColSummary overloads read a '|'-separated list of column entries
 * from a language XML file, keep the entries whose fourth ':' field is "1", and put footer sums,
 * per-group subtotals and a group row count on the view. setTreeListStyle turns off most tree list
 * features and hooks treeList_CustomDrawNodeCell to paint the focused node. setViewStyle, the
 * numeric editor factories and checkViewHasFieldName set up or query a GridView. PersonMade and
 * PersonMade_or show an alert and call Application.Exit when the SQL text contains listed
 * keywords.
 */
namespace galrarix {
    using System;
    using System.Data.SqlClient;
    using System.Net.Sockets;
    using System.Windows.Forms;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Drawing;
    using System.Collections.Generic;

    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.Data;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using DevExpress.XtraEditors;
    using DevExpress.Utils;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraEditors.Mask;

    using FastReport;
    using System.Security.Cryptography;
    using System.IO.Ports;
    using DevExpress.XtraPrinting;

    /// <summary>
    /// 2011.04.27
    /// </summary>
    public partial class all {

        /// <summary>
        /// 设置Grid.View的合计方式
        /// </summary>
        /// <param name="_billID">单据ID</param>
        /// <param name="_view">继承basview的GridView</param>

        public static void setColSummary(int _billID, DevExpress.XtraGrid.Views.Grid.GridView _view) {

            // Reads the key bill-{id}-ListView1SumFileds, where each '|' entry has at least four
            // ':' fields. Field 0 is the column field name, field 2 the decimal count and field 3
            // the flag; field 1 is not read here. For the entry Amount:Label:2:1, the footer shows
            // the column sum as {0:n2}. Group rows show 'Amount小计:  {0:n2} ' and a plain sum under
            // the Amount column.
            string[] split;
            string[] splitCount;
            int countSplit = 0;
            int index = 0;
            DevExpress.XtraGrid.GridGroupSummaryItem grdCount = new DevExpress.XtraGrid.GridGroupSummaryItem();
            DevExpress.XtraGrid.GridGroupSummaryItem[] grdSumGroupValue;
            DevExpress.XtraGrid.GridGroupSummaryItem[] grdGroupSumGroupText = null;
            DevExpress.XtraGrid.GridColumnSummaryItem[] grdSumValue = null;




            // Every branch builds the same key and file path, so view1, view2, view3 and any other
            // view read identical settings.
            if (_view.Name == "view1") {
                split = getValueFromXmlFile("bill-" + _billID + "-ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
            } else if (_view.Name == "view2") {
                split = getValueFromXmlFile("bill-" + _billID + "-ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
            } else if (_view.Name == "view3") {
                split = getValueFromXmlFile("bill-" + _billID + "-ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
            }else
                split = getValueFromXmlFile("bill-" + _billID + "-ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');

            // The first pass counts the flagged entries so the filtered array can be sized
            // exactly. Scanning stops at the first empty entry, so a trailing '|' or a doubled
            // '||' ends the list there. An entry with fewer than four ':' fields throws
            // IndexOutOfRangeException, which is not caught here.
            for (int i = 0; i < split.Count(); i++) {
                if (split[i] == "") break;
                if (split[i].Split(':')[3] == "1")
                    countSplit++;
            }
            splitCount = new string[countSplit];
            // The second pass repeats the same stop test and flag test, so it copies exactly
            // countSplit entries in their original order. The two loops must keep matching
            // conditions, or index would run past the array or leave null slots.
            for (int i = 0; i < split.Count(); i++) {
                if (split[i] == "") break;
                if (split[i].Split(':')[3] == "1") {
                    splitCount[index] = split[i];
                    index++;
                }
            }


            // The footer must be visible for the column Sum items added below to appear.
            if (!_view.OptionsView.ShowFooter)
                _view.OptionsView.ShowFooter = true;

            // Three parallel arrays share index i with splitCount: a column footer sum, a labelled
            // group subtotal, and an unlabelled group sum shown in that column's group footer.
            grdSumGroupValue = new DevExpress.XtraGrid.GridGroupSummaryItem[splitCount.Count()];
            grdGroupSumGroupText = new DevExpress.XtraGrid.GridGroupSummaryItem[splitCount.Count()];
            grdSumValue = new DevExpress.XtraGrid.GridColumnSummaryItem[splitCount.Count()];
            for (int i = 0; i < splitCount.Count(); i++) {
                // The decimal places come from the third ':' field, so '0' gives {0:n0}, which
                // shows thousands separators and no fractional part.
                grdSumValue[i] = new GridColumnSummaryItem(SummaryItemType.Sum, splitCount[i].Split(':')[0], "{0:n" + splitCount[i].Split(':')[2] + "}");

                for (int j = 0; j < _view.Columns[splitCount[i].Split(':')[0]].Summary.Count; j++) {
                    _view.Columns[splitCount[i].Split(':')[0]].Summary.RemoveAt(0);
                }
                _view.Columns[splitCount[i].Split(':')[0]].Summary.Add(grdSumValue[i]);

                // Errors while building the two group items are swallowed. The loop then goes on
                // to the next entry and leaves that entry's group slots partly built or null.
                try {
                    grdGroupSumGroupText[i] = new GridGroupSummaryItem();
                    grdGroupSumGroupText[i].FieldName = splitCount[i].Split(':')[0];
                    grdGroupSumGroupText[i].SummaryType = SummaryItemType.Sum;
                    // The label starts with the raw field name, not a caption. For field Qty with
                    // 0 decimals it reads 'Qty小计:  {0:n0} '.
                    grdGroupSumGroupText[i].DisplayFormat = splitCount[i].Split(':')[0] + "小计:  {0:n" + splitCount[i].Split(':')[2] + "} ";

                    //搞总和
                    grdSumGroupValue[i] = new GridGroupSummaryItem();
                    grdSumGroupValue[i].FieldName = splitCount[i].Split(':')[0];
                    grdSumGroupValue[i].SummaryType = SummaryItemType.Sum;
                    grdSumGroupValue[i].DisplayFormat = "{0:n" + splitCount[i].Split(':')[2] + "}";
                    // ShowInGroupColumnFooter ties this sum to the column itself, so it appears
                    // under that column in the group footer rather than in the group row text.
                    grdSumGroupValue[i].ShowInGroupColumnFooter = _view.Columns[splitCount[i].Split(':')[0]];
                } catch { }

            }
            // Group summaries are rebuilt in a fixed order: a Count item first, then all labelled
            // subtotals, then all column-footer sums. Any exception here is swallowed and leaves
            // the collection as far as it got.
            try {
                //搞个计数
                grdCount = new DevExpress.XtraGrid.GridGroupSummaryItem();
                // A Count item with no field name gives the number of rows in each group.
                grdCount.SummaryType = SummaryItemType.Count;
                // Decrementing index after each RemoveAt(0) cancels the loop's increment, so
                // removal goes on until GroupSummary is empty. With three items, index is 0 on
                // each of the three passes.
                for (index = 0; index < _view.GroupSummary.Count; index++) {
                    _view.GroupSummary.RemoveAt(0);
                    index--;
                }

                //显示行
                _view.GroupSummary.Add(grdCount);
                _view.GroupSummary.AddRange(grdGroupSumGroupText);
                _view.GroupSummary.AddRange(grdSumGroupValue);
            } catch { }
        }
        /// <summary>
        /// 设置Grid.View的合计方式
        /// </summary>
        /// <param name="_billID">单据ID</param>
        /// <param name="_view">继承basview的GridView</param>

        public static void setColSummary(int _billID, DevExpress.XtraGrid.Views.Grid.GridView _view, string _xmlSubName) {
            // Works like the two-argument overload, except that views named view1, view2 or view3
            // read the key bill-{id}-{_xmlSubName}. Any other view falls back to
            // bill-{id}-ListView1SumFileds. With _billID 5 and _xmlSubName 'DetailSum', view2
            // reads bill-5-DetailSum and view9 reads bill-5-ListView1SumFileds.
            string[] split;
            string[] splitCount;
            int countSplit = 0;
            int index = 0;
            DevExpress.XtraGrid.GridGroupSummaryItem grdCount = new DevExpress.XtraGrid.GridGroupSummaryItem();
            DevExpress.XtraGrid.GridGroupSummaryItem[] grdSumGroupValue;
            DevExpress.XtraGrid.GridGroupSummaryItem[] grdGroupSumGroupText = null;
            DevExpress.XtraGrid.GridColumnSummaryItem[] grdSumValue = null;




            if (_view.Name == "view1") {
                split = getValueFromXmlFile("bill-" + _billID + "-" + _xmlSubName, Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
            } else if (_view.Name == "view2") {
                split = getValueFromXmlFile("bill-" + _billID + "-" + _xmlSubName, Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
            } else if (_view.Name == "view3") {
                split = getValueFromXmlFile("bill-" + _billID + "-" + _xmlSubName, Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');
            } else
                split = getValueFromXmlFile("bill-" + _billID + "-ListView1SumFileds", Application.StartupPath + "\\Select Language\\" + selLanFileName + ".xml").Split('|');

            // Uses the same two-pass filter as the other overload: stop at the first empty entry
            // and keep entries whose fourth field is '1'.
            for (int i = 0; i < split.Count(); i++) {
                if (split[i] == "") break;
                if (split[i].Split(':')[3] == "1")
                    countSplit++;
            }
            splitCount = new string[countSplit];
            for (int i = 0; i < split.Count(); i++) {
                if (split[i] == "") break;
                if (split[i].Split(':')[3] == "1") {
                    splitCount[index] = split[i];
                    index++;
                }
            }


            if (!_view.OptionsView.ShowFooter)
                _view.OptionsView.ShowFooter = true;

            grdSumGroupValue = new DevExpress.XtraGrid.GridGroupSummaryItem[splitCount.Count()];
            grdGroupSumGroupText = new DevExpress.XtraGrid.GridGroupSummaryItem[splitCount.Count()];
            grdSumValue = new DevExpress.XtraGrid.GridColumnSummaryItem[splitCount.Count()];
            // Per-entry setup matches the other overload: a footer Sum, a labelled group subtotal,
            // and a sum in the column's group footer, all using field 2 for decimals.
            for (int i = 0; i < splitCount.Count(); i++) {
                grdSumValue[i] = new GridColumnSummaryItem(SummaryItemType.Sum, splitCount[i].Split(':')[0], "{0:n" + splitCount[i].Split(':')[2] + "}");

                for (int j = 0; j < _view.Columns[splitCount[i].Split(':')[0]].Summary.Count; j++) {
                    _view.Columns[splitCount[i].Split(':')[0]].Summary.RemoveAt(0);
                }
                _view.Columns[splitCount[i].Split(':')[0]].Summary.Add(grdSumValue[i]);

                try {
                    grdGroupSumGroupText[i] = new GridGroupSummaryItem();
                    grdGroupSumGroupText[i].FieldName = splitCount[i].Split(':')[0];
                    grdGroupSumGroupText[i].SummaryType = SummaryItemType.Sum;
                    grdGroupSumGroupText[i].DisplayFormat = splitCount[i].Split(':')[0] + "小计:  {0:n" + splitCount[i].Split(':')[2] + "} ";

                    //搞总和
                    grdSumGroupValue[i] = new GridGroupSummaryItem();
                    grdSumGroupValue[i].FieldName = splitCount[i].Split(':')[0];
                    grdSumGroupValue[i].SummaryType = SummaryItemType.Sum;
                    grdSumGroupValue[i].DisplayFormat = "{0:n" + splitCount[i].Split(':')[2] + "}";
                    grdSumGroupValue[i].ShowInGroupColumnFooter = _view.Columns[splitCount[i].Split(':')[0]];
                } catch {
                }
            }
            try {
                //搞个计数
                grdCount = new DevExpress.XtraGrid.GridGroupSummaryItem();
                grdCount.SummaryType = SummaryItemType.Count;
                // index-- offsets the loop's increment, so every existing group summary is removed
                // before the new set is added.
                for (index = 0; index < _view.GroupSummary.Count; index++) {
                    _view.GroupSummary.RemoveAt(0);
                    index--;
                }

                //显示行
                _view.GroupSummary.Add(grdCount);
                _view.GroupSummary.AddRange(grdGroupSumGroupText);
                _view.GroupSummary.AddRange(grdSumGroupValue);
            } catch { }
        }

        /// <summary>
        /// 设置TreeList的UI
        /// </summary>
        /// <param name="_treeList"></param>
        public static void setTreeListStyle(TreeList _treeList) {
            // Each call adds another subscription, so styling the same tree list twice makes the
            // focused-node painter run twice per cell.
            _treeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(treeList_CustomDrawNodeCell);
            _treeList.OptionsView.ShowIndicator = false;
            _treeList.OptionsBehavior.Editable = false;
            _treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            _treeList.OptionsFilter.AllowColumnMRUFilterList = false;
            _treeList.OptionsFilter.AllowFilterEditor = false;
            _treeList.OptionsFilter.AllowMRUFilterList = false;
            _treeList.OptionsLayout.AddNewColumns = false;
            _treeList.OptionsMenu.EnableColumnMenu = false;
            _treeList.OptionsMenu.EnableFooterMenu = false;
            _treeList.OptionsMenu.ShowAutoFilterRowItem = false;
            // Column headers and horizontal lines are hidden, which leaves a plain list.
            // ShowIndicator is set to false twice in this method, with the same result.
            _treeList.OptionsView.ShowColumns = false;
            _treeList.OptionsView.ShowHorzLines = false;
            _treeList.OptionsView.ShowIndicator = false;
        }
        /// <summary>
        /// Paints only the focused node. It clears the whole cell with the window colour, fills a
        /// highlight box sized to the text in the tree list's font, and draws the text inside it.
        /// Setting Handled stops the default drawing for that cell, while other nodes keep the
        /// default look.
        /// </summary>
        public static void treeList_CustomDrawNodeCell(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e) {
            TreeList tl = sender as TreeList;
            if (e.Node == tl.FocusedNode) {
                e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
                // The box starts at the top-left corner of the editor content and adds one pixel
                // to the measured width. Text measured 40.3 pixels wide gives
                // Convert.ToInt32(41.3) = 41, since Convert rounds to the nearest integer.
                Rectangle rectangle = new Rectangle(e.EditViewInfo.ContentRect.Left, e.EditViewInfo.ContentRect.Top, Convert.ToInt32(e.Graphics.MeasureString(e.CellText, tl.Font).Width + 1), Convert.ToInt32(e.Graphics.MeasureString(e.CellText, tl.Font).Height));
                e.Graphics.FillRectangle(SystemBrushes.Highlight, rectangle);
                e.Graphics.DrawString(e.CellText, tl.Font, SystemBrushes.HighlightText, rectangle);
                e.Handled = true;
            }
        }

        /// <summary>
        /// The flags map in order: _bool1 sets editing and the focused-cell highlight, _bool2
        /// filtering, _bool3 sorting, _bool4 column resizing, _bool6 the column menu, _bool7 the
        /// group panel, _bool8 quick hide and _bool10 column moving. _bool5 and _bool9 both set
        /// ColumnAutoWidth, and the later assignment wins, so only _bool9 decides it.
        /// </summary>
        public static void setViewStyle(DevExpress.XtraGrid.Views.Grid.GridView _gridview, bool _bool1, bool _bool2, bool _bool3, bool _bool4, bool _bool5, bool _bool6, bool _bool7, bool _bool8, bool _bool9, bool _bool10) {
            _gridview.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            _gridview.OptionsBehavior.Editable = _bool1;
            _gridview.OptionsSelection.EnableAppearanceFocusedCell = _bool1;
            _gridview.OptionsCustomization.AllowFilter = _bool2;
            _gridview.OptionsCustomization.AllowSort = _bool3;
            _gridview.OptionsCustomization.AllowColumnResizing = _bool4;
            _gridview.OptionsView.ColumnAutoWidth = _bool5;
            _gridview.OptionsMenu.EnableColumnMenu = _bool6;
            _gridview.OptionsView.ShowGroupPanel = _bool7;
            _gridview.OptionsCustomization.AllowQuickHideColumns = _bool8;
            _gridview.OptionsView.ColumnAutoWidth = _bool9;
            _gridview.OptionsCustomization.AllowColumnMoving = _bool10;
            _gridview.OptionsNavigation.EnterMoveNextColumn = true;
            // The fonts are set before BestFitColumns, so column widths are measured with the
            // 11-point Tahoma text.
            _gridview.Appearance.HeaderPanel.Font = new Font("Tahoma", 11);
            _gridview.Appearance.Row.Font = new Font("Tahoma", 11);
            _gridview.BestFitColumns();
        }

        /// <summary>
        /// Builds a numeric text editor in which one string serves as both the numeric input mask
        /// and the numeric display format. For example, 'n2' limits entry to numbers with two
        /// decimals and shows values like 1,234.50 in the current culture.
        /// </summary>
        public static RepositoryItemTextEdit getNumCellEdit(string _editMask) {
            RepositoryItemTextEdit cellEdit = new RepositoryItemTextEdit();
            cellEdit.AutoHeight = true;

            cellEdit.ValidateOnEnterKey = true;

            cellEdit.Name = "inum";
            cellEdit.ValidateOnEnterKey = true;
            cellEdit.Mask.EditMask = _editMask;
            cellEdit.DisplayFormat.FormatType = FormatType.Numeric;
            cellEdit.DisplayFormat.FormatString = _editMask;
            cellEdit.Mask.MaskType = MaskType.Numeric;
            return cellEdit;
        }
        /// <summary>
        /// Applies exactly the same settings as getNumCellEdit, so the two factories return
        /// identically configured editors.
        /// </summary>
        public static RepositoryItemTextEdit getNumCellEdit_NotShowOne(string _editMask) {
            RepositoryItemTextEdit cellEdit = new RepositoryItemTextEdit();
            cellEdit.AutoHeight = true;

            cellEdit.ValidateOnEnterKey = true;

            cellEdit.Name = "inum";
            cellEdit.ValidateOnEnterKey = true;
            cellEdit.Mask.EditMask = _editMask;
            cellEdit.DisplayFormat.FormatType = FormatType.Numeric;
            cellEdit.DisplayFormat.FormatString = _editMask;
            cellEdit.Mask.MaskType = MaskType.Numeric;

            return cellEdit;
        }

        /// <summary>
        /// 检查GridView中是否有某栏位
        /// </summary>
        /// <returns>bool</returns>
        public static bool checkViewHasFieldName(DevExpress.XtraGrid.Views.Grid.GridView _view, string _fieldName) {
            // Scans the columns one by one, comparing FieldName with ==, which is ordinal and
            // case-sensitive. It returns false for a view with no columns or for a name that
            // differs only in case.
            bool hasField = false;
            for (int j = 0; j < _view.Columns.Count; j++) {
                if (_view.Columns[j].FieldName == _fieldName) {
                    hasField = true;
                    break;
                }
            }
            return hasField;
        }


        /// <summary>
        /// 比较是否人工修改sql [并退出程序]
        /// </summary>
        public static void PersonMade_or(string _sql, string _baseName) {
            // Each keyword is matched case-insensitively, the first four anywhere in the text,
            // including inside longer words. Application.Exit does not return early, so the later checks still run.
            // A text that contains several keywords shows one alert for each before the
            // application closes.
            if (_sql.ToLower().IndexOf("delete") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }

            if (_sql.ToLower().IndexOf("update") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }
            if (_sql.ToLower().IndexOf("alter") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }
            if (_sql.ToLower().IndexOf("drop") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }
            // "or" counts only as a whole word, matched case-insensitively, so longer words that
            // contain those two letters pass.
            if (Regex.IsMatch(_sql, @"\bor\b", RegexOptions.IgnoreCase)) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }
        }
        /// <summary>
        /// 比较是否人工修改sql [并退出程序]
        /// </summary>
        public static void PersonMade(string _sql, string _baseName) {
            // Runs the same four keyword checks as PersonMade_or, without the whole-word 'or'
            // test. Matching is on substrings of the lowercased text, so a column named updated_at
            // also trips the 'update' check. Application.Exit does not stop the method, so each
            // matching keyword raises its own alert.
            if (_sql.ToLower().IndexOf("delete") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }

            if (_sql.ToLower().IndexOf("update") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }
            if (_sql.ToLower().IndexOf("alter") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }
            if (_sql.ToLower().IndexOf("drop") >= 0) {
                alert("发现重大人为破坏数据行为，请检查后再使用！    \n\r    资料：" + _baseName + "存在人为修改痕迹，系统将自动退出！！！", 4);
                Application.Exit();
            }
        }

    }
}
