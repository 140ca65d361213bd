/*
 * Two MainForm methods host a caller-supplied form as a borderless child inside a new DevExpress
 * tab page of tabdetails, then select that page and hide pnlBackground. Both share the tabNum
 * counter, which names each page and picks its image index. showList docks the form to fill the
 * page and appends a suffix to its title, while showFormInTab sizes it from pmain with fixed
 * margins. Because the form is passed as dynamic, its members are resolved at runtime.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraEditors;


using galrarix;

namespace App.UserInterface
{    
    public partial class MainForm : Form
    {        
        #region 调用模块的方法
        /// <summary>
        /// 调用模块名称类的方法
        /// </summary>
        public void showList(dynamic frm1, string _titleName)
        {
            //显示增加一个表格
            DevExpress.XtraTab.XtraTabPage xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 11F);
            // The name is built from tabNum before the increment, so with tabNum at 0 the page
            // becomes "tabName1" with image index 0.
            xtraTabPage1.Name = "tabName" + (tabNum + 1).ToString();
            xtraTabPage1.ImageIndex = tabNum;
            // Advancing the counter gives the next page a new name and the next image index.
            tabNum++;

            // The page header later copies this text, so the suffix shows on the tab as well.
            frm1.Text = _titleName+"查询";

            //关闭顶层显示
            frm1.TopLevel = false;
            //设置显示状态为Normal
            frm1.WindowState = System.Windows.Forms.FormWindowState.Normal;
            //无边框样式
            frm1.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            //手动设置窗体位置
            frm1.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

            //窗体大小的自动适应
            frm1.Dock = System.Windows.Forms.DockStyle.Fill;
            frm1.BackColor = Color.White;
            //设置frm的父容器为当前tab页
            frm1.Parent = xtraTabPage1;

            //让frm显示出来
            frm1.Show();


            //将这层tab页添加到总的tabcontrol控件上边去
            tabdetails.TabPages.Add(xtraTabPage1);
            xtraTabPage1.AutoScroll = true;
            xtraTabPage1.Text = frm1.Text;
            tabdetails.SelectedTabPage = xtraTabPage1;
            // Showing the tab control and hiding the background panel swaps the main area over to
            // tabs.
            tabdetails.Visible = true;
            pnlBackground.Visible = false;
        }
        #endregion

        #region 调用form的方法
        /// <summary>
        /// 访问表单类的方法传值
        /// </summary>
        public void showFormInTab(dynamic frm1, string _title)
        {
            //显示增加一个表格
            DevExpress.XtraTab.XtraTabPage xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 11F);
            xtraTabPage1.Name = "tabName" + (tabNum + 1).ToString();
            xtraTabPage1.ImageIndex = tabNum;
            tabNum++;

            frm1.Text = _title;

            //关闭顶层显示
            frm1.TopLevel = false;
            //设置显示状态为Normal
            frm1.WindowState = System.Windows.Forms.FormWindowState.Normal;
            //无边框样式
            frm1.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            //手动设置窗体位置
            frm1.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            //全屏大小如下所示：
            frm1.Width = pmain.Width - 30;
            // With pmain at 1000x700 the form becomes 970x650 at (15,15), leaving 15 px on the
            // left and right, 15 px above and 35 px below; the form is not docked here.
            frm1.Height = pmain.Height - 50;
            frm1.Location = new Point(15, 15);

            frm1.BackColor = Color.White;
            //设置frm的父容器为当前tab页
            frm1.Parent = xtraTabPage1;

            //让frm显示出来
            frm1.Show();


            //将这层tab页添加到总的tabcontrol控件上边去
            tabdetails.TabPages.Add(xtraTabPage1);
            xtraTabPage1.AutoScroll = true;
            xtraTabPage1.Text = frm1.Text;
            // Same switch to the new page as in showList.
            tabdetails.SelectedTabPage = xtraTabPage1;
            tabdetails.Visible = true;
            pnlBackground.Visible = false;

        }
        #endregion
    }
}
