/*
 * Each handler flips the sender's Checked state, stores it as 0 or 1 in this.b, and writes that
 * value to the selected language XML file under a key built from billID.
 */
using System;
using System.Windows.Forms;

namespace galrarix
{
	public partial class cls_wuliao
	{
		/// <summary>
		/// Sender is used dynamically, so it must have a writable bool Checked property, or the
		/// call fails at run time.
		/// </summary>
		private void btnEditMsg_Click(object sender, EventArgs e)
		{
			((dynamic)sender).Checked = !((dynamic)sender).Checked;
			this.b.editMsg = Convert.ToInt32(((dynamic)sender).Checked);
			all.setValueOfXmlFile("bill-" + this.b.billID + "-EditMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
		}

		private void btnCheckMsg_Click(object sender, EventArgs e)
		{
			((dynamic)sender).Checked = !((dynamic)sender).Checked;
			this.b.checkMsg = Convert.ToInt32(((dynamic)sender).Checked);
			all.setValueOfXmlFile("bill-" + this.b.billID + "-CheckMsg", Convert.ToString(Convert.ToInt32(((dynamic)sender).Checked)), Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
		}
	}
}
