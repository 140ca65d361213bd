/*
 * Holds per-bill settings for the form: ledger names, a permission name, the bill entity, SQL
 * statement strings and excluded fields. It also has two button handlers. One toggles the
 * unchecked-message option, stores it on the bill and persists it to the language XML file. The
 * other shows the button caption, but only when the user holds the bill-settings right.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;


namespace galrarix
{
    public partial class cls_base
    {
        public string sjzName = "";//流水账名//
        public string sjzGroupName = "";//流水账组名//
        public string rightNameStr = "";//权限名称//
        public all.bills b = new all.bills();//单据实体类//
        public string saveSql = "";//保存语句//
        public string editSql = "";//修改语句//
        public string checkSql = "";//审核语句//
        public string unCheckSql = "";//未审核语句//
        public string delSql = "";//删除语句//
        public string[] notSaveFields = new string[] { };//不保存的字段//
        public dynamic fromListView = null;

        private void btnUnCheckMsg_Click(object sender, EventArgs e)
        {
            ((dynamic)sender).Checked = !((dynamic)sender).Checked;

            // A checked button gives 1 and an unchecked one gives 0.
            b.uncheckMsg = Convert.ToInt32(((dynamic)sender).Checked);


            // For bill ID 5 the key is "bill-5-UnCheckMsg", written as "1" or "0" to the selected
            // language file.
            all.setValueOfXmlFile("bill-" + b.billID + "-UnCheckMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked))
                , Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
        }

        private void btnSetBill_Click(object sender, EventArgs e)
        {
            // Leaves without any action unless the current user holds the bill-settings right.
            if (!all.getUserRight("单据设置", true)) return;
            all.alert(((dynamic)sender).Text, 1);
        }
    }
}
