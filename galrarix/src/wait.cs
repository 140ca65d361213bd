using System.Drawing;
using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 等待窗口 of all.sys.startxc: a borderless box with a message in label1.
    /// </summary>
    public class wait : Form
    {
        public Label label1 = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "正在处理数据，请稍后......" };

        public wait()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(300, 90);
            Controls.Add(label1);
        }
    }

    /// <summary>
    /// The splash shown by all.startxc (SplashScreenManager.ShowForm).
    /// </summary>
    public class LoadWaitForm : wait
    {
        public LoadWaitForm() { label1.Text = "正在查询数据，请稍后......"; }
    }

    /// <summary>
    /// The splash shown by all.startxc_search.
    /// </summary>
    public class LoadWaitForm_Main : wait
    {
        public LoadWaitForm_Main() { label1.Text = "正在加载界面，请稍后......"; }
    }
}
