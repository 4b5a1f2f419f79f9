using System.Drawing;
using System.Windows.Forms;

namespace Kouza
{
    /// <summary>
    /// Shows account 2 beside Form_K, which owns it and sets its values.
    /// </summary>
    public class Form_Account_2 : Form
    {
        private Label label_Kouza_2;
        private NumericUpDown numericUpDown_Kouza_2;
        private Label label_Total;
        private TextBox textBoxK_Total;

        public Form_Account_2()
        {
            InitializeComponent();
        }

        public decimal numericUpDown_Kouza_2_Value
        {
            get { return numericUpDown_Kouza_2.Value; }
            set { numericUpDown_Kouza_2.Value = value; }
        }

        public string textBoxK_Total_Text
        {
            get { return textBoxK_Total.Text; }
            set { textBoxK_Total.Text = value; }
        }

        private void InitializeComponent()
        {
            label_Kouza_2 = new Label();
            numericUpDown_Kouza_2 = new NumericUpDown();
            label_Total = new Label();
            textBoxK_Total = new TextBox();
            SuspendLayout();
            label_Kouza_2.AutoSize = true;
            label_Kouza_2.Location = new Point(12, 15);
            label_Kouza_2.Name = "label_Kouza_2";
            label_Kouza_2.Text = "口座残高2";
            numericUpDown_Kouza_2.Location = new Point(100, 12);
            numericUpDown_Kouza_2.Maximum = new decimal(new int[] { 50000000, 0, 0, 0 });
            numericUpDown_Kouza_2.Name = "numericUpDown_Kouza_2";
            numericUpDown_Kouza_2.Size = new Size(108, 19);
            numericUpDown_Kouza_2.TextAlign = HorizontalAlignment.Right;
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
            Controls.Add(label_Kouza_2);
            Controls.Add(numericUpDown_Kouza_2);
            Controls.Add(label_Total);
            Controls.Add(textBoxK_Total);
            Name = "Form_Account_2";
            Text = "口座残高2";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
