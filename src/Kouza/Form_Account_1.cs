using System.Drawing;
using System.Windows.Forms;

namespace Kouza
{
    /// <summary>
    /// Shows account 1 beside Form_K, which owns it and sets its values.
    /// </summary>
    public class Form_Account_1 : Form
    {
        private Label label_Kouza_1;
        private NumericUpDown numericUpDown_Kouza_1;
        private Label label_Total;
        private TextBox textBoxK_Total;

        public Form_Account_1()
        {
            InitializeComponent();
        }

        public decimal numericUpDown_Kouza_1_Value
        {
            get { return numericUpDown_Kouza_1.Value; }
            set { numericUpDown_Kouza_1.Value = value; }
        }

        public string textBoxK_Total_Text
        {
            get { return textBoxK_Total.Text; }
            set { textBoxK_Total.Text = value; }
        }

        private void InitializeComponent()
        {
            label_Kouza_1 = new Label();
            numericUpDown_Kouza_1 = new NumericUpDown();
            label_Total = new Label();
            textBoxK_Total = new TextBox();
            SuspendLayout();
            label_Kouza_1.AutoSize = true;
            label_Kouza_1.Location = new Point(12, 15);
            label_Kouza_1.Name = "label_Kouza_1";
            label_Kouza_1.Text = "口座残高1";
            numericUpDown_Kouza_1.Location = new Point(100, 12);
            numericUpDown_Kouza_1.Maximum = new decimal(new int[] { 50000000, 0, 0, 0 });
            numericUpDown_Kouza_1.Name = "numericUpDown_Kouza_1";
            numericUpDown_Kouza_1.Size = new Size(108, 19);
            numericUpDown_Kouza_1.TextAlign = HorizontalAlignment.Right;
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
            Controls.Add(label_Kouza_1);
            Controls.Add(numericUpDown_Kouza_1);
            Controls.Add(label_Total);
            Controls.Add(textBoxK_Total);
            Name = "Form_Account_1";
            Text = "口座残高1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
