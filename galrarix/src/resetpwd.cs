/*
 * Lets the logged-in user (all.sys.userid) change their own password in three masked fields. The
 * confirm button first looks for the t_user row with that fid whose fpwd equals all.Mima.customEn
 * of the typed old password, keyed by the user id plus all.Mima.mingwen, which is the same key
 * login uses. It then requires the new password and its confirmation to match and writes the new
 * password encoded the same way. Each failed check raises an alert and puts focus back on the
 * field to retype.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace galrarix {
    public partial class userList_bak : Form {
    }

    public class resetpwd : Form {
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(resetpwd));
            this.labelControl2 = new LabelControl();
            this.foldpwd = new TextEdit();
            this.btnedit = new SimpleButton();
            this.labelControl1 = new LabelControl();
            this.fnewpwd = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.fqrpwd = new TextEdit();
            this.foldpwd.Properties.BeginInit();
            this.fnewpwd.Properties.BeginInit();
            this.fqrpwd.Properties.BeginInit();
            base.SuspendLayout();
            this.labelControl2.Appearance.Font = new Font("Tahoma", 11f);
            this.labelControl2.Location = new Point(13, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(55, 18);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "旧 密 码";
            this.foldpwd.EnterMoveNextControl = true;
            this.foldpwd.Location = new Point(79, 12);
            this.foldpwd.Name = "foldpwd";
            this.foldpwd.Properties.Appearance.Font = new Font("Tahoma", 11f);
            this.foldpwd.Properties.Appearance.Options.UseFont = true;
            this.foldpwd.Properties.BorderStyle = BorderStyles.Office2003;
            this.foldpwd.Properties.PasswordChar = '*';
            this.foldpwd.Size = new Size(177, 24);
            this.foldpwd.TabIndex = 0;
            this.btnedit.Appearance.Font = new Font("Tahoma", 11f);
            this.btnedit.Appearance.Options.UseFont = true;
            this.btnedit.Location = new Point(169, 102);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new Size(87, 32);
            this.btnedit.TabIndex = 3;
            this.btnedit.Text = "确认修改";
            this.btnedit.Click += new EventHandler(this.btnedit_Click);
            this.labelControl1.Appearance.Font = new Font("Tahoma", 11f);
            this.labelControl1.Location = new Point(13, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(55, 18);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "新 密 码";
            this.fnewpwd.EnterMoveNextControl = true;
            this.fnewpwd.Location = new Point(79, 42);
            this.fnewpwd.Name = "fnewpwd";
            this.fnewpwd.Properties.Appearance.Font = new Font("Tahoma", 11f);
            this.fnewpwd.Properties.Appearance.Options.UseFont = true;
            this.fnewpwd.Properties.BorderStyle = BorderStyles.Office2003;
            this.fnewpwd.Properties.PasswordChar = '*';
            this.fnewpwd.Size = new Size(177, 24);
            this.fnewpwd.TabIndex = 1;
            this.labelControl3.Appearance.Font = new Font("Tahoma", 11f);
            this.labelControl3.Location = new Point(13, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(60, 18);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "确认密码";
            this.fqrpwd.EnterMoveNextControl = true;
            this.fqrpwd.Location = new Point(79, 72);
            this.fqrpwd.Name = "fqrpwd";
            this.fqrpwd.Properties.Appearance.Font = new Font("Tahoma", 11f);
            this.fqrpwd.Properties.Appearance.Options.UseFont = true;
            this.fqrpwd.Properties.BorderStyle = BorderStyles.Office2003;
            this.fqrpwd.Properties.PasswordChar = '*';
            this.fqrpwd.Size = new Size(177, 24);
            this.fqrpwd.TabIndex = 2;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = Color.White;
            base.ClientSize = new Size(267, 144);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.fqrpwd);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.fnewpwd);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.foldpwd);
            base.Controls.Add(this.btnedit);
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "resetpwd";
            this.Text = "修改用户密码";
            base.Load += new EventHandler(this.edituser_Load);
            this.foldpwd.Properties.EndInit();
            this.fnewpwd.Properties.EndInit();
            this.fqrpwd.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public resetpwd() {
            this.InitializeComponent();
            // Runs after InitializeComponent, so this title replaces the fixed one set there.
            base.Text = "用户【" + all.sys.username + "】修改密码：";
        }

        private void edituser_Load(object sender, EventArgs e) {
        }

        private void btnedit_Click(object sender, EventArgs e) {
            // The id is formatted as text with single quotes doubled because it is spliced into
            // quoted SQL literals below.
            string userId = Convert.ToString(all.sys.userid).Replace("'", "''");
            this.dt = all.sql.getProcDt("select fid from t_user where fid='" + userId + "' and fpwd='" + Convert.ToString(all.Mima.customEn(this.foldpwd.Text, all.sys.userid + all.Mima.mingwen)).Replace("'", "''") + "'");
            if (this.dt.Rows.Count == 0) {
                all.alert("旧密码不正确，无法修改密码！", 4);
                this.foldpwd.Focus();
                return;
            }
            // Checked only after the old password passed, and only equality is tested, so an empty
            // new password is accepted when the confirmation is empty too.
            if (this.fnewpwd.Text != this.fqrpwd.Text) {
                all.alert("新密码和确认密码不一致，无法修改密码！", 4);
                this.fnewpwd.Focus();
                return;
            }
            all.sql.procUpdate(string.Concat(new object[]
            {
                "update t_user set fpwd='",
                Convert.ToString(all.Mima.customEn(this.fnewpwd.Text, all.sys.userid + all.Mima.mingwen)).Replace("'", "''"),
                "' where fid='",
                userId,
                "'"
            }));
            // The form is closed before the success alert is raised.
            base.Close();
            all.alert("修改密码成功了！", 1);
        }

        private IContainer components = null;

        private LabelControl labelControl2;

        private TextEdit foldpwd;

        private SimpleButton btnedit;

        private LabelControl labelControl1;

        private TextEdit fnewpwd;

        private LabelControl labelControl3;

        private TextEdit fqrpwd;

        private DataTable dt;
    }
}
