/*
 * Fills an open bill form from its database record and then sets its toolbar buttons for viewing.
 * loadData detaches the fname change handler, copies the first row of b.billTable1 for b.billFID
 * into the pnlMain controls whose Name matches a column caption, and loads a stored or fallback
 * picture for product bills. It then enables the copy, edit, delete and print buttons, disables
 * save, and sets check or uncheck according to fshr. Last, it reattaches the handler. All state is
 * shared through b and its thisBill form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

//1.加载最顶端单据
//2.加载单据的数据
//3.加载图片资料（单据类型为商品资料时）
//4.设置单证的审批按钮
namespace galrarix
{
    public partial class cls_base
    {
        #region 加载完成后,根据权限显示相应的按钮

        #region 显示整个单据界面
        public void loadData()
        {
            //------------加载期间先移除名称改变事件,加载完成后再挂接
            if (b.checkHasField("fname") && b.checkHasField("fzjm"))
            {
                // The handler is detached so that filling fname while loading does not trigger
                // fname_EditValueChanged. A new delegate for the same instance method compares
                // equal, so -= removes the one already attached.
                dynamic fname = b.thisBill.fname;
                EventHandler fname_EditValueChanged = new EventHandler(this.fname_EditValueChanged);
                fname.EditValueChanged -= fname_EditValueChanged;
            }
            //------------------------------------

            //加载最顶端单据的基础资料
            DataTable dtBill = all.sql.getProcDt("select * from " + b.billTable1 + " where fid=" + b.billFID);
            // Any exception is swallowed. For example, an empty result makes Rows[0] throw, so the
            // remaining controls stay unfilled and loading continues with the picture and button
            // steps.
            try
            {
                //加载数据到窗体中的有效控件
                for (int x = 0; x < dtBill.Columns.Count; x++)
                {
                    // Only the direct children of pnlMain are searched, and each one is matched by
                    // Name against the column caption. PictureBox controls are skipped because the
                    // picture comes from t_files.
                    foreach (Control c in b.thisBill.pnlMain.Controls)
                        if ((dtBill.Columns[x].Caption==c.Name) && (c.GetType().Name!="PictureBox"))
                        {
                            // Checked and EditValue are resolved at runtime. A matching control
                            // without the property throws, and that ends the whole copy loop
                            // through the catch.
                            dynamic ctrl = c;
                            if (c.GetType().Name == "CheckEdit")
                            {
                                // A database NULL arrives as DBNull, not null, so both are
                                // treated as unchecked.
                                if (dtBill.Rows[0][x] == null || dtBill.Rows[0][x] == DBNull.Value)
                                    ctrl.Checked = false;
                                else
                                    ctrl.Checked = Convert.ToBoolean(dtBill.Rows[0][x]);
                            }
                            else
                            {
                                // Non-checkbox controls receive the raw cell value, DBNull
                                // included.
                                ctrl.EditValue = dtBill.Rows[0][x];
                            }
                            
                        }
                }
                    
            }
            catch { }
            //------------------------------------

            //商品资料时加载商品图片
            if (Convert.ToInt32(b.billID) == Convert.ToInt32(all.allBills.商品资料))
            {
                b.thisBill.fsx1.RefreshEditValue();
                b.thisBill.fsx2.RefreshEditValue();
                try
                {
                    // A t_files row with this bill type and fid decides whether the stored file is
                    // read into fpic or the fallback image is used.
                    if (all.sql.getProcDt("select fid from t_files where fbilltype=" + b.billID + " and fid=" + b.billFID).Rows.Count > 0)
                    {
                        all.sql.readfile(b.thisBill.fpic, "t_files", "ffile", " where fbilltype=" + b.billID + " and fid=" + b.billFID);
                    }
                    else
                    {
                        Image nophoto = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "nopic.png"));
                        // The copy lets the image from nopic.png be disposed, because
                        // Image.FromFile keeps the file locked until then. If the file is missing,
                        // the catch leaves fpic as it was.
                        Image thephoto = new Bitmap(nophoto);
                        b.thisBill.fpic.Image = thephoto;
                        nophoto.Dispose();
                    }
                }
                catch { }
            }

            //单证复制按钮
            if (b.checkHasBtn("btnCopyBill"))
            {
                // Each button is changed only if checkHasBtn finds it on the form. A freshly
                // loaded bill is in viewing state, so save is disabled here and the other actions
                // are enabled.
                b.thisBill.btnCopyBill.Enabled = true;
            }

            //保存按钮
            if (b.checkHasBtn("btnSaveBill"))
            {
                b.thisBill.btnSaveBill.Enabled = false;
            }

            //单证编辑按钮
            if (b.checkHasBtn("btnEditBill"))
            {
                b.thisBill.btnEditBill.Enabled = true;
            }

            //单证删除按钮
            if (b.checkHasBtn("btnDelBill"))
            {
                b.thisBill.btnDelBill.Enabled = true;
            }
            //单证打印按钮
            if (b.checkHasBtn("btnPrintBill"))
            {
                b.thisBill.btnPrintBill.Enabled = true;
            }
            //打印预览按钮
            if (b.checkHasBtn("btnPrintViewBill"))
            {
                b.thisBill.btnPrintViewBill.Enabled = true;
            }

            //判断是否已审核
            if (b.checkHasField("fshr"))
            {
                dynamic _thisBill_fshr = b.thisBill.fshr;
                // A non-empty fshr means a reviewer is recorded. In that case the check button is
                // disabled and the uncheck button enabled, and the reverse when fshr is empty.
                if (_thisBill_fshr.Text != "")
                {
                    //单证审核按钮是否要启用
                    if (b.checkHasBtn("btnCheckBill"))
                    {
                        b.thisBill.btnCheckBill.Enabled = false;
                    }
                    //反审核单证按钮是否启用
                    if (b.checkHasBtn("btnUnCheckBill"))
                    {
                        b.thisBill.btnUnCheckBill.Enabled = true;
                    }
                }
                else
                {
                    //单证审核按钮是否要启用
                    if (b.checkHasBtn("btnCheckBill"))
                    {
                        b.thisBill.btnCheckBill.Enabled = true;
                    }
                    //反审核单证按钮是否启用
                    if (b.checkHasBtn("btnUnCheckBill"))
                    {
                        b.thisBill.btnUnCheckBill.Enabled = false;
                    }
                }
            }

            //重新挂接名称改变事件
            if (b.checkHasField("fname") && b.checkHasField("fzjm"))
            {
                // The handler is reattached under the same condition used to detach it, so later
                // user edits to fname fire it exactly once.
                dynamic fname = b.thisBill.fname;
                EventHandler fname_EditValueChanged = new EventHandler(this.fname_EditValueChanged);
                fname.EditValueChanged += fname_EditValueChanged;
            }
        }

        #endregion

        #endregion
    }
}
