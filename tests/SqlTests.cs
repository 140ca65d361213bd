using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using galrarix;
using Xunit;

namespace ERP.Tests
{
    // all.sql as the program calls it, against the SQL Server stand-in.
    public class SqlTests
    {
        public SqlTests() { Db.Start(); }

        [Fact]
        public void StatementsRoundTripThroughTheProcedure()
        {
            all.sql.procUpdate("insert into t_fzzl (fid,fsjz,fname,fstr1,fint1) values (90001,5000,'测试','abc',3)");
            all.sql.procUpdate("update t_fzzl set fint1=fint1+1 where fid='90001'");
            var dt = all.sql.getProcDt("select fname,fstr1,fint1 from t_fzzl where fsjz=5000");
            Assert.Equal("测试", dt.Rows[0][0]);
            Assert.Equal(4, Convert.ToInt32(dt.Rows[0][2]));
            var ds = all.sql.getProcDs("select count(*) from t_fzzl where fsjz=5000 select fname from t_fzzl where fid=90001");
            Assert.Equal(2, ds.Tables.Count);
            Assert.Equal("测试", ds.Tables[1].Rows[0][0]);
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), all.sql.getSqlShortDate());
            Assert.True(all.sql.hasobj("t_user", "u"));
            Assert.False(all.sql.hasobj("t_none", "u"));
        }

        [Fact]
        public void AFailingStatementLeavesTheConnectionUsable()
        {
            System.Data.DataTable dt = null;
            var shown = Dialogs.Close(() => dt = all.sql.getProcDt("select * from t_none"));
            Assert.Null(dt);
            Assert.Single(shown);
            Assert.Equal(1, all.sql.getProcDt("select count(*) from t_user where fid=1001").Rows[0][0]);
        }

        [Fact]
        public void BlobsAreWrittenAndReadBack()
        {
            Directory.SetCurrentDirectory(Application.StartupPath);
            File.WriteAllText("测试模版.frx", "<Report Name=\"测试模版\"/>");
            all.sql.procUpdate("insert into t_iprint (fid,fitemid,fname,fgroupid) values (90002,1,'测试模版',1000)");
            all.sql.saveOneFile("测试模版.frx", "测试模版", "t_iprint", "ffile", "fid", "90002", true, true);
            Assert.False(File.Exists("测试模版.frx"));
            all.sql.readOneFile("测试模版", "t_iprint", "ffile", "fid", "90002", true);
            Assert.Equal("<Report Name=\"测试模版\"/>", File.ReadAllText("测试模版.frx"));

            var bmp = new Bitmap(4, 4);
            bmp.SetPixel(1, 2, Color.Red);
            all.sql.procUpdate("insert into t_files (fid,fbilltype) values (90003,1000)");
            all.sql.savefile(new PictureBox { Image = bmp }, "t_files", "ffile", "where fid=90003");
            var back = new PictureBox();
            all.sql.readfile(back, "t_files", "ffile", "where fid=90003");
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)back.Image).GetPixel(1, 2).ToArgb());
        }

        [Fact]
        public void BalancesFollowApprovedEntries()
        {
            all.sql.procUpdate("insert into t_wldw (fid,fname,fzllx,fgroupid) values (97001,'丙供应商','供应商',1000) insert into t_fzzl (fid,fsjz,fname,fgroupid) values (98001,109,'银行',1000)");
            all.sql.procUpdate("insert into t_iocwentry (fid,ftype,fshzt,fwldw,fje,fmlje,fio,frzh) values (1,2050,1,97001,10,2,1,98001)"
                + " insert into t_iocwentry (fid,ftype,fshzt,fwldw,fje,fmlje,fio,fczh) values (2,2150,1,97001,5,0,-1,98001)"
                + " insert into t_iocwentry (fid,ftype,fshzt,fwldw,fje,fio,frzh) values (3,2050,0,97001,100,1,98001)"
                + " insert into t_iostockentry (fid,ftype,fshzt,fwldw,fje) values (4,2040,1,97001,30)");
            all.bug_mxb();
            var r = all.sql.getProcDt("select fszje,fmlje,fywje from t_wlmxb where fwldw=97001").Rows[0];
            Assert.Equal(new[] { 15m, 2m, 30m }, new[] { Convert.ToDecimal(r[0]), Convert.ToDecimal(r[1]), Convert.ToDecimal(r[2]) });
            Assert.Equal(5m, Convert.ToDecimal(all.sql.getProcDt("select fje from t_yemxb where fzh=98001").Rows[0][0]));
        }

        [Fact]
        public void HostingExpiryIsCheckedAgainstTheOrganisation()
        {
            bool expired = false;
            foreach (var c in new[] { new { days = -1, expired = true, shown = "托管已经到期了" }, new { days = 10, expired = false, shown = "托管已经快到期了" }, new { days = 30, expired = false, shown = (string)null } })
            {
                all.sql.paramUpdate("update t_gsjg set fstoprq=@p0 where fid=1000", DateTime.Now.AddDays(c.days));
                var shown = Dialogs.Close(() => expired = all.chktuoguan());
                Assert.Equal(c.expired, expired);
                if (c.shown == null) Assert.Empty(shown); else Assert.StartsWith(c.shown, Assert.Single(shown));
            }
        }
    }
}
