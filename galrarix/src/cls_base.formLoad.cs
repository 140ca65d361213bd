/*
 * When the form loads, it starts a new bill if billFID is zero and otherwise loads existing data;
 * fzjm is refilled from the trimmed fname text after edits and validation.
 */
using System;
using System.Windows.Forms;

namespace galrarix
{
    public partial class cls_base 
    {
             
        private void base_Load(object sender, EventArgs e)
        {
            if (b.billFID == 0)
            {
                // The new-bill click handler is reused here with null sender and args.
                btnNewBill_Click(null, null);
            }
            else
            {
                loadData();
                b.thisBill.loadData();
            }
        } 
         
        private void fname_EditValueChanged(object sender, EventArgs e)
        {
            b.thisBill.fzjm.Text = all.getSpells(b.thisBill.fname.Text.Trim());
        }

        /// <summary>
        /// The same fzjm update runs again when fname validates.
        /// </summary>
        private void fname_Validated(object sender, EventArgs e)
        {
            b.thisBill.fzjm.Text = all.getSpells(b.thisBill.fname.Text.Trim());
        }
    }
}
