/*
 * Form holding bill and record buttons, two option menus and entry fields, all built by
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace galrarix
{
    public partial class stockControls : Form
    {
        public stockControls()
        {
            // Creates and places every control; until this runs, all control fields are null.
            InitializeComponent();
        }
    }
}
