/*
 * A window whose close button only hides it, so the same instance can be shown again.
 */
using System;
using System.Windows.Forms;
using Main;

namespace Key
{
    public partial class Form_Key : Form
    {
        public Form_Key()
        {
            InitializeComponent();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
