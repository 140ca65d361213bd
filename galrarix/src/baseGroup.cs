/*
 * Adds or edits one group row in the tree-shaped table named by bill.billTable1 through a small
 * dialog. The constructor binds the parent-group lookup from the non-detail rows of that table and
 * then preselects the parent. btnEdit_Click copies the fields into the group object through inti,
 * checks them with CheckSave or CheckEdit, and writes them with Save or Edit. Adding a new
 * branch-organisation group first seeds rows in t_wl, t_iprint and t_fzzl, and only then saves the
 * group row; the t_iprint and t_fzzl rows carry the new group's id. After either save, the owner
 * form held in d is told to rebind its tree, and the lookup here is rebound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static galrarix.all;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using System.Text.RegularExpressions;
using Group = galrarix.all.Group;

namespace galrarix {
    /// <summary>
    /// The form works on one Group object for its whole life. The constructor reads the mode from
    /// group.showType, and every later click works on that same object. In add mode, each save
    /// reuses the object with a fresh id from getMaxID.
    /// </summary>
    public class baseGroup : Form {
        /// <summary>
        /// Because d is declared dynamic, canRefreshList and dataBindingsToTreeList are bound by
        /// name at run time on whatever object the caller passes. An owner without those members
        /// fails only when the save handler reaches them, after the database writes are done.
        /// </summary>
        private dynamic d;
        /// <summary>
        /// Supplies the table name, the billLX data-type filter and the caption text. In add mode
        /// it also supplies the new group id through getMaxID.
        /// </summary>
        public bills bill;
        /// <summary>
        /// inti overwrites these fields from the form before each check, so a rejected save still
        /// leaves the entered values in the object.
        /// </summary>
        public Group group;

        /// <summary>
        /// Dialog for adding (showType 0) or editing (showType 1) a group in a tree-shaped
        /// master-data table named by bill.billTable1. The owner form is passed as d and is
        /// refreshed after a successful save.
        /// </summary>
        public baseGroup(object _d, bills _bill, Group _group) {
            // Creates FSJZ, FName, forder and btnEdit. Every later line of the constructor touches
            // one of these controls, so this call has to come first.
            InitializeComponent();
            // bill and group are stored before the lookup is bound, because
            // DataBindingsToTreeListLookUpEdit reads bill.billLX, bill.billTable1 and group.fzllx.
            d = _d;
            bill = _bill;
            group = _group;
            // The caption is a fixed prefix followed by bill.billName, and it replaces the
            // designer's placeholder title.
            this.Text = "资料分组-" + bill.billName; ;
            // The parent tree must be bound before EditValue is set, or the preselected parent id
            // would have no node to match.
            DataBindingsToTreeListLookUpEdit();
            // Preselects the parent group. In add mode this is the group the dialog was opened
            // from; in edit mode it is the current parent.
            FSJZ.EditValue = group.groupID;

            // showType 0 leaves the fields empty for a new entry. showType 1 fills them from the
            // group being edited.
            if (group.showType == 0) {

            } else if (group.showType == 1) {
                // The current name is shown so that an edit which only moves the group to a new
                // parent can be saved as it is. CheckEdit then judges the unchanged name.
                FName.Text = group.name;
                // Only the caption changes here. The click handler chooses its path from
                // group.showType, not from this text.
                btnEdit.Text = "修改";
                // The sort order is read back from the table because the Group object passed in
                // does not carry it.
                dt = sql.getProcDt("select fzorder from " + _bill.billTable1 + " where fid=" + group.id);
                // With no matching row, forder keeps its designer value of 0.
                if (dt.Rows.Count > 0) {
                    // forder is hidden by the designer, so the stored order read here goes back
                    // through inti without the user seeing it. For example, a stored fzorder of 5
                    // is shown as 5 and handed to Inti as 5.
                    forder.Text = dt.Rows[0][0].ToString();
                }
            }
        }

        /// <summary>
        /// Holds the result of the constructor's fzorder query; no other method here reads it.
        /// </summary>
        private DataTable dt;

        /// <summary>
        /// Standard form disposal: the designer container is released first, then base.Dispose
        /// tears down the form together with its child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(baseGroup));
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.FName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.FSJZ = new DevExpress.XtraEditors.TreeListLookUpEdit();
            this.treelook1TreeList = new DevExpress.XtraTreeList.TreeList();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.forder = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.FName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FSJZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treelook1TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.Location = new System.Drawing.Point(12, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 18);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "分组名称";
            // 
            // FName
            // 
            this.FName.Location = new System.Drawing.Point(78, 39);
            this.FName.Name = "FName";
            this.FName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.FName.Properties.Appearance.Options.UseFont = true;
            this.FName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.FName.Size = new System.Drawing.Size(191, 24);
            this.FName.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 18);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "上级分组";
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEdit.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnEdit.Appearance.BackColor2 = System.Drawing.Color.DarkGreen;
            this.btnEdit.Appearance.BorderColor = System.Drawing.Color.DarkGreen;
            this.btnEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnEdit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEdit.Appearance.Options.UseBackColor = true;
            this.btnEdit.Appearance.Options.UseBorderColor = true;
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.Appearance.Options.UseForeColor = true;
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnEdit.Location = new System.Drawing.Point(194, 78);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 30);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "添加";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // FSJZ
            // 
            this.FSJZ.EditValue = "";
            this.FSJZ.Location = new System.Drawing.Point(78, 9);
            this.FSJZ.Name = "FSJZ";
            this.FSJZ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.FSJZ.Properties.Appearance.Options.UseFont = true;
            this.FSJZ.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.FSJZ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FSJZ.Properties.TreeList = this.treelook1TreeList;
            this.FSJZ.Size = new System.Drawing.Size(191, 24);
            this.FSJZ.TabIndex = 2;
            // 
            // treelook1TreeList
            // 
            this.treelook1TreeList.Location = new System.Drawing.Point(-58, 31);
            this.treelook1TreeList.Name = "treelook1TreeList";
            this.treelook1TreeList.OptionsBehavior.EnableFiltering = true;
            this.treelook1TreeList.OptionsView.ShowIndentAsRowStyle = true;
            this.treelook1TreeList.Size = new System.Drawing.Size(400, 200);
            this.treelook1TreeList.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.Location = new System.Drawing.Point(42, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 18);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "排序";
            this.labelControl3.Visible = false;
            // 
            // forder
            // 
            this.forder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.forder.Location = new System.Drawing.Point(78, 72);
            this.forder.Name = "forder";
            this.forder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.forder.Properties.Appearance.Options.UseFont = true;
            this.forder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.forder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forder.Properties.Mask.EditMask = "n0";
            this.forder.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.forder.Size = new System.Drawing.Size(52, 24);
            this.forder.TabIndex = 6;
            this.forder.Visible = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl4.Location = new System.Drawing.Point(149, 75);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(120, 18);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "排序值越小越靠前";
            this.labelControl4.Visible = false;
            // 
            // baseGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 121);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.forder);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.FName);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.FSJZ);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "baseGroup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "baseGroup";
            ((System.ComponentModel.ISupportInitialize)(this.FName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FSJZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treelook1TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forder.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Designer container for non-visual components. Dispose checks it for null before
        /// releasing it.
        /// </summary>
        private IContainer components = null;
        private LabelControl labelControl2;
        /// <summary>
        /// Name box. inti trims its text before handing it to Inti, so leading or trailing spaces
        /// do not reach CheckSave or CheckEdit.
        /// </summary>
        private TextEdit FName;
        private LabelControl labelControl1;
        private SimpleButton btnEdit;
        /// <summary>
        /// Parent picker. inti converts its EditValue to the parent id with Convert.ToInt32 and
        /// passes its Text on as the parent's display name.
        /// </summary>
        private TreeListLookUpEdit FSJZ;
        /// <summary>
        /// Dropdown tree used by FSJZ. DataBindingsToTreeListLookUpEdit reads its focused node
        /// before each rebind and restores it afterwards.
        /// </summary>
        private TreeList treelook1TreeList;
        private LabelControl labelControl3;
        /// <summary>
        /// Hidden sort-order box, limited by the designer to 0..999 with the n0 mask. inti converts
        /// its Text to an int.
        /// </summary>
        private SpinEdit forder;
        private LabelControl labelControl4;

        /// <summary>
        /// 分组树
        /// </summary>
        public void DataBindingsToTreeListLookUpEdit() {
            // The focused node is captured before rebinding because rebinding replaces the tree's
            // nodes.
            TreeListNode _focusedNode = FSJZ.Properties.TreeList.FocusedNode;
            // An empty billLX means the table is not split by data type, so every non-detail row
            // (FDetails=0) can be a parent.
            if (bill.billLX == "") {
                // The query offers FID, FName and fsjz for every non-detail row. The last argument
                // adds the same fgroupid-based condition that the non-branch case below uses.
                bandTreeListLookUpEdit(FSJZ, "select FID,FName,fsjz from " + bill.billTable1 + " where FDetails=0",
                             "FID", "FName", "fsjz", true,
                             getSjzStr("fgroupid", "", sys.sjzGroupID));
            } else {
                // Branch-organisation data scopes parents by fsjz and explicitly includes the
                // sjzGroupID row itself, so the root stays selectable. Other types scope by
                // fgroupid.
                if (group.fzllx == "机构") {
                    // billLX is spliced into the SQL text, so single quotes are doubled to keep
                    // the literal intact.
                    bandTreeListLookUpEdit(FSJZ, "select FID,FName,fsjz from " + bill.billTable1 + " where FDetails=0 and fzllx='" + bill.billLX.Replace("'", "''") + "'",
                            "FID", "FName", "fsjz", true,
                            getSjzStr("fsjz", "fid=" + sys.sjzGroupID + " or ", sys.sjzGroupID));
                } else {
                    // Same query and filter as the branch case above, except that getSjzStr gets
                    // fgroupid and no prefix. As a result, the sjzGroupID row is not added to the
                    // choices explicitly.
                    bandTreeListLookUpEdit(FSJZ, "select FID,FName,fsjz from " + bill.billTable1 + " where FDetails=0 and fzllx='" + bill.billLX.Replace("'", "''") + "'",
                         "FID", "FName", "fsjz", true,
                         getSjzStr("fgroupid", "", sys.sjzGroupID));
                }
            }

            // The saved node may belong to the tree that was just replaced. Failing to restore
            // focus is ignored so that a rebind never aborts the caller.
            try {
                // Assigning the saved node back keeps the user's place in the dropdown when the
                // lookup is rebound after a save.
                FSJZ.Properties.TreeList.FocusedNode = _focusedNode;
            } catch {
            }
        }

        /// <summary>
        /// Copies the form fields into group before any check or save. This must run after group.id
        /// is set, because the id is passed through unchanged.
        /// </summary>
        public void inti() {
            // Convert.ToInt32 throws if no parent is selected (EditValue empty) or if the sort
            // field is not a whole number. The "n0" mask on forder keeps its text integral.
            group.Inti(group.id, FName.Text.Trim(), Convert.ToInt32(FSJZ.EditValue),
               FSJZ.Text, bill.billTable1, group.idFeildName,
               group.nameFeildName, group.groupIDFeildName, Convert.ToInt32(forder.Text));

            getnumbers();
        }

        #region 执行操作

        /// <summary>
        /// 清除文本，方便下一次输入
        /// </summary>
        public void clear() {
            // The name is set to an empty string, so a click without typing a new name gives
            // CheckSave an empty name, the first case its failure message names.
            FName.Text = "";
            // Returning focus to the name box lets the next sibling group be typed at once.
            FName.Focus();
        }

        #endregion

        /// <summary>
        /// Saves the dialog. Every validation failure returns before anything is written. The tree
        /// refresh at the end runs only after a successful add or edit.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e) {
            // Add mode. Every successful click in this branch creates a new row, so repeated
            // clicks after clear() add further groups, each with a new id.
            if (group.showType == 0) {
                // The new id is reserved before inti, because inti hands group.id to Inti and
                // CheckSave runs against that id.
                group.id = bill.getMaxID(1, bill.billTable1);
                inti();
                // CheckSave is done before any seeding, so a rejected name leaves no default rows
                // behind.
                if (!group.CheckSave()) {
                    // On rejection, group keeps the id from getMaxID and the values from inti, and
                    // nothing has been written. The next click requests a new id and overwrites
                    // them.
                    alert("名称为空或名称已存在！", 提示样式.失败提示);
                    return;
                }

                // Creating a branch-organisation group seeds that branch with its own default
                // data. All seed rows are written before group.Save, so the group row itself is
                // inserted last.
                if (group.fzllx == "机构") {
                    // Branches may only sit directly under group 1000. Deeper branch groups are
                    // refused before anything is written.
                    if (group.groupID != 1000) {
                        // This return also comes after CheckSave, so a valid name under the wrong
                        // parent still writes nothing. For example, a branch placed under group
                        // 1001 stops here, while one under 1000 goes on to seeding.
                        alert("机构资料只能增加一级类目哦！一级类目是分店机构名称！", 提示样式.失败提示);
                        return;
                    }

                    // A separate bills instance is used only as an id source per table, so
                    // this.bill and its table are not disturbed.
                    bills _bill = new bills(); _bill.billTable1 = "t_wl";

                    //虚拟优惠券
                    sql.procUpdate("insert into t_wl (fid,fname,fsjz,fdetails,fhpnf,fzjm,fspsx,flsj,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + ",'优惠券'," + sys.sjzGroupID + ",1,'100','YHQ','虚拟',-1,1001,getdate())");
                    //虚拟满减金额
                    sql.procUpdate("insert into t_wl (fid,fname,fsjz,fdetails,fhpnf,fzjm,fspsx,flsj,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + ",'满减金额'," + sys.sjzGroupID + ",1,'101','MJJE','虚拟',-1,1001,getdate())");

                    //打印机设置
                    _bill.billTable1 = "t_iprint";
                    // Printer settings are copied from the rows of group 1000, which act as the
                    // template. Only fid and fgroupid are replaced; all other columns are copied
                    // as they are.
                    DataTable _dt1 = sql.getProcDt("select fid from t_iprint where fgroupid=1000");
                    // One insert-select runs per template row. The new fid comes from getMaxID on
                    // t_iprint, and fgroupid becomes group.id. For example, if group 1000 has
                    // three printer rows, three copies are made; if it has none, the loop body
                    // does not run.
                    for (int i = 0; i < _dt1.Rows.Count; i++) {
                        // The new rows are tagged with group.id, the branch being created, so they
                        // belong to it even though the group row is saved later.
                        sql.procUpdate("insert into t_iprint (fid,fitemid,ffabu,fprinttype,fname,fmrprinter,forder,fbz,fmaxcount,ffile,fgroupid) select " +
                          _bill.getMaxID(1, "t_iprint") + ",fitemid,ffabu,fprinttype,fname,fmrprinter,forder,fbz,fmaxcount,ffile," + group.id + " from t_iprint where fid=" + _dt1.Rows[i][0].ToString());
                    }

                    // 会员等级折扣: hy_dengjizhekou reads the branch's six tiers, copied from group 1000's rows.
                    _dt1 = sql.getProcDt("select fid from t_fzzl where fsjz=105 and fgroupid=1000");
                    // Unlike the surrounding inserts, these values are passed as parameters @p0 to
                    // @p2: the new fid, group.id as fgroupid, and the template row's fid. One copy
                    // is made per fsjz 105 row of group 1000.
                    for (int i = 0; i < _dt1.Rows.Count; i++)
                        sql.paramUpdate("insert into t_fzzl (fid,fsjz,fname,fdec1,fdec2,fdec3,fdec4,fdec5,fdetails,fgroupid,fzdr) select @p0,fsjz,fname,fdec1,fdec2,fdec3,fdec4,fdec5,fdetails,@p1,fzdr from t_fzzl where fid=@p2",
                          _bill.getMaxID(1, "t_fzzl"), group.id, _dt1.Rows[i][0]);

                    //辅助资料
                    _bill.billTable1 = "t_fzzl";
                    // Garment styles are fixed values. fstr1 holds a one-character code and fzjm
                    // holds the pinyin initials. These codes repeat within the list, for example
                    // '1' is used by both 内搭 and 马夹.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'无','0','W',1,1001,getdate())");
                    // Each style row takes a fid from getMaxID just before its insert, after the
                    // previous row has been written, so the ids follow statement order. Every
                    // seeded t_fzzl row gets fdetails 1, while the parent lookup selects only
                    // FDetails=0 rows.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'内搭','1','ND',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'小衫','2','XS',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'T恤','3','TX',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'衬衣','4','CY',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'POLO衫','5','POLOS',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'针织衫','6','ZZS',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'卫衣','7','WY',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'风衣','8','FY',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'大衣','9','DY',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'马夹','1','MJ',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'外套','2','WT',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'西装','3','XZ',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'披肩','4','PJ',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'羽绒服','5','YRF',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'棉衣','6','MY',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'夹克','7','JK',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                  _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'裤类','8','KL',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'裙装','9','QZ',1,1001,getdate())");
                    // 毛衫 goes back to code '1', making it the third style row with that code after
                    // 内搭 and 马夹.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'毛衫','1','MS',1,1001,getdate())");
                    // 配饰 takes code '0', the same as the first style row 无, so fstr1 alone does
                    // not single out a style.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品款式) + "," + group.id + ",'配饰','0','PS',1,1001,getdate())");

                    // Seasons use fstr1 codes 1 to 4, with 0 for 其他.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品季节) + "," + group.id + ",'春季','1','CJ',1,1001,getdate())");
                    // The seasons after 春季 continue the sequence: 夏季 2, 秋季 3 and 冬季 4.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品季节) + "," + group.id + ",'夏季','2','XJ',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品季节) + "," + group.id + ",'秋季','3','QJ',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品季节) + "," + group.id + ",'冬季','4','DJ',1,1001,getdate())");
                    // 其他 is inserted last but carries code '0', so ordering seasons by fstr1 would
                    // place it before 春季.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品季节) + "," + group.id + ",'其他','0','QT',1,1001,getdate())");

                    // Genders use fstr1 codes 1 to 4, with 0 for 其他.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.适用性别) + "," + group.id + ",'女','1','NV',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.适用性别) + "," + group.id + ",'男','2','NAN',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.适用性别) + "," + group.id + ",'女童','3','NT',1,1001,getdate())");
                    // 男童 is given the same fzjm 'NT' as 女童 above, so looking up a gender by fzjm
                    // alone matches both rows.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.适用性别) + "," + group.id + ",'男童','4','NT',1,1001,getdate())");
                    // 其他 is again written last with code '0'. Its fzjm 'QT' matches the season row
                    // of the same name, but the two rows differ in fsjz.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.适用性别) + "," + group.id + ",'其他','0','QT',1,1001,getdate())");

                    // Units are inserted with an empty fstr1.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品单位) + "," + group.id + ",'件','','J',1,1001,getdate())");
                    // With fstr1 empty, fzjm is the only short code a unit row gets: 件 J, 条 T, 个
                    // G, 盒 H.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品单位) + "," + group.id + ",'条','','T',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品单位) + "," + group.id + ",'个','','G',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                 _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品单位) + "," + group.id + ",'盒','','H',1,1001,getdate())");

                    // Fabrics are copied from the fsjz 1572 rows of group 1000, in that group's
                    // display order. If the template has no rows, nothing is copied.
                    DataTable ddl = sql.getProcDt("select fname,fzjm from t_fzzl where fsjz=1572 and fgroupid=1000 order by fzorder asc,forder asc");
                    // The new rows take their fsjz from allFZZLIDS.面料成分 and their fgroupid from
                    // group.id. Only fname and fzjm come from the template row.
                    for (int i = 0; i < ddl.Rows.Count; i++) {
                        // Template values are spliced into SQL text, so single quotes are doubled.
                        // fstr1 is left empty for fabrics.
                        sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                   _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.面料成分) + "," + group.id + ",'" + ddl.Rows[i][0].ToString().Replace("'", "''") + "','','" + ddl.Rows[i]["fzjm"].ToString().Replace("'", "''") + "',1,1001,getdate())");
                    }

                    // Colours are copied from the fsjz 1157 rows of group 1000, and unlike fabrics
                    // they keep fstr1.
                    ddl = sql.getProcDt("select fname,fstr1,fzjm from t_fzzl where fsjz=1157 and fgroupid=1000 order by fzorder asc,forder asc");
                    for (int i = 0; i < ddl.Rows.Count; i++) {
                        // Colour rows copy fname, fstr1 and fzjm, each with single quotes doubled.
                        // They take fsjz from allFZZLIDS.商品颜色 and fgroupid from group.id.
                        sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                   _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品颜色) + "," + group.id + ",'" + ddl.Rows[i][0].ToString().Replace("'", "''") + "','" + ddl.Rows[i]["fstr1"].ToString().Replace("'", "''") + "','" + ddl.Rows[i]["fzjm"].ToString().Replace("'", "''") + "',1,1001,getdate())");
                    }

                    // After this call, _bill is used only for getMaxID. Whatever getBillVarInfo
                    // loads into it matters here only through billTable1, which the next line
                    // resets.
                    _bill.getBillVarInfo(Convert.ToInt32(allBills.辅助资料));
                    // billTable1 is set to t_fzzl again after getBillVarInfo, so the size inserts
                    // take their ids from t_fzzl whatever that call leaves in the field.
                    _bill.billTable1 = "t_fzzl";
                    // Sizes are fixed values. fstr1 is a two-digit code: 00 for the one-size
                    // entries, then sequential letter sizes and height/chest sizes, then numeric
                    // sizes.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'均码','00','JM',1,1001,getdate())");
                    // 无 gets code '00', the same as 均码 on the row before.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'无','00','W',1,1001,getdate())");
                    // Letter sizes run from XXS at 01 up to 5XL at 10, one code per step: XS 02, S
                    // 03, M 04, L 05, XL 06, 2XL 07, 3XL 08 and 4XL 09.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'XXS','01','XXS',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'XS','02','XS',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'S','03','S',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'M','04','M',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'L','05','L',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'XL','06','XL',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'2XL','07','2XL',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'3XL','08','3XL',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'4XL','09','4XL',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'5XL','10','5XL',1,1001,getdate())");
                    // The first height/chest series starts at 11 with 150/56A and rises one code
                    // for each 5 cm of height, ending with 190/88A at 19.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'150/56A','11','150/56A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'155/60A','12','155/60A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'160/64A','13','160/64A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'165/68A','14','165/68A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'170/72A','15','170/72A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'175/76A','16','175/76A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'180/80A','17','180/80A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'185/84A','18','185/84A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'190/88A','19','190/88A',1,1001,getdate())");
                    // The second height/chest series starts at 21 rather than 20 and runs from
                    // 150/76A up to 190/105A at 29.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'150/76A','21','150/76A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'155/80A','22','155/80A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'160/84A','23','160/84A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'165/88A','24','165/88A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'170/92A','25','170/92A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'175/96A','26','175/96A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'180/100A','27','180/100A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'185/105A','28','185/105A',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'190/105A','29','190/105A',1,1001,getdate())");
                    // From here on, fstr1 and fzjm repeat the size name, so the numeric codes 18
                    // to 29 equal codes already given above. For example, '18' belongs to both
                    // this row and 185/84A, and '21' to both size 21 and 150/76A.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'18','18','18',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'19','19','19',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'20','20','20',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'21','21','21',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'22','22','22',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'23','23','23',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'24','24','24',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'25','25','25',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'26','26','26',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'27','27','27',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'28','28','28',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'29','29','29',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'30','30','30',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'31','31','31',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'32','32','32',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'33','33','33',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'34','34','34',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'35','35','35',1,1001,getdate())");

                    // Half sizes share fstr1 with the whole size below them, for example 35.5 uses
                    // '35'.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'35.5','35','35.5',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'36','36','36',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'36.5','36','36.5',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'37','37','37',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'37.5','37','37.5',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'38','38','38',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'38.5','38','38.5',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'39','39','39',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'39.5','39','39.5',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'40','40','40',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'40.5','40','40.5',1,1001,getdate())");

                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'41','41','41',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'41.5','41','41.5',1,1001,getdate())");
                    // 41.5 on the row above is the last half size. From 42 to 60 the sizes rise in
                    // whole steps, each with fstr1 and fzjm equal to its name.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'42','42','42',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'43','43','43',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'44','44','44',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'45','45','45',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'46','46','46',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'47','47','47',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'48','48','48',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'49','49','49',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'50','50','50',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'51','51','51',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'52','52','52',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'53','53','53',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'54','54','54',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'55','55','55',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'56','56','56',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'57','57','57',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'58','58','58',1,1001,getdate())");
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'59','59','59',1,1001,getdate())");
                    // 60 is the last size inserted. The group row itself is saved once this branch
                    // ends.
                    sql.procUpdate("insert into t_fzzl (fid,fsjz,fgroupid,fname,fstr1,fzjm,fdetails,fzdr,fzdrq) values(" +
                     _bill.getMaxID(1, _bill.billTable1) + "," + Convert.ToInt32(allFZZLIDS.商品尺码) + "," + group.id + ",'60','60','60',1,1001,getdate())");

                }
                // The group row is written only after its seed data, so a failed seed insert stops
                // before the group exists.
                group.Save();

                // Clearing only the name keeps the chosen parent selected for the next add.
                clear();
            } else if (group.showType == 1) {
                // In edit mode group.id is already the row being edited, so no new id is reserved.
                inti();
                // CheckEdit runs against the values inti has just copied, including the edited
                // row's own id. A failure returns before Edit and before the dialog closes, so the
                // user can correct the name.
                if (!group.CheckEdit()) {
                    alert("名称为空或名称已存在！", 提示样式.失败提示);
                    return;
                }
                // A group cannot be its own parent. This check is made only after inti, because
                // inti loads the chosen parent into groupID.
                if (group.id == group.groupID) {
                    // For example, editing group 1200 and picking 1200 itself as the parent stops
                    // here, leaving the row unchanged.
                    alert("上级分组不能为编辑对象自己哦！", 提示样式.失败提示);
                    return;
                }
                // The rule that branches sit only under group 1000 also applies when a branch is
                // moved.
                if (group.fzllx == "机构") {
                    // This is the same rule as in add mode, checked after the self-parent test. A
                    // branch kept under 1000 passes, and any other parent is refused before Edit
                    // runs.
                    if (group.groupID != 1000) {
                        alert("机构资料只能增加一级类目哦！一级类目是分店机构名称！", 提示样式.失败提示);
                        return;
                    }
                }
                // Edit is reached only when all three checks pass. At that point group.id is the
                // row being changed and groupID is its chosen parent.
                group.Edit();
                // Edit mode closes after saving. The refresh below still runs on the owner form.
                this.Close();
            }

            // canRefreshList is cleared before the owner rebinds its tree, and the lookup tree
            // here is rebound so a just-added group can be chosen as a parent.
            d.canRefreshList = false;
            // Runs after either successful save. An early return above skips it, so a rejected
            // entry does not refresh the owner. Because d is dynamic, this call is resolved by
            // name at run time.
            d.dataBindingsToTreeList();
            // In add mode the dialog stays open, so rebinding here puts the group just saved into
            // the parent list. The method carries the focused node over by itself.
            DataBindingsToTreeListLookUpEdit();
        }

        void getnumbers() {
        }
    }
}
