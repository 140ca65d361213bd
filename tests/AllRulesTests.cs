/*
 * Calls galrarix rules in `all` directly, with no database. The connection string is encoded and
 * decoded back. The password encoding changes with the user prefixed to the text. The group
 * condition for a group id nests subqueries on t_gsjg. The tamper check answers each forbidden
 * keyword with one dialog. A bill column's decimal places are read from the selected language
 * file. Only the connection test touches shared state, and it puts all.sql.strcon back when it
 * ends.
 */
using System.IO;
using System.Windows.Forms;
using galrarix;
using Xunit;

namespace ERP.Tests
{
    // galrarix rules that need no database.
    public class AllRulesTests
    {
        [Fact]
        public void ConnectionStringRoundTrip()
        {
            // The current all.sql.strcon is kept so it can be put back at the end, whatever the
            // encoding calls leave in it.
            string strcon = all.sql.strcon, enc = all.Mima.setjiamiconstr("localhost", "", "", "", "erp");
            Assert.DoesNotContain("127.0.0.1", enc);
            Assert.Equal("server=127.0.0.1,6835;database=erp;uid=sa;pwd=<default-db-password>;", all.Mima.getjiemiconstr(enc));
            // After the round trip the database name is also held in all.sys.dbstname.
            Assert.Equal("erp", all.sys.dbstname);
            // With every part given, the decoded string holds them as server,port then database,
            // uid and pwd.
            Assert.Equal("server=dbhost,1433;database=d;uid=u;pwd=p;", all.Mima.getjiemiconstr(all.Mima.setjiamiconstr("dbhost", "1433", "u", "p", "d")));
            all.sql.strcon = strcon;
        }

        [Fact]
        public void PasswordEncodingDependsOnUser()
        {
            string a = all.Mima.customEn("", "1001" + all.Mima.mingwen);
            // The same user prefix gives the same encoding each time, and a different prefix gives
            // a different one.
            Assert.Equal(a, all.Mima.customEn("", "1001" + all.Mima.mingwen));
            Assert.NotEqual(a, all.Mima.customEn("", "1002" + all.Mima.mingwen));
            // customDe with the same key gives back what customEn encoded.
            Assert.Equal("abc", all.Mima.customDe(all.Mima.customEn("abc", "k"), "k"));
        }

        [Fact]
        public void GroupConditionReachesThreeLevelsDown()
        {
            // For group 1000 the condition is an OR of the group itself, its direct children
            // (fsjz=1000) and deeper levels by nested subqueries. The third assertion is the level
            // three down.
            string s = all.getSjzStr("fgroupid", "", 1000);
            Assert.Contains("fgroupid =1000 or", s);
            Assert.Contains("fgroupid in (select fid from t_gsjg where fsjz=1000)", s);
            Assert.Contains("fgroupid in (select fid from t_gsjg where fsjz in ((select fid from t_gsjg where fsjz in (select fid from t_gsjg where fsjz=1000))))", s);
        }

        [Fact]
        public void TamperCheckRefusesItsKeywords()
        {
            // Text with delete, update in any case, alter, drop or an always-true OR is refused,
            // each with exactly one dialog.
            foreach (var bad in new[] { "x delete", "UPDATE t", "alter", "drop", "1=1 OR 2=2" })
                Assert.Single(Dialogs.Close(() => all.PersonMade_or(bad, "n")));
            // A plain select with a 内码 alias and order by raises no dialog in PersonMade_or, nor
            // in PersonMade below.
            Assert.Empty(Dialogs.Close(() => all.PersonMade_or("select fid 内码 from t_cuxiao where fdetails=1 order by forder", "n")));
            Assert.Empty(Dialogs.Close(() => all.PersonMade("select fid from t_wl order by fid", "n")));
        }

        [Fact]
        public void BillNumberDigitsComeFromTheLanguageFile()
        {
            // The test file sits beside the program. Each column is a name with colon-separated
            // fields, and the last field is read as the digit count: 数量 ends in 3, 金额 in 2.
            all.selLanFileName = "tests-numbit";
            string dir = Path.Combine(Application.StartupPath, "Select Language");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "tests-numbit.xml"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><root><bill-2030-View1_ShowColsName>数量:a:b:c:d:e:f:3|金额:a:b:c:d:e:f:2</bill-2030-View1_ShowColsName></root>");
            Assert.Equal(3, all.getBillNumBit(2030, "数量"));
            Assert.Equal(2, all.getBillNumBit(2030, "金额"));
        }
    }
}
