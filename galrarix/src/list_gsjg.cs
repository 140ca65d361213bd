/*
 * Lists organisation records and opens them in a modal baseGroup dialog, which is handed this list
 * so that it can call back after saving. New and open handlers are added alongside the ones
 * frmList attaches, which open nothing here because newEditor is not overridden. Delete checks the
 * right, then whether the record is in use, then asks to confirm, deletes and re-queries.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 组织机构资料: the organisations (t_gsjg group rows, fzllx 机构); 新增 and 打开 go to baseGroup, which calls back
    /// canRefreshList and dataBindingsToTreeList when it has saved; 删除 removes one that nothing uses
    /// (all.checkCanDeleteZiLiao).
    /// </summary>
    public class list_gsjg : frmList
    {
        public bool canRefreshList = true;

        public list_gsjg(all.allBills _allBill, all.allFZZLIDS _allFZZLID) : base(_allBill, _allFZZLID, "机构资料")
        {
            btnNewBill.Click += (s, e) => { if (all.getUserRight(b.rightNewBill, false)) openGroup(0); };
            btnOpenBill.Click += (s, e) => openFocused();
            view1.DoubleClick += (s, e) => openFocused();
            // The delete button takes the next slot in pnlBtns, after the count label.
            button("btnDelBill", "删除").Click += (s, e) => deleteFocused();
        }

        void deleteFocused()
        {
            // A negative handle means no data row is focused; the rights check comes before any
            // database work.
            if (view1.FocusedRowHandle < 0 || !all.getUserRight("机构资料-删除", true)) return;
            int fid = Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "内码"));
            if (!all.checkCanDeleteZiLiao("t_gsjg", fid)) return;
            if (MessageBox.Show("确定删除【" + view1.GetRowCellValue(view1.FocusedRowHandle, "名称") + "】吗？", all.msg, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            // Deletes from the bill's table by the row's 内码, then re-queries so the removed row
            // disappears.
            new all.Group { tableName = b.billTable1, id = fid }.Delete();
            search();
        }

        public void dataBindingsToTreeList()
        {
            search();
            canRefreshList = true;
        }

        void openFocused()
        {
            if (view1.FocusedRowHandle >= 0) openGroup(Convert.ToInt32(view1.GetRowCellValue(view1.FocusedRowHandle, "内码")));
        }

        /// <summary>
        /// A new organisation (under the head office) for 0, else the organisation _fid.
        /// </summary>
        void openGroup(int _fid)
        {
            all.Group g = new all.Group { tableName = b.billTable1, fzllx = b.billLX, groupID = all.sys.sjzGroupID };
            if (_fid > 0)
            {
                // If the record no longer exists the dialog is not opened; otherwise its own
                // parent (fsjz) replaces the head office as groupID.
                DataTable dt = all.sql.getParamDt("select fname,fsjz,fnumber from t_gsjg where fid=@p0", _fid);
                if (dt.Rows.Count == 0) return;
                g.showType = 1;
                g.id = _fid;
                g.name = dt.Rows[0]["fname"].ToString();
                g.groupID = Convert.ToInt32(dt.Rows[0]["fsjz"]);
                g.number = dt.Rows[0]["fnumber"].ToString();
            }
            // ShowDialog blocks until baseGroup closes.
            new baseGroup(this, b, g) { StartPosition = FormStartPosition.CenterParent }.ShowDialog(this);
        }
    }
}
