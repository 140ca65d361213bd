/*
 * Adds or edits a single t_user row through a form whose caller sets type (which fills the fields)
 * and id (which picks insert or update) before it is shown. Choosing an organisation in fsjz
 * always calls getUserNo, which proposes the next zero-padded user number for that group. On save,
 * checkdata and a second per-group name query must both pass before SQL is sent through all.sql.
 * Inserts take a new fid from bills.getMaxID and store an encoded password. Updates leave the
 * password untouched.
 */
using System;
using System.Data;
using System.Windows.Forms;
using static galrarix.all;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace galrarix
{
    public partial class edituser : Form
    {
        private DataTable dt;
        bills b = new bills();
        public string type = "";
        public string teststr = "";
        public int testint = 0;
        public edituser()
        {
            InitializeComponent();
            // The organisation tree is bound here, before Load assigns fsjz.EditValue, so the
            // lookup can resolve that value.
            all.bandTreeListLookUpEdit(fsjz, "机构树", true, all.getSjzStr("fsjz", "fid=" + all.sys.sjzGroupID + " or ", all.sys.sjzGroupID));

        }



        private void edituser_Load(object sender, EventArgs e)
        {
            if (type == "添加用户")
            {
                // Setting EditValue fires fsjz_EditValueChanged, so a suggested user number is
                // filled in at once.
                fsjz.EditValue = all.sys.groupID;
            }
            else if (type == "修改用户")
            {
                DataTable _dt = all.sql.getProcDt("select fname,fno,fpwd,fgroupid from t_user where fid=" + id);
                fsjz.EditValue = _dt.Rows[0]["fgroupid"];
                fname.Text = _dt.Rows[0]["fname"].ToString();
                // This must follow the EditValue assignment above: that assignment triggers
                // getUserNo, and this line then replaces its proposal with the stored number.
                fno.Text = _dt.Rows[0]["fno"].ToString();
                fpwd.Text = _dt.Rows[0]["fpwd"].ToString();
                // Locked because the update statement never writes fpwd.
                fpwd.Enabled = false;
            }
            btnedit.Text = type;
            this.Text = type;
        }
        /// <summary>
        /// Zero sends btnedit_Click down the insert branch; any other value is the fid to update.
        /// </summary>
        public int id = 0;

        private void getUserNo()
        {
            if (fsjz.Text == "") fsjz.EditValue = all.sys.sjzGroupID;
            string _str = "";
            // An empty group yields '000', so the first proposal is 001.
            dt = all.sql.getProcDt("select isnull(max(fno),'000') from t_user where fgroupid="+fsjz.EditValue);
            _str = "0000" + (Convert.ToInt32(dt.Rows[0][0]) + 1).ToString();
            // Keeps the width of the current maximum. For example, max '007' gives 7+1=8, then
            // "00008", and the last 3 characters are "008".
            _str = _str.Substring(_str.Length - dt.Rows[0][0].ToString().Length, dt.Rows[0][0].ToString().Length);
            fno.Text = _str;
        }

        private void fno_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "获取编号")
            {
                getUserNo();
            }
        }

        private bool checkdata(int _id)
        {
            bool _bool = true;
            if (fsjz.Text == "")
            {
                all.alert("请录入所属机构", 4);
                fsjz.Focus();
                _bool = false;
            }
            // An empty name blocks saving without any message.
            if (fname.Text.Trim() == "")
            {
                fname.Focus();
                _bool = false;
            }

            // Matches only when both name and number equal an existing row in the group. _id
            // excludes the row being edited; on insert 0 is passed.
            dt = all.sql.getProcDt("select fname from t_user where fname='" + fname.Text.Trim().Replace("'", "''") + "' and fno='"+fno.Text.Trim().Replace("'", "''")+"' and fgroupid="+fsjz.EditValue+" and fid<>" + _id);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("存在相同的用户名或用户编号，请核实！");
                _bool = false;
            }
            return _bool;
        }

        private void btnedit_Click(object sender, EventArgs e)
        {

            DataTable _dt;
            if (id == 0)
            {
                if (checkdata(0))
                {
                    try
                    {
                        //检查在机构中是否重复
                        _dt = all.sql.getProcDt("select fid from t_user where fgroupid='" + fsjz.EditValue + "' and fname='" + fname.Text.Trim().Replace("'", "''") + "'");
                        if (_dt.Rows.Count > 0)
                        {
                            all.alert("用户在机构组【" + fsjz.Text + "】中已经存在了！", 4);
                            return;
                        }

                        // Throws on a non-numeric number so the catch shows its message. The value
                        // is then discarded in favour of the new fid.
                        testint = Convert.ToInt32(fno.Text.Trim());
                        testint = Convert.ToInt32(b.getMaxID(1, "t_user"));

                        // The key includes the new fid, so the stored password depends on that
                        // row's id.
                        teststr = all.Mima.customEn(fpwd.Text, testint + Mima.mingwen);
                        all.sql.procUpdate("insert into t_user (fid,fname,fpwd,fno,fgroupid) values(" + testint + ",'" + fname.Text.Trim().Replace("'", "''") + "','" + teststr + "','"+fno.Text.Trim().Replace("'", "''")+"','"+fsjz.EditValue+"')");
                        MessageBox.Show("添加成功了！");
                        bills.clearBill(this);
                        // Refills the cleared number field with the next proposal for the same
                        // group.
                        getUserNo();
                        fname.Focus();
                    }
                    catch
                    {
                        MessageBox.Show("用户编号录入的不全是数字，无法保存！");
                    }
                }
            }
            else
            {
                if (checkdata(id))
                {
                    try
                    {
                        //检查在机构中是否重复
                        _dt = all.sql.getProcDt("select fid from t_user where fgroupid='" + fsjz.EditValue + "' and fname='" + fname.Text.Trim().Replace("'", "''") + "' and fid<>"+id);
                        if (_dt.Rows.Count > 0)
                        {
                            all.alert("用户在机构组【" + fsjz.Text + "】中已经存在了！", 4);
                            return;
                        }

                        testint = Convert.ToInt32(fno.Text.Trim());
                        all.sql.procUpdate("update t_user set fname='" + fname.Text.Trim().Replace("'", "''") + "',fno='" + fno.Text.Trim().Replace("'", "''") + "',fgroupid='"+fsjz.EditValue+"' where fid="+id);
                    
                        // Closes before the confirmation, so the message appears after the form
                        // has gone.
                        this.Close();

                        MessageBox.Show("修改成功了！");
                    }
                    catch
                    {
                        MessageBox.Show("用户编号录入的不全是数字，无法保存！");
                    }
                }
            }
        }

        private void fsjz_EditValueChanged(object sender, EventArgs e)
        {
            getUserNo();
        }

    }
}
