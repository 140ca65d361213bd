/*
 * Shows a given table of templates and lets the user pick one by double click, by Enter in the
 * grid or by the button, all routed to choose. choose copies the current row's first two columns
 * into pTempName and pTempID and closes the form, so the caller reads them after the dialog
 * returns. The column order of _dt therefore decides which value lands in each field.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 选择套打模版：lists the templates (column 0 name, column 1 id); pTempName stays "" when closed without a choice.
    /// </summary>
    public class showrptlist : Form
    {
        public string pTempName = "";
        public string pTempID = "";
        DataGridView grid = new DataGridView();

        public showrptlist(DataTable _dt)
        {
            Text = "选择套打模版";
            StartPosition = FormStartPosition.CenterScreen;
            Width = 420; Height = 320;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.DataSource = _dt;
            grid.CellDoubleClick += (s, e) => choose();
            // Marking the key handled stops the grid's own Enter handling from moving to the next
            // row before choose reads CurrentRow.
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; choose(); } };
            Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom };
            ok.Click += (s, e) => choose();
            Controls.Add(grid);
            Controls.Add(ok);
        }

        void choose()
        {
            // With no current row nothing is set and the form stays open.
            if (grid.CurrentRow == null) return;
            DataRowView r = (DataRowView)grid.CurrentRow.DataBoundItem;
            pTempName = r[0].ToString();
            pTempID = r[1].ToString();
            Close();
        }
    }
}
