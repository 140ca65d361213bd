/*
 * Builds the main window and runs its whole start-up sequence. The constructor can check a
 * downloaded update list against the local one and hand off to an external updater; otherwise it
 * wires the tab-closing handlers and applies the language text. The Load handler then keeps the
 * form hidden while it does several things: shows the login dialog, hides menus the user has no
 * right to, creates two tables if they are missing, computes the machine code and sets the
 * background. It then settles the licence state from a hardware key and two remote authorisation
 * lookups. That result lives in the shared all.hasdog flag, which the trial-limit section at the
 * end reads, so these sections must keep their order.
 */
using System;
using galrarix;
using System.Collections;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace App.UserInterface
{
    public partial class MainForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 主界面
        /// </summary>
        public MainForm()
        {
            // This must run first, because every later line touches designer controls such as
            // lblver and tabdetails.
            InitializeComponent();

            try
            {
                // AppSettings returns null for a missing key and Convert.ToInt32(null) gives 0, so
                // a missing "updatesys" turns the update check off. A non-numeric value throws,
                // and the outer empty catch skips the whole update block.
                Int32 vupdatesys = Convert.ToInt32(ConfigurationManager.AppSettings["updatesys"]);

                if (vupdatesys == 1)
                {
                    if (all.checkInternet())
                    {
                        string RemoteDir_ = string.Empty;
                        string LocalDir_ = string.Empty;
                        all.XmlFiles xmlF = null;
                        // Reset before the check so that the test below reflects only this run.
                        availableUpdate = 0;
                        // The local UpdateList.xml beside the executable supplies the shown
                        // version, the server base address (Url) and the applicationId attribute
                        // used below.
                        string localUpdateList = Application.StartupPath + "\\UpdateList.xml";
                        string remoteUpdateList = String.Empty;

                        try
                        {
                            xmlF = new all.XmlFiles(localUpdateList);
                            lblver.Text = "版本：" + xmlF.GetNodeValue("//Version");
                        }
                        catch
                        {
                            MessageBox.Show("升级配置文件出错!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Close does not stop the constructor. With xmlF still null, the next
                            // GetNodeValue throws and the outer catch skips the rest of the update
                            // path.
                            this.Close();
                        }

                        RemoteDir_ = xmlF.GetNodeValue("//Url");
                        galrarix.AppUpdater appUpdater = new galrarix.AppUpdater();
                        // The file name is appended directly, so the Url value must already end
                        // with a path separator.
                        appUpdater.UpdaterUrl = RemoteDir_ + "UpdateList.xml";
                        try
                        {
                            // The download folder is %Temp% plus "\_", the applicationId and
                            // "_y_x_m_\". For example, applicationId "A1" gives Temp\_A1_y_x_m_\.
                            LocalDir_ = Environment.GetEnvironmentVariable("Temp") + "\\_" + xmlF.FindNode("//Application").Attributes["applicationId"].Value + "_y_x_m_\\";
                            appUpdater.DownAutoUpdateFile(LocalDir_);
                        }
                        catch
                        {
                            MessageBox.Show("升级程序与服务器连接失败,操作超时!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Close();
                        }

                        Hashtable dItems = new Hashtable();
                        remoteUpdateList = LocalDir_ + "UpdateList.xml";
                        // This compares the freshly downloaded list with the local one and fills
                        // dItems. A positive return means at least one file differs.
                        availableUpdate = appUpdater.CheckForUpdate(remoteUpdateList, localUpdateList, ref dItems);

                        if (availableUpdate > 0)
                        {
                            for (int i = 0; i < dItems.Count; i++)
                            {
                                string[] eachfile = (string[])dItems[i];
                            }
                            // AutoUpdate.exe is started by a relative name and this instance
                            // exits. The return also skips the event wiring below, so the exiting
                            // form never hooks the tab handlers.
                            Process.Start("AutoUpdate.exe");
                            Application.Exit();
                            return;
                        }
                    }
                }
                
            }
            catch
            {

            }
            ((System.Windows.Forms.Control)this.tabdetails).DoubleClick += tabdetails_DoubleClick;
            // Both ways of closing a tab are wired only after the update check has passed.
            tabdetails.CloseButtonClick += new EventHandler(tabdetails_CloseButtonClick);

            SetLanguage();
        }

        /// <summary>
        /// Holds the value returned by CheckForUpdate in the constructor. Only the constructor
        /// compares it with zero.
        /// </summary>
        int availableUpdate;
        /// <summary>
        /// Reads three captions from the language file chosen by all.selLanFileName in the "Select
        /// Language" folder. The reset-password label is then placed 20 pixels right of the user
        /// label, so a longer translated caption cannot overlap it.
        /// </summary>
        public void SetLanguage()
        {
            //多语言
            this.Text = all.getValueFromXmlFile("Index_ApplicationName", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            lbluser.Text = all.getValueFromXmlFile("Index_UserLable", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            lblReSetPwd.Text = all.getValueFromXmlFile("Index_ReSetPwdLable", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
            lblReSetPwd.Left = lbluser.Left + lbluser.Width + 20;
        }
        /// <summary>
        /// Guard flag for tabdetails_DoubleClick. It is 1 while a double-click close is in progress
        /// and back at 0 when it ends.
        /// </summary>
        int vclosetab = 0;

        /// <summary>
        /// Doubles single quotes so the text can sit inside a single-quoted SQL literal. For
        /// example, O'Neil becomes O''Neil; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void m_ui_Load(object sender, EventArgs e)
        {
            this.Text = Assembly.GetExecutingAssembly().GetName().Name;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximumSize = new System.Drawing.Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
            this.WindowState = FormWindowState.Maximized;
            this.Text = Assembly.GetExecutingAssembly().GetName().Name;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximumSize = new System.Drawing.Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
            this.WindowState = FormWindowState.Maximized;
            // The form stays hidden through login and all checks and is shown only at the very end
            // of this method.
            this.Visible = false;
          
        #region 登陆
            galrarix.login login = new galrarix.login();
            login.StartPosition = FormStartPosition.CenterScreen;
            // The modal login dialog must set all.sys.userid. If it is still 0 afterwards, no one
            // logged in and the program exits.
            login.ShowDialog();
            if (all.sys.userid == 0)
            {
                Application.Exit();
                return;
            }
        #endregion

            all.startxc();
            all.sys.getsysObj();
            
            if(all.chktuoguan())
            {
                Application.Exit();
                return;
            }
            // For a user named 管理员 whose id is not 1001, rows in t_fzzl of the user's sjzGroupID
            // that still belong to 1001 are reassigned to this user.
            if (all.sys.username == "管理员" && all.sys.userid != 1001)
            { 
                //处理几个以前没有sjzgroup值的单
               all.sql.procUpdate(" update t_fzzl set fzdr='"+all.sys.userid+"' where fgroupid="+all.sys.sjzGroupID+" and fzdr=1001");
            }
            lblgroupInfo.Text = "所属机构：" + all.sys.groupName + "(" + all.sys.groupNo + ") ";
            lbluser.Text = lbluser.Text + all.sys.username + "(" + all.getValueFromXmlFile("Index_UserNoLable", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml") + all.sys.userno + ") ";
            // Only user 1001 keeps the context menu on the minimise button.
            if (all.sys.userid != 1001){ btnMin.ContextMenu = null; }

            #region 用户权限设置
            // Everyone except the pair name 管理员 with id 1001 is filtered. Each query returns the
            // user's row only when fright contains that menu's text, and no row hides the menu.
            // For example, fright "采购管理菜单,销售管理菜单" keeps the purchase and sales menus and hides the
            // other seven.
            if (!(all.sys.username == "管理员" && all.sys.userid == 1001))
            {
                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%系统管理菜单%'");
                if (dataTable.Rows.Count == 0) this.systemMenu.Visible = false;
            
                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%采购管理菜单%'");
                if (dataTable.Rows.Count == 0) this.purchaseMenu.Visible = false;

                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%销售管理菜单%'");
                if (dataTable.Rows.Count == 0) this.salesMenu.Visible = false;

                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%前台POS销售菜单%'");
                if (dataTable.Rows.Count == 0) mn_posgl.Visible = false;
                
                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%仓存管理菜单%'");
                if (dataTable.Rows.Count == 0) inventoryMenu.Visible = false;

                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%用户管理菜单%'");
                if (dataTable.Rows.Count == 0) userMenu.Visible = false;

                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%财务管理菜单%'");
                if (dataTable.Rows.Count == 0) financeMenu.Visible = false;

                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%会员管理菜单%'");
                if (dataTable.Rows.Count == 0) memberMenu.Visible = false;

                dataTable = all.sql.getProcDt("select fid from t_user where fid=" + all.sys.userid + " and fright like '%基础资料菜单%'");
                if (dataTable.Rows.Count == 0) basicDataMenu.Visible = false;

            }
            #endregion 用户权限设置

            //加载xtraTabControl1页面
            tabdetails.Width = ptop.Width + 4;
            // Sizes the tab control to fill the area below the top panel, less 22 pixels.
            tabdetails.Height = this.Height - ptop.Height + 2 - 24;
            mainPage.Dispose();
            tabdetails.Visible = true;
            mainPage.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            // Centres picname in the bottom panel. For example, a width of 800 with a 200-wide
            // picture gives Left = 300.
            picname.Left = (pbottom.Width - picname.Width) / 2;

            mainPage.Dispose();
            this.Visible = false;

            #region 新表
            // hasobj with "u" tests for a user table. The table is created only when absent, so
            // later starts do not fail on an existing table.
            if (!all.sql.hasobj("t_files", "u"))
            {
                all.sql.procUpdate("create table t_files (id int primary key identity(1,1),fid int ,ffile image,fbilltype int,fbz varchar(50))");
            }
            if (!all.sql.hasobj("t_billprintlog", "u"))
            {
                all.sql.procUpdate("create table t_billprintlog (id int primary key identity(1,1),fbillfid int ,ftablename varchar(70),fprintcount int,fbz varchar(500))");
            }
            #endregion 新表

            #region 机器序列号
            // The machine code is kept in all.vxlsh. It is the key of the first authorisation
            // lookup below and of the upload in lblver_DoubleClick.
            all.vxlsh = getztid();
            #endregion 机器序列号

            #region 背景设置
            //更换程序背景，可在语言配置文件中配置
            try
            {
                // An empty Index_BgPic value leaves the designer image in place. If loading the
                // configured file throws, bg1.jpg from the program folder is used instead.
                if (all.getValueFromXmlFile("Index_BgPic", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml").Trim() != "")
                    backgroundPicture.Image = Image.FromFile(all.getValueFromXmlFile("Index_BgPic", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml"));
            }
            catch
            {
                backgroundPicture.Image = Image.FromFile(Application.StartupPath + "\\bg1.jpg");
            }
            #endregion 背景设置

            // The background panel fills the form and is shown whenever no tab page is open.
            pnlBackground.Dock = DockStyle.Fill;


            #region 弹出密匙检测器
            try
            {
                // The document count is the row total of t_iostock plus t_iocw. For example, 300 +
                // 250 = 550 reaches an all.maxts of 500, and the key-checker program is started
                // unless a process with that name is already running. Any failure here is ignored.
                DataTable dtCount = all.sql.getProcDt("select count(*) from t_iostock");
                int ncnt11 = Convert.ToInt32(dtCount.Rows[0][0]);
                dtCount = all.sql.getProcDt("select count(*) from t_iocw");
                ncnt11 += Convert.ToInt32(dtCount.Rows[0][0]);
               
                if (ncnt11 >= all.maxts)
                {
                    var currentProcesses = Process.GetProcessesByName("六陆加密狗检测器").ToList();
                    if (currentProcesses.Count == 0)
                    {
                        Process.Start(Application.StartupPath + "\\加密狗检测器\\六陆加密狗检测器.exe");
                    }
                }

            }
            catch
            {
            }
            #endregion

            #region 连接加密狗
            try
            {
                softkey mykey = new softkey();
                int rmode;
                rmode = softkey.GetRestrictMode();
                // Restrict mode 2 is set before connecting. timer1_Tick repeats the same sequence.
                softkey.SetRestrictMode(2);
                rmode = softkey.GetRestrictMode();
                string vhost = "";
                if (!(all.sql.con.DataSource == "."))
                {
                    if(all.sql.con.DataSource.IndexOf(",")>=0)
                        vhost = all.sql.con.DataSource.Substring(0, all.sql.con.DataSource.Length - 5);
                    else
                        vhost = all.sql.con.DataSource;
                }
                else
                {
                    vhost = "127.0.0.1";
                }
                vhost = "127.0.0.1";
                // The key server address is fixed to loopback. timer1_Tick reuses all.dogIP and
                // all.dogPort.
                all.dogIP = "127.0.0.1";
                try
                {
                    // The port comes from the DP entry of info.xml. A missing or non-numeric value
                    // falls back to 3001.
                    all.dogPort = Convert.ToInt32(all.getValueFromXmlFile("DP", Application.StartupPath + "\\info.xml"));
                }
                catch
                {
                    all.dogPort = 3001;
                }
                int nCode = mykey.ServerConnect(all.dogIP, all.dogPort);
                // Any non-zero result clears hasdog. Only -1095 lets the program keep running;
                // every other code requests exit. Application.Exit does not return from this
                // method, so the remaining start-up code still runs before the message loop ends.
                if (nCode != 0)
                {

                    if (nCode == -1095)
                    {
                        all.hasdog = 0;
                    }
                    else if (nCode == -1099)
                    {
                        all.hasdog = 0;
                        Application.Exit();
                    }
                    else
                    {
                        all.hasdog = 0;
                        Application.Exit();
                    }
                }
                else
                {
                    // A connected key that fails InitializeKey also requests exit. Success sets
                    // hasdog to 1 and the licensed caption.
                    if (!mykey.InitializeKey())
                    {
                        all.hasdog = 0;
                        Application.Exit();
                    }
                    else
                    {
                        all.hasdog = 1;
                        licenseStatusLabel.Text = "【正式版】";
                    }
                }

            }
            catch
            {
            }

            // The trial caption appears only when there is no key and all.djiscz is false.
            if (all.hasdog == 0 && !all.djiscz)
            {
                licenseStatusLabel.Text = "试用版";
            }
            #endregion

            #region 观察是否有用户授权
            try
            {
                // The first remote lookup matches the machine code and the current database name
                // with fqiyong = 1. The second, below, matches the server name instead. Either one
                // finding a row marks the copy as licensed. The SQL runs on the remote service
                // through getprocdt with all.pmasterweb, and failures leave hasdog unchanged.
                string strSql12 = "select fid from ll_main..t_yunduanshouquan "
                                + " where fjqxlh='" + SqlText(all.vxlsh) + "' and fqiyong=1 and fdbname='" + SqlText(all.sql.con.Database.ToString()) + "'";
                #region 连接web服务
                myser.myserSoapClient serClient = new myser.myserSoapClient();
                EndpointAddress address = new EndpointAddress("http://service.vendor.example/myser.asmx");
                serClient.Endpoint.Address = address;
                #endregion
                dataTable = serClient.getprocdt(strSql12, all.pmasterweb);
                if (dataTable.Rows.Count > 0)
                {
                    all.hasdog = 1;
                    licenseStatusLabel.Text = "    【正式版】";
                }
            }
            catch
            { }
            try
            {
                string strSql12 = "select fid from ll_main..t_yunduanshouquan "
                                + " where fip='" + SqlText(all.sql.con.DataSource.ToString()) + "' and fqiyong=1 and fdbname='" + SqlText(all.sql.con.Database.ToString()) + "'";
                #region 连接web服务
                myser.myserSoapClient serClient = new myser.myserSoapClient();
                EndpointAddress address = new EndpointAddress("http://service.vendor.example/myser.asmx");
                serClient.Endpoint.Address = address;
                #endregion
                dataTable = serClient.getprocdt(strSql12, all.pmasterweb);
                if (dataTable.Rows.Count > 0)
                {
                    all.hasdog = 1;
                    licenseStatusLabel.Text = "    【正式版】";
                }
            }
            catch
            { }
            #endregion
            all.bug_mxb();
            
            #region 试用版控制广告和限制单据数量
            // Trial mode repeats the count used above. At or over all.maxts it shows the alert and
            // returns for good, so neither the usage report nor the notice runs.
            if (all.hasdog == 0 && !all.djiscz)
            {
                DataTable dtCount = all.sql.getProcDt("select count(*) from t_iostock");
                int ncnt11 = Convert.ToInt32(dtCount.Rows[0][0]);
                dtCount = all.sql.getProcDt("select count(*) from t_iocw");
                ncnt11 += Convert.ToInt32(dtCount.Rows[0][0]);
               
                if (ncnt11 >= all.maxts)
                {
                    all.alert("试用版已经录入了【" + ncnt11 + "】张单据！无法再继续使用了，请购买加密狗吧！"
                        + "\n\r    每台电脑一个加密狗，没有加密狗的都不是正式版！"
                        + "\n\r    加密狗跟电脑没关系，换了新电脑插上加密狗一样是正式版！", 4);
                    Application.Exit();
                    return;
                }

                #region 试用版发送信息----创建ping对象
                try
                {
                    // The ping carries one byte and waits up to 5 ms, followed by a fixed
                    // one-second pause. The usage report is sent only after a successful reply.
                    System.Net.NetworkInformation.Ping ping1 = new System.Net.NetworkInformation.Ping();
                     
                    //创建要发送的数据
                    string data = "a";

                    //将要发送的数据转换为byte类型数组
                    byte[] buffer = Encoding.ASCII.GetBytes(data);

                    //创建ping选项对象
                    PingOptions options = new PingOptions();

                    //发送并获得响应数据
                    PingReply pingreply = ping1.Send("www.vendor.example", 5, buffer, options);

                    //获取请求响应信息
                    System.Threading.Thread.Sleep(1000);
                    if (pingreply.Status == IPStatus.Success)
                    {
                        try
                        {
                            #region 发送数据
                            DataTable dtaa = all.sql.getProcDt("select count(*) from t_iostock");
                            #region 连接web服务
                            myser.myserSoapClient serClient = new myser.myserSoapClient();
                            EndpointAddress address = new EndpointAddress("http://service.vendor.example/myser.asmx");
                            serClient.Endpoint.Address = address;
                            #endregion
                            // The report row holds the assembly name, host name, t_iostock count,
                            // user name and IP details, each passed through SqlText.
                            string insSql = "insert into ll_main..t_syblog(fsoftname,fmacname,fcount,fusername,fipinfo) "
                                         + "values('" + SqlText(System.Reflection.Assembly.GetExecutingAssembly().GetName().Name) + "','" + SqlText(Dns.GetHostName()) + "','" + SqlText(dtaa.Rows[0][0].ToString()) + "','" + SqlText(all.sys.username) + "','" + SqlText(all.GetIpDetails()) + "')";
                            serClient.procupdate(insSql, all.pmasterweb);
                            #endregion 发送数据
                        }
                        catch
                        {
                        }
                    }

                }
                catch
                {
                }
                #endregion
                #region 试用版本 弹出广告
                try
                {
                    // all.endxc runs before all.sybMsg. Failures in either are ignored.
                    all.endxc();
                    all.sybMsg();
                }
                catch
                {
                }
                #endregion
            }
            #endregion

            // Only now is the form shown, after every check has passed.
            this.Visible = true;
        }


        #region 控制面板

        private void btnMin_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The program exits only after the user confirms with Yes.
            if (MessageBox.Show("    确实要关闭系统？", all.msg, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }
        #endregion 控制面板
    }
}
