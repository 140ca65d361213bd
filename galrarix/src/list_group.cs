/*
 * Shows the groups of a record table as a tree and edits them. Rows with FDetails=0 are loaded
 * with FID as the key and fsjz as the parent. The buttons open baseGroup to add or edit a group,
 * or delete the focused group, and every action ends by reloading the tree.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList;

namespace galrarix
{
    /// <summary>
    /// 资料分组: the group tree of a record table (its FDetails=0 rows); add, edit and delete a group
    /// through baseGroup, which calls back canRefreshList and dataBindingsToTreeList.
    /// </summary>
    public class list_group : Form
    {
        all.bills b;
        string billLX;
        public bool canRefreshList = true;
        TreeList tree = new TreeList();

        public list_group(all.bills _b, string _billLX)
        {
            b = _b;
            // A null type becomes "", which the query's (fzllx=@p0 or @p0='') condition reads as
            // every type.
            billLX = _billLX ?? "";
            Text = "资料分组-" + b.billName;
            StartPosition = FormStartPosition.CenterScreen;
            Width = 420; Height = 480;
            tree.Dock = DockStyle.Fill;
            FlowLayoutPanel btns = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            addButton(btns, "新增分组", () => openGroup(0));
            addButton(btns, "修改分组", () => openGroup(1));
            addButton(btns, "删除分组", deleteGroup);
            addButton(btns, "关闭", Close);
            Controls.Add(tree);
            Controls.Add(btns);
            dataBindingsToTreeList();
        }

        void addButton(Control _to, string _text, Action _click)
        {
            Button btn = new Button { Text = _text, AutoSize = true };
            btn.Click += (s, e) => _click();
            _to.Controls.Add(btn);
        }

        public void dataBindingsToTreeList()
        {
            // @p0 appears twice but is one named parameter, so the single billLX value serves both
            // places; the getSjzStr filter is joined into the SQL text.
            tree.DataSource = all.sql.getParamDt("select FID,FName,fsjz from " + b.billTable1 + " where FDetails=0 and (fzllx=@p0 or @p0='') and "
                + all.getSjzStr("fgroupid", "", all.sys.sjzGroupID), billLX);
            tree.KeyFieldName = "FID";
            tree.ParentFieldName = "fsjz";
            tree.Columns["FName"].Caption = "分组名称";
            tree.ExpandAll();
            canRefreshList = true;
        }

        all.Group focusedGroup()
        {
            all.Group g = new all.Group();
            g.tableName = b.billTable1;
            g.fzllx = billLX;
            if (tree.FocusedNode != null)
            {
                g.id = Convert.ToInt32(tree.FocusedNode.GetValue("FID"));
                g.name = tree.FocusedNode.GetValue("FName").ToString();
                // A focused row supplies the group's id, name and parent from FID, FName and fsjz;
                // with no focused node these stay as the new Group sets them.
                g.groupID = Convert.ToInt32(tree.FocusedNode.GetValue("fsjz"));
            }
            return g;
        }

        void openGroup(int _showType)
        {
            all.Group g = focusedGroup();
            // Editing needs a group id other than 0. A new group takes the focused group as its
            // parent: with FID 12 under parent 3 focused, it gets groupID 12, id 0 and an empty
            // name, while an edit keeps id 12 and groupID 3.
            if (_showType == 1 && g.id == 0) return;
            g.showType = _showType;
            if (_showType == 0) { g.groupID = g.id; g.id = 0; g.name = ""; }
            // ShowDialog blocks until baseGroup closes, so the reload below shows its changes.
            new baseGroup(this, b, g) { StartPosition = FormStartPosition.CenterParent }.ShowDialog(this);
            dataBindingsToTreeList();
        }

        void deleteGroup()
        {
            all.Group g = focusedGroup();
            if (g.id == 0) return;
            // Nothing is deleted unless the user answers Yes; the tree is then reloaded.
            if (MessageBox.Show("确定删除分组【" + g.name + "】吗？", all.msg, MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            g.Delete();
            dataBindingsToTreeList();
        }
    }
}
