using System.Windows.Forms;

namespace galrarix
{
    /// <summary>
    /// 单据 (grid bill) base form (scaffold).
    /// </summary>
    public class frmBill : Form
    {
    }
}
