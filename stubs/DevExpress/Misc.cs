// Stand-in for DevExpress (outside code that can't be had): shared appearance and option bags, enums, export providers, splash screen, empty namespaces.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Imitates DevExpress utility types: enums, an appearance object that copies its Font and
    /// colors onto a bound control through a change callback, and one option bag whose setters
    /// store values by property name and notify the owner. It also has a splash-screen manager that
    /// keeps one form at a time, and export providers that write HTML, SpreadsheetML, XML or
    /// tab-separated text from header and row string arrays. Nothing is pushed to a control until
    /// its owner has set the Changed callbacks through Bind or the owner's own setup.
    /// </summary>
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum ToolTipIconType { None }
    public class KeyShortcut { public Keys Key { get; } public KeyShortcut(Keys key) { Key = key; } }
    public class FormatInfo { public FormatType FormatType { get; set; } public string FormatString { get; set; } = ""; }
    public class AppearanceOptions { public bool UseFont { get; set; } public bool UseForeColor { get; set; } public bool UseBackColor { get; set; } public bool UseTextOptions { get; set; } public bool UseBorderColor { get; set; } public bool UseImage { get; set; } }
    public class TextOptions { public HorzAlignment HAlignment { get; set; } public VertAlignment VAlignment { get; set; } public WordWrap WordWrap { get; set; } }

    /// One appearance class for every control and part (rows, headers, tab headers...): Font/ForeColor/BackColor reach the owning control.
    public class AppearanceObject
    {
        internal Action<AppearanceObject> Changed;
        Font font; Color fore, back;
        public Font Font { get => font; set { font = value; Changed?.Invoke(this); } }
        public Color ForeColor { get => fore; set { fore = value; Changed?.Invoke(this); } }
        public Color BackColor { get => back; set { back = value; Changed?.Invoke(this); } }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        readonly Dictionary<string, AppearanceObject> parts = new Dictionary<string, AppearanceObject>();
        AppearanceObject Part([CallerMemberName] string n = null) => parts.TryGetValue(n, out var a) ? a : parts[n] = new AppearanceObject();
        public AppearanceObject HeaderPanel => Part(); public AppearanceObject Row => Part(); public AppearanceObject FooterPanel => Part();
        public AppearanceObject FilterPanel => Part(); public AppearanceObject FocusedRow => Part(); public AppearanceObject SelectedRow => Part();
        public AppearanceObject Header => Part(); public AppearanceObject PageClient => Part();
        /// <summary>
        /// Pushes Font, ForeColor and BackColor straight onto the control and ignores the
        /// Options.Use* flags, unlike DevExpress, where assigning one of these properties also
        /// turns on its matching Use option and the appearance is applied when painting.
        /// </summary>
        internal void Bind(Control c)
        {
            Changed = a => { if (a.font != null) c.Font = a.font; if (!a.fore.IsEmpty) c.ForeColor = a.fore; if (!a.back.IsEmpty) c.BackColor = a.back; };
        }
    }
    public class SerializableAppearanceObject : AppearanceObject { }

    /// One bag for every Options* group of grids and trees; a change calls back the owner, which re-applies what it honours.
    public class OptionsBag
    {
        internal Action Changed;
        readonly Dictionary<string, object> v = new Dictionary<string, object>();
        T G<T>(T def, [CallerMemberName] string n = null) => v.TryGetValue(n, out var o) ? (T)o : def;
        void S(object val, [CallerMemberName] string n = null) { v[n] = val; Changed?.Invoke(); }
        public bool Editable { get => G(true); set => S(value); }
        public bool ReadOnly { get => G(false); set => S(value); }
        public bool AllowEdit { get => G(true); set => S(value); }
        public bool TabStop { get => G(true); set => S(value); }
        public bool AllowSort { get => G(true); set => S(value); }
        public bool AllowFilter { get => G(true); set => S(value); }
        public bool AllowAutoFilter { get => G(true); set => S(value); }
        public bool AllowColumnMoving { get => G(true); set => S(value); }
        public bool AllowColumnResizing { get => G(true); set => S(value); }
        public bool AllowQuickHideColumns { get => G(true); set => S(value); }
        public bool ShowGroupPanel { get => G(true); set => S(value); }
        public bool ShowFooter { get => G(false); set => S(value); }
        public bool ShowIndicator { get => G(true); set => S(value); }
        public bool ShowColumns { get => G(true); set => S(value); }
        public bool ShowHorzLines { get => G(true); set => S(value); }
        public bool ShowIndentAsRowStyle { get => G(false); set => S(value); }
        public bool ShowAutoFilterRow { get => G(false); set => S(value); }
        public bool ShowGroupedColumns { get => G(false); set => S(value); }
        public bool ColumnAutoWidth { get => G(true); set => S(value); }
        public bool RowAutoHeight { get => G(false); set => S(value); }
        public bool AllowHtmlDrawHeaders { get => G(false); set => S(value); }
        public bool EnableAppearanceFocusedCell { get => G(true); set => S(value); }
        public bool MultiSelect { get => G(false); set => S(value); }
        public bool EnableColumnMenu { get => G(true); set => S(value); }
        public bool EnableFooterMenu { get => G(true); set => S(value); }
        public bool ShowAutoFilterRowItem { get => G(true); set => S(value); }
        public bool EnterMoveNextColumn { get => G(false); set => S(value); }
        public bool EnableFiltering { get => G(false); set => S(value); }
        public bool AllowColumnMRUFilterList { get => G(true); set => S(value); }
        public bool AllowFilterEditor { get => G(true); set => S(value); }
        public bool AllowMRUFilterList { get => G(true); set => S(value); }
        public bool AddNewColumns { get => G(true); set => S(value); }
        public DevExpress.XtraGrid.Views.Grid.NewItemRowPosition NewItemRowPosition { get => G(DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None); set => S(value); }
        public DevExpress.XtraGrid.Columns.AutoFilterCondition AutoFilterCondition { get => G(DevExpress.XtraGrid.Columns.AutoFilterCondition.Default); set => S(value); }
        public DevExpress.XtraGrid.Columns.FilterPopupMode FilterPopupMode { get => G(DevExpress.XtraGrid.Columns.FilterPopupMode.Default); set => S(value); }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average }
}

namespace DevExpress.XtraSplashScreen
{
    /// Shows a form of the given type without blocking, and closes it.
    public static class SplashScreenManager
    {
        static Form shown;
        public static void ShowForm(Type formType) => ShowForm(null, formType, false, false);
        /// <summary>
        /// The parent, useFadeIn and useFadeOut arguments are ignored, and the form runs on the
        /// calling thread, unlike DevExpress, which shows the splash form on a thread of its own.
        /// </summary>
        public static void ShowForm(Form parent, Type formType, bool useFadeIn, bool useFadeOut)
        {
            CloseForm();
            shown = (Form)Activator.CreateInstance(formType);
            shown.StartPosition = FormStartPosition.CenterScreen;
            shown.TopMost = true;
            shown.Show();
            shown.Refresh();
        }
        public static void CloseForm() { var f = shown; shown = null; if (f != null && !f.IsDisposed) f.Close(); }
    }
}

namespace DevExpress.XtraExport
{
    public interface IExportProvider { }
    /// Writes a header row and text rows to FileName in the provider's format.
    public abstract class ExportFileProvider : IExportProvider
    {
        protected ExportFileProvider(string fileName) { FileName = fileName; }
        public string FileName { get; }
        protected static string H(string s) => (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        public abstract void Write(string[] headers, IEnumerable<string[]> rows);
        protected void Html(string[] headers, IEnumerable<string[]> rows)
        {
            var w = new System.Text.StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">\n<tr>");
            foreach (var h in headers) w.Append("<th>").Append(H(h)).Append("</th>");
            w.Append("</tr>\n");
            foreach (var r in rows) { w.Append("<tr>"); foreach (var c in r) w.Append("<td>").Append(H(c)).Append("</td>"); w.Append("</tr>\n"); }
            File.WriteAllText(FileName, w.Append("</table></body></html>\n").ToString(), System.Text.Encoding.UTF8);
        }
    }
    /// .xls written as an XML Spreadsheet (SpreadsheetML), which Excel opens.
    public class ExportXlsProvider : ExportFileProvider
    {
        public ExportXlsProvider(string fileName) : base(fileName) { }
        public override void Write(string[] headers, IEnumerable<string[]> rows)
        {
            var w = new System.Text.StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\"><Table>\n");
            foreach (var r in new[] { headers }.Concat(rows))
            {
                w.Append("<Row>");
                foreach (var c in r)
                    w.Append(decimal.TryParse(c, out _) ? "<Cell><Data ss:Type=\"Number\">" : "<Cell><Data ss:Type=\"String\">").Append(H(c)).Append("</Data></Cell>");
                w.Append("</Row>\n");
            }
            File.WriteAllText(FileName, w.Append("</Table></Worksheet></Workbook>\n").ToString(), System.Text.Encoding.UTF8);
        }
    }
    public class ExportHtmlProvider : ExportFileProvider
    {
        public ExportHtmlProvider(string fileName) : base(fileName) { }
        public override void Write(string[] headers, IEnumerable<string[]> rows) => Html(headers, rows);
    }
    public class ExportXmlProvider : ExportFileProvider
    {
        public ExportXmlProvider(string fileName) : base(fileName) { }
        public override void Write(string[] headers, IEnumerable<string[]> rows)
        {
            var doc = new System.Xml.Linq.XElement("Rows", rows.Select(r => new System.Xml.Linq.XElement("Row",
                r.Select((c, i) => new System.Xml.Linq.XElement(System.Xml.XmlConvert.EncodeLocalName(headers[i]), c)))));
            doc.Save(FileName);
        }
    }
    public class ExportTxtProvider : ExportFileProvider
    {
        public ExportTxtProvider(string fileName) : base(fileName) { }
        public override void Write(string[] headers, IEnumerable<string[]> rows) =>
            File.WriteAllLines(FileName, new[] { headers }.Concat(rows).Select(r => string.Join("\t", r)), System.Text.Encoding.UTF8);
    }
}

// Namespaces the code imports without using anything from them.
namespace DevExpress.Data.Filtering { public class NsPlaceholder { } }
namespace DevExpress.Json { public class NsPlaceholder { } }
namespace DevExpress.LookAndFeel { public class UserLookAndFeel { public string SkinName { get; set; } } }
namespace DevExpress.Utils.Menu { public class NsPlaceholder { } }
namespace DevExpress.Utils.Win { public class NsPlaceholder { } }
namespace DevExpress.XtraBars { public class NsPlaceholder { } }
namespace DevExpress.XtraEditors.DXErrorProvider { public class NsPlaceholder { } }
namespace DevExpress.XtraEditors.Filtering { public class NsPlaceholder { } }
namespace DevExpress.XtraEditors.Helpers { public class NsPlaceholder { } }
namespace DevExpress.XtraEditors.ViewInfo { public class BaseEditViewInfo { public Rectangle ContentRect { get; internal set; } public Rectangle Bounds { get; internal set; } } }
namespace DevExpress.XtraExport.Html { public class NsPlaceholder { } }
namespace DevExpress.XtraExport.Txt { public class NsPlaceholder { } }
namespace DevExpress.XtraExport.Xls { public class NsPlaceholder { } }
namespace DevExpress.XtraExport.Xml { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Editors { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Layout { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Localization { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Repository { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Views.Card { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.Events { public class NsPlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { public class NsPlaceholder { } }
namespace DevExpress.XtraLayout.Utils { public class NsPlaceholder { } }
namespace DevExpress.XtraPivotGrid.Data { public class NsPlaceholder { } }
namespace DevExpress.XtraPrinting.BarCode { public class NsPlaceholder { } }
namespace DevExpress.XtraPrintingLinks { public class NsPlaceholder { } }
namespace DevExpress.XtraReports.UI { public class NsPlaceholder { } }
namespace DevExpress.XtraRichEdit { public class NsPlaceholder { } }
namespace DevExpress.XtraSpellChecker { public class NsPlaceholder { } }
namespace DevExpress.XtraTreeList.Data { public class NsPlaceholder { } }
namespace DevExpress.XtraTreeList.Localization { public class NsPlaceholder { } }
namespace DevExpress.XtraTreeList.Nodes.Operations { public class NsPlaceholder { } }
namespace DevExpress.XtraTreeList.StyleFormatConditions { public class NsPlaceholder { } }
namespace DevExpress.XtraVerticalGrid { public class NsPlaceholder { } }
