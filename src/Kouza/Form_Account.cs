/*
 * Lays out one balance spinner and a total text box; the number passed by a subclass is appended
 * to the label, spinner and window names and titles.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Kouza
{
    /// <summary>
    /// Shows one account beside Form_K, which owns it and sets its values. Form_Account_1 and
    /// Form_Account_2 differ only in the account's number.
    /// </summary>
    public class Form_Account : Form
    {
        private Label label_Kouza;
        /// <summary>
        /// Protected so each subclass can expose Value under its own property name.
        /// </summary>
        protected NumericUpDown numericUpDown_Kouza;
        private Label label_Total;
        private TextBox textBoxK_Total;

        protected Form_Account(int number)
        {
            InitializeComponent(number);
        }

        public string textBoxK_Total_Text
        {
            get { return textBoxK_Total.Text; }
            set { textBoxK_Total.Text = value; }
        }

        private void InitializeComponent(int number)
        {
            label_Kouza = new Label();
            numericUpDown_Kouza = new NumericUpDown();
            label_Total = new Label();
            textBoxK_Total = new TextBox();
            SuspendLayout();
            label_Kouza.AutoSize = true;
            label_Kouza.Location = new Point(12, 15);
            label_Kouza.Name = "label_Kouza_" + number;
            label_Kouza.Text = "口座残高" + number;
            numericUpDown_Kouza.Location = new Point(100, 12);
            numericUpDown_Kouza.Maximum = new decimal(new int[] { 50000000, 0, 0, 0 });
            numericUpDown_Kouza.Name = "numericUpDown_Kouza_" + number;
            numericUpDown_Kouza.Size = new Size(108, 19);
            numericUpDown_Kouza.TextAlign = HorizontalAlignment.Right;
            label_Total.AutoSize = true;
            label_Total.Location = new Point(12, 40);
            label_Total.Name = "label_Total";
            label_Total.Text = "口座残高 合計";
            textBoxK_Total.Location = new Point(100, 37);
            textBoxK_Total.Name = "textBoxK_Total";
            textBoxK_Total.Size = new Size(108, 19);
            textBoxK_Total.Text = "0";
            textBoxK_Total.TextAlign = HorizontalAlignment.Right;
            ClientSize = new Size(220, 70);
            Controls.Add(label_Kouza);
            Controls.Add(numericUpDown_Kouza);
            Controls.Add(label_Total);
            Controls.Add(textBoxK_Total);
            Name = "Form_Account_" + number;
            Text = "口座残高" + number;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
