/*
 * Fills DevExpress drop-down editors and tree lists with DataTables from all.sql.getProcDt. Some
 * overloads read the query and the value, display, parent and hidden field names from the language
 * XML file under the StartupPath folder "Select Language", using keys of the form "select-<Kind>-"
 * plus a base name. Others take these values directly as arguments. Each SearchLookUpEdit overload
 * builds a fresh GridView with one column per result column and hides the listed ones. It then
 * turns on a Contains auto-filter row and wires shared handlers for row numbers and the Delete
 * button. The tree variants set key and parent fields so rows nest, and can expand every node.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Win32;
using FastReport;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Win;
using DevExpress.XtraGrid.Views.Base;

namespace galrarix
{
    public partial class all
    {
        #region 简易下拉
        /// <summary>
        /// 绑定简易下拉列表
        /// </summary>
        /// <param name="_searchLookUpEdit">SearchLookUpEdit</param>
        /// <param name="_baseName">表Xml中的名称</param>
        /// <param name="_groupIDSqlStrs">外加条件</param>
        public static void bandSearchLookUpEdit(SearchLookUpEdit _searchLookUpEdit, string _baseName, string _groupIDSqlStrs)
        {
            // The query text sits under the key "select-Sql-" plus the base name in the selected
            // language file; for example, base name "dept" reads "select-Sql-dept". Every later
            // lookup in this method uses the same file and a different prefix.
            string sql = all.getValueFromXmlFile("select-Sql-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            // The extra condition is joined with " and ", so the configured query must already end
            // inside a WHERE clause. Only the empty string skips this; null still appends a bare "
            // and ".
            if (_groupIDSqlStrs != "") sql += " and " + _groupIDSqlStrs;
            string hideMember = all.getValueFromXmlFile("select-HiddenMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            // Hidden field names are stored as one '|'-separated string, so "内码|助记码" gives two
            // entries. An empty setting gives a single empty entry, which matches no real caption.
            string[] hideMemberArr = hideMember.Split('|');
            string orther = all.getValueFromXmlFile("select-Orther-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            string[] arr = orther.Split('|');

            // Runs before the query is executed, and receives the combined query including the
            // extra condition.
            all.PersonMade(sql, _baseName);

            #region 绑定
            // The grid columns built below come from this table's columns, so the query's column
            // aliases become the popup's field names.
            DataTable dt = all.sql.getProcDt(sql);
            _searchLookUpEdit.Properties.DataSource = dt;
            _searchLookUpEdit.Properties.NullText = "";
            // ValueMember names the field whose value becomes EditValue when a row is picked.
            // DisplayMember, set next, names the field shown in the closed editor.
            _searchLookUpEdit.Properties.ValueMember = all.getValueFromXmlFile("select-ValueMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            _searchLookUpEdit.Properties.DisplayMember = all.getValueFromXmlFile("select-DisplayMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            // A new view is built on every call, so columns and settings from an earlier binding
            // of the same editor are replaced rather than merged.
            DevExpress.XtraGrid.Views.Grid.GridView view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            view1.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn[] col = new DevExpress.XtraGrid.Columns.GridColumn[dt.Columns.Count];
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                col[i] = new DevExpress.XtraGrid.Columns.GridColumn();
                // FieldName is taken from Caption. For a DataColumn this defaults to ColumnName
                // unless something sets it, which is what lets the grid column find its data.
                col[i].FieldName = dt.Columns[i].Caption;
                col[i].Name = dt.Columns[i].Caption;
                // Hidden columns are still added to the view but never made visible. A hidden key
                // column can therefore still act as ValueMember.
                if (hideMemberArr.Contains(dt.Columns[i].Caption))
                {
                }
                else
                {
                    col[i].Visible = true;
                    // VisibleIndex keeps the column's position in the result. With 内码, 名称, 助记码 and
                    // 内码 hidden, 名称 gets 1 and 助记码 gets 2, so they keep their relative order.
                    col[i].VisibleIndex = i;
                }
                view1.Columns.AddRange(new[] { col[i] });
            }
            _searchLookUpEdit.Properties.View = view1;
            // Widens the row indicator so the numbers drawn by view1_CustomDrawRowIndicator fit.
            _searchLookUpEdit.Properties.View.IndicatorWidth = 50; //行号
            _searchLookUpEdit.Properties.View.Appearance.FooterPanel.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.Appearance.HeaderPanel.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.Appearance.Row.Font = new Font("宋体", 11);
            // Stops users from hiding popup columns by dragging them off the header.
            _searchLookUpEdit.Properties.View.OptionsCustomization.AllowQuickHideColumns = false;
            // Users cannot type into the editor box; a value can only be chosen from the popup
            // grid.
            _searchLookUpEdit.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

            //自动筛选设置
            _searchLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            // Shows the filter row at the top of the popup. Its indicator is labelled by the
            // row-number handler.
            _searchLookUpEdit.Properties.View.OptionsView.ShowAutoFilterRow = true;
            // Every column, hidden ones included, matches auto-filter text anywhere in the value
            // rather than only at the start.
            for (int i = 0; i < _searchLookUpEdit.Properties.View.Columns.Count; i++)
                _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            for (int i = 0; i < _searchLookUpEdit.Properties.View.Columns.Count; i++)
            {
                // Only visible columns get filtering switched on, with a checked-list popup for
                // picking several values.
                if (_searchLookUpEdit.Properties.View.Columns[i].Visible)
                {
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AllowAutoFilter = true;
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AllowFilter = true;
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
                }
            }
            //行号
            _searchLookUpEdit.Properties.View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);
            #endregion

            //空按钮
            _searchLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(searchLookUpEdit_ButtonClick);
        }

        /// <summary>
        /// 绑定简易下拉列表
        /// </summary>
        /// <param name="_searchLookUpEdit">SearchLookUpEdit</param>
        /// <param name="_sql">sql语句</param>
        /// <param name="_displayMember">显示项(Caption)</param>
        /// <param name="_valueMember">值项(Caption)</param>
        /// <param name="_hideFields">隐藏项(Caption)</param>
        /// <param name="_ortherSeting">其他设置，暂不使用</param>
        public static void bandSearchLookUpEdit(SearchLookUpEdit _searchLookUpEdit, string _sql, string _displayMember, string _valueMember, string[] _hideFields, string[] _ortherSeting)
        {
            #region 绑定
            // Same binding as the XML overload, but it uses the caller's query and field names
            // directly. It has no extra condition, does not call PersonMade, and never reads
            // _ortherSeting.
            DataTable dt = all.sql.getProcDt(_sql);
            _searchLookUpEdit.Properties.DataSource = dt;
            _searchLookUpEdit.Properties.NullText = "";
            _searchLookUpEdit.Properties.ValueMember = _valueMember;
            _searchLookUpEdit.Properties.DisplayMember = _displayMember;
            DevExpress.XtraGrid.Views.Grid.GridView view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            view1.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn[] col = new DevExpress.XtraGrid.Columns.GridColumn[dt.Columns.Count];
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                col[i] = new DevExpress.XtraGrid.Columns.GridColumn();
                col[i].FieldName = dt.Columns[i].Caption;
                col[i].Name = dt.Columns[i].Caption;
                // _hideFields must not be null, because LINQ Contains throws on a null source.
                // Pass an empty array to show every column.
                if (_hideFields.Contains(dt.Columns[i].Caption))
                {
                }
                else
                {
                    col[i].Visible = true;
                    col[i].VisibleIndex = i;
                }
                view1.Columns.AddRange(new[] { col[i] });
            }
            _searchLookUpEdit.Properties.View = view1;
            _searchLookUpEdit.Properties.View.IndicatorWidth = 50; //行号
            _searchLookUpEdit.Properties.View.Appearance.FooterPanel.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.Appearance.HeaderPanel.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.Appearance.Row.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.OptionsCustomization.AllowQuickHideColumns = false;
            _searchLookUpEdit.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

            //自动筛选设置
            _searchLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            _searchLookUpEdit.Properties.View.OptionsView.ShowAutoFilterRow = true;
            for (int i = 0; i < _searchLookUpEdit.Properties.View.Columns.Count; i++)
                _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            for (int i = 0; i < _searchLookUpEdit.Properties.View.Columns.Count; i++)
            {
                if (_searchLookUpEdit.Properties.View.Columns[i].Visible)
                {
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AllowAutoFilter = true;
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AllowFilter = true;
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
                }
            }
            //行号
            _searchLookUpEdit.Properties.View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);
            #endregion

            //空按钮
            _searchLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(searchLookUpEdit_ButtonClick);
        }

        /// <summary>
        /// 绑定简易下拉列表(分组专用)
        /// </summary>
        /// <param name="_searchLookUpEdit">SearchLookUpEdit</param>
        /// <param name="_allFZZLID">F7参数：t_fzzl表allFZZLID的值</param>
        /// <param name="_groupIDSqlStrs">外加条件</param>
        public static void bandSearchLookUpEdit(SearchLookUpEdit _searchLookUpEdit, allFZZLIDS _allFZZLID, string _groupIDSqlStrs)
        {
            string sql;
            // Lists rows of t_fzzl where fdetails is 1, filtered by the enum's underlying integer;
            // a member with value 3 gives "fsjz=3". Rows are ordered by fzorder, then forder. When
            // the condition is empty it is appended as nothing, so no dangling "and" appears.
            if (_groupIDSqlStrs == "") sql = "select fid 内码,fname 名称,fzjm 助记码 from t_fzzl where fdetails=1 and fsjz=" + Convert.ToInt32(_allFZZLID) + " " + _groupIDSqlStrs + " order by fzorder asc,forder asc";
            else sql = "select fid 内码,fname 名称,fzjm 助记码 from t_fzzl where fdetails=1 and fsjz=" + Convert.ToInt32(_allFZZLID) + " and " + _groupIDSqlStrs + " order by fzorder asc,forder asc";
            // The key column 内码 is hidden, yet it is the ValueMember below. EditValue is therefore
            // the row id, while users see only name and mnemonic.
            string[] hideMemberArr = { "内码" };
            #region 绑定
            DataTable dt = all.sql.getProcDt(sql);
            _searchLookUpEdit.Properties.DataSource = dt;
            _searchLookUpEdit.Properties.NullText = "";
            // ValueMember and DisplayMember are fixed to the aliases given in the SELECT above.
            // Renaming an alias there requires changing these lines too.
            _searchLookUpEdit.Properties.ValueMember = "内码";
            _searchLookUpEdit.Properties.DisplayMember = "名称";
            DevExpress.XtraGrid.Views.Grid.GridView view1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            view1.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn[] col = new DevExpress.XtraGrid.Columns.GridColumn[dt.Columns.Count];
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                col[i] = new DevExpress.XtraGrid.Columns.GridColumn();
                col[i].FieldName = dt.Columns[i].Caption;
                col[i].Name = dt.Columns[i].Caption;
                if (hideMemberArr.Contains(dt.Columns[i].Caption))
                {
                }
                else
                {
                    col[i].Visible = true;
                    col[i].VisibleIndex = i;
                }
                view1.Columns.AddRange(new[] { col[i] });
            }
            _searchLookUpEdit.Properties.View = view1;
            _searchLookUpEdit.Properties.View.IndicatorWidth = 50; //行号
            _searchLookUpEdit.Properties.View.Appearance.FooterPanel.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.Appearance.HeaderPanel.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.Appearance.Row.Font = new Font("宋体", 11);
            _searchLookUpEdit.Properties.View.OptionsCustomization.AllowQuickHideColumns = false;
            _searchLookUpEdit.Properties.TextEditStyle = TextEditStyles.HideTextEditor;

            //自动筛选设置
            _searchLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            _searchLookUpEdit.Properties.View.OptionsView.ShowAutoFilterRow = true;
            for (int i = 0; i < _searchLookUpEdit.Properties.View.Columns.Count; i++)
                _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            for (int i = 0; i < _searchLookUpEdit.Properties.View.Columns.Count; i++)
            {
                if (_searchLookUpEdit.Properties.View.Columns[i].Visible)
                {
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AllowAutoFilter = true;
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.AllowFilter = true;
                    _searchLookUpEdit.Properties.View.Columns[i].OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
                }
            }
            //行号
            _searchLookUpEdit.Properties.View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);
            #endregion

            //空按钮
            _searchLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(searchLookUpEdit_ButtonClick);
        }

        //空按钮
        public static void searchLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reacts only to the predefined Delete button; other buttons, such as the drop-down
            // arrow, pass through. Clearing sets EditValue to 0, not null, so code reading the
            // value sees 0 for "nothing chosen". The dynamic cast resolves EditValue and Text at
            // run time, so any editor with both properties works. A sender without them throws a
            // runtime binder exception.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                ((dynamic)sender).EditValue = 0;
                ((dynamic)sender).Text = "";
            }
        }
        #endregion

        #region 树型下拉
        /// <summary>
        /// 绑定树型下拉列表
        /// </summary>
        /// <param name="_treeLook">TreeListLookUpEdit</param>
        /// <param name="_baseName">表Xml中的名称</param>
        /// <param name="_expandAll">是否全部展开</param>
        /// <param name="_groupIDSqlStrs">外加条件</param>
        public static void bandTreeListLookUpEdit(TreeListLookUpEdit _treeLook, string _baseName, bool _expandAll, string _groupIDSqlStrs)
        {
            #region 绑定
            // Reads the same XML keys as the grid overload, plus "select-GroupMember-" for the
            // parent field. The extra condition is joined with " and " in the same way.
            string sql = all.getValueFromXmlFile("select-Sql-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            if (_groupIDSqlStrs != "") sql += " and " + _groupIDSqlStrs;
            all.PersonMade(sql, _baseName);
            // A row becomes the child of the row whose key field equals its parent field value.
            _treeLook.Properties.TreeList.KeyFieldName = all.getValueFromXmlFile("select-ValueMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            _treeLook.Properties.TreeList.ParentFieldName = all.getValueFromXmlFile("select-GroupMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            // Hides the column headers in the popup tree, so only node text is shown.
            _treeLook.Properties.TreeList.OptionsView.ShowColumns = false;
            DataTable dt = all.sql.getProcDt(sql);
            _treeLook.Properties.DataSource = dt;
            _treeLook.Properties.ValueMember = all.getValueFromXmlFile("select-ValueMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            _treeLook.Properties.DisplayMember = all.getValueFromXmlFile("select-DisplayMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            string hideMember = all.getValueFromXmlFile("select-HiddenMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            string[] hideMemberArr = hideMember.Split('|');
            // Expands after the data source is assigned, so the nodes to expand already exist.
            if (_expandAll) _treeLook.Properties.TreeList.ExpandAll();
            // Unlike the grid overloads, hidden names are matched against each tree column's
            // FieldName, and only columns present after binding are checked.
            if (hideMemberArr != null)
            {
                for (int i = 0; i < _treeLook.Properties.TreeList.Columns.Count; i++)
                {
                    if (hideMemberArr.Contains(_treeLook.Properties.TreeList.Columns[i].FieldName)) _treeLook.Properties.TreeList.Columns[i].Visible = false;
                }
            }

            //自动筛选设置
            _treeLook.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            #endregion
        }

        /// <summary>
        /// 绑定树型下拉列表
        /// </summary>
        /// <param name="_treeLook">TrreListLookUpEdit</param>
        /// <param name="_sql">sql语句</param>
        /// <param name="_fid">主键ID</param>
        /// <param name="_fname">显示Filed</param>
        /// <param name="_fgroup">父主键</param>
        /// <param name="_expandAll">全部展开</param>
        /// <param name="_groupIDSqlStrs">附加条件</param>
        public static void bandTreeListLookUpEdit(TreeListLookUpEdit _treeLook, string _sql, string _fid, string _fname, string _fgroup, bool _expandAll, string _groupIDSqlStrs)
        {
            // PersonMade gets the raw query as both arguments, and before the extra condition is
            // appended. The XML overload instead passes the combined query and the base name.
            all.PersonMade(_sql, _sql);
            #region 绑定
            // Same " and " join as the other overloads; the caller's query must end inside a WHERE
            // clause.
            if (_groupIDSqlStrs != "") _sql += " and " + _groupIDSqlStrs;
            DataTable dt = all.sql.getProcDt(_sql);
            _treeLook.Properties.TreeList.KeyFieldName = _fid;
            _treeLook.Properties.TreeList.ParentFieldName = _fgroup;
            _treeLook.Properties.TreeList.OptionsView.ShowColumns = false;
            _treeLook.Properties.DataSource = dt;
            _treeLook.Properties.ValueMember = _fid;
            _treeLook.Properties.DisplayMember = _fname;
            if (_expandAll) _treeLook.Properties.TreeList.ExpandAll();

            //自动筛选设置
            _treeLook.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            #endregion
        }
        #endregion

        #region 树型编辑
        /// <summary>
        /// 绑定树型输入列表
        /// </summary>
        /// <param name="_treeList">TreeList</param>
        /// <param name="_baseName">表Xml中的名称</param>
        /// <param name="_colCaption">树型列标题</param>
        /// <param name="_expandAll">全部展开</param>
        /// <param name="_groupIDSqlStrs">外加条件</param>
        public static void bandTreeListEdit(TreeList _treeList, string _baseName, string _colCaption, bool _expandAll, string _groupIDSqlStrs)
        {
            #region 绑定
            // Binds an editable TreeList directly rather than a drop-down. Its query, key and
            // parent fields come from the same XML keys as bandTreeListLookUpEdit.
            string sql = all.getValueFromXmlFile("select-Sql-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            if (_groupIDSqlStrs != "") sql += " and " + _groupIDSqlStrs;
            all.PersonMade(sql, _baseName);
            DataTable dt = all.sql.getProcDt(sql);
            _treeList.DataSource = dt;
            _treeList.KeyFieldName = all.getValueFromXmlFile("select-ValueMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            _treeList.ParentFieldName = all.getValueFromXmlFile("select-GroupMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml");
            // An empty caption hides all headers. Otherwise the caption is placed on the column
            // named by the DisplayMember setting, which must exist after binding.
            if (_colCaption == "") _treeList.OptionsView.ShowColumns = false;
            else _treeList.Columns[all.getValueFromXmlFile("select-DisplayMember-" + _baseName, System.Windows.Forms.Application.StartupPath + "//Select Language//" + all.selLanFileName + ".xml")].Caption = _colCaption;
            if (_expandAll) _treeList.ExpandAll();
            #endregion
        }

        /// <summary>
        /// 绑定树型输入列表
        /// </summary>
        /// <param name="_treeList">TreeList</param>
        /// <param name="_sql">sql语句</param>
        /// <param name="_fid">主键ID</param>
        /// <param name="_fname">显示Filed</param>
        /// <param name="_fgroup">父主键</param>
        /// <param name="_colCaption">树型列标题</param>
        /// <param name="_expandAll">全部展开</param>
        public static void bandTreeListEdit(TreeList _treeList, string _sql, string _fid, string _fname, string _fgroup, string _colCaption, bool _expandAll)
        {
            // Here the query runs before PersonMade is called, the reverse of the other overloads.
            // This overload also takes no extra condition.
            DataTable dt = all.sql.getProcDt(_sql);
            all.PersonMade(_sql, _sql);
            #region 绑定
            _treeList.DataSource = dt;
            _treeList.KeyFieldName = _fid;
            _treeList.ParentFieldName = _fgroup;
            // The column is found by _fname, so _fname must be one of the query's column names
            // when a caption is given.
            if (_colCaption == "") _treeList.OptionsView.ShowColumns = false;
            else _treeList.Columns[_fname].Caption = _colCaption;
            if (_expandAll) _treeList.ExpandAll();
            #endregion
        }
        #endregion

        #region 行号
        /// <summary>
        /// Shared by every popup grid built above. Data rows have row handles from 0 upward, so
        /// handle 0 shows "1" and handle 4 shows "5". Group rows and other special rows have
        /// negative handles and get no number. Handle -999997 is the grid's auto-filter row handle
        /// (GridControl.AutoFilterRowHandle), and its indicator shows the label "筛选".
        /// </summary>
        public static void view1_CustomDrawRowIndicator(object sender,
          DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            //添加显示行号 
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Numbers follow the row handle, meaning the row's place in the view after sorting
                // and filtering, not its index in the DataTable.
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
            //添加行号显示“筛选” 
            if (e.RowHandle == -999997)
            {
                // Labels the filter row's indicator so users can tell it apart from the numbered
                // data rows.
                e.Info.DisplayText = "筛选";
            }
        }
        #endregion
    }
}
