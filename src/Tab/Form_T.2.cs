using System;
using System.Windows.Forms;

namespace Tab
{
    public partial class Form_T : Form
    {
        public Form_T()
        {
            InitializeComponent();
        }

        ~Form_T()
        {
            Dispose();
        }

        /// <summary>
        /// Hides instead of closing, so Form1's form_t keeps readable values.
        /// </summary>
        private void labelK_1_Click_1(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
