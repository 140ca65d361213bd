using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 资料 (record editor) base form (scaffold).
    /// </summary>
    public class frmBase : Form
    {
        public cls_base billcls = new cls_base();
    }
}
