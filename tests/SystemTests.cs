/*
 * Tests 用户管理, 修改密码, 系统设置, the main window's background picture and tabs, and the rights checks by
 * running the program's forms inside the test process instead of driving them over the X server.
 * Answer runs a test's form code on an STA thread whose 20 ms timer answers each message box Yes,
 * keeps its text, and passes each edituser dialog to a handler. C reads a form's fields by
 * reflection and Click presses its buttons. Tests insert users with fids from 92101 straight into
 * t_user and switch all.sys.userid, calling Db.Start again in finally once they have switched it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using App.UserInterface;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using galrarix;
using Xunit;
using Timer = System.Windows.Forms.Timer;
using static ERP.Tests.Db;
using static ERP.Tests.Dialogs;

namespace ERP.Tests
{
    // 用户管理, 修改密码 and 系统设置 as MainForm opens them; the rights rules they rest on.
    public class SystemTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts after Db.Start with the
        /// Chinese language file selected.
        /// </summary>
        public SystemTests() { Db.Start(); all.selLanFileName = "Chinese"; }

        /// <summary>
        /// GetField searches the form's runtime type, public or not, and the result is dynamic, so
        /// callers can use members like RowCount or EditValue without casts.
        /// </summary>
        static dynamic C(Form f, string name) { return f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(f); }

        /// <summary>
        /// PerformClick runs the handler on the calling thread, so any dialog it opens modally has
        /// been answered before this returns.
        /// </summary>
        static void Click(Form f, string button) { ((SimpleButton)C(f, button)).PerformClick(); }

        // Runs the action on an STA thread of its own; message boxes are answered Yes (or closed) and their texts
        // kept; each edituser dialog is handed to onForm, later, from the message loop.
        static List<string> Answer(Action action, Action<Form> onForm = null)
        {
            var texts = new List<string>();
            Exception error = null;
            // The message text comes from a private field of the runtime's own message box form
            // type, since the test never gets hold of the box itself.
            var field = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            var thread = new Thread(() =>
            {
                // HashSet.Add is false for a form already seen, so each form is handled once, on
                // the first tick it is visible.
                var seen = new HashSet<Form>();
                // A Windows Forms timer ticks from this thread's message loop, so it only fires
                // while the action sits in a modal loop or DoEvents, which is exactly when a box
                // or dialog is up.
                var timer = new Timer { Interval = 20 };
                timer.Tick += (s, e) =>
                {
                    // ToList takes a copy first, because clicking or closing a box changes
                    // OpenForms while the loop runs.
                    foreach (var f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && seen.Add(x)).ToList())
                        if (f.GetType().Name != "MessageBoxForm") { if (onForm != null && f is edituser) f.BeginInvoke(onForm, f); }
                        else
                        {
                            texts.Add(((string)field.GetValue(f)).Trim());
                            // A box without a Yes button is simply closed.
                            var yes = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Yes");
                            if (yes != null) yes.PerformClick(); else f.Close();
                        }
                };
                timer.Start();
                // The exception is kept rather than left on this thread, where it would be
                // unhandled. It is rethrown, wrapped, once the thread has finished.
                try { action(); } catch (Exception e) { error = e; }
                timer.Stop();
            });
            // Windows Forms expects its forms and dialogs on a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join blocks until the action has finished, so texts is complete when it is returned.
            thread.Join();
            if (error != null) throw new Exception("in the form", error);
            return texts;
        }

        // Focuses the user's row in the list (through another row: the list reacts to a change of focus only).
        static void Focus(userList f, int fid)
        {
            // It focuses another row first (row 1 if the user is on row 0, otherwise row 0) and
            // then the user's row. For example, with the user on row 0 the focus goes 1, then 0,
            // so a change is seen even when row 0 already had the focus.
            var view = C(f, "view1");
            for (int i = 0; i < view.RowCount; i++) if (Convert.ToInt32(view.GetRowCellValue(i, "内码")) == fid) { view.FocusedRowHandle = i == 0 ? 1 : 0; view.FocusedRowHandle = i; }
        }

        [Fact]
        public void UsersAreAddedEditedLockedClearedAndDeleted()
        {
            int fid = 0;
            // Raising the t_user counter keeps the fid the form gives the new user from colliding
            // with users inserted by fid.
            all.sql.paramUpdate("update t_fzzl set fint1=(select max(fid) from t_user) where fsjz=106 and fstr1='t_user'"); // past users other tests insert directly
            var editors = new List<Form>(); // closed dialogs stay undisposed: disposed here, on their thread
            // The expected number is the group's highest fno plus one, padded to three digits:
            // "302" gives "303".
            string no = (Convert.ToInt32(Scalar("select max(fno) from t_user where fgroupid=1000")) + 1).ToString("000");
            var shown = Answer(() =>
            {
                var f = new userList();
                f.Show();
                Click(f, "btnAddUser");
                // Clicking btnAddUser opens edituser modally, and the handler below fills it and
                // saves, so the row exists once Click returns.
                fid = Convert.ToInt32(Scalar("select fid from t_user where fname='张三'"));
                Assert.Equal(no, Scalar("select fno from t_user where fid=@p0", fid));
                Assert.Equal(1000, Convert.ToInt32(Scalar("select fgroupid from t_user where fid=@p0", fid)));
                // The stored password is customEn of the plain password, keyed with the fid
                // followed by all.Mima.mingwen.
                Assert.Equal(all.Mima.customEn("abc", fid + all.Mima.mingwen), Scalar("select fpwd from t_user where fid=@p0", fid));
                Focus(f, fid);
                Click(f, "btnEditUser");
                Assert.Equal("李四", Scalar("select fname from t_user where fid=@p0", fid));
                Focus(f, fid);
                Click(f, "btnLockUser");
                Assert.Equal(0, Convert.ToInt32(Scalar("select fused from t_user where fid=@p0", fid)));
                Focus(f, fid);
                Click(f, "btnUnLockUser");
                Assert.Equal(1, Convert.ToInt32(Scalar("select fused from t_user where fid=@p0", fid)));
                Click(f, "btnclearpwd");
                Assert.Equal(all.Mima.customEn("", fid + all.Mima.mingwen), Scalar("select fpwd from t_user where fid=@p0", fid));
                // A t_iostock row with this user in fzdr makes the first delete refused with the
                // message starting 此资料在, so the row stays. After the row is removed, the second
                // delete goes through.
                all.sql.paramUpdate("insert into t_iostock (fid,fzdr) values (@p0,@p1)", 990001, fid);
                Click(f, "btnDeleteUser");
                Assert.NotNull(Scalar("select fid from t_user where fid=@p0", fid));
                all.sql.paramUpdate("delete from t_iostock where fid=990001");
                Click(f, "btnDeleteUser");
                editors.ForEach(e => e.Dispose());
                f.Close();
            }, form =>
            {
                editors.Add(form);
                // An id of 0 marks the new-user dialog, which gets a name and a password; the edit
                // dialog only gets a new name.
                if (C(form, "id") == 0) { C(form, "fname").EditValue = "张三"; C(form, "fpwd").EditValue = "abc"; }
                else C(form, "fname").EditValue = "李四";
                Click(form, "btnedit");
                // Close is called only if btnedit has not already disposed the dialog.
                if (!form.IsDisposed) form.Close();
            });
            Assert.Null(Scalar("select fid from t_user where fid=@p0", fid));
            Assert.Contains("添加成功了！", shown);
            Assert.Contains("修改成功了！", shown);
            Assert.Contains(shown, t => t.StartsWith("此资料在"));
        }

        // 用户管理 shows the users' names as it opens (a row lower than its font shows no text under Mono).
        [Fact]
        public void UserListShowsTheNamesWhenItOpens()
        {
            Answer(() =>
            {
                var f = new userList();
                f.Show();
                // DoEvents lets the grid lay out and paint its rows before it is drawn to the
                // bitmap.
                Application.DoEvents();
                DataGridView g = C(f, "grid1");
                var r = g.GetCellDisplayRectangle(g.Columns["用户名"].Index, 0, true);
                using (var b = new Bitmap(g.Width, g.Height))
                {
                    g.DrawToBitmap(b, new Rectangle(Point.Empty, g.Size));
                    // the name's strokes: more colours than the row's and its lines'
                    Assert.True(Enumerable.Range(r.Left, r.Width).SelectMany(x => Enumerable.Range(r.Top, r.Height).Select(y => b.GetPixel(x, y))).Distinct().Count() > 3);
                }
                f.Close();
            });
        }

        [Fact]
        public void RightsAreTickedSavedAndCopied()
        {
            // 92101 starts with no rights and 92102 with '.x.|', so the copy below has to replace
            // 92102's rights, not add to them.
            all.sql.paramUpdate("insert into t_user (fid,fname,fno,fpwd,fgroupid,fright,fused) values (92101,'甲','101','',1000,'',1),(92102,'乙','102','',1000,'.x.|',1)");
            Answer(() =>
            {
                var f = new userList();
                f.Show();
                Focus(f, 92101);
                // Only enabled boxes are taken. Each box's Tag is a right's name, saved as "." +
                // tag + ".|" in box order: tags A and B give ".A.|.B.|".
                var boxes = ((Control)C(f, "pnlMain")).Controls.OfType<GroupBox>().SelectMany(g => g.Controls.OfType<CheckEdit>()).Where(c => c.Enabled).ToList();
                boxes[0].Checked = true;
                boxes[1].Checked = true;
                Click(f, "btnCheckRight");
                Assert.Equal("." + boxes[0].Tag + ".|." + boxes[1].Tag + ".|", Scalar("select fright from t_user where fid=92101"));
                // fnewusername is the user that receives the rights and fsameuser the one they are
                // copied from.
                C(f, "fnewusername").EditValue = 92102;
                C(f, "fsameuser").EditValue = 92101;
                Click(f, "btnsetsameqx");
                Assert.Equal(Scalar("select fright from t_user where fid=92101"), Scalar("select fright from t_user where fid=92102"));
                f.Close();
            });
        }

        [Fact]
        public void PasswordChangesOnlyWithTheOldOne()
        {
            all.sql.paramUpdate("insert into t_user (fid,fname,fno,fpwd,fgroupid,fused) values (92201,'丙','201',@p0,1000,1)", all.Mima.customEn("old", 92201 + all.Mima.mingwen));
            // The logged-in user is switched so that the password form works on the inserted user.
            all.sys.userid = 92201;
            all.sys.username = "丙";
            try
            {
                var shown = Answer(() =>
                {
                    // The first try gives a wrong old password and the second the right one, so
                    // only n2 may end up stored.
                    foreach (var (old, pwd) in new[] { ("bad", "n1"), ("old", "n2") })
                    {
                        var f = new resetpwd();
                        f.Show();
                        C(f, "foldpwd").EditValue = old; C(f, "fnewpwd").EditValue = pwd; C(f, "fqrpwd").EditValue = pwd;
                        Click(f, "btnedit");
                        f.Dispose();
                    }
                });
                // Both messages are checked, in order: the refusal first, then the success.
                Assert.Equal(new[] { "旧密码不正确，无法修改密码！", "修改密码成功了！" }, shown);
                Assert.Equal(all.Mima.customEn("n2", 92201 + all.Mima.mingwen), Scalar("select fpwd from t_user where fid=92201"));
            }
            finally { Db.Start(); }
        }

        [Fact]
        public void SettingsAreSavedAndReadBack()
        {
            Answer(() =>
            {
                var f = new setSys();
                f.Show();
                C(f, "fnotOut").Checked = true;
                C(f, "fxtxskz").Checked = true;
                C(f, "fbxsone").Checked = false;
                f.btnOk_Click(null, EventArgs.Empty);
                // A fresh setSys, never shown, must load the saved values back.
                f = new setSys();
                Assert.True(C(f, "fnotOut").Checked);
                Assert.True(C(f, "fxtxskz").Checked);
                Assert.False(C(f, "fbxsone").Checked);
                f.Dispose();
            });
            Assert.Equal("1", all.sys.sysobj[0]);
            Assert.Equal(18, Convert.ToInt32(Scalar("select count(*) from t_fzzl where fsjz=99 and fgroupid=1000")));
        }

        [Fact]
        public void BackgroundPictureIsChosenAndShownAtTheNextStart()
        {
            string lang = Path.Combine(Application.StartupPath, "Select Language", "Chinese.xml"), pic = Path.Combine(Path.GetTempPath(), "pic95000.png");
            // The language file's bytes and time are kept so that finally can put both back.
            var kept = File.ReadAllBytes(lang);
            var time = File.GetLastWriteTimeUtc(lang);
            // A small picture in one colour that the screen is unlikely to show otherwise, so a
            // single screen pixel can prove it is shown.
            using (var b = new Bitmap(7, 3)) { using (var g = Graphics.FromImage(b)) g.Clear(Color.FromArgb(250, 0, 250)); b.Save(pic, ImageFormat.Png); }
            // The hosting end date is pushed a year ahead so the program started later gets past
            // its start checks.
            all.sql.paramUpdate("update t_gsjg set fstoprq=@p0 where fid=1000", DateTime.Now.AddDays(365));
            try
            {
                Dialogs.Run(() =>
                {
                    var m = new MainForm();
                    Call(m, "lblReSetBgPic_Click", null, EventArgs.Empty);
                    Assert.Equal(new Size(7, 3), ((PictureBox)C(m, "backgroundPicture")).Image.Size);
                    m.Dispose();
                }, f =>
                {
                    if (f.Text != "Open") return false;
                    var later = new Timer { Interval = 2000 }; // after the dialog's thumbnails are made: closing while it makes them deadlocks Mono's dialog
                    later.Tick += (s, e) =>
                    {
                        later.Dispose();
                        // The file name box is the combo box whose text is empty.
                        f.Controls.OfType<ComboBox>().Single(c => c.Text == "").Text = pic;
                        f.Controls.OfType<Button>().Single(c => c.Text == "Open").PerformClick();
                    };
                    later.Start();
                    return true;
                });
                // The chosen picture is copied beside the program as bg_ plus its name and
                // recorded in the language file, which is why finally deletes that copy.
                Assert.Equal("bg_pic95000.png", all.getValueFromXmlFile("Index_BgPic", lang));
                using (var x = new X())
                {
                    x.Login("001", "");
                    x.Answer();
                    Assert.True(x.Shown("试用版"));
                    // the middle of the screen, in the main window's background, has the picture's colour
                    using (var b = new Bitmap(1, 1))
                    {
                        // The pixel at the screen's middle lies in the main window's background,
                        // which shows the picture.
                        using (var g = Graphics.FromImage(b)) g.CopyFromScreen(640, 300, 0, 0, b.Size);
                        Assert.Equal(Color.FromArgb(250, 0, 250).ToArgb(), b.GetPixel(0, 0).ToArgb());
                    }
                }
            }
            finally
            {
                File.WriteAllBytes(lang, kept);
                File.SetLastWriteTimeUtc(lang, time); // an older copy than the project's file keeps the build copying it
                File.Delete(Path.Combine(Application.StartupPath, "bg_pic95000.png"));
            }
        }

        [Fact]
        public void ListsOpenWithTheRightsUserListGives()
        {
            all.sql.paramUpdate("insert into t_user (fid,fname,fno,fpwd,fgroupid,fright,fused) values (92302,'戊','302','',1000,'.商品资料-可进.|.资金账户-可进.|.机构资料-可进.|.会员资料-查询.|',1)");
            all.sys.userid = 92302;
            all.sys.username = "戊";
            try
            {
                // Dialogs.Close returns the texts of the message boxes it closed while the forms
                // opened.
                var shown = Dialogs.Close(() =>
                {
                    var m = new MainForm();
                    foreach (var h in new[] { "商品资料ToolStripMenuItem_Click", "资金账户资料ToolStripMenuItem_Click", "组织机构资料ToolStripMenuItem_Click", "客户资料ToolStripMenuItem_Click", "会员资料ToolStripMenuItem1_Click" }) Call(m, h, null, EventArgs.Empty);
                    // 客户资料 has no tab because 戊 lacks its -可进 right, while 会员资料 opens with its 查询
                    // right alone.
                    Assert.Equal(new[] { "我的工作台", "商品资料查询", "资金账户资料查询", "组织机构资料查询", "会员资料查询" }, ((DevExpress.XtraTab.XtraTabControl)C(m, "tabdetails")).TabPages.Cast<TabPage>().Select(p => p.Text));
                    m.Dispose();
                });
                Assert.Equal(new[] { "没有：【客户资料-可进】权限！" }, shown);
            }
            finally { Db.Start(); }
        }

        [Fact]
        public void TheCloseButtonClosesItsOwnTab()
        {
            Dialogs.Close(() =>
            {
                var m = new MainForm();
                var tabs = (DevExpress.XtraTab.XtraTabControl)C(m, "tabdetails");
                Call(m, "客户资料ToolStripMenuItem_Click", null, EventArgs.Empty);
                Call(m, "供应商资料ToolStripMenuItem_Click", null, EventArgs.Empty);
                var pages = tabs.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().ToList(); // 我的工作台, 客户, 供应商
                var first = (Form)pages[1].Controls[0];
                // With the third page selected, the handler has to close the page whose button was
                // pressed rather than the selected one.
                tabs.SelectedTabPage = pages[2];
                Call(m, "tabdetails_CloseButtonClick", tabs, new DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs(pages[1]));
                Assert.Equal(new[] { pages[0], pages[2] }, tabs.TabPages.Cast<TabPage>());
                // Closing a tab disposes the form it held and leaves the other pages' forms alive.
                Assert.True(first.IsDisposed);
                Assert.False(((Form)pages[2].Controls[0]).IsDisposed);
                m.Dispose();
            });
        }

        [Fact]
        public void AdministratorHasEveryRightButTheOwnBillOnes()
        {
            // For the user Db.Start leaves logged in, 系统管理 is granted but 采购单价 and 销售订单自制 are not.
            Assert.True(all.getUserRight("系统管理", false));
            Assert.False(all.getUserRight("采购单价", false));
            Assert.False(all.getUserRight("销售订单自制", false));
            all.sql.paramUpdate("insert into t_user (fid,fname,fno,fpwd,fgroupid,fright,fused) values (92301,'丁','301','',1000,'.采购单价.|.销售管理菜单.|',1)");
            all.sys.userid = 92301;
            all.sys.username = "丁";
            try
            {
                Assert.True(all.getUserRight("采购单价", false));
                // 销售 is refused although 销售管理菜单 is granted, so a right must match a whole entry
                // between dots, not just its start.
                Assert.False(all.getUserRight("销售", false));
                Assert.False(all.getUserRight("系统管理", false));
            }
            finally { Db.Start(); }
        }
    }
}
