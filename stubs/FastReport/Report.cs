// Stand-in for the FastReport renderer (not rebuilt). Load reads the template's Name; Show opens a window
// listing the registered data; Print writes the same text to the stand-in printer, the file printer.txt
// beside the program (appended, one report after the other).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace FastReport
{
    public class Report
    {
        readonly List<KeyValuePair<string, DataSet>> data = new List<KeyValuePair<string, DataSet>>();
        string name = "";

        public void RegisterData(DataSet ds) { RegisterData(ds, null); }

        public void RegisterData(DataSet ds, string dsName) { data.Add(new KeyValuePair<string, DataSet>(dsName, ds)); }

        public void Load(string fileName)
        {
            var doc = new XmlDocument();
            doc.Load(fileName.Replace('\\', Path.DirectorySeparatorChar));
            name = doc.DocumentElement.GetAttribute("Name");
            if (name == "") name = Path.GetFileNameWithoutExtension(fileName);
        }

        public string Text()
        {
            var sb = new StringBuilder();
            sb.AppendLine("== " + name + " ==");
            foreach (var d in data)
                foreach (DataTable t in d.Value.Tables)
                {
                    sb.AppendLine("[" + (d.Key ?? t.TableName) + "]");
                    var cols = new List<string>();
                    foreach (DataColumn c in t.Columns) cols.Add(c.ColumnName);
                    sb.AppendLine(string.Join("\t", cols));
                    foreach (DataRow r in t.Rows)
                        sb.AppendLine(string.Join("\t", Array.ConvertAll(r.ItemArray, v => Convert.ToString(v))));
                }
            return sb.ToString();
        }

        public void Print()
        {
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "printer.txt"), Text() + Environment.NewLine);
        }

        public void Show()
        {
            var f = new Form { Text = name, Width = 800, Height = 600, StartPosition = FormStartPosition.CenterScreen };
            f.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Text = Text().Replace("\n", "\r\n").Replace("\r\r", "\r") });
            f.ShowDialog();
        }
    }
}

namespace FastReport.Utils
{
    public static class Res
    {
        /// <summary>
        /// Does nothing here; FastReport loads the named locale file so that its dialogs and
        /// preview use that language.
        /// </summary>
        public static void LoadLocale(string fileName) { }
    }
}

namespace FastReport.Data { class NsPlaceholder { } }
namespace FastReport.Table { class NsPlaceholder { } }
namespace FastReport.Barcode { class NsPlaceholder { } }
namespace FastReport.Dialog { class NsPlaceholder { } }
namespace FastReport.Export.Pdf { class NsPlaceholder { } }
namespace FastReport.Export.Html { class NsPlaceholder { } }
namespace FastReport.Export.RichText { class NsPlaceholder { } }
