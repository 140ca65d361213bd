/*
 * Runs the tabbed work area of the main window and the handlers behind the basic and purchase
 * menus. A menu click creates a list or bill form and checks the matching user right. The form is
 * then embedded borderless in a tab page by showFormInTab or showList, or closed again if the
 * right is missing. Double-click and the close button both close the embedded forms and remove the
 * page. Every path switches between the tab control and the background panel depending on whether
 * pages remain. The file also re-checks the hardware key on a timer, derives the machine code from
 * a PCI network card or the host name, and can upload an authorisation row.
 */
using System;
using galrarix;
using System.ServiceModel;
using System.Windows.Forms;

using System.IO;

using Microsoft.Win32;

using System.Net.NetworkInformation;
using System.Net;

using System.Drawing;

using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

namespace App.UserInterface
{
    public partial class MainForm : Form
    {
        #region  tabdetails 选项卡
        /// <summary>
        /// 显示 选项卡 
        /// </summary>
        public void showFormInTab(object frm1, string _title, XtraTabPage xtpage)
        {
            // frm1 is typed object, so the properties below bind at run time. Any form with these
            // members works, and a missing member throws when this runs.
            dynamic frm = frm1;
            // A form must stop being top level before it can be parented to a tab page; otherwise
            // setting Parent throws.
            frm.TopLevel = false;
            frm.WindowState = FormWindowState.Normal;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.StartPosition = FormStartPosition.Manual;

            // The form is made 30 pixels narrower and 50 shorter than pmain and set 15 pixels in.
            // For example, a 1000×700 pmain gives 970×650 at (15,15).
            frm.Width = pmain.Width - 30;
            frm.Height = pmain.Height - 50;
            frm.Location=new Point(15,15);
            frm.BackColor=Color.White;

            // The form is parented and shown before the page is added and selected, so the new
            // page opens with its content visible.
            frm.Parent = xtpage;

            frm.Show();
            tabdetails.TabPages.Add(xtpage);
            xtpage.AutoScroll = true;
            tabdetails.SelectedTabPage = xtpage;


            tabdetails.Visible = true;
            pnlBackground.Visible = false;
        }

        //s双击 选项 关闭
        public void tabdetails_DoubleClick(object sender, EventArgs e)
        {

         
            if (tabdetails.SelectedTabPage == null) return;

            // The page named mainPage is never closed by double-click.
            if (tabdetails.SelectedTabPage.Name == "mainPage") return;

            // A double-click arriving while vclosetab is 1 only clears the flag.
            if (vclosetab == 1) { vclosetab = 0; return; }

            int selIndex = tabdetails.SelectedTabPageIndex;
            // After closing, the page to the left is selected. For example, closing index 3
            // selects 2; closing index 0 tries -1, and any exception from that is ignored.
            int selnameInt = selIndex - 1;
            // Every control on the page is expected to have a Close method, because the call binds
            // dynamically.
            foreach (Control ctlr in tabdetails.SelectedTabPage.Controls)
            {

                currentControl = ctlr;
                ((dynamic)currentControl).Close();
            }



            tabdetails.TabPages.Remove(tabdetails.SelectedTabPage);

            try
            {
                tabdetails.SelectedTabPageIndex = selnameInt;
            }
            catch { }
            vclosetab = 1;

            if (tabdetails.TabPages.Count == 0)
            {
                tabdetails.Visible = false;
                this.pnlBackground.Visible = true;

            }
            else
            {
                tabdetails.Visible = true;
                this.pnlBackground.Visible = false;
            }
            vclosetab = 0;
            return;


        }
        /// <summary>
        /// The page to close is found by ImageIndex, not by reference: the first page whose
        /// ImageIndex equals the clicked page's index is closed and disposed. The page just before
        /// it, if any, becomes selected. Exceptions are swallowed, but the visibility update below
        /// always runs.
        /// </summary>
        private void tabdetails_CloseButtonClick(object sender, EventArgs e)
        {
            try
            {

                ClosePageButtonEventArgs arg = (ClosePageButtonEventArgs)e;
                int indexint = arg.Page.ImageIndex;

                XtraTabPage oldpage = null;

                string pagename = arg.Page.Text;

                foreach (XtraTabPage xtragg in tabdetails.TabPages)
                {

                    if (xtragg.ImageIndex == indexint)
                    {
                        foreach (Control ctlr in xtragg.Controls)
                        {
                            currentControl = ctlr;
                            ((dynamic)currentControl).Close();
                        }
                        tabdetails.TabPages.Remove(xtragg);
                        xtragg.Dispose();
                        if (oldpage != null)
                            tabdetails.SelectedTabPage = oldpage;

                        break;


                    }

                    oldpage = xtragg;
                }
            }
            catch { }
           
            if (tabdetails.TabPages.Count == 0)
            {
                tabdetails.Visible = false;
                this.pnlBackground.Visible = true;

            }
            else
            {
                tabdetails.Visible = true;
                this.pnlBackground.Visible = false;
            }


        }

        private void tabdetails_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // When the last page is gone, the tab control is hidden and the background panel
            // shown.
            if (tabdetails.TabPages.Count == 0)
            {
                this.tabdetails.Visible = false;
                if (tabdetails.TabPages.Count == 0)
                {
                    tabdetails.Visible = false;
                    this.pnlBackground.Visible = true;

                }
                else
                {
                    tabdetails.Visible = true;
                    this.pnlBackground.Visible = false;
                }
            }

        }

        #endregion

        #region 帮助类
        private void lblReSetBgPic_Click(object sender, EventArgs e)
        {
            OpenFileDialog openfdig = new OpenFileDialog();
      
            // Only jpg, png and gif files can be picked.
            openfdig.Filter = "jpg图片|*.jpg|png图片|*.png|gif图片|*.gif";
            if (openfdig.ShowDialog() == DialogResult.OK)
            {
                string fn = openfdig.FileName;
                // The picture is copied beside the executable as "bg_" plus its file name,
                // overwriting any earlier copy. For example, sunset.png becomes bg_sunset.png, and
                // that name is stored in the language file.
                File.Copy(fn, Path.Combine(Application.StartupPath, "bg_" + openfdig.SafeFileName), true);
                // kept as a name beside the program, like the shipped bg1.jpg
                all.setValueOfXmlFile("Index_BgPic", "bg_" + openfdig.SafeFileName, Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");

                backgroundPicture.Image = Image.FromFile(Path.Combine(Application.StartupPath, all.getValueFromXmlFile("Index_BgPic", Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml")));
            }

        }

        private void lblReSetPwd_Click(object sender, EventArgs e)
        {
            galrarix.resetpwd resetpass = new galrarix.resetpwd();
            resetpass.StartPosition = FormStartPosition.CenterScreen;

            // Modal dialog.
            resetpass.ShowDialog();
        }
        #endregion

        #region 事件
        /// <summary>
        /// Repeats the start-up key check on every tick with the same outcomes: -1095 only clears
        /// hasdog, other failures request exit, and success restores the licensed caption.
        /// Exceptions are ignored.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
            softkey sf = new softkey();
            int srr = softkey.GetRestrictMode();
            softkey.SetRestrictMode(2);
            int sss = softkey.GetRestrictMode();

            string slmsip = "";
            if (all.sql.con.DataSource == ".")
                slmsip = "127.0.0.1";
            else
            {
                if (all.sql.con.DataSource.IndexOf(",") >= 0)
                    slmsip = all.sql.con.DataSource.Substring(0, all.sql.con.DataSource.Length - 5);
                else
                    slmsip = all.sql.con.DataSource;
            }

            int retsr = sf.ServerConnect(all.dogIP, all.dogPort);
            if (retsr != 0)
            {
                if (retsr == -1095)
                {
                    all.hasdog = 0;
                }
                else if (retsr == -1099)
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
                bool fbret = sf.InitializeKey();
                if (fbret == false)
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
            catch { }

            // The trial caption is set again if the key is gone and all.djiscz is false.
            if (all.hasdog == 0 && all.djiscz == false) licenseStatusLabel.Text = "试用版";
        }

        private void picname_DoubleClick(object sender, EventArgs e)
        {

            // Each double-click on picname increments all.openJGZLSJZ by one.
            all.openJGZLSJZ++;
        }



        #endregion

        #region 取唯一码 取本机服务器地址
        /// <summary>
        /// The machine code is always 21 characters long. A shorter source is padded from a fixed
        /// filler and then cut. For example, a 12-character MAC gives those 12 characters plus the
        /// first 9 of the filler; a 30-character host name keeps its first 21.
        /// </summary>
        public static string getztid()
        {
            string smac = GetNetwork();
            if (smac.Length < 21) smac = smac + "KGDUI:OKNg;odg#1a2gh34567890abcdefgh1234567890";
            smac = smac.Substring(0, 21);
            return smac;

        }
        /// <summary>
        /// 取本地电脑名
        /// </summary>
        /// <returns></returns>
        public static string GetHostName()
        {
            try
            {
                // Falls back to "notfind" when the host name cannot be read.
                return Dns.GetHostName();
            }
            catch
            {
                return "notfind";
            }
        }

        /// <summary>
        /// 获取本机PCI网卡的MAC地址，找不到则返回本地电脑名
        /// </summary>
        public static string GetNetwork()
        {
            string AdapterMac = null;
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface adapter in adapters)
            {
                // Each adapter's Connection key in the registry holds PnpInstanceID. Only adapters
                // whose ID starts with "PCI" and is longer than three characters count.
                string serviceName = "SYSTEM\\CurrentControlSet\\Control\\Network\\{4D36E972-E325-11CE-BFC1-08002BE10318}\\" + adapter.Id + "\\Connection";
                RegistryKey serviceKey = Registry.LocalMachine.OpenSubKey(serviceName, false);
                if (serviceKey != null)
                {
                    string str = serviceKey.GetValue("PnpInstanceID", "").ToString();
                    if (str.Length > 3 && str.Substring(0, 3) == "PCI")
                    {
                        if (adapter.GetPhysicalAddress() != null)
                        {
                            // The loop does not stop at a match, so the last matching adapter's
                            // MAC wins.
                            AdapterMac = adapter.GetPhysicalAddress().ToString();
                        }
                    }
                }
            }

            if (AdapterMac != null)
            {
                // Returned as lowercase hex without separators. When no PCI adapter matched, the
                // host name is used instead.
                return AdapterMac.ToLower();
            }
            return GetHostName();


        }

        #endregion

        #region 上传授权
        private void lblver_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Inserts a row with the database name, machine code, host name and login name,
                // leaving fztname and fip empty. This insert does not set fqiyong, which the
                // start-up lookup requires to be 1.
                string sqlcmd = "insert into ll_main..t_yunduanshouquan (fztname,fip,fdbname,fjqxlh,fbz) values('','','" + quoteSql(all.sql.con.Database.ToString()) + "','" + quoteSql(all.vxlsh) + "','单点  " + quoteSql(GetHostName()) + "  [login:]" + quoteSql(all.sys.username) + "')";
                myser.myserSoapClient wbser = new myser.myserSoapClient();
                EndpointAddress endt = new EndpointAddress("http://license.example/myser.asmx");
                wbser.Endpoint.Address = endt;
                wbser.procupdate(sqlcmd, all.pmasterweb);
            }
            catch { }
        }

        private static string quoteSql(string value)
        {
            // Same quote doubling as SqlText: each ' becomes '', and null stays null.
            return value == null ? null : value.Replace("'", "''");
        }


        #endregion


        #region 菜单点击事件系统设置ToolStripMenuItem_Click

        private void 系统设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The right is checked before the settings dialog is created, so a denied user never
            // builds it.
            if (!all.getUserRight("系统管理", true)) return;
            galrarix.setSys setsys = new galrarix.setSys();
            setsys.StartPosition = FormStartPosition.CenterScreen;
            setsys.ShowDialog();
        }

        /// <summary>
        /// 组织机构资料 ToolStripMenuItem_Click
        /// </summary>
        private void 组织机构资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            // All data-list handlers share this pattern: construct the list with its bill kind and
            // FZZL id (default where none applies), then check its rightNewBill. On denial,
            // all.endxc runs and the unused form is closed before returning; otherwise showList
            // embeds it in a tab.
            galrarix.list_gsjg gzij = new galrarix.list_gsjg(all.allBills.GOVORGBW_LIST, default(all.allFZZLIDS));

            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }

            showList(gzij, gzij.b.billName);
            all.endxc();

        }

        /// <summary>
        /// 物料ToolStripMenuItem_Click
        /// </summary>
        private void 商品资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_wl gzij = new renritia.list_wl(all.allBills.WL_LIST, default(all.allFZZLIDS));
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 客户资料ToolStripMenuItem_Click
        /// </summary>
        private void 客户资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_kehu gzij = new renritia.list_kehu(all.allBills.KEHU_LIST, default(all.allFZZLIDS));
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 供应商资料ToolStripMenuItem_Click
        /// </summary>
        private void 供应商资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_gys gzij = new renritia.list_gys(all.allBills.GYS_LIST, default(all.allFZZLIDS));
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 部门资料ToolStripMenuItem_Click
        /// </summary>
        private void 部门资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_bumen gzij = new renritia.list_bumen(all.allBills.BUMEN_LIST, default(all.allFZZLIDS));
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 仓库资料ToolStripMenuItem_Click
        /// </summary>
        private void 仓库资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_cangku gzij = new renritia.list_cangku(all.allBills.CANGKU_LIST, default(all.allFZZLIDS));
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 职员资料ToolStripMenuItem_Click
        /// </summary>
        private void 职员资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_zhiyuan gzij = new renritia.list_zhiyuan(all.allBills.ZYUAN_LIST, default(all.allFZZLIDS));
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 资金账户资料ToolStripMenuItem_Click
        /// </summary>
        private void 资金账户资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            // Account data and the entries below pass a specific FZZL id rather than the default.
            renritia.list_zhanghu gzij = new renritia.list_zhanghu(all.allBills.ZHANGHU_LIST, all.allFZZLIDS.ZHZH);
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 资金收支摘要资料ToolStripMenuItem_Click
        /// </summary>
        private void 资金收支摘要资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_szzy gzij = new renritia.list_szzy(all.allBills.SZZY_LIST, all.allFZZLIDS.ZJSZZY);
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 会员资料ToolStripMenuItem_Click
        /// </summary>
        private void 会员资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_huiyuan gzij = new renritia.list_huiyuan(all.allBills.HUIYUAN_LIST, default(all.allFZZLIDS));
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }

        /// <summary>
        /// 商品产地资料ToolStripMenuItem_Click
        /// </summary>
        private void 商品产地资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_one gzij = new renritia.list_one(all.allBills.WLCD, all.allFZZLIDS.WLCD);
            if (!all.getUserRight(gzij.b.rightNewBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
        }
        #endregion


        #region 菜单点击事件用户管理ToolStripMenuItem2_Click

        /// <summary>
        /// 用户管理ToolStripMenuItem2_Click
        /// </summary>
        private void 用户管理ToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // User management opens as its own non-modal window, not as a tab.
            if (!all.getUserRight("用户管理", true)) return;

            all.startxc();
            galrarix.userList usr = new galrarix.userList();
            usr.StartPosition = FormStartPosition.CenterScreen;
            usr.Show();
            all.endxc();
        }
        #endregion


        #region 采购订单

        #region  新增采购订单ToolStripMenuItem_Click


        private void 新增采购订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.bill_cgdd cembill = new renritia.bill_cgdd();

            // A new purchase order is gated by the bill's rightNewBill and embedded with
            // showFormInTab.
            if (!all.getUserRight(cembill.billcls.b.rightNewBill, true))
            {
                all.endxc();
                cembill.Close();
                return;
            }

                showFormInTab(cembill, cembill.billcls.b.billName);

            all.endxc();

        }

        #endregion

        #region  查询采购订单ToolStripMenuItem_Click


        private void 查询采购订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.list_cgdd gzij = new renritia.list_cgdd(all.allBills.CGDD_list, default(all.allFZZLIDS));
            // Querying orders is gated by rightSearchBill rather than rightNewBill.
            if (!all.getUserRight(gzij.b.rightSearchBill, true)) { all.endxc(); gzij.Close(); return; }
            showList(gzij, gzij.b.billName);
            all.endxc();
            return;
        }

        #endregion

        #region 下推采购订单ToolStripMenuItem_Click


        private void 下推采购订单采购入库ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            all.startxc();
            renritia.cgdd_cgrk lstbill = new renritia.cgdd_cgrk(all.allBills.CGDD_list, default(all.allFZZLIDS));
            // Push-down uses the fixed right name 采购订单下推采购入库 and a fixed tab title.
            if (!all.getUserRight("采购订单下推采购入库", true))
            {
                all.endxc();
                lstbill.Close();
                return;
            }
            showList(lstbill, "下推 采购订单->采购入库");
            all.endxc();
            return;
        }

        #endregion




        #endregion

    }

}
