// getpic: stand-in for the camera capture (a device that can't be had here): the camera yields a blank frame.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace galrarix
{
    /// <summary>
    /// 从摄像头抓取: shows the camera's frame; 拍照 saves it as a picture file, whose path is picsrc ("" when cancelled).
    /// </summary>
    public class getpic : Form
    {
        public string picsrc = "";
        public SimpleButton btnPhoto = new SimpleButton { Text = "拍照", Dock = DockStyle.Bottom };
        readonly Bitmap frame = new Bitmap(640, 480);

        public getpic()
        {
            Text = "从摄像头抓取";
            ClientSize = new Size(640, 510);
            using (Graphics g = Graphics.FromImage(frame)) g.Clear(Color.White);
            Controls.Add(new PictureBox { Dock = DockStyle.Fill, Image = frame });
            Controls.Add(btnPhoto);
            btnPhoto.Click += (s, e) =>
            {
                string file = Path.Combine(Path.GetTempPath(), "getpic.jpg");
                frame.Save(file, ImageFormat.Jpeg);
                picsrc = file;
                Close();
            };
        }
    }

    /// <summary>
    /// 显示隐藏列: ticks the columns of a grid to show; 确定 applies it and keeps the hidden fields ('|'-joined) in
    /// the language file node _xmlName.
    /// </summary>
    public class setViewColsVisible : Form
    {
        public CheckedListBox lstCols = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        public SimpleButton btnOk = new SimpleButton { Text = "确定", Dock = DockStyle.Bottom };

        public setViewColsVisible(GridView _view, string _colsName, string _xmlName)
        {
            Text = "显示隐藏列";
            ClientSize = new Size(260, 400);
            var cols = _view.Columns.Where(c => !c.FieldName.EndsWith("内码")).ToList();
            foreach (var c in cols) lstCols.Items.Add(c.Caption, c.Visible);
            Controls.Add(lstCols);
            Controls.Add(btnOk);
            btnOk.Click += (s, e) =>
            {
                for (int i = 0; i < cols.Count; i++) cols[i].Visible = lstCols.GetItemChecked(i);
                all.setValueOfXmlFile(_xmlName, string.Join("|", cols.Where(c => !c.Visible).Select(c => c.FieldName)),
                    Application.StartupPath + "\\Select Language\\" + all.selLanFileName + ".xml");
                Close();
            };
        }
    }
}
