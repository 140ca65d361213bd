/*
 * Drives a grid on a host form from a scanner: each Enter either looks up the typed code and
 * appends a row to dyform.view1, or, for input starting with "/", sets the quantity cell fsl of
 * the latest row. Lookups query v_wlsx. When several products match, a picker dialog supplies the
 * color and size ids. Focus is forced back to the text box on load, after validation and after
 * each entry, so scanner keystrokes keep landing there. Escape asks before closing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using galrarix;
using FastReport;

namespace renritia
{
    public partial class insert_saoma : Form
    {
        public insert_saoma()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Late-bound host form; the code expects a view1 grid view offering AddNewRow,
        /// FocusedRowHandle, RowCount, DataRowCount, Columns and SetRowCellValue, so it must be
        /// assigned before any scan.
        /// </summary>
        public dynamic dyform;
        string keystr,str;
        DataTable dt;
        int vwlid,vwlcmid,vwlysid,vdwid;
        string vwlname,vdwname,vwlcmname,vwlysname;
        double vsl,vdj,vje;
        int vatvrowindex;
        bool hasrows = false;

        private void insert_saoma_Load(object sender, EventArgs e)
        {
            ftxm.Focus(); 
        }

        /// <summary>
        /// Taking focus back after validation keeps the dialog receiving scanner input even if
        /// focus would otherwise move on.
        /// </summary>
        private void ftxm_Validated(object sender, EventArgs e)
        {
            ftxm.Focus();
        }

        private void ftxm_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Blank input swallows every key except Escape, so an empty Enter adds no row while
            // Escape can still close.
            if (ftxm.Text.Trim() == "" && e.KeyCode != Keys.Escape)
            {
                ftxm.Text = "";
                ftxm.Focus();
                return;
            }
            keystr = e.KeyCode.ToString(); 
            // Enter ends a scan or a "/n" entry.
            if (e.KeyCode == Keys.Enter)
            {
                // The text is non-empty here because of the blank check above, so taking the first
                // character cannot fail.
                if (ftxm.Text.Substring(0, 1) == "/")
                {
                    //设置数量
                    try
                    {
                        // Everything after the slash is parsed, e.g. "/8" gives 8; a non-number
                        // shows an alert and clears the box without touching the grid.
                        vsl = Convert.ToDouble(ftxm.Text.Trim().Substring(1, ftxm.Text.Trim().Length - 1));
                    }
                    catch
                    {
                        all.alert("数量录入无效！", 1);
                        ftxm.Text = "";
                        return;
                    }
                    try
                    {
                        // Row RowCount - 2 is the same index getsp writes a new scan to, so the
                        // quantity goes to the most recent scanned row; grid errors are silently
                        // ignored.
                        dyform.view1.FocusedRowHandle = dyform.view1.DataRowCount - 1;
                        dyform.view1.FocusedRowHandle = dyform.view1.RowCount - 2;
                        dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "fsl", vsl);
                    }
                    catch
                    {
                    }
                    ftxm.Text = "";
                }
                else
                {
                    getsp();
                }
            }
            else
                if (e.KeyCode.ToString() == "Escape")
                {
                    DialogResult result = MessageBox.Show("是否关闭自动扫码录入方式？", all.msg, MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                        this.Close();
                }
        }


        #region getsp 获取商品信息
        private void getsp()
        {
            getOneFromMore fm;
            if (ftxm.Text.Trim() == "")
            {
                ftxm.Text = "";
                ftxm.Focus();
                return;
            }
            // Matches the input against either barcode column, doubling single quotes first, and
            // appends the group filter from all.getSjzStr.
            str = "select distinct 内码,条形码,品名,颜色,尺码,零售价,颜色内码,尺码内码,单位内码 from v_wlsx where " + " (" + "吊牌条码='" + ftxm.Text.Trim().Replace("'", "''") + "' or 条形码='" + ftxm.Text.Trim().Replace("'", "''") + "'" + ") and " + all.getSjzStr("fgroupid", "", all.sys.sjzGroupID);
            dt = all.sql.getProcDt(str);

            if (dt.Rows.Count==0)
            {
                all.alert("未发现具有此条形码的产品！", 1); 
                ftxm.Text = "";
                ftxm.Focus();
                return; 
            }

            if (dt.Rows.Count == 1)
            {
                    dyform.view1.AddNewRow();
                    dyform.view1.FocusedColumn = dyform.view1.Columns["ftxm"];
                    dyform.view1.FocusedRowHandle = dyform.view1.RowCount - 2;
                    dyform.view1.FocusedRowHandle = dyform.view1.RowCount - 2;
                    dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "ftxm", ftxm.Text.Trim()); 
            }
            else
            {
                // The picker returns vwlid "0" when nothing was chosen; then the box is cleared
                // and no row is added.
                fm = new getOneFromMore(dt);
                fm.ShowDialog();
                if (fm.vwlid != "0")
                {
                    dyform.view1.AddNewRow();
                    dyform.view1.FocusedColumn = dyform.view1.Columns["ftxm"];
                    dyform.view1.FocusedRowHandle = dyform.view1.RowCount - 2;
                    dyform.view1.FocusedRowHandle = dyform.view1.RowCount - 2;
                    dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "ftxm", ftxm.Text.Trim());//ftxm是dyform里面的grid的fieldname
                    // Color and size ids picked in the dialog fill fsx1 and fsx2; a single match
                    // sets only the ftxm cell.
                    dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "fsx1", fm.vwlysid);
                    dyform.view1.SetRowCellValue(dyform.view1.RowCount - 2, "fsx2", fm.vwlcmid);
                }
                else
                {
                    ftxm.Text = "";
                    ftxm.Focus();
                    return;
                }
            }

            ftxm.Text = "";
            ftxm.Focus(); 
        }
        #endregion
    }
}
