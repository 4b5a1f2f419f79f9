/*
 * A window that builds its controls; its Load handler does nothing.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Form_OpenSheet : Form
    {
        public Form_OpenSheet()
        {
            InitializeComponent();
        }

        private void Form_OpenSheet_Load(object sender, EventArgs e)
        {
        }
    }
}
