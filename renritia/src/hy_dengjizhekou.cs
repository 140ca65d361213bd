/*
 * Loads and saves the settings of six member tiers, A to F. Each tier is one row in t_fzzl, picked
 * by fsjz=105, the tier's fname and the current group id from all.sys.sjzGroupID. The constructor
 * reads each row's fdec1 to fdec5 into the five editors on that tier's line of the form. The
 * confirm button writes the five values back with one update per tier, then closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using galrarix;

namespace renritia
{
    public partial class hy_dengjizhekou : Form
    {

        #region "方法-构造函数"
        #region public hy_dengjizhekou()
        /// <summary>
        /// 构造函数
        /// </summary>
        public hy_dengjizhekou()
        {
            // The editors must exist before the queries below fill them, so this call comes first.
            InitializeComponent();

            //A
            dt = all.sql.getProcDt("select fdec1,fdec2,fdec3,fdec4,fdec5 from t_fzzl where fsjz=105 and fname='A等会员' and fgroupid=" + all.sys.sjzGroupID);
            // Columns map as follows: fdec1 is the lower amount (at least), fdec2 the upper amount
            // (less than), fdec3 the discount, fdec4 the points per yuan and fdec5 the birthday
            // points multiple. Only the first row is used, and if no row matches, Rows[0] throws.
            fstart1.EditValue = dt.Rows[0]["fdec1"]; fend1.EditValue = dt.Rows[0]["fdec2"]; fdjzk1.EditValue=dt.Rows[0]["fdec3"]; fjf1.EditValue = dt.Rows[0]["fdec4"]; fsrjf1.EditValue = dt.Rows[0]["fdec5"];
            //B
            dt = all.sql.getProcDt("select fdec1,fdec2,fdec3,fdec4,fdec5 from t_fzzl where fsjz=105 and fname='B等会员' and fgroupid=" + all.sys.sjzGroupID);
            fstart2.EditValue = dt.Rows[0]["fdec1"]; fend2.EditValue = dt.Rows[0]["fdec2"]; fdjzk2.EditValue = dt.Rows[0]["fdec3"]; fjf2.EditValue = dt.Rows[0]["fdec4"]; fsrjf2.EditValue = dt.Rows[0]["fdec5"];
            //C
            dt = all.sql.getProcDt("select fdec1,fdec2,fdec3,fdec4,fdec5 from t_fzzl where fsjz=105 and fname='C等会员' and fgroupid=" + all.sys.sjzGroupID);
            fstart3.EditValue = dt.Rows[0]["fdec1"]; fend3.EditValue = dt.Rows[0]["fdec2"]; fdjzk3.EditValue = dt.Rows[0]["fdec3"]; fjf3.EditValue = dt.Rows[0]["fdec4"]; fsrjf3.EditValue = dt.Rows[0]["fdec5"];
            //D
            dt = all.sql.getProcDt("select fdec1,fdec2,fdec3,fdec4,fdec5 from t_fzzl where fsjz=105 and fname='D等会员' and fgroupid=" + all.sys.sjzGroupID);
            fstart4.EditValue = dt.Rows[0]["fdec1"]; fend4.EditValue = dt.Rows[0]["fdec2"]; fdjzk4.EditValue = dt.Rows[0]["fdec3"]; fjf4.EditValue = dt.Rows[0]["fdec4"]; fsrjf4.EditValue = dt.Rows[0]["fdec5"];
            //E
            dt = all.sql.getProcDt("select fdec1,fdec2,fdec3,fdec4,fdec5 from t_fzzl where fsjz=105 and fname='E等会员' and fgroupid=" + all.sys.sjzGroupID);
            fstart5.EditValue = dt.Rows[0]["fdec1"]; fend5.EditValue = dt.Rows[0]["fdec2"]; fdjzk5.EditValue = dt.Rows[0]["fdec3"]; fjf5.EditValue = dt.Rows[0]["fdec4"]; fsrjf5.EditValue = dt.Rows[0]["fdec5"];
            //F
            dt = all.sql.getProcDt("select fdec1,fdec2,fdec3,fdec4,fdec5 from t_fzzl where fsjz=105 and fname='F等会员' and fgroupid=" + all.sys.sjzGroupID);
            fstart6.EditValue = dt.Rows[0]["fdec1"]; fend6.EditValue = dt.Rows[0]["fdec2"]; fdjzk6.EditValue = dt.Rows[0]["fdec3"]; fjf6.EditValue = dt.Rows[0]["fdec4"]; fsrjf6.EditValue = dt.Rows[0]["fdec5"];

        }
        #endregion
        #endregion

        #region "方法-操作"
        /// <summary>
        /// Only the constructor uses this table; each of the six tier queries replaces the previous
        /// one.
        /// </summary>
        DataTable dt;

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string sqlValue(object value)
        {
            // Doubles every single quote so the value can sit inside the quoted literals built by
            // the click handler, so ab'c becomes ab''c. A null value turns into an empty string
            // through Convert.ToString.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region private void simpleButton1_Click(object sender, EventArgs e)
        /// <summary>
        /// 保存，确认设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Each tier's five editor values go back to the same columns they were read from, each
            // wrapped in quotes. The row is matched by the same three conditions as the
            // constructor's query.
            all.sql.procUpdate("update t_fzzl set fdec1='" + sqlValue(fstart1.EditValue) + "',fdec2='" + sqlValue(fend1.EditValue) + "',fdec3='" + sqlValue(fdjzk1.EditValue) + "',fdec4='" + sqlValue(fjf1.EditValue) + "',fdec5='" + sqlValue(fsrjf1.EditValue) + "' where fsjz=105 and fname='A等会员' and fgroupid=" + all.sys.sjzGroupID);
            all.sql.procUpdate("update t_fzzl set fdec1='" + sqlValue(fstart2.EditValue) + "',fdec2='" + sqlValue(fend2.EditValue) + "',fdec3='" + sqlValue(fdjzk2.EditValue) + "',fdec4='" + sqlValue(fjf2.EditValue) + "',fdec5='" + sqlValue(fsrjf2.EditValue) + "' where fsjz=105 and fname='B等会员' and fgroupid=" + all.sys.sjzGroupID);
            all.sql.procUpdate("update t_fzzl set fdec1='" + sqlValue(fstart3.EditValue) + "',fdec2='" + sqlValue(fend3.EditValue) + "',fdec3='" + sqlValue(fdjzk3.EditValue) + "',fdec4='" + sqlValue(fjf3.EditValue) + "',fdec5='" + sqlValue(fsrjf3.EditValue) + "' where fsjz=105 and fname='C等会员' and fgroupid=" + all.sys.sjzGroupID);
            all.sql.procUpdate("update t_fzzl set fdec1='" + sqlValue(fstart4.EditValue) + "',fdec2='" + sqlValue(fend4.EditValue) + "',fdec3='" + sqlValue(fdjzk4.EditValue) + "',fdec4='" + sqlValue(fjf4.EditValue) + "',fdec5='" + sqlValue(fsrjf4.EditValue) + "' where fsjz=105 and fname='D等会员' and fgroupid=" + all.sys.sjzGroupID);
            all.sql.procUpdate("update t_fzzl set fdec1='" + sqlValue(fstart5.EditValue) + "',fdec2='" + sqlValue(fend5.EditValue) + "',fdec3='" + sqlValue(fdjzk5.EditValue) + "',fdec4='" + sqlValue(fjf5.EditValue) + "',fdec5='" + sqlValue(fsrjf5.EditValue) + "' where fsjz=105 and fname='E等会员' and fgroupid=" + all.sys.sjzGroupID);
            // The six statements run one after another, so if one throws, the later updates and
            // the message and close below are not reached.
            all.sql.procUpdate("update t_fzzl set fdec1='" + sqlValue(fstart6.EditValue) + "',fdec2='" + sqlValue(fend6.EditValue) + "',fdec3='" + sqlValue(fdjzk6.EditValue) + "',fdec4='" + sqlValue(fjf6.EditValue) + "',fdec5='" + sqlValue(fsrjf6.EditValue) + "' where fsjz=105 and fname='F等会员' and fgroupid=" + all.sys.sjzGroupID);
            all.alert("设置成功了！", 1); this.Close();
        }
        #endregion

        #endregion
    }
}
