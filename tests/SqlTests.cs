/*
 * Exercises all.sql's query, update and blob helpers and all.chktuoguan against a database that
 * Db.Start resets. Calls that may raise message boxes run inside Dialogs.Close, whose returned
 * collection the facts count or match as the texts shown.
 */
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
        /// <summary>
        /// xUnit builds a new instance for every fact, so this reset runs before each one and no
        /// fact sees another's rows.
        /// </summary>
        public SqlTests() { Db.Start(); }

        [Fact]
        public void AFailingStatementLeavesTheConnectionUsable()
        {
            // dt starts null, so a null afterwards shows the assignment inside the lambda never
            // completed.
            System.Data.DataTable dt = null;
            // The failing query must end in exactly one dialog rather than an exception; the query
            // after it proves the same connection still answers.
            var shown = Dialogs.Close(() => dt = all.sql.getProcDt("select * from t_none"));
            Assert.Null(dt);
            Assert.Single(shown);
            Assert.Equal(1, all.sql.getProcDt("select count(*) from t_user where fid=1001").Rows[0][0]);
        }

        [Fact]
        public void BlobsAreWrittenAndReadBack()
        {
            // The plain file names below resolve against the startup folder.
            Directory.SetCurrentDirectory(Application.StartupPath);
            File.WriteAllText("测试模版.frx", "<Report Name=\"测试模版\"/>");
            all.sql.procUpdate("insert into t_iprint (fid,fitemid,fname,fgroupid) values (90002,1,'测试模版',1000)");
            all.sql.saveOneFile("测试模版.frx", "测试模版", "t_iprint", "ffile", "fid", "90002", true, true);
            // After this save the local .frx no longer exists, so readOneFile must recreate it
            // from the ffile column of row 90002.
            Assert.False(File.Exists("测试模版.frx"));
            all.sql.readOneFile("测试模版", "t_iprint", "ffile", "fid", "90002", true);
            Assert.Equal("<Report Name=\"测试模版\"/>", File.ReadAllText("测试模版.frx"));

            // One red pixel at (1,2) in a 4×4 bitmap shows that the image read back from row 90003
            // is the one saved, not merely some image.
            var bmp = new Bitmap(4, 4);
            bmp.SetPixel(1, 2, Color.Red);
            all.sql.procUpdate("insert into t_files (fid,fbilltype) values (90003,1000)");
            all.sql.savefile(new PictureBox { Image = bmp }, "t_files", "ffile", "where fid=90003");
            var back = new PictureBox();
            all.sql.readfile(back, "t_files", "ffile", "where fid=90003");
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)back.Image).GetPixel(1, 2).ToArgb());
        }

        [Fact]
        public void HostingExpiryIsCheckedAgainstTheOrganisation()
        {
            bool expired = false;
            // A stop date one day past is expired with 托管已经到期了; ten days ahead is not expired but
            // warns 托管已经快到期了; thirty days ahead shows nothing.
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
