/*
 * Copies the fright value of one t_user row onto another when the button is clicked: both user
 * fields must be filled and must differ, then an UPDATE joined to a self-subquery reads fright
 * from the row whose fid is fsameuser's value and writes it to the row whose fid is fnewusername's
 * value.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;


namespace galrarix
{
    public partial class userList : Form
    {
        //设置权限点击事件
        private void btnsetsameqx_Click(object sender, EventArgs e)
        {
            //前提：新用户和即将被设置的用户都不能为空
            if (fnewusername.Text == "" || fsameuser.Text == "")
            {
                all.alert("请填写完【设置用户】与【被设置用户】！",4);
                return;
            }
            //前提：不能和自已设为一样的权限
            if (fnewusername.EditValue.ToString() == fsameuser.EditValue.ToString())
            {
                all.alert("【设置用户】与【被设置用户】相同，逻辑上说无效！", 4);
                return;
            }
            //更新sql
            all.sql.procUpdate("update t_user set fright=t1.fright from (select fid,fright from t_user) t1 where t_user.fid='" + fnewusername.EditValue.ToString().Replace("'", "''") + "' and t1.fid='" + fsameuser.EditValue.ToString().Replace("'", "''") + "'");
            // If either fid matches no row, the UPDATE changes nothing, yet this success message
            // is still shown.
            all.alert("设置成功了", 1);
        }
    }
}
