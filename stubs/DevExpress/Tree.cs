// Stand-in for DevExpress (outside code that can't be had): TreeList, a TreeView built from a self-referencing DataTable (KeyFieldName/ParentFieldName).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode : TreeNode
    {
        internal TreeListNode(DataRow row, object key) { Row = row; Key = key; }
        public DataRow Row { get; }
        public object Key { get; }
        public object GetValue(object column)
        {
            var f = column is TreeListColumn c ? c.FieldName : Convert.ToString(column);
            return Row != null && Row.Table.Columns.Contains(f) ? Row[f] : null;
        }
        public string GetDisplayText(object column) => Convert.ToString(GetValue(column));
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        internal TreeList Tree; bool visible = true;
        public string FieldName { get; set; } = "";
        public string Name { get; set; } = "";
        public string Caption { get; set; }
        public bool Visible { get => visible; set { visible = value; Tree?.RefreshTexts(); } }
        public int VisibleIndex { get; set; }
    }
    public class TreeListColumnCollection : DevExpress.XtraGrid.NotifyingCollection<TreeListColumn>
    {
        public TreeListColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);
    }
}

namespace DevExpress.XtraTreeList
{
    public class CustomDrawNodeCellEventArgs : EventArgs
    {
        internal CustomDrawNodeCellEventArgs(Graphics g, Rectangle bounds, TreeListNode node, TreeListColumn column, string text)
        { Graphics = g; Bounds = bounds; Node = node; Column = column; CellText = text; EditViewInfo = new BaseEditViewInfo { Bounds = bounds, ContentRect = bounds }; }
        public Graphics Graphics { get; } public Rectangle Bounds { get; } public TreeListNode Node { get; } public TreeListColumn Column { get; }
        public string CellText { get; set; }
        public BaseEditViewInfo EditViewInfo { get; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; } public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    /// Each row becomes a node under the row whose KeyFieldName equals its ParentFieldName; the node shows the first visible column.
    public class TreeList : TreeView, ISupportInitialize
    {
        object data; string key = "", parent = ""; TreeListNode lastFocus;
        public TreeList()
        {
            HideSelection = false; FullRowSelect = true;
            Columns.Changed = () => { foreach (var c in Columns) c.Tree = this; RefreshTexts(); };
        }
        /// <summary>
        /// The nodes are built only when DataSource, KeyFieldName or ParentFieldName is set, so
        /// rows added, changed or deleted in the table later are not shown; DevExpress follows the
        /// bound list's change notifications.
        /// </summary>
        public object DataSource { get => data; set { data = value; if (Columns.Count == 0) PopulateColumns(); Build(); } }
        public string KeyFieldName { get => key; set { key = value ?? ""; Build(); } }
        public string ParentFieldName { get => parent; set { parent = value ?? ""; Build(); } }
        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public OptionsBag OptionsBehavior { get; } = new OptionsBag();
        public OptionsBag OptionsView { get; } = new OptionsBag();
        public OptionsBag OptionsSelection { get; } = new OptionsBag();
        public OptionsBag OptionsFilter { get; } = new OptionsBag();
        public OptionsBag OptionsMenu { get; } = new OptionsBag();
        public OptionsBag OptionsLayout { get; } = new OptionsBag();
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        DataTable Table => data as DataTable ?? (data as DataView)?.Table;
        public void BeginInit() { }
        public void EndInit() { }
        public void PopulateColumns()
        {
            var t = Table; if (t == null) return;
            Columns.Clear();
            Columns.AddRange(t.Columns.Cast<DataColumn>().Select((c, i) => new TreeListColumn { FieldName = c.ColumnName, Name = "col" + c.ColumnName, VisibleIndex = i }).ToArray());
        }
        TreeListColumn TextColumn => Columns.Where(c => c.Visible && c.FieldName != key && c.FieldName != parent).OrderBy(c => c.VisibleIndex).FirstOrDefault() ?? Columns.FirstOrDefault();
        IEnumerable<TreeListNode> All(TreeNodeCollection nodes) => nodes.Cast<TreeListNode>().SelectMany(n => new[] { n }.Concat(All(n.Nodes)));
        public IEnumerable<TreeListNode> AllNodes => All(Nodes);
        void Build()
        {
            var t = Table;
            var old = FocusedNode?.Key;
            BeginUpdate();
            Nodes.Clear();
            if (t != null)
            {
                bool hier = t.Columns.Contains(key) && t.Columns.Contains(parent);
                var byKey = new Dictionary<string, TreeListNode>();
                var made = new List<TreeListNode>();
                foreach (DataRow r in t.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    var n = new TreeListNode(r, t.Columns.Contains(key) ? r[key] : null);
                    made.Add(n);
                    if (n.Key != null) byKey[Convert.ToString(n.Key)] = n;
                }
                foreach (var n in made)
                {
                    var pk = hier ? Convert.ToString(n.Row[parent]) : null;
                    if (pk != null && pk != Convert.ToString(n.Key) && byKey.TryGetValue(pk, out var p)) p.Nodes.Add(n); else Nodes.Add(n);
                }
                RefreshTexts();
            }
            EndUpdate();
            if (old != null) FocusedNode = FindNodeByKeyID(old);
        }
        internal void RefreshTexts()
        {
            var c = TextColumn; if (c == null) return;
            foreach (var n in AllNodes) n.Text = n.GetDisplayText(c);
        }
        public TreeListNode FindNodeByKeyID(object keyValue) => keyValue == null ? null : AllNodes.FirstOrDefault(n => Convert.ToString(n.Key) == Convert.ToString(keyValue));
        public TreeListNode FocusedNode
        {
            get => SelectedNode as TreeListNode;
            set { SelectedNode = value == null ? null : value.TreeView == this ? value : FindNodeByKeyID(value.Key); }
        }
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            var now = FocusedNode; var prev = lastFocus; lastFocus = now;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(prev, now));
            Invalidate();
        }
        protected override void OnHandleCreated(EventArgs e)
        {
            // Owner drawing is chosen once, when the handle is created, so a CustomDrawNodeCell
            // handler added afterwards is never called; DevExpress raises the event whenever a
            // handler exists.
            DrawMode = CustomDrawNodeCell != null ? TreeViewDrawMode.OwnerDrawText : TreeViewDrawMode.Normal;
            base.OnHandleCreated(e);
        }
        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            base.OnDrawNode(e);
            if (!(e.Node is TreeListNode n) || e.Bounds.IsEmpty) { e.DrawDefault = true; return; }
            // The event is raised once per node, with the text column only, where DevExpress
            // raises it for each visible cell of each column.
            var a = new CustomDrawNodeCellEventArgs(e.Graphics, e.Bounds, n, TextColumn, n.Text);
            CustomDrawNodeCell?.Invoke(this, a);
            if (!a.Handled) e.DrawDefault = true;
        }
    }
}
