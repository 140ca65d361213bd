/*
 * Event handlers for the bill form reached through b.thisBill: one sets the enabled state of its
 * toolbar buttons when Delete is clicked, and the other opens the rMenuOrther menu on a left mouse
 * press.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using System.Reflection;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Security.Cryptography;
using DevExpress.XtraEditors.Repository;
using FastReport.Dialog;
using DevExpress.XtraEditors.DXErrorProvider;
using ICSharpCode.SharpZipLib.Zip;
using FastReport;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using RuntimeBinderCallSite = System.Runtime.CompilerServices.CallSite<System.Func<

System.Runtime.CompilerServices.CallSite, object, object>>;
using RuntimeBinder = Microsoft.CSharp.RuntimeBinder.Binder;
using CSharpArgumentInfo = Microsoft.CSharp.RuntimeBinder.CSharpArgumentInfo;
using DelegateOnClick = System.Func<System.Runtime.CompilerServices.CallSite, object, object, object, object>;
using DelegateDelClick = System.Func<System.Runtime.CompilerServices.CallSite, object, object, object>;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;
namespace galrarix {
    public partial class cls_wuliao {


      /// <summary>
      /// The handler only changes button states. Save becomes enabled, while Copy, Edit, Delete,
      /// Print, Print preview, Check and Uncheck are disabled. Each change runs only when
      /// b.checkHasBtn returns true for that button's name string.
      /// </summary>
      private void btnDelBill_Click(object sender, EventArgs e) {
          if (b.checkHasBtn("btnCopyBill"))
              b.thisBill.btnCopyBill.Enabled = false;
          if (b.checkHasBtn("btnSaveBill"))
              b.thisBill.btnSaveBill.Enabled = true;
          if (b.checkHasBtn("btnEditBill"))
              b.thisBill.btnEditBill.Enabled = false;
          if (b.checkHasBtn("btnDelBill"))
              b.thisBill.btnDelBill.Enabled = false;
          if (b.checkHasBtn("btnPrintBill"))
              b.thisBill.btnPrintBill.Enabled = false;
          if (b.checkHasBtn("btnPrintViewBill"))
              b.thisBill.btnPrintViewBill.Enabled = false;
          if (b.checkHasBtn("btnCheckBill"))
              b.thisBill.btnCheckBill.Enabled = false;
          if (b.checkHasBtn("btnUnCheckBill"))
              b.thisBill.btnUnCheckBill.Enabled = false;
      }

      private void btnOrther_MouseDown(object sender, MouseEventArgs e) {
          // Only a left press opens the menu; other mouse buttons do nothing. The point e.X, e.Y
          // is passed with the sender button as the anchor. The sender must be a SimpleButton, or
          // the cast throws.
          if (e.Button == MouseButtons.Left)
              b.thisBill.rMenuOrther.Show((SimpleButton)sender, new Point(e.X, e.Y));
      }
    }
}
