/*
 * Shows a fixed login dialog and, when a user name or number and password match, fills the shared
 * all.sys session fields and closes. The login button runs a parameterised query for enabled users
 * whose name or number equals the trimmed input. It then compares each row's stored fpwd with
 * all.Mima.customEn of the typed password, keyed by that row's fid plus all.Mima.mingwen, and the
 * first row that matches wins. Enter triggers login and Escape triggers cancel through
 * AcceptButton and CancelButton.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace galrarix
{
    /// <summary>
    /// 用户登录: user name or number and password, checked as fpwd = Mima.customEn(pwd, fid + Mima.mingwen) of an
    /// enabled user; fills all.sys. Cancel leaves sys.userid 0.
    /// </summary>
    public class login : Form
    {
        public TextEdit fusername = new TextEdit();
        public TextEdit fpwd = new TextEdit();
        public SimpleButton btnLogin = new SimpleButton();
        public SimpleButton btnCancel = new SimpleButton();

        public login()
        {
            Text = "用户登录";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(320, 150);
            Controls.Add(new Label { Text = "用户名/编号", Location = new Point(20, 24), AutoSize = true });
            Controls.Add(new Label { Text = "密码", Location = new Point(20, 60), AutoSize = true });
            fusername.Location = new Point(110, 20);
            fusername.Width = 180;
            fpwd.Location = new Point(110, 56);
            fpwd.Width = 180;
            fpwd.Properties.PasswordChar = '*';
            btnLogin.Text = "登录";
            btnLogin.Location = new Point(110, 100);
            btnCancel.Text = "取消";
            btnCancel.Location = new Point(210, 100);
            btnLogin.Click += btnLogin_Click;
            btnCancel.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { fusername, fpwd, btnLogin, btnCancel });
            AcceptButton = btnLogin;
            CancelButton = btnCancel;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Surrounding spaces are dropped, so an input of only spaces counts as empty and stops
            // here before any query.
            string name = fusername.Text.Trim();
            if (name == "")
            {
                all.alert("请输入用户名或编号！", 3);
                fusername.Focus();
                return;
            }
            // @p0 fills both the fname and fno tests, so one value matches either column, and
            // several rows can come back when a name equals another user's number. Columns are
            // read by position: 0 fid, 1 fname, 2 fno, 3 fgroupid, 4 fpwd, 5 group name, 6 group
            // number.
            DataTable dt = all.sql.getParamDt("select t1.fid,t1.fname,t1.fno,t1.fgroupid,t1.fpwd,t2.fname,t2.fnumber from t_user t1 left join t_gsjg t2 on t2.fid=t1.fgroupid where (t1.fname=@p0 or t1.fno=@p0) and t1.fused=1", name);
            foreach (DataRow r in dt.Rows)
            {
                // The typed password is not trimmed, and the key is built per row from r[0]
                // followed by mingwen (fid 7 gives "7" then mingwen), so each candidate row is
                // checked with its own key.
                if (Convert.ToString(r[4]) != all.Mima.customEn(fpwd.Text, r[0] + all.Mima.mingwen)) continue;
                all.sys.userid = Convert.ToInt32(r[0]);
                all.sys.username = r[1].ToString();
                all.sys.userno = r[2].ToString();
                // The sjz group fields start out equal to the user's own group.
                all.sys.groupID = all.sys.sjzGroupID = Convert.ToInt32(r[3]);
                all.sys.groupName = all.sys.sjzGroupName = r[5].ToString();
                all.sys.groupNo = all.sys.sjzGroupNo = r[6].ToString();
                Close();
                return;
            }
            // Reached when no row came back or no row's fpwd matched; only the password box is
            // cleared, so the user name stays for another try.
            all.alert("用户名或密码不正确，或者用户已被禁用！", 4);
            fpwd.Text = "";
            fpwd.Focus();
        }
    }
}
