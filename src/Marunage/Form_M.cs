/*
 * A window whose constructor only builds its controls.
 */
using System.Windows.Forms;

namespace Marunage
{
    public partial class Form_M : Form
    {
        public Form_M()
        {
            InitializeComponent();
        }
    }
}
