/*
 * Keeps the fzjm field of b.thisBill in step with its fname field: whenever fname's value changes
 * or it passes validation, the trimmed fname text is passed to all.getSpells and the result
 * replaces fzjm's text.
 */
namespace galrarix
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System.Data.SqlClient;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using System.Security.Cryptography;
    using FastReport;
    using DevExpress.XtraPrinting.BarCode;
    using System.Web;
    using System.Drawing.Printing;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes.Operations;
    using DevExpress.XtraTreeList.Nodes;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraTreeList.StyleFormatConditions;
    using DevExpress.XtraTreeList.Data;
    using System.ServiceModel;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraTreeList.Localization;
    using System.Dynamic;
    using DevExpress.XtraEditors.Helpers;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.Description;
    using DevExpress.Json;
    using ICSharpCode.SharpZipLib.Checksum;

    public partial class cls_iocw
    {
        /// <summary>
        /// Runs on each edit, so fzjm follows fname as the user types; trimming keeps leading and
        /// trailing spaces out of getSpells.
        /// </summary>
        private void fname_EditValueChanged(object sender, EventArgs e)
        {
            b.thisBill.fzjm.Text = all.getSpells(b.thisBill.fname.Text.Trim());
        }

        /// <summary>
        /// Repeats the same assignment once fname passes validation, so any edit made to fzjm in
        /// the meantime is overwritten.
        /// </summary>
        private void fname_Validated(object sender, EventArgs e)
        {
            b.thisBill.fzjm.Text = all.getSpells(b.thisBill.fname.Text.Trim());
        }
    }
}
