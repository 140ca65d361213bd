using System;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    /// <summary>
    /// What the grid bills cls_iowl, cls_iocw and cls_cuxiao share: the bill b, the approval state and the
    /// editing of the header name and of the entries.
    /// </summary>
    public partial class cls_gridbill
    {
        /// <summary>
        /// The name's pinyin initials go to fzjm.
        /// </summary>
        protected void fname_EditValueChanged(object sender, EventArgs e)
        {
            b.thisBill.fzjm.Text = all.getSpells(b.thisBill.fname.Text.Trim());
        }

        /// <summary>
        /// A changed quantity or price gives the line amount fje = fsl × fdj; the handler is detached while it
        /// writes, as loadData detaches it.
        /// </summary>
        protected void bill_view1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView view = (GridView)sender;
            if ((e.Column.FieldName != "fsl" && e.Column.FieldName != "fdj") || !all.checkViewHasFieldName(view, "fje")) return;
            view.CellValueChanged -= bill_view1_CellValueChanged;
            view.SetRowCellValue(e.RowHandle, "fje", number(view.GetRowCellValue(e.RowHandle, "fsl")) * number(view.GetRowCellValue(e.RowHandle, "fdj")));
            view.CellValueChanged += bill_view1_CellValueChanged;
        }

        static decimal number(object _value)
        {
            decimal d;
            return decimal.TryParse(Convert.ToString(_value), out d) ? d : 0;
        }
    }
}
