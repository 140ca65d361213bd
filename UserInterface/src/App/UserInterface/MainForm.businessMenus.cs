/*
 * Menu click handlers on the main form open a screen after checking the current user's right
 * through all.getUserRight, then pass it to showFormInTab, showList or a modal ShowDialog. Entry
 * forms supply their right from billcls.b.rightNewBill and their tab title from
 * billcls.b.billName. Two-argument lists take an all.allBills key plus all.allFZZLIDS.不属于某分组 and
 * supply b.rightSearchBill and b.billName. Single-argument lists take only the all.allBills key,
 * read their right from rList.rightSearchBill and use the form's Text as title. Apart from the all
 * helpers, the handlers share no state and can run in any order.
 */
using System;
using System.Data.OleDb;
using System.IO.Ports;
using System.Media;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using galrarix;
using renritia;
using DevExpress.XtraEditors.Mask;

namespace App.UserInterface
{
	public partial class MainForm : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Every handler here follows the same pattern: build the form, ask for the right the form
		/// names, then either close it or show it. all.startxc and all.endxc are
		/// called as a pair, and each exit path must reach endxc exactly once. If an early return
		/// is added without endxc, the pair is left unbalanced. An exception thrown between the two
		/// calls also skips endxc.
		/// </summary>
		private void 新增采购入库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The form is constructed before the check because the right name is read from its
			// billcls.b.rightNewBill. Its constructor therefore runs even for a user who is then
			// refused.
			bill_cgrk bill_cgrk =  new bill_cgrk();
			// A true result from getUserRight lets the handler go on. False takes the refusal
			// branch, which ends the bracket and closes the instance it had to build for the
			// check.
			if (!all.getUserRight(bill_cgrk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_cgrk.Close();
				return;
			}
			// On success the form is placed in a tab titled with billcls.b.billName, and endxc
			// runs only once showFormInTab has returned.
			this.showFormInTab(bill_cgrk, bill_cgrk.billcls.b.billName);
			all.endxc();
		}

		private void 查询采购入库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// Query lists receive the all.allBills key of the bill they list and the
			// all.allFZZLIDS.不属于某分组 value. Their right comes from b.rightSearchBill, not from
			// billcls as on entry forms.
			list_cgrk list_cgrk =  new list_cgrk(all.allBills.采购管理_采购入库单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_cgrk.b.rightSearchBill, true))
			{
				all.endxc();
				list_cgrk.Close();
				return;
			}
			// The tab title is b.billName on the list itself, read through b rather than
			// billcls.b.
			this.showList(list_cgrk, list_cgrk.b.billName);
			all.endxc();
		}

		private void 新增采购付款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_cgfk bill_cgfk =  new bill_cgfk();
			if (!all.getUserRight(bill_cgfk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_cgfk.Close();
				return;
			}
			this.showFormInTab(bill_cgfk, bill_cgfk.billcls.b.billName);
			all.endxc();
		}

		private void 查询采购付款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_cgfk list_cgfk =  new list_cgfk(all.allBills.采购管理_采购付款单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_cgfk.b.rightSearchBill, true))
			{
				all.endxc();
				list_cgfk.Close();
				return;
			}
			this.showList(list_cgfk, list_cgfk.b.billName);
			all.endxc();
		}

		private void 查询采购往来账采购付款情况ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// This list is built with the all.allBills key alone and exposes its right through
			// rList, not b. Code copied from the two-argument handlers must be adjusted on both
			// points.
			list_cgwlz list_cgwlz =  new list_cgwlz(all.allBills.采购管理_采购往来账);
			if (!all.getUserRight(list_cgwlz.rList.rightSearchBill, true))
			{
				all.endxc();
				list_cgwlz.Close();
				return;
			}
			// The title passed to showList is the form's own Text and not a billName field.
			this.showList(list_cgwlz, list_cgwlz.Text);
			all.endxc();
		}


		private void 报表采购统计表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// This is a single-argument list like list_cgwlz: right from rList.rightSearchBill,
			// title from Text.
			list_cgtj list_cgtj =  new list_cgtj(all.allBills.业务分析_采购统计表_查询);
			if (!all.getUserRight(list_cgtj.rList.rightSearchBill, true))
			{
				all.endxc();
				list_cgtj.Close();
				return;
			}
			this.showList(list_cgtj, list_cgtj.Text);
			all.endxc();
		}


		private void 新增POS销售单在标签内打开ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The POS form can open in a tab, as here, or as a separate maximized window in the
			// next handler. The right check is the same in both.
			b_possy b_possy =  new b_possy();
			if (!all.getUserRight(b_possy.billcls.b.rightNewBill, true))
			{
				all.endxc();
				b_possy.Close();
				return;
			}
			this.showFormInTab(b_possy, b_possy.billcls.b.billName);
			// Focus is called only after showFormInTab has put the form on screen. Control.Focus
			// has no effect on a control that is not yet visible, so moving this line above the
			// show would leave ftxm without focus.
			b_possy.ftxm.Focus();
			all.endxc();
		}

		private void 新增POS销售单在外部打开ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			b_possy b_possy =  new b_possy();
			if (!all.getUserRight(b_possy.billcls.b.rightNewBill, true))
			{
				all.endxc();
				b_possy.Close();
				return;
			}
			// The window state is set before ShowDialog so the form opens already maximized rather
			// than resizing after it appears.
			b_possy.WindowState = FormWindowState.Maximized;
			// ShowDialog blocks until the POS window is closed, so the endxc below runs only then.
			// Here the bracket spans the whole modal session, while in the tab variant it ends as
			// soon as showFormInTab returns.
			b_possy.ShowDialog();
			all.endxc();
		}

		private void 查询POS销售单ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The POS query list follows the two-argument list shape, keyed by
			// all.allBills.POS_POS销售单_查询.
			list_posck list_posck =  new list_posck(all.allBills.POS_POS销售单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_posck.b.rightSearchBill, true))
			{
				all.endxc();
				list_posck.Close();
				return;
			}
			this.showList(list_posck, list_posck.b.billName);
			all.endxc();
		}

		private void 满就减ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The four entry/query pairs that follow (bill_cuxiao_* and list_cuxiao_*) differ from
			// one another only in form type and all.allBills key.
			bill_cuxiao_manjian bill_cuxiao_manjian =  new bill_cuxiao_manjian();
			if (!all.getUserRight(bill_cuxiao_manjian.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_cuxiao_manjian.Close();
				return;
			}
			this.showFormInTab(bill_cuxiao_manjian, bill_cuxiao_manjian.billcls.b.billName);
			all.endxc();
		}

		private void 查询满就减方案ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The promotion list keys have no _查询 suffix, unlike the purchase or sales query keys,
			// and are passed through as they stand.
			list_cuxiao_manjian list_cuxiao_manjian =  new list_cuxiao_manjian(all.allBills.特价商品_满就减, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_cuxiao_manjian.b.rightSearchBill, true))
			{
				all.endxc();
				list_cuxiao_manjian.Close();
				return;
			}
			this.showList(list_cuxiao_manjian, list_cuxiao_manjian.b.billName);
			all.endxc();
		}

		private void 限时打折ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_cuxiao_xsdz bill_cuxiao_xsdz =  new bill_cuxiao_xsdz();
			if (!all.getUserRight(bill_cuxiao_xsdz.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_cuxiao_xsdz.Close();
				return;
			}
			this.showFormInTab(bill_cuxiao_xsdz, bill_cuxiao_xsdz.billcls.b.billName);
			all.endxc();
		}

		private void 查询限时打折方案ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_cuxiao_xsdz list_cuxiao_xsdz =  new list_cuxiao_xsdz(all.allBills.特价商品_限时打折, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_cuxiao_xsdz.b.rightSearchBill, true))
			{
				all.endxc();
				list_cuxiao_xsdz.Close();
				return;
			}
			this.showList(list_cuxiao_xsdz, list_cuxiao_xsdz.b.billName);
			all.endxc();
		}

		private void 捆绑销售ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_cuxiao_kbxs bill_cuxiao_kbxs =  new bill_cuxiao_kbxs();
			if (!all.getUserRight(bill_cuxiao_kbxs.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_cuxiao_kbxs.Close();
				return;
			}
			this.showFormInTab(bill_cuxiao_kbxs, bill_cuxiao_kbxs.billcls.b.billName);
			all.endxc();
		}

		private void 查询捆绑销售方案ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_cuxiao_kbxs list_cuxiao_kbxs =  new list_cuxiao_kbxs(all.allBills.特价商品_捆绑销售, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_cuxiao_kbxs.b.rightSearchBill, true))
			{
				all.endxc();
				list_cuxiao_kbxs.Close();
				return;
			}
			this.showList(list_cuxiao_kbxs, list_cuxiao_kbxs.b.billName);
			all.endxc();
		}

		private void 特价商品ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_cuxiao_tjsp bill_cuxiao_tjsp =  new bill_cuxiao_tjsp();
			if (!all.getUserRight(bill_cuxiao_tjsp.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_cuxiao_tjsp.Close();
				return;
			}
			this.showFormInTab(bill_cuxiao_tjsp, bill_cuxiao_tjsp.billcls.b.billName);
			all.endxc();
		}

		private void 查询特价商品方案ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_cuxiao_tjsp list_cuxiao_tjsp =  new list_cuxiao_tjsp(all.allBills.特价商品_特价商品, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_cuxiao_tjsp.b.rightSearchBill, true))
			{
				all.endxc();
				list_cuxiao_tjsp.Close();
				return;
			}
			this.showList(list_cuxiao_tjsp, list_cuxiao_tjsp.b.billName);
			all.endxc();
		}

		private void 会员资料ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The member list uses the two-argument shape, keyed by all.allBills.会员_会员资料_查询.
			list_huiyuan list_huiyuan =  new list_huiyuan(all.allBills.会员_会员资料_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_huiyuan.b.rightSearchBill, true))
			{
				all.endxc();
				list_huiyuan.Close();
				return;
			}
			this.showList(list_huiyuan, list_huiyuan.b.billName);
			all.endxc();
		}

		private void 添加会员ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// base_huiyuan is not a bill_ type, but it exposes the same billcls.b members, so it
			// follows the entry shape unchanged.
			base_huiyuan base_huiyuan =  new base_huiyuan();
			if (!all.getUserRight(base_huiyuan.billcls.b.rightNewBill, true))
			{
				all.endxc();
				base_huiyuan.Close();
				return;
			}
			this.showFormInTab(base_huiyuan, base_huiyuan.billcls.b.billName);
			all.endxc();
		}

		private void 设置等级折扣ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// Here the right is a literal name checked before any form exists. The refusal path
			// therefore has nothing to close and only needs endxc.
			if (!all.getUserRight("设置会员等级折扣参数", true))
			{
				all.endxc();
				return;
			}
			hy_dengjizhekou hy_dengjizhekou =  new hy_dengjizhekou();
			// StartPosition must be set before ShowDialog because Windows Forms applies it when
			// the form is first shown.
			hy_dengjizhekou.StartPosition = FormStartPosition.CenterScreen;
			// The dialog is modal, so endxc on the next line waits until the user closes it.
			hy_dengjizhekou.ShowDialog();
			all.endxc();
		}

		private void 新增销售订单ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_xsdd bill_xsdd =  new bill_xsdd();
			if (!all.getUserRight(bill_xsdd.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_xsdd.Close();
				return;
			}
			this.showFormInTab(bill_xsdd, bill_xsdd.billcls.b.billName);
			all.endxc();
		}

		private void 查询销售订单ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_xsdd list_xsdd =  new list_xsdd(all.allBills.销售管理_销售订单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_xsdd.b.rightSearchBill, true))
			{
				all.endxc();
				list_xsdd.Close();
				return;
			}
			this.showList(list_xsdd, list_xsdd.b.billName);
			all.endxc();
		}

		private void 下推销售订单销售出库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The push form is built with the same all.allBills key and group value as the
			// sales-order query list. Its right is the literal 销售订单下推销售出库, not a property of the
			// form, yet the form is still constructed before the check and closed on refusal.
			SalesOrderPushToOutbound salesOrderPushToOutbound =  new SalesOrderPushToOutbound(all.allBills.销售管理_销售订单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight("销售订单下推销售出库", true))
			{
				all.endxc();
				salesOrderPushToOutbound.Close();
				return;
			}
			// The tab title is a fixed string here rather than a value read from the form.
			this.showList(salesOrderPushToOutbound, "下推 销售订单->销售出库");
			all.endxc();
		}

		private void 新增销售出库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The sales entry forms (orders, outbound, receipts) use the bill_ entry shape with
			// billcls.b.rightNewBill.
			bill_xsck bill_xsck =  new bill_xsck();
			if (!all.getUserRight(bill_xsck.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_xsck.Close();
				return;
			}
			this.showFormInTab(bill_xsck, bill_xsck.billcls.b.billName);
			all.endxc();
		}

		private void 查询销售出库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The outbound query list is keyed by all.allBills.销售管理_销售出库单_查询 and uses the
			// two-argument shape.
			list_xsck list_xsck =  new list_xsck(all.allBills.销售管理_销售出库单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_xsck.b.rightSearchBill, true))
			{
				all.endxc();
				list_xsck.Close();
				return;
			}
			this.showList(list_xsck, list_xsck.b.billName);
			all.endxc();
		}

		private void 新增销售收款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_xssk bill_xssk =  new bill_xssk();
			if (!all.getUserRight(bill_xssk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_xssk.Close();
				return;
			}
			this.showFormInTab(bill_xssk, bill_xssk.billcls.b.billName);
			all.endxc();
		}

		private void 查询销售收款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_xssk list_xssk =  new list_xssk(all.allBills.销售管理_销售收款单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_xssk.b.rightSearchBill, true))
			{
				all.endxc();
				list_xssk.Close();
				return;
			}
			this.showList(list_xssk, list_xssk.b.billName);
			all.endxc();
		}

		private void 查询销售往来账销售欠款情况ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The sales ledger list mirrors the purchase ledger handler: one argument, right
			// through rList, title from Text.
			list_xswlz list_xswlz =  new list_xswlz(all.allBills.销售管理_销售往来账);
			if (!all.getUserRight(list_xswlz.rList.rightSearchBill, true))
			{
				all.endxc();
				list_xswlz.Close();
				return;
			}
			this.showList(list_xswlz, list_xswlz.Text);
			all.endxc();
		}

		private void 报表销售分货统计表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void 查询销售统计表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// This is a single-argument list; swapping in a two-argument list type would also
			// require switching rList to b and Text to b.billName.
			list_xstj list_xstj =  new list_xstj(all.allBills.业务分析_销售统计表_查询);
			if (!all.getUserRight(list_xstj.rList.rightSearchBill, true))
			{
				all.endxc();
				list_xstj.Close();
				return;
			}
			this.showList(list_xstj, list_xstj.Text);
			all.endxc();
		}


		private void 查询销售业绩表销售毛利润分析ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The gross-profit list uses the same single-argument shape as the sales statistics
			// list above.
			list_xsmlr list_xsmlr =  new list_xsmlr(all.allBills.业务分析_销售毛利润表_查询);
			if (!all.getUserRight(list_xsmlr.rList.rightSearchBill, true))
			{
				all.endxc();
				list_xsmlr.Close();
				return;
			}
			this.showList(list_xsmlr, list_xsmlr.Text);
			all.endxc();
		}

		private void 分析销售策略ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void 新增平价调拨ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The inventory entry forms from here on use the standard entry shape; only the form
			// type changes.
			bill_pjdb bill_pjdb =  new bill_pjdb();
			if (!all.getUserRight(bill_pjdb.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_pjdb.Close();
				return;
			}
			this.showFormInTab(bill_pjdb, bill_pjdb.billcls.b.billName);
			all.endxc();
		}

		private void 查询平价调拨ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The transfer query list is keyed by all.allBills.库存管理_平价调拨单_查询.
			list_pjdb list_pjdb =  new list_pjdb(all.allBills.库存管理_平价调拨单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_pjdb.b.rightSearchBill, true))
			{
				all.endxc();
				list_pjdb.Close();
				return;
			}
			this.showList(list_pjdb, list_pjdb.b.billName);
			all.endxc();
		}

		private void 新增其它入库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_qtrk bill_qtrk =  new bill_qtrk();
			if (!all.getUserRight(bill_qtrk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_qtrk.Close();
				return;
			}
			this.showFormInTab(bill_qtrk, bill_qtrk.billcls.b.billName);
			all.endxc();
		}

		private void 查询其它入库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_qtrk list_qtrk =  new list_qtrk(all.allBills.库存管理_其它入库单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_qtrk.b.rightSearchBill, true))
			{
				all.endxc();
				list_qtrk.Close();
				return;
			}
			this.showList(list_qtrk, list_qtrk.b.billName);
			all.endxc();
		}

		private void 新增其它出库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_qtck bill_qtck =  new bill_qtck();
			if (!all.getUserRight(bill_qtck.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_qtck.Close();
				return;
			}
			this.showFormInTab(bill_qtck, bill_qtck.billcls.b.billName);
			all.endxc();
		}

		private void 查询其它出库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_qtck list_qtck =  new list_qtck(all.allBills.库存管理_其它出库单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_qtck.b.rightSearchBill, true))
			{
				all.endxc();
				list_qtck.Close();
				return;
			}
			this.showList(list_qtck, list_qtck.b.billName);
			all.endxc();
		}

		private void 新增盘点方案ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The stocktake plan entry form is separate from the stocktake screen opened by 开始盘点界面
			// below, and each is checked against its own right.
			bill_pdfa bill_pdfa =  new bill_pdfa();
			if (!all.getUserRight(bill_pdfa.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_pdfa.Close();
				return;
			}
			this.showFormInTab(bill_pdfa, bill_pdfa.billcls.b.billName);
			all.endxc();
		}

		private void 查询盘点方案ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_pdfa list_pdfa =  new list_pdfa(all.allBills.库存管理_盘点方案_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_pdfa.b.rightSearchBill, true))
			{
				all.endxc();
				list_pdfa.Close();
				return;
			}
			this.showList(list_pdfa, list_pdfa.b.billName);
			all.endxc();
		}

		private void 开始盘点界面ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The literal right is checked before startxc, so a refused user returns without
			// entering the bracket at all.
			if (!all.getUserRight("盘点方案-可进", true))
			{
				return;
			}
			all.startxc();
			StocktakeStartForm stocktakeStartForm =  new StocktakeStartForm();
			stocktakeStartForm.StartPosition = FormStartPosition.CenterScreen;
			// endxc runs before ShowDialog, so the bracket covers only construction, not the modal
			// session. This is the reverse of the POS external and grade-discount handlers, and an
			// exception from inside the dialog cannot leave the bracket open here.
			all.endxc();
			stocktakeStartForm.ShowDialog();
		}

		private void 新增盘盈入库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_pyrk bill_pyrk =  new bill_pyrk();
			if (!all.getUserRight(bill_pyrk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_pyrk.Close();
				return;
			}
			this.showFormInTab(bill_pyrk, bill_pyrk.billcls.b.billName);
			all.endxc();
		}

		private void 查询盘盈入库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The surplus and loss lists (盘盈 and 盘亏) share the two-argument shape and differ only
			// in their all.allBills key.
			list_pyrk list_pyrk =  new list_pyrk(all.allBills.库存管理_盘盈入库单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_pyrk.b.rightSearchBill, true))
			{
				all.endxc();
				list_pyrk.Close();
				return;
			}
			this.showList(list_pyrk, list_pyrk.b.billName);
			all.endxc();
		}

		private void 新增盘亏出库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_pkck bill_pkck =  new bill_pkck();
			if (!all.getUserRight(bill_pkck.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_pkck.Close();
				return;
			}
			this.showFormInTab(bill_pkck, bill_pkck.billcls.b.billName);
			all.endxc();
		}

		private void 查询盘亏出库ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_pkck list_pkck =  new list_pkck(all.allBills.库存管理_盘亏出库单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_pkck.b.rightSearchBill, true))
			{
				all.endxc();
				list_pkck.Close();
				return;
			}
			this.showList(list_pkck, list_pkck.b.billName);
			all.endxc();
		}

		private void 查询即时库存ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The live-stock list is a single-argument list, so its right and title come from
			// rList and Text.
			list_jskc list_jskc =  new list_jskc(all.allBills.库存管理_即时库存_查询);
			if (!all.getUserRight(list_jskc.rList.rightSearchBill, true))
			{
				all.endxc();
				list_jskc.Close();
				return;
			}
			this.showList(list_jskc, list_jskc.Text);
			all.endxc();
		}

		private void 查询商品收发统计表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The stock movement list follows the same single-argument shape, keyed by
			// all.allBills.库存管理_库存收发统计表_查询.
			list_sftj list_sftj =  new list_sftj(all.allBills.库存管理_库存收发统计表_查询);
			if (!all.getUserRight(list_sftj.rList.rightSearchBill, true))
			{
				all.endxc();
				list_sftj.Close();
				return;
			}
			this.showList(list_sftj, list_sftj.Text);
			all.endxc();
		}

		private void 新增ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The menu item name gives no subject, but the form built here is bill_qtsk, the entry
			// counterpart of the list_qtsk query handler that follows.
			bill_qtsk bill_qtsk =  new bill_qtsk();
			if (!all.getUserRight(bill_qtsk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_qtsk.Close();
				return;
			}
			this.showFormInTab(bill_qtsk, bill_qtsk.billcls.b.billName);
			all.endxc();
		}

		private void 查询其他收款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The list is keyed by all.allBills.资金管理_其它收款单_查询 and opened with the standard group
			// value.
			list_qtsk list_qtsk =  new list_qtsk(all.allBills.资金管理_其它收款单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_qtsk.b.rightSearchBill, true))
			{
				all.endxc();
				list_qtsk.Close();
				return;
			}
			this.showList(list_qtsk, list_qtsk.b.billName);
			all.endxc();
		}

		private void 新增其他付款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The funds entry forms (bill_qtfk, bill_nbzk, bill_zjtz) repeat the entry shape with
			// their own billcls.b right and title.
			bill_qtfk bill_qtfk =  new bill_qtfk();
			if (!all.getUserRight(bill_qtfk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_qtfk.Close();
				return;
			}
			this.showFormInTab(bill_qtfk, bill_qtfk.billcls.b.billName);
			all.endxc();
		}

		private void 查询其他付款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The funds query lists each pass the all.allBills key for their own bill together
			// with all.allFZZLIDS.不属于某分组.
			list_qtfk list_qtfk =  new list_qtfk(all.allBills.资金管理_其它付款单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_qtfk.b.rightSearchBill, true))
			{
				all.endxc();
				list_qtfk.Close();
				return;
			}
			this.showList(list_qtfk, list_qtfk.b.billName);
			all.endxc();
		}

		private void 新增内部转款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			bill_nbzk bill_nbzk =  new bill_nbzk();
			if (!all.getUserRight(bill_nbzk.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_nbzk.Close();
				return;
			}
			this.showFormInTab(bill_nbzk, bill_nbzk.billcls.b.billName);
			all.endxc();
		}

		private void 查询内部转款ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_nbzk list_nbzk =  new list_nbzk(all.allBills.资金管理_内部转款单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_nbzk.b.rightSearchBill, true))
			{
				all.endxc();
				list_nbzk.Close();
				return;
			}
			this.showList(list_nbzk, list_nbzk.b.billName);
			all.endxc();
		}

		private void 新增资金调整ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The adjustment entry form checks billcls.b.rightNewBill like the other entry forms,
			// so a user needs that specific right and not a general funds right.
			bill_zjtz bill_zjtz =  new bill_zjtz();
			if (!all.getUserRight(bill_zjtz.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_zjtz.Close();
				return;
			}
			this.showFormInTab(bill_zjtz, bill_zjtz.billcls.b.billName);
			all.endxc();
		}

		private void 查询资金调整ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			list_zjtz list_zjtz =  new list_zjtz(all.allBills.资金管理_资金调整单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_zjtz.b.rightSearchBill, true))
			{
				all.endxc();
				list_zjtz.Close();
				return;
			}
			this.showList(list_zjtz, list_zjtz.b.billName);
			all.endxc();
		}

		private void 资金账户收支统计表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The account income/expense list is single-argument, with its right read from
			// rList.rightSearchBill.
			list_sztj list_sztj =  new list_sztj(all.allBills.资金管理_资金账户收支统计表_查询);
			if (!all.getUserRight(list_sztj.rList.rightSearchBill, true))
			{
				all.endxc();
				list_sztj.Close();
				return;
			}
			this.showList(list_sztj, list_sztj.Text);
			all.endxc();
		}

		private void 营业利润分析表ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The profit analysis list takes only its all.allBills key and is titled with its
			// Text.
			list_lrfx list_lrfx =  new list_lrfx(all.allBills.资金管理_营业利润分析表_查询);
			if (!all.getUserRight(list_lrfx.rList.rightSearchBill, true))
			{
				all.endxc();
				list_lrfx.Close();
				return;
			}
			this.showList(list_lrfx, list_lrfx.Text);
			all.endxc();
		}

		private void 新增生产配方ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The recipe entry form uses the standard entry shape.
			bill_scpf bill_scpf =  new bill_scpf();
			if (!all.getUserRight(bill_scpf.billcls.b.rightNewBill, true))
			{
				all.endxc();
				bill_scpf.Close();
				return;
			}
			this.showFormInTab(bill_scpf, bill_scpf.billcls.b.billName);
			all.endxc();
		}

		private void 查询生产配方ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all.startxc();
			// The key handed to list_scpf is all.allBills.库存管理_加工配方单_查询; this value, not the form
			// type name, is what the list receives.
			list_scpf list_scpf =  new list_scpf(all.allBills.库存管理_加工配方单_查询, all.allFZZLIDS.不属于某分组);
			if (!all.getUserRight(list_scpf.b.rightSearchBill, true))
			{
				all.endxc();
				list_scpf.Close();
				return;
			}
			this.showList(list_scpf, list_scpf.b.billName);
			all.endxc();
		}
	}
}
