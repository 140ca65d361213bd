/*
 * Manages the print template rows in t_iprint for one bill (b.billID) within the current
 * all.sys.sjzGroupID, listed read-only by forder. ptype narrows the list to rows whose fbz equals
 * it, and an empty ptype shows them all. Every button action changes the table and then calls
 * loadData to requery, so the grid follows the database after each step. Importing copies the .frx
 * next to the executable, inserts a published row and passes the file to all.sql.saveOneFile for
 * the ffile column of that row.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 打印管理器: the print templates (t_iprint) of one bill in this organisation, or of one POS payment type
    /// (ptype, kept in fbz); import a .frx as a new template, publish or withdraw one (only 已发布 ones print), delete one.
    /// </summary>
    public class setprint : Form
    {
        all.bills b;
        /// <summary>
        /// Must be set before the form loads, because loadData first runs on Load, and imports
        /// store it in fbz.
        /// </summary>
        public string ptype = "";
        DataGridView grid = new DataGridView();

        public setprint(all.bills _b)
        {
            b = _b;
            Text = "打印管理器-" + b.billName;
            Width = 560; Height = 360;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            FlowLayoutPanel btns = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            addButton(btns, "导入模版", importTemplate);
            addButton(btns, "发布/取消发布", publish);
            addButton(btns, "删除", delete);
            addButton(btns, "关闭", Close);
            Controls.Add(grid);
            Controls.Add(btns);
            // Loading is deferred to Load so that a ptype assigned after construction still
            // filters the first query.
            Load += (s, e) => loadData();
        }

        void addButton(Control _to, string _text, Action _click)
        {
            Button btn = new Button { Text = _text, AutoSize = true };
            btn.Click += (s, e) => _click();
            _to.Controls.Add(btn);
        }

        void loadData()
        {
            // With ptype "" the clause @p2='' is true for every row, so no fbz filter applies. The
            // first column is fid, which current() reads by index 0.
            grid.DataSource = all.sql.getParamDt("select fid 编号,fname 套打模版名称,ffabu 发布,forder 顺序,fbz 备注 from t_iprint where fgroupid=@p0 and fitemid=@p1 and (fbz=@p2 or @p2='') order by forder", all.sys.sjzGroupID, b.billID, ptype);
        }

        object current()
        {
            // Gives the fid of the highlighted row, or null when the grid has no current row, such
            // as when it is empty.
            return grid.CurrentRow == null ? null : ((DataRowView)grid.CurrentRow.DataBoundItem)[0];
        }

        void importTemplate()
        {
            OpenFileDialog dlg = new OpenFileDialog { Filter = "报表模版(*.frx)|*.frx" };
            if (dlg.ShowDialog() != DialogResult.OK) return;
            string name = Path.GetFileNameWithoutExtension(dlg.FileName);
            // The template name is the file name without extension, e.g. D:\t\A.frx becomes name
            // A, copied to StartupPath\A.frx; a file of the same name there is overwritten.
            string local = Path.Combine(Application.StartupPath, name + ".frx");
            // The copy is skipped when the chosen file already is that local file, since copying a
            // file onto itself fails.
            if (Path.GetFullPath(dlg.FileName) != Path.GetFullPath(local)) File.Copy(dlg.FileName, local, true);
            int fid = b.getMaxID(1, "t_iprint");
            // New rows start as 已发布 with forder one past the rows now shown, e.g. 3 listed gives
            // 4; under a ptype filter only the shown rows count.
            all.sql.paramUpdate("insert into t_iprint (fid,fitemid,fname,ffabu,fprinttype,forder,fbz,fgroupid) values (@p0,@p1,@p2,'已发布','',@p3,@p4,@p5)",
                fid, b.billID, name, grid.Rows.Count + 1, ptype, all.sys.sjzGroupID);
            // Makes the relative name + ".frx" passed next resolve to the file just copied into
            // StartupPath.
            Directory.SetCurrentDirectory(Application.StartupPath);
            all.sql.saveOneFile(name + ".frx", name, "t_iprint", "ffile", "fid", fid.ToString(), false, true);
            loadData();
        }

        void publish()
        {
            if (current() == null) return;
            // Toggles the state: 已发布 becomes 未发布, and any other value, NULL included, becomes 已发布.
            all.sql.paramUpdate("update t_iprint set ffabu=case when ffabu='已发布' then '未发布' else '已发布' end where fid=@p0", current());
            loadData();
        }

        void delete()
        {
            if (current() == null) return;
            if (MessageBox.Show("确定删除此套打模版吗？", all.msg, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            all.sql.paramUpdate("delete from t_iprint where fid=@p0", current());
            loadData();
        }
    }
}
