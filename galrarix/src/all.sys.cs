/*
 * Holds process-wide settings and runs a modal wait dialog on a background thread. The sys class
 * keeps static database, user and group fields, and loads system parameters for the current
 * sjzGroupID. Group builds SQL text against a table and column names set by the caller, to seed,
 * check, insert, update and delete rows. bills.getBillVarInfo reads one bill's settings from the
 * language XML file, and getViewColumnsSearchLookUpCellEdit turns an XML-configured query into a
 * DevExpress search lookup editor. sjzGroupID must be set before getsysObj or Group runs, and
 * startxc or startxc1 must run before endxc.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Security.Cryptography;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Net.NetworkInformation;
using System.Data;
namespace galrarix
{
    public partial class all
    {
        /// <summary>
        /// Every member is static, so all forms in the process share one copy of these values and
        /// one wait dialog.
        /// </summary>
        public class sys
        {
            /// <summary>
            /// 通用程序版本号
            /// </summary>
            public static string ver;

            /// <summary>
            /// 数据库相关信息
            /// </summary>
            public static string dbip;
            /// <summary>
            /// These strings have no initializer, so they are null until assigned, unlike the user
            /// and group strings below, which start as "".
            /// </summary>
            public static string dbport;
            public static string dbusername;
            public static string dbuserpwd;
            public static string dbstname;

            /// <summary>
            /// 用户相关信息
            /// </summary>
            public static int userid = 0;
            public static string username = "";
            public static string userno = "";

            /// <summary>
            /// 机构相关信息
            /// </summary>
            public static int sjzGroupID = 0;
            public static string sjzGroupName = "";
            public static string sjzGroupNo = "";

            /// <summary>
            /// 分组相关信息
            /// </summary>
            public static int groupID = 0;
            public static string groupName = "";
            public static string groupNo = "";

            /// <summary>
            /// 需要复制底色的容器名数组
            /// 需要复制底色的容器名数组 不属于自定义容器辐值不改变
            /// </summary>
            public static string[] rongqi = {"Panel","PanelControl","GroupControl","XtraTabControl","GroupBox"
                                                ,"Panel","TabControl"};
            /// <summary>
            /// 系统参数数组
            /// </summary>
            public static object[] sysobj = new object[30];

            /// <summary>
            /// 获取系统参数
            /// </summary>
            public static void getsysObj()
            {
                // Copies each row's fstr1 into sysobj by position, with rows sorted by fint1
                // ascending. For example, rows with fint1 3, 1 and 2 put the fint1=1 row's fstr1
                // in sysobj[0]. Every exception is swallowed, including a failed query or a 31st
                // row overflowing the 30-slot array. Rows copied before the failure stay, and
                // later slots keep their earlier values.
                try
                {
                    DataTable dt;
                    dt = all.sql.getProcDt("select fid,fname,fstr1,fint1 from t_fzzl where fsjz=99 and fdetails=1 and fgroupid='" + sjzGroupID + "' order by fint1 asc");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        sysobj[i] = dt.Rows[i]["fstr1"];
                    }
                }
                catch
                {

                }
            }

            /// <summary>
            /// worker线程 启动线程处理打开等待
            /// </summary>
            private static BackgroundWorker worker1 = null;
            /// <summary>
            /// One wait form is created once and reused for every call. Text that startxc1 writes
            /// into label1 therefore stays visible the next time startxc shows the form.
            /// </summary>
            private static wait wait = new wait();
            /// <summary>
            /// Written on the calling thread by endxc and read on the worker thread in showWait and
            /// wait_VisibleChanged, hence volatile.
            /// </summary>
            private static volatile bool endRequested = false;
            /// <summary>
            /// Each call creates a new BackgroundWorker and replaces worker1, so endxc can only
            /// reach the most recent worker. The flag is reset here so that an earlier endxc does
            /// not suppress this dialog.
            /// </summary>
            public static void startxc()
            {
                try
                {
                    Control.CheckForIllegalCrossThreadCalls = false; //设定可以跨线程访问UI线程
                    worker1 = new BackgroundWorker();
                    worker1.WorkerReportsProgress = true;
                    worker1.WorkerSupportsCancellation = true;
                    endRequested = false;
                    worker1.DoWork += new DoWorkEventHandler(worker_DoWork);
                    worker1.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
                    worker1.RunWorkerAsync();
                    // The 100 ms pause lets the worker start before the caller goes on. It does
                    // not guarantee the dialog is already showing; endxc handles that case through
                    // endRequested.
                    System.Threading.Thread.Sleep(100);
                }
                catch
                {
                }
            }
            /// <summary>
            /// Same as startxc, except that the worker first sets the loading message on the shared
            /// form before showing it.
            /// </summary>
            public static void startxc1()
            {
                try
                {
                    Control.CheckForIllegalCrossThreadCalls = false; //设定可以跨线程访问UI线程
                    worker1 = new BackgroundWorker();
                    worker1.WorkerReportsProgress = true;
                    worker1.WorkerSupportsCancellation = true;
                    endRequested = false;
                    worker1.DoWork += new DoWorkEventHandler(worker_DoWork1);
                    worker1.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
                    worker1.RunWorkerAsync();
                    System.Threading.Thread.Sleep(100);
                }
                catch
                {
                }
            }
            // 结束线程
            public static void endxc()
            {
                // endRequested is set before ReportProgress. If the dialog has not opened yet,
                // showWait skips ShowDialog; if it is opening, wait_VisibleChanged closes it.
                // ReportProgress and CancelAsync each throw InvalidOperationException unless their
                // flag is true. If no start call has run, worker1 is null and the resulting
                // exception is swallowed.
                try
                {
                    worker1.WorkerReportsProgress = true;
                    worker1.WorkerSupportsCancellation = true;
                    endRequested = true;
                    worker1.ReportProgress(100);
                    // CancelAsync only sets CancellationPending, and DoWork never checks it. The
                    // worker ends when ShowDialog returns after the form closes.
                    worker1.CancelAsync();
                }
                catch
                {
                }
            }
            /// <summary>
            /// Runs on the worker thread; any exception from showing the dialog is swallowed, so
            /// the caller never sees it.
            /// </summary>
            private static void worker_DoWork(object sender, DoWorkEventArgs e)
            {
                try
                {
                    // ShowDialog blocks this worker thread until the dialog is closed, normally from
                    // worker_ProgressChanged. The worker finishes only after that.
                    showWait();
                }
                catch
                {
                }
            }
            /// <summary>
            /// The label text is written from the worker thread before the dialog opens, and it
            /// stays set for later calls because the form is shared.
            /// </summary>
            private static void worker_DoWork1(object sender, DoWorkEventArgs e)
            {
                try
                {
                    wait.label1.Text = "正在加载界面，请稍后......";
                    showWait();
                }
                catch
                {
                }
            }
            /// <summary>
            /// Raised by endxc's ReportProgress(100); the progress value is ignored. Closing the
            /// form makes ShowDialog return, and DoWork then finishes.
            /// </summary>
            private static void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
            {
                wait.Close();
            }
            /// <summary>
            /// The handler is attached before the flag check, so an end request that arrives
            /// between the check and the form becoming visible still closes it. The finally block
            /// detaches it so that repeated calls do not stack handlers.
            /// </summary>
            private static void showWait()
            {
                wait.VisibleChanged += wait_VisibleChanged;
                try
                {
                    if (!endRequested)
                        wait.ShowDialog();
                }
                finally
                {
                    wait.VisibleChanged -= wait_VisibleChanged;
                }
            }
            private static void wait_VisibleChanged(object sender, EventArgs e)
            {
                // Acts only when the form has just become visible, so the hide caused by Close
                // itself does not trigger a second close.
                if (endRequested && wait.Visible)
                    wait.Close();
            }
        }
        /// <summary>
        /// Describes one row of the table named by tableName, with configurable column names for
        /// id, name and group. Callers fill the fields through Inti and direct assignment, call
        /// CheckSave or CheckEdit, then Save or Edit. fzllx chooses the branch: "" for plain rows,
        /// "机构" for the special case, and any other value adds an fzllx filter or column.
        /// </summary>
        public class Group
        {
            public int showType = 0;
            public int id = 0;
            public string name = "";
            public int groupID = 0;               //所属的类型分组
            public string groupName = "";         //所属的类型分组
            public string tableName = "";         //数据所在的资料表
            public string idFeildName = "FID";    //表中ID的字段名
            public string nameFeildName = "FName";  //表中名称的字段名称
            public string groupIDFeildName = "FSJZ";//表中分组ID字段名称
            public string number = "";//编码
            public string fullnumber = "";//全编码
            public string fzllx = "";//自制分组类型，单位机构需'机构'

            /// <summary>
            /// Written into the fzorder column by Save and Edit, quoted as text in the inserts.
            /// </summary>
            public int forder = 0;

            /// <summary>
            /// Doubles single quotes so a value can sit inside a '...' SQL literal, and turns null
            /// into "". For example, O'Neil becomes O''Neil.
            /// </summary>
            private static string sqlText(string _value)
            {
                return _value == null ? "" : _value.Replace("'", "''");
            }

            /// <summary>
            /// Inserts a root row named '全部分组' when none is found for the current sjzGroupID. That
            /// row has FDetails=0, -2 in the group column, and '0' for forder and FNumber. Its id
            /// comes from bills.getMaxID(1, tableName).
            /// </summary>
            public void SetOne()
            {
                all.bills b = new bills();
                b.billTable1 = tableName;
                // The test with fzllx "" matches any FDetails=0 row in the sjzGroupID, not only
                // one named '全部分组'. Any such row therefore prevents the insert.
                if (fzllx == "")
                    if (all.sql.getProcDt("select fid from " + tableName + " where fdetails=0 and fgroupid =" + all.sys.sjzGroupID).Rows.Count == 0)
                    {
                        all.sql.procUpdate("insert into " + tableName + " (" + idFeildName
                                                            + "," + nameFeildName
                                                            + "," + groupIDFeildName + ",FDetails,forder,FNumber,fgroupid) values('"
                                                            + b.getMaxID(1, tableName) + "','全部分组',-2,0,'0','0','" + all.sys.sjzGroupID + "')");
                    }
                // Non-empty values other than "机构" check and insert per fzllx value. For "机构",
                // SetOne does nothing.
                if(fzllx!="")
                        if (fzllx != "机构")
                            if (all.sql.getProcDt("select fid from " + tableName + " where fdetails=0 and fgroupid =" + all.sys.sjzGroupID + " and fzllx='" + sqlText(fzllx) + "'").Rows.Count == 0)
                            {
                                all.sql.procUpdate("insert into " + tableName + " (" + idFeildName
                                                                    + "," + nameFeildName
                                                                    + "," + groupIDFeildName + ",FDetails,forder,FNumber,fgroupid,fzllx) values('"
                                                                    + b.getMaxID(1, tableName) + "','全部分组',-2,0,'0','0','" + all.sys.sjzGroupID + "','" + sqlText(fzllx) + "')");
                            }
            }
            /// <summary>
            /// Sets only the listed fields. number, fzllx, showType and fullnumber keep their
            /// current values and must be assigned separately before SetOne or Save.
            /// </summary>
            public void Inti(int _id
                                , string _name
                                , int _groupID
                                , string _groupName
                                , string _tableName
                                , string _idFeildName
                                , string _nameFeildName
                                , string _groupIDFeildName
                                , int _forder
                                )
            {
                id = _id;
                name = _name;
                groupID = _groupID;
                groupName = _groupName;
                tableName = _tableName;
                idFeildName = _idFeildName;
                nameFeildName = _nameFeildName;
                groupIDFeildName = _groupIDFeildName;
                forder = _forder;
            }

            /// <summary>
            /// Returns true only when id &gt; 0, name is not blank, and no FDetails=0 row in this
            /// sjzGroupID has the same FName and the same fzllx when one is set.
            /// Convert.ToBoolean(count) is true for any nonzero count. For example, 2 matches
            /// become true, which is negated to false. A null name throws at Trim.
            /// </summary>
            public bool CheckSave()
            {

                if (id <= 0 || name.Trim() == "")
                    return false;
                System.Data.DataTable dt;
                if (fzllx == "")
                    dt = all.sql.getProcDt("select FID from " + tableName + " where FName='" + sqlText(name) + "' and fgroupid='" + all.sys.sjzGroupID + "' and FDetails=0");
                else
                    dt = all.sql.getProcDt("select FID from " + tableName + " where FName='" + sqlText(name) + "' and fgroupid='" + all.sys.sjzGroupID + "'  and fzllx='" + sqlText(fzllx) + "' and FDetails=0");

                return !System.Convert.ToBoolean(dt.Rows.Count);
            }

            /// <summary>
            /// The row being edited is excluded by FID&lt;&gt;id. Unlike CheckSave, this query has
            /// no fgroupid filter, so names are compared across every sjzGroupID.
            /// </summary>
            public bool CheckEdit()
            {
                if (id <= 0 || name.Trim() == "")
                    return false;
                System.Data.DataTable dt;
                if (fzllx == "")
                    dt = all.sql.getProcDt("select FID from " + tableName + " where FID<>" + id + " and FName='" + sqlText(name) + "' and FDetails=0");
                else
                    dt = all.sql.getProcDt("select FID from " + tableName + " where FID<>" + id + " and FName='" + sqlText(name) + "' and fzllx='" + sqlText(fzllx) + "' and FDetails=0");

                return !System.Convert.ToBoolean(dt.Rows.Count);
            }

            /// <summary>
            /// id is not generated here; the caller must supply an unused one. For "机构", FNumber
            /// comes from the bill number of allBills.机构资料, and fgroupid is 0. Otherwise the number
            /// field and the current sjzGroupID are used. fzllx is written by a second update after
            /// the insert.
            /// </summary>
            public void Save()
            {
                if (fzllx == "机构")
                {
                    all.bills b = new all.bills();
                    b.getBillVarInfo(System.Convert.ToInt32(all.allBills.机构资料));
                    number = b.getBillNo(1);
                    all.sql.procUpdate("insert into " + tableName + " (" + idFeildName
                                                        + "," + nameFeildName
                                                        + "," + groupIDFeildName + ",FDetails,fzorder,FNumber,fgroupid) values("
                                                        + id + ",'" + sqlText(name) + "'," + groupID + ",0,'" + forder + "','" + sqlText(number) + "',0)");
                    if (fzllx != "")
                        all.sql.procUpdate("update " + tableName + " set fzllx='" + sqlText(fzllx) + "' where fid=" + id);
                }
                else
                {
                    all.sql.procUpdate("insert into " + tableName + " (" + idFeildName
                                                        + "," + nameFeildName
                                                        + "," + groupIDFeildName + ",FDetails,fzorder,FNumber,fgroupid) values("
                                                        + id + ",'" + sqlText(name) + "'," + groupID + ",0,'" + forder + "','" + sqlText(number) + "','" + all.sys.sjzGroupID + "')");
                    if (fzllx != "")
                        all.sql.procUpdate("update " + tableName + " set fzllx='" + sqlText(fzllx) + "' where fid=" + id);
                }
            }

            /// <summary>
            /// The first statement updates this row by id. The second copies forder into fzorder of
            /// every row whose fsjz column equals this id; it uses the literal fsjz, not
            /// groupIDFeildName.
            /// </summary>
            public void Edit()
            {
                all.sql.procUpdate("update " + tableName + " set "
                                                                    + nameFeildName + "='" + sqlText(name) + "',"
                                                                    + groupIDFeildName + "=" + groupID + ",fzorder='" + forder + "',FNumber='" + sqlText(number) + "' where " + idFeildName + "=" + id);
                all.sql.procUpdate("update " + tableName + " set fzorder=" + forder + " where fsjz=" + id);
            }

            /// <summary>
            /// Removes only the row with this id; no other rows are changed here.
            /// </summary>
            public void Delete()
            {
                all.sql.procUpdate("delete from " + tableName + " where " + idFeildName + "=" + id);
            }
        }

        public partial class bills
        {
            public dynamic thisBill;
            public string[] showViewCols;//显示列
            public string[] listView1SumFileds;//需求和的列
            public string[] listView1HideFileds;//隐藏的列
            public string[] listView1SearchMrz;//查询的时间段
            public string[] view1Widths;//查询的视图1列宽

            /// <summary>
            /// Holds the '|'-separated "-Table" entry; only its first three items are read.
            /// </summary>
            private string[] billTables;
            /// <summary>
            /// Each value is read from Select Language\&lt;selLanFileName&gt;.xml under the key
            /// "bill-&lt;billID&gt;-&lt;setting&gt;". The Convert.ToInt32 reads are not wrapped, so
            /// a value it cannot parse throws and leaves later fields unset. Only HideBottomZDJG
            /// and View1Width are guarded.
            /// </summary>
            public void getBillVarInfo(int _billID)                       //获取单据变量
            {
                billID = _billID;
                billName = getValueFromXmlFile("bill-" + billID + "-Name", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                billNoType = getValueFromXmlFile("bill-" + billID + "-BillNoType", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                showViewCols = getValueFromXmlFile("bill-" + billID + "-View1_ShowColsName", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml").Split('|');
                viewGetDJType = getValueFromXmlFile("bill-" + billID + "-View1_GetDJType", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                listView1_FieldsInfo = getValueFromXmlFile("bill-" + billID + "-ListView1_FieldsInfo", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                listView1SumFileds = getValueFromXmlFile("bill-" + billID + "-ListView1SumFileds", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml").Split('|');
                listView1HideFileds = getValueFromXmlFile("bill-" + billID + "-ListView1HideFileds", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml").Split('|');
                listView1SearchMrz = getValueFromXmlFile("bill-" + billID + "-ListViewSearch-Mrz", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml").Split('|');
                billTables = getValueFromXmlFile("bill-" + billID + "-Table", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml").Split('|');
                // Split always returns at least one item, so index 0 exists; the count tests guard
                // items 1 and 2. An empty item leaves that table field unchanged. For example,
                // "t_a||t_c" sets billTable1 and billTable3 but not billTable2.
                if (!(billTables.Count() < 1)) if (billTables[0] != "" && billTables[0] != null) billTable1 = billTables[0];
                if (!(billTables.Count() < 2)) if (billTables[1] != "" && billTables[1] != null) billTable2 = billTables[1];
                if (!(billTables.Count() < 3)) if (billTables[2] != "" && billTables[2] != null) billTable3 = billTables[2];
                billView1 = getValueFromXmlFile("bill-" + billID + "-View1", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                billView2 = getValueFromXmlFile("bill-" + billID + "-View2", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                billView3 = getValueFromXmlFile("bill-" + billID + "-View3", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                billLX = getValueFromXmlFile("bill-" + billID + "-BillLX", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml");
                saveAndNewBill = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-SaveAndNewBill", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                saveAndPrintBill = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-SaveAndPrintBill", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                editAndCheckBill = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-EditAndCheckBill", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                saveMsg = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-SaveMsg", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                editMsg = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-EditMsg", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                checkMsg = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-CheckMsg", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                uncheckMsg = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-UnCheckMsg", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                try
                {
                    // A missing or unparsable value leaves hideBottomZDJG at its previous value.
                    hideBottomZDJG = Convert.ToInt32(getValueFromXmlFile("bill-" + billID + "-HideBottomZDJG", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml"));
                }
                catch
                {
                }
                try
                {
                    view1Widths = getValueFromXmlFile("bill-" + billID + "-View1Width", Application.StartupPath + @"\Select Language\" + selLanFileName + ".xml").Split('|');
                }
                catch
                {
                }


                // rightNameStr is not set in this method, so it must already hold this bill's
                // name, or the rights get the wrong prefix.
                rightNewBill = rightNameStr + "-可进";
                rightEditBill = rightNameStr + "-修改";
                rightDelBill = rightNameStr + "-删除";
                rightSearchBill = rightNameStr + "-查询";
                rightSearchBillOnlyMyOne = rightNameStr + "-查询自制";
                rightPrintBill = rightNameStr + "-打印";
                rightOutToData = rightNameStr + "-导出";
            }
        }




        /// <summary>
        /// 和界面有关函数
        /// </summary>
        #region 获取返回带searchLookUpEdit的repositoryItemSearchLookUpEdit对象
        public static DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit getViewColumnsSearchLookUpCellEdit(string _baseName, bool _showF4, string _groupIDSqlStrs)
        {

            // Builds a new editor on each call; nothing is cached. _groupIDSqlStrs is appended
            // after " and ", so the configured SQL must end in a WHERE clause it can extend. For
            // example, "... where fdetails=1" becomes "... where fdetails=1 and fgroupid=3".
            string sqls = getValueFromXmlFile("select-Sql-" + _baseName, Application.StartupPath + "//Select Language//" + selLanFileName + ".xml");
            if (_groupIDSqlStrs != "")
                sqls = sqls + " and " + _groupIDSqlStrs;

            string valueMember = getValueFromXmlFile("select-ValueMember-" + _baseName, Application.StartupPath + "//Select Language//" + selLanFileName + ".xml"); ;
            string displayMember = getValueFromXmlFile("select-DisplayMember-" + _baseName, Application.StartupPath + "//Select Language//" + selLanFileName + ".xml"); ;
            string[] hiddenColumns = getValueFromXmlFile("select-HiddenMember-" + _baseName, Application.StartupPath + "//Select Language//" + selLanFileName + ".xml").Split('|');
            string[] showFixedColumsCaption = getValueFromXmlFile("select-Orther-" + _baseName, Application.StartupPath + "//Select Language//" + selLanFileName + ".xml").Split('|');


            // sqls is passed without ref, so the query run below uses the same text whatever
            // PersonMade does with it.
            PersonMade(sqls, _baseName);

            DataTable dt = all.sql.getProcDt(sqls);


            RepositoryItemSearchLookUpEdit gridLookUPEdit = new RepositoryItemSearchLookUpEdit();
            gridLookUPEdit.ValidateOnEnterKey = true;
            gridLookUPEdit.Name = "vsearchLookUp";
            gridLookUPEdit.DataSource = dt;
            gridLookUPEdit.DisplayMember = displayMember;
            gridLookUPEdit.ValueMember = valueMember;

            gridLookUPEdit.AutoHeight = true;
            //隐藏显示
            if (_showF4) gridLookUPEdit.NullText = "请选择(F4)"; else gridLookUPEdit.NullText = "";


            GridView gridView1 = new GridView();
            gridView1.Appearance.FooterPanel.Font = new Font("宋体", 11F);
            gridView1.Appearance.HeaderPanel.Font = new Font("宋体", 11F);
            gridView1.Appearance.FilterPanel.Font = new Font("宋体", 11F);
            gridView1.Appearance.Row.Font = new Font("宋体", 11F);

            gridView1.Columns.Clear();//清空GridView中的列
            // One grid column is created per DataTable column, named by its Caption, which ADO.NET
            // sets to ColumnName unless it is changed. Columns listed in hiddenColumns are still
            // added, but are never made visible. VisibleIndex keeps the DataTable position.
            GridColumn[] columns = new GridColumn[dt.Columns.Count];
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                columns[i] = new GridColumn();
                columns[i].FieldName = dt.Columns[i].Caption;
                columns[i].Name = dt.Columns[i].Caption;

                if (hiddenColumns.Contains(dt.Columns[i].Caption))
                {//if 中的不处理
                }
                else
                {
                    columns[i].Visible = true;
                    columns[i].VisibleIndex = i;
                }
                gridView1.Columns.AddRange(new GridColumn[] { columns[i] });
            }

            gridLookUPEdit.View = gridView1;
            gridLookUPEdit.View.OptionsView.ShowAutoFilterRow = true;
            gridLookUPEdit.View.IndicatorWidth = 50;//设置行指示列宽度，否则显示不全


            gridLookUPEdit.View.Appearance.FooterPanel.Font = new Font("宋体", 11F);
            gridLookUPEdit.View.Appearance.HeaderPanel.Font = new Font("宋体", 11F);
            gridLookUPEdit.View.Appearance.Row.Font = new Font("宋体", 11F);

            //自动筛选
            for (int m = 0; m < gridLookUPEdit.View.Columns.Count; m++)
            {//自动筛选2(以包含的方式)
                // Auto-filter matching uses Contains on every column, so typing 12 matches A120.
                gridLookUPEdit.View.Columns[m].OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            }


            // Filter options are enabled only on the visible columns.
            for (int m = 0; m < gridLookUPEdit.View.Columns.Count; m++)//自动筛选
            {
                if (gridLookUPEdit.View.Columns[m].Visible)
                {
                    gridLookUPEdit.View.Columns[m].OptionsFilter.AllowAutoFilter = true;//允许自动过滤
                    gridLookUPEdit.View.Columns[m].OptionsFilter.AllowFilter = true;//允许过滤
                    gridLookUPEdit.View.Columns[m].OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;

                }
            }

            gridLookUPEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;//自动设置显示proup宽度，根据header长度

            gridLookUPEdit.View.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(view1_CustomDrawRowIndicator);

            return gridLookUPEdit;
        }
        #endregion
        public static void bandCheckedComboBoxEdit(DevExpress.XtraEditors.CheckedComboBoxEdit _treeLook, string _sqls, string _fid, string _fname)
        {
            // The query runs immediately, and its result replaces the data source. _fid and _fname
            // must be column names in that result for value and display to bind.
            _treeLook.Properties.DataSource = all.sql.getProcDt( _sqls);
            _treeLook.Properties.ValueMember = _fid;
            _treeLook.Properties.DisplayMember = _fname;
            _treeLook.RefreshEditValue();
        }
    }
}
