/*
 * Declares the controls and state of the application's main window, and releases its component
 * container when the form is disposed. The fields cover a top panel with close and minimize
 * buttons, a menu strip, a main panel holding a DevExpress tab control with a main page, and a
 * bottom panel with several labels and a picture box. The menu is split into basic data, system,
 * user, purchase, inventory, sales, POS, finance and member menus, each with its own items and
 * separators. A timer, a DataTable, a static tab counter and an untyped current-control reference
 * hold the form's extra state.
 */
using System.Windows.Forms;
using galrarix;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System.Threading;

namespace App.UserInterface
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The panel fields are DevExpress PanelControl instances, while the background holder
        /// further down is a plain WinForms Panel, so the two kinds expose different property sets.
        /// </summary>
        private PanelControl ptop;
        private SimpleButton btnClose;
        private SimpleButton btnMin;
        private MenuStrip menuStrip1;
        private PanelControl pbottom;
        private Label licenseStatusLabel;
        private Label lblReSetPwd;
        private Label lbluser;
        private Label lblver;
        private PictureBox picname;
        private PanelControl pmain;
        /// <summary>
        /// This tab control is the only public field in the class. Code outside the form can reach
        /// it directly, for example to add or select pages, without going through a method of this
        /// form.
        /// </summary>
        public XtraTabControl tabdetails;
        private XtraTabPage mainPage;
        private ToolStripMenuItem basicDataMenu;
        /// <summary>
        /// Menu entries keep their Chinese identifiers as declared. Each one is a
        /// ToolStripMenuItem, and the ToolStripSeparator fields between them are separate objects,
        /// so they must be added to their parent menu's item collection in the intended order.
        /// </summary>
        private ToolStripMenuItem 组织机构资料ToolStripMenuItem;
        private ToolStripMenuItem systemMenu;
        private ToolStripMenuItem 系统设置ToolStripMenuItem;
        private Panel pnlBackground;
        private PictureBox backgroundPicture;
        private Label lblgroupInfo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 更换背景图片ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 商品资料ToolStripMenuItem;
        private ToolStripMenuItem userMenu;
        private ToolStripMenuItem 用户管理ToolStripMenuItem2;
        private ToolStripMenuItem 其他资料ToolStripMenuItem;
        private ToolStripMenuItem 商品产地资料ToolStripMenuItem;
        private ToolStripMenuItem 职员资料ToolStripMenuItem;
        private ToolStripMenuItem 仓库资料ToolStripMenuItem;
        private ToolStripMenuItem 客户资料ToolStripMenuItem;
        private ToolStripMenuItem 供应商资料ToolStripMenuItem;
        private ToolStripMenuItem 资金收支摘要资料ToolStripMenuItem;
        private ToolStripMenuItem 资金账户资料ToolStripMenuItem;
        private ToolStripMenuItem purchaseMenu;
        private ToolStripMenuItem 新增采购入库ToolStripMenuItem;
        private ToolStripMenuItem 查询采购入库ToolStripMenuItem;
        private ToolStripMenuItem 部门资料ToolStripMenuItem;
        private ToolStripMenuItem inventoryMenu;
        private ToolStripMenuItem 新增盘点方案ToolStripMenuItem;
        private ToolStripMenuItem 查询盘点方案ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 查询即时库存ToolStripMenuItem;
        private ToolStripMenuItem 新增采购订单ToolStripMenuItem;
        private ToolStripMenuItem 查询采购订单ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem11;
        private ToolStripSeparator toolStripMenuItem10;
        private ToolStripMenuItem 新增采购付款ToolStripMenuItem;
        private ToolStripMenuItem 查询采购付款ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem12;
        private ToolStripMenuItem 查询采购往来账采购付款情况ToolStripMenuItem;
        private ToolStripMenuItem 报表采购统计表ToolStripMenuItem;
        /// <summary>
        /// Unlike the other top-level menus, the POS menu field uses this short name, so searches
        /// for the menu by a descriptive name will not find it.
        /// </summary>
        private ToolStripMenuItem mn_posgl;
        private ToolStripMenuItem 新增POS销售单在标签内打开ToolStripMenuItem;
        private ToolStripMenuItem 新增POS销售单在外部打开ToolStripMenuItem;
        private ToolStripMenuItem 查询POS销售单ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem19;
        private ToolStripMenuItem 报表POS销售收款汇总表ToolStripMenuItem;
        private ToolStripMenuItem 报表POS员工销售业绩汇总表ToolStripMenuItem;
        private ToolStripMenuItem salesMenu;
        private ToolStripMenuItem 新增销售订单ToolStripMenuItem;
        private ToolStripMenuItem 查询销售订单ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 新增销售出库ToolStripMenuItem;
        private ToolStripMenuItem 查询销售出库ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem8;
        private ToolStripMenuItem 新增销售收款ToolStripMenuItem;
        private ToolStripMenuItem 查询销售收款ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem 前台POS促销管理ToolStripMenuItem;
        private ToolStripMenuItem 满就减ToolStripMenuItem;
        private ToolStripMenuItem 查询满就减方案ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem22;
        private ToolStripMenuItem 限时打折ToolStripMenuItem;
        private ToolStripMenuItem 查询限时打折方案ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem23;
        private ToolStripMenuItem 捆绑销售ToolStripMenuItem;
        private ToolStripMenuItem 查询捆绑销售方案ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem24;
        private ToolStripMenuItem 特价商品ToolStripMenuItem;
        private ToolStripMenuItem 查询特价商品方案ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem18;
        private ToolStripMenuItem 查询销售往来账销售欠款情况ToolStripMenuItem;
        private ToolStripMenuItem 报表销售分货统计表ToolStripMenuItem;
        private ToolStripMenuItem 查询销售统计表ToolStripMenuItem;
        private ToolStripMenuItem 查询销售业绩表销售毛利润分析ToolStripMenuItem;
        private ToolStripMenuItem 分析销售策略ToolStripMenuItem;
        private ToolStripMenuItem 新增平价调拨ToolStripMenuItem;
        private ToolStripMenuItem 查询平价调拨ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem20;
        private ToolStripMenuItem 新增其它入库ToolStripMenuItem;
        private ToolStripMenuItem 查询其它入库ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem14;
        private ToolStripMenuItem 新增其它出库ToolStripMenuItem;
        private ToolStripMenuItem 查询其它出库ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 开始盘点界面ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 新增盘盈入库ToolStripMenuItem;
        private ToolStripMenuItem 查询盘盈入库ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem17;
        private ToolStripMenuItem 新增盘亏出库ToolStripMenuItem;
        private ToolStripMenuItem 查询盘亏出库ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 查询商品收发统计表ToolStripMenuItem;
        private ToolStripMenuItem financeMenu;
        private ToolStripMenuItem 新增ToolStripMenuItem;
        private ToolStripMenuItem 查询其他收款ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem15;
        private ToolStripMenuItem 新增其他付款ToolStripMenuItem;
        private ToolStripMenuItem 查询其他付款ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem13;
        private ToolStripMenuItem 新增内部转款ToolStripMenuItem;
        private ToolStripMenuItem 查询内部转款ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 新增资金调整ToolStripMenuItem;
        private ToolStripMenuItem 查询资金调整ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem16;
        private ToolStripMenuItem 资金账户收支统计表ToolStripMenuItem;
        private ToolStripMenuItem 营业利润分析表ToolStripMenuItem;
        private ToolStripMenuItem memberMenu;
        /// <summary>
        /// The Timer type is written in full because System.Threading is also imported and declares
        /// its own Timer. An unqualified Timer would be ambiguous and would not compile.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private ToolStripMenuItem 添加会员ToolStripMenuItem;
        private ToolStripMenuItem 会员资料ToolStripMenuItem1;
        private ToolStripSeparator toolStripMenuItem21;
        private ToolStripMenuItem 下推销售订单销售出库ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem25;
        private ToolStripMenuItem 下推采购订单采购入库ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem26;
        private ToolStripMenuItem 设置等级折扣ToolStripMenuItem;

        /// <summary>
        /// Without an access modifier this field is private by C# default. It has no initializer,
        /// so it is null until some code assigns it.
        /// </summary>
        DataTable dataTable;
        /// <summary>
        /// Being static, this counter is shared by every MainForm instance rather than reset per
        /// window. It starts at 0 once, when the type is initialized, so opening a second MainForm
        /// continues from the first form's value.
        /// </summary>
        private static int tabNum = 0;
        /// <summary>
        /// The field is typed as object, so it can hold any control, but readers must cast it
        /// before using control members. It is null until assigned.
        /// </summary>
        private object currentControl;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, which is the path
            // reached through an explicit Dispose call. The null check covers a form that never
            // created a component container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed on every call, whether or not components was disposed,
            // and it runs after the form's own container has been released.
            base.Dispose(disposing);
        }
    }
}
