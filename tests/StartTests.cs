using System;
using System.Linq;
using galrarix;
using Xunit;

namespace ERP.Tests
{
    // The program as its user starts it: login, the checks at start, the main window.
    public class StartTests
    {
        // the main window's status bar says so, in a label of its own
        const string trial = "试用版";

        static void SetHosting(int days) { Db.Start(); all.sql.paramUpdate("update t_gsjg set fstoprq=@p0 where fid=1000", DateTime.Now.AddDays(days)); }

        // Starts the program and logs in as this user, with no password: the main window shows, as trial.
        static void ToTheMainWindow(X x, string no)
        {
            x.Login(no, "");
            x.Answer();
            Assert.True(x.Shown(trial));
        }

        // The administrator reaches the main window as trial; 关闭 › 确实要关闭系统？ › Yes ends the program.
        [Fact]
        public void AdministratorReachesTheMainWindowAsTrialAndClosesIt()
        {
            SetHosting(365);
            using (var x = new X())
            {
                ToTheMainWindow(x, "001");
                X.Tool("xdotool", "search --name ^UserInterface$ windowmove -- -60 22"); // 关闭 sits at its right end, past the screen's edge
                x.Click("UserInterface", 1290, 18);
                x.Answer();
                Assert.True(x.Ends());
                Assert.Equal(0, x.ExitCode);
            }
        }

        [Fact]
        public void MenusFollowTheUsersRights()
        {
            SetHosting(365);
            all.sql.paramUpdate("delete from t_user where fid=1002");
            all.sql.paramUpdate("insert into t_user (fid,fname,fno,fgroupid,fpwd,fright,fused) values (1002,'收银员','002',1000,@p0,'.前台POS销售菜单.|',1)", all.Mima.customEn("", "1002" + all.Mima.mingwen));
            using (var x = new X())
            {
                ToTheMainWindow(x, "002");
                // only 前台POS销售 is left in the menu bar: its drop-down opens at the first place, nothing at the fifth
                int windows = x.TopWindows();
                x.Click("menuStrip1", 300, 20);
                Assert.Equal(windows, x.TopWindows());
                x.Click("menuStrip1", 40, 20);
                Assert.Equal(windows + 1, x.TopWindows());
            }
        }

        // Double-clicking the leftmost tab closes it; the page beside it then shows its list, not an empty page.
        [Fact]
        public void ClosingTheLeftmostTabShowsTheNextPage()
        {
            SetHosting(365);
            using (var x = new X())
            {
                ToTheMainWindow(x, "001");
                x.Click("menuStrip1", 726, 20); // 基础资料 › 客户资料, then › 供应商资料
                x.Click("menuStrip1", 756, 107);
                x.Click("menuStrip1", 726, 20);
                x.Click("menuStrip1", 764, 131);
                x.Click("menuStrip1", 32, 51); // the 客户资料 tab, then a double click on it
                X.Tool("xdotool", "click --repeat 2 --delay 80 1");
                Assert.True(x.Shown("查询"));
            }
        }

        [Fact]
        public void WrongPasswordIsRefusedAndCancelExits()
        {
            SetHosting(365);
            using (var x = new X())
            {
                x.Login("001", "x");
                x.Answer();
                Assert.True(x.Shown("用户登录"));
                x.Keys("Escape");
                Assert.True(x.Ends());
                Assert.False(x.Shown(trial));
            }
        }

        [Fact]
        public void ExpiredHostingAndUsedUpTrialEndTheStart()
        {
            SetHosting(-1);
            using (var x = new X())
            {
                x.Login("001", "");
                x.Answer();
                Assert.True(x.Ends());
            }
            SetHosting(365);
            int used = Convert.ToInt32(all.sql.getProcDt("select (select count(*) from t_iostock)+(select count(*) from t_iocw)").Rows[0][0]);
            all.sql.procUpdate(string.Concat(Enumerable.Range(0, Math.Max(0, 100 - used)).Select(i => " insert into t_iostock (fid,ftype) values (" + (800000 + i) + ",0)")));
            try
            {
                using (var x = new X())
                {
                    x.Login("001", "");
                    x.Answer();
                    Assert.True(x.Ends());
                    Assert.DoesNotContain("Exception", x.Output);
                }
            }
            finally { all.sql.procUpdate("delete from t_iostock where fid>=800000 and ftype=0"); }
        }
    }
}
