/*
 * Prepares a bill-list form that is passed in as a dynamic object. It keeps the form in
 * thisBillList, applies fixed display options to its grid view1, and subscribes this class's
 * handlers to the form's buttons and lifecycle events. Each optional button is wired only when
 * checkHasBtn reports it by name, so one setup routine serves forms with different toolbars.
 * Because the form is dynamic, every member name is resolved at run time, and a member the form
 * lacks raises an error at that point unless the access sits inside the try block.
 */
using System;

namespace galrarix
{
    public partial class all
    {

        public partial class billList
        {
            #region loadBillList
            /// <summary>
            /// Must run before the form is shown, because the Load handler is attached here.
            /// Calling it twice adds every handler a second time, so each click would then run its
            /// handler twice.
            /// </summary>
            public void loadBillList(dynamic _thisBillList)
            {
                // Stored first so the handlers subscribed below can reach the form through the
                // field.
                thisBillList = _thisBillList;

                // These two accesses sit outside the try block, so the form must expose both
                // buttons.
                _thisBillList.btnShowOrHideFields.Visible = false;
                _thisBillList.btnShowOrHideGroup.Visible = false;

                #region RowIndicator属性
                // Any exception while styling the grid or attaching its two event handlers is
                // swallowed, and the button wiring below still runs. A failure part-way leaves the
                // later settings in this block unapplied.
                try
                {
                    _thisBillList.Icon = galrarix.Properties.Resources.address_book;

                    _thisBillList.lblBillCount.Text = "";

                    // Widens the row indicator column to 52 pixels so view1_CustomDrawRowIndicator
                    // has room for what it draws there. With auto width off, columns keep their
                    // own widths instead of being squeezed to fit.
                    _thisBillList.view1.IndicatorWidth = 52;
                    _thisBillList.view1.OptionsView.ColumnAutoWidth = false;

                    _thisBillList.view1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F);
                    _thisBillList.view1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F);
                    _thisBillList.view1.OptionsCustomization.AllowQuickHideColumns = false;
                    _thisBillList.view1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;

                    // The grid is read-only. Together with the full-row focus rectangle and no
                    // focused-cell highlight, selection works on whole rows.
                    _thisBillList.view1.OptionsBehavior.Editable = false;
                    _thisBillList.view1.OptionsSelection.EnableAppearanceFocusedCell = false;
                    _thisBillList.view1.OptionsView.ShowGroupedColumns = true;
                    _thisBillList.view1.OptionsView.AllowHtmlDrawHeaders = true;
                    _thisBillList.view1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;

                    _thisBillList.view1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);
                    _thisBillList.view1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(view1_FocusedRowChanged);
                }
                catch
                { }
                #endregion

                #region btnShowOrHideGroup
                if (checkHasBtn("btnOrther"))
                {
                    _thisBillList.btnOrther.MouseClick += new System.Windows.Forms.MouseEventHandler(btnOrther_MouseDown);
                }
                if (checkHasBtn("btnExpOrClose"))//是否有展开隐藏分组的按钮
                {
                    _thisBillList.btnExpOrClose.MouseClick += new System.Windows.Forms.MouseEventHandler(btnExpOrClose_MouseDown);
                }
                #endregion

                #region 打印按钮
                if (checkHasBtn("btnPrintViewBillList"))//是否有预览列表按钮
                {
                    _thisBillList.btnPrintViewBillList.Click += new EventHandler(btnPrintViewBillList_Click);
                }
                // One check of the name btnOutTo gates all four export buttons (Excel, HTML, XML,
                // text), so the form needs all four members whenever it reports btnOutTo.
                if (checkHasBtn("btnOutTo"))//是否有导出按钮
                {
                    _thisBillList.btnOutToExcel.Click += new EventHandler(btnOutToExcel_Click);
                }
                if (checkHasBtn("btnOutTo"))//是否有导出按钮
                {
                    _thisBillList.btnOutToHtml.Click += new EventHandler(btnOutToHtml_Click);
                }
                if (checkHasBtn("btnOutTo"))//是否有导出按钮
                {
                    _thisBillList.btnOutToXml.Click += new EventHandler(btnOutToXml_Click);
                }
                if (checkHasBtn("btnOutTo"))//是否有导出按钮
                {
                    _thisBillList.btnOutToText.Click += new EventHandler(btnOutToText_Click);
                }
                if (checkHasBtn("btnShowOrCloseTJ"))//是否有打开关闭统计面板按钮
                {
                    _thisBillList.btnShowOrCloseTJ.Click += new EventHandler(btnShowOrCloseTJ_Click);
                }
                #endregion

                #region 撤消所有筛选
                if (checkHasBtn("btnClearFilter"))
                {
                    _thisBillList.btnClearFilter.Click += new EventHandler(btnClearFilter_Click);
                }
                if (checkHasBtn("btnClearSorting"))
                {
                    _thisBillList.btnClearSorting.Click += new EventHandler(btnClearSorting_Click);
                }
                if (checkHasBtn("btnExpAllGroup"))//是否有展开所有分组按钮
                {
                    _thisBillList.btnExpAllGroup.Click += new EventHandler(btnExpAllGroup_Click);
                }
                if (checkHasBtn("btnCloseDetails"))//是否有隐藏详细内容按钮
                {
                    _thisBillList.btnCloseDetails.Click += new EventHandler(btnCloseDetails_Click);
                }
                if (checkHasBtn("btnCloseAllGroup"))//是否有关闭分组按钮
                {
                    _thisBillList.btnCloseAllGroup.Click += new EventHandler(btnCloseAllGroup_Click);
                }
                if (checkHasBtn("btnClearGroup"))//是否有清除分组按钮
                {
                    _thisBillList.btnClearGroup.Click += new EventHandler(btnClearGroup_Click);
                }
                if (checkHasBtn("btnSetBillList"))//是否有打开设置按钮
                {
                    _thisBillList.btnSetBillList.Click += new EventHandler(btnSetBillList_Click);
                }
                #endregion

                // Attached last; these handlers run when the form loads and after it closes.
                _thisBillList.Load += new System.EventHandler(thisBillList_Load);
                _thisBillList.FormClosed += new System.Windows.Forms.FormClosedEventHandler(thisBillList_FormClosed);
            }
            #endregion
        }
    }
}
