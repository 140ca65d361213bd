/*
 * Reports whether the current report form has a button with the given name: it checks the controls
 * on its button panel, then the rMenuOrther menu items, then the rMenuExpOrClose menu items, and
 * stops at the first exact name match.
 */
using System.Windows.Forms;
using System.Timers;
using System.Security.Cryptography;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using FastReport;
using ICSharpCode.SharpZipLib.Zip;


namespace galrarix
{
    public partial class all
    {
        /// <summary>
        /// 报表项
        /// </summary>
        public partial class reportList
        {
            /// <summary>
            /// 判断当前报表单据的窗体控件中是否包含某个按钮
            /// </summary>
            /// <param name="_btnName">按钮名称（e.Item.Name）</param>
            /// <returns>结果true（是）/false（否）</returns>
            public bool checkHasBtn(string _btnName)
            {
                bool outPassBool = false;
                // Only the direct children of pnlBtns are compared, so a control nested inside a
                // child container is not found; the name comparison is case-sensitive.
                foreach (Control _tmpControl in thisBillList.pnlBtns.Controls)
                {
                    if (_tmpControl.Name == _btnName)
                    {
                        outPassBool = true;
                        break;
                    }
                }
                // The menus are searched only when the panel had no match, so an earlier hit skips
                // the later lookups.
                if (!outPassBool)
                {
                    // Any exception while reading this menu, for example when it is null, is
                    // swallowed, and that menu counts as having no match.
                    try
                    {
                        for (int i = 0; i < thisBillList.rMenuOrther.Items.Count; i++)
                        {
                            // 判断当前控件中是否含有指定按钮
                            if (thisBillList.rMenuOrther.Items[i].Name == _btnName)
                            {
                                outPassBool = true;
                                break;
                            }
                        }
                    }
                    catch { }
                }

                if (!outPassBool)
                {
                    try
                    {
                        for (int i = 0; i < thisBillList.rMenuExpOrClose.Items.Count; i++)
                        {
                            // 判断当前控件中是否含有指定按钮
                            if (thisBillList.rMenuExpOrClose.Items[i].Name == _btnName)
                            {
                                outPassBool = true;
                                break;
                            }
                        }
                    }
                    catch { }
                }

                // True as soon as any one of the three sources holds the name, otherwise false.
                return outPassBool;
            }
        }
    }
}
