/*
 * Builds a SQL batch that deletes and then re-inserts the t_wlsx rows for one record, using the
 * current form fields. The batch is built from two multi-select sort editors and three t_fzzl
 * lookups. The remaining handlers open the label-print dialog for a saved record and load an image
 * into fpic, either from a file dialog or from galrarix.getpic.
 */
using System;
using System.Collections.Generic;using galrarix;  
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.XtraEditors;
 
namespace renritia
{
    public partial class base_wl : System.Windows.Forms.Form
    {
        /// <summary>
        /// 获得条形码检索记录
        /// </summary>
        /// <param name="_billFID"></param>
        /// <returns></returns>
        public string getTxmSqls(int _billFID)
        {
            // Collects the insert statements; it stays empty when the guard below fails, so only
            // the delete is returned.
            string fs = "";
            try
            {
                // Convert.ToInt32 on a null EditValue yields 0 and fails the guard, but a null
                // fsx1 or fsx2 EditValue makes ToString throw, and the catch then returns an empty
                // string.
                if (fhpnf.Text.Trim() != "" && fnumber.Text.Trim() != "" && Convert.ToInt32(fsyjj.EditValue) > 0 && Convert.ToInt32(fsyxb.EditValue) > 0 &&
                    Convert.ToInt32(fks.EditValue) > 0 && fsx2.EditValue.ToString() != "" && fsx1.EditValue.ToString() != "")
                {
                    //必须强制刷新下
                    fsx1.RefreshEditValue();
                    fsx2.RefreshEditValue();

                    //排序的ID值
                    string[] sx1FIDs = fsx1.EditValue.ToString().Split(',');
                    // An EditValue of "3,7" splits into {"3","7"}; because the guard rejects empty
                    // strings, each array holds at least one element.
                    string[] sx2FIDs = fsx2.EditValue.ToString().Split(',');

                    //排序的名称
                    string[] sx1FIDNames = fsx1.Text.Split(',');
                    string[] sx2FIDNames = fsx2.Text.Split(',');

                    // Keeps only the last character of fhpnf, so "AB7" gives "7"; single quotes
                    // are doubled for the SQL literals.
                    string fmmfsjj = fhpnf.Text.Trim().Substring(fhpnf.Text.Trim().Length - 1, 1).Replace("'", "''");
                    string fnumberXQ = fnumber.Text.Trim().Replace("'", "''");

                    // Each lookup takes the first row's fstr1; a missing id throws, the catch
                    // swallows it, and nothing is returned.
                    string fxbf = galrarix.all.sql.getProcDt("select fstr1 from t_fzzl where fid=" + Convert.ToInt32(fsyxb.EditValue)).Rows[0][0].ToString();
                    string fjjf = galrarix.all.sql.getProcDt("select fstr1 from t_fzzl where fid=" + Convert.ToInt32(fsyjj.EditValue)).Rows[0][0].ToString();
                    string fksf = galrarix.all.sql.getProcDt("select fstr1 from t_fzzl where fid=" + Convert.ToInt32(fks.EditValue)).Rows[0][0].ToString();

                    //排序必须存在
                    if (sx1FIDs.Count()>0)
                    {
                        // Produces one insert per pair of sx1 and sx2 ids, so 2 ids by 3 ids gives
                        // 6 rows.
                        for (int i = 0; i < sx1FIDs.Count(); i++)
                        {
                            if (sx2FIDs.Count() > 0)
                            {
                                //二级排序存在
                                for (int j = 0; j < sx2FIDs.Count(); j++)
                                {
                                    // Both lookups run again for every pair, so each pair costs
                                    // two queries.
                                    string fsx1f = galrarix.all.sql.getProcDt("select fstr1 from t_fzzl where fid="+Convert.ToInt32(sx1FIDs[i]) ).Rows[0][0].ToString();
                                    string fsx2f = galrarix.all.sql.getProcDt("select fstr1 from t_fzzl where fid="+Convert.ToInt32(sx2FIDs[j]) ).Rows[0][0].ToString();

                                    // ftxm is built as fhpnf's last character, then the t_fzzl
                                    // values for fsyjj, fsyxb and fks, then fnumber, then the sx2
                                    // value before the sx1 value; for example
                                    // "7"+"A"+"B"+"C"+"N01"+"S"+"R" gives "7ABCN01SR".
                                    fs = fs + " insert into t_wlsx(fwl,fsx1,fsx2,fsx3,fsx4,fsx5,fsx6,fjbtm,ftxm,fyjkc) values("
                                + _billFID + ",'" + sx1FIDs[i] + "','" + sx2FIDs[j] + "',0,0,0,0,'"
                                + fjbtm.Text.Trim().Replace("'", "''") + "','"
                                 + fmmfsjj + fjjf + fxbf + fksf + fnumberXQ + fsx2f + fsx1f + "',0) ";
                                }
                            }
                        }
                    }
                    else
                    {
                        // If fjbtm is blank it is filled from fnumber, and that same text is then
                        // written as both fjbtm and ftxm.
                        if (fjbtm.Text.Trim() == "") fjbtm.Text = fnumber.Text.Trim();
                        fs = fs + " insert into t_wlsx(fwl,fsx1,fsx2,fsx3,fsx4,fsx5,fsx6,fjbtm,ftxm,fyjkc) values("
                               + _billFID + ",'" + 0 + "','" + 0 + "',0,0,0,0,'"
                               + fjbtm.Text.Trim().Replace("'", "''") + "','"
                                + fjbtm.Text.Trim().Replace("'", "''") + "',0) ";
                    }
                }
            }
            catch { return ""; }
            // The delete is prepended even when validation fails, so running the result with no
            // inserts still clears the product's barcode rows.
            fs = " delete from t_wlsx where fwl=" + _billFID + " " + fs;
            return fs;
        }

        private void btnprintbiaoqian_Click(object sender, EventArgs e)
        {
            // A billFID of 0 marks an unsaved record, so the dialog is not opened and the handler
            // returns after the alert.
            if (billcls.b.billFID == 0)
            {
                galrarix.all.alert("商品资料未保存无法获取打印信息，请保存后再生成采购入库数据！", 4);return;
            }
            // The dialog receives the shared billcls.b object and the fgys value converted to an
            // int.
            printLable frm = new printLable(billcls.b, Convert.ToInt32(fgys.EditValue));
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1= new OpenFileDialog();
            openFileDialog1.Filter = "*.bmp;*.jpg;*.png|*.bmp;*.jpg;*.png";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The image returned by Image.FromFile keeps its source file open for as long as
                // the image exists.
                fpic.Image = Image.FromFile(openFileDialog1.FileName);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            galrarix.getpic aa = new galrarix.getpic();
            aa.ShowDialog();
            // An empty picsrc leaves fpic unchanged.
            if (aa.picsrc != "")
            {
                Image img = Image.FromFile(aa.picsrc);
                // Copying the image into a new Bitmap lets the loaded image be disposed, which
                // releases the source file while fpic keeps the copy.
                Image img2 = new Bitmap(img);
                fpic.Image = img2;
                img.Dispose();
            }
        }
    }
}
