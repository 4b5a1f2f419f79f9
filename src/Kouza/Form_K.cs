/*
 * Keeps an account window's figures in step and drives two companion account windows. Each of the
 * two count boxes and its amount box convert both ways at 10000 per unit, and a count change
 * refreshes their sum in textBox_Souzan; the Syoji handler also recomputes Hikazi. The companions
 * are created on first showing, with this form as Owner. They follow its visibility and move to
 * 500 pixels left of it whenever it moves. The public properties read the boxes as decimals and,
 * when set, also hand the value to a companion.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Main;

namespace Kouza
{
    public partial class Form_K : Form
    {
        /// <summary>
        /// Created together by make on first showing, and null before that.
        /// </summary>
        public Form_Account_1 form_account_1;
        public Form_Account_2 form_account_2;
        private bool syoji_empty_flg;
        /// <summary>
        /// Backs the Visible property declared below; writing it changes only this flag, not
        /// whether the window shows.
        /// </summary>
        private bool formvisible_flg;
        // Form_K_Shown hides the window when either is false; nothing clears them.
        private bool formvisible_1_flg = true;
        private bool formvisible_2_flg = true;

        public Form_K()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the finalizer thread, so only Dispose(false): the controls belong to the UI
        /// thread and may be finalized already.
        /// </summary>
        ~Form_K()
        {
            Dispose(false);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Only hides, companions first, so the forms and their values survive for the next
            // Show.
            if (form_account_1 != null) form_account_1.Hide();
            if (form_account_2 != null) form_account_2.Hide();
            Hide();
        }

        /// <summary>
        /// A count change sets the amount, whose handler divides back to the same count.
        /// NumericUpDown raises ValueChanged only on a real change, so the exchange stops there.
        /// Example: a count of 3 becomes 30000, and 30000 / 10000 = 3.
        /// </summary>
        private void yen_n1_Syok_seki_ValueChanged(object sender, EventArgs e)
        {
            syok_seki_n_Calc(yen_n1_Syok_seki, yen_m1_Syok_seki);
            syok_seki_Total();
        }

        private void yen_n2_Syok_seki_ValueChanged(object sender, EventArgs e)
        {
            syok_seki_n_Calc(yen_n2_Syok_seki, yen_m2_Syok_seki);
            syok_seki_Total();
        }

        /// <summary>
        /// Integer division drops the remainder: 25000 gives 2, and when that changes the count,
        /// its handler rewrites the amount to 20000. The sum is refreshed only through that count
        /// handler.
        /// </summary>
        private void yen_m1_Syok_seki_ValueChanged(object sender, EventArgs e)
        {
            int i = Convert.ToInt32(yen_m1_Syok_seki.Value) / 10000;
            yen_n1_Syok_seki.Value = Convert.ToDecimal(i);
        }

        private void yen_m2_Syok_seki_ValueChanged(object sender, EventArgs e)
        {
            int i = Convert.ToInt32(yen_m2_Syok_seki.Value) / 10000;
            yen_n2_Syok_seki.Value = Convert.ToDecimal(i);
        }

        /// <summary>
        /// Amount = count × 10000, the reverse of the yen_m handlers.
        /// </summary>
        private void syok_seki_n_Calc(NumericUpDown yen_n, NumericUpDown yen_m)
        {
            int money = Convert.ToInt32(yen_n.Value) * 10000;
            yen_m.Value = Convert.ToDecimal(money);
        }

        private void syok_seki_Total()
        {
            // Sum of both amount boxes, e.g. 30000 + 20000 = 50000, which the Souzan property
            // reads back as a decimal.
            int sum = Convert.ToInt32(yen_m1_Syok_seki.Value) + Convert.ToInt32(yen_m2_Syok_seki.Value);
            textBox_Souzan.Text = sum.ToString();
        }

        /// <summary>
        /// Hikazi = Syoji − Toutyaku, as decimals, as the value properties read them. A box left
        /// empty while the user types leaves Hikazi as it is; other non-numeric text throws.
        /// </summary>
        private void textBox_Syoji_TextChanged(object sender, EventArgs e)
        {
            // The sum is refreshed before the early return, so it updates even while a box is
            // empty.
            syok_seki_Total();
            if (textBox_Syoji.Text == string.Empty || textBox_Toutyaku.Text == string.Empty) return;
            decimal i = 0;
            i = Convert.ToDecimal(textBox_Syoji.Text) - Convert.ToDecimal(textBox_Toutyaku.Text);
            textBox_Hikazi.Text = i.ToString();
        }

        private void Form_K_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs when the window is really closed, not when buttonClose hides it.
            Dispose();
        }

        /// <summary>
        /// Creates both companions at once, so the second null check in Form_K_Shown finds them
        /// set. As Owner, this form keeps them in front of it and minimizes them with it.
        /// </summary>
        void make()
        {
            form_account_1 = new Form_Account_1();
            form_account_2 = new Form_Account_2();

            form_account_1.Owner = this;
            form_account_2.Owner = this;

            form_account_1.Show();
            form_account_2.Show();


            if(syoji_empty_flg==true)
            {
                syoji_empty_flg = false;
            }
        }

        /// <summary>
        /// Both account forms follow the window's own visibility, since Shown fires only once.
        /// </summary>
        private void Form_K_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged fires when the window first appears, before Shown runs make, so the
            // companions may not exist yet. base.Visible is the real state, not the Visible
            // property declared here.
            if (form_account_1 == null) return;
            if (form_account_2 == null) return;
            form_account_1.Visible = base.Visible;
            form_account_2.Visible = base.Visible;
        }

        private void Form_K_Shown(object sender, EventArgs e)
        {
            if (form_account_1 == null) make();
            if (form_account_2 == null) make();

            if (form_account_1.Visible == false) form_account_1.Show();
            if (form_account_2.Visible == false) form_account_2.Show();
            if (formvisible_1_flg == false)
            {
                Hide();
            }
            if (formvisible_2_flg == false)
            {
                Hide();
            }

        }

        private void Form_K_Move(object sender, EventArgs e)
        {
            if (form_account_1 == null || form_account_2 == null) return;
            set_pos();
        }

        void set_pos()
        {
            // Both companions go to one spot, 500 pixels left of this window at its top edge. A
            // window at (800, 120) puts them at (300, 120), one over the other.
            int spax = Location.X - 500;
            if (form_account_1 != null)
            {
                form_account_1.Location = new Point(spax, Location.Y);
            }

            if (form_account_2 != null)
            {
                form_account_2.Location = new Point(spax, Location.Y);
            }

        }

        #region プロパティ
        /// <summary>
        /// Each getter parses the text with Convert.ToDecimal, so an empty or non-numeric box
        /// throws FormatException.
        /// </summary>
        public decimal textBox_Toutyaku_Value
        {
            get { return Convert.ToDecimal(textBox_Toutyaku.Text); }
        }

        public decimal textBox_Hikazi_Value
        {
            get { return Convert.ToDecimal(textBox_Hikazi.Text); }
        }

        public decimal textBox_Souzan_Value
        {
            get { return Convert.ToDecimal(textBox_Souzan.Text); }
        }

        public decimal textBox_Syoji_Value
        {
            get { return Convert.ToDecimal(textBox_Syoji.Text); }
        }

        public decimal numericUpDown_Kouza_1_Value
        {
            get { return textBox_Toutyaku_Value; }
            set
            {
                textBox_Toutyaku.Text = value.ToString();
                // The empty catch swallows the failure while form_account_1 is still null, before
                // the first showing; the box is set either way.
                try
                {
                    form_account_1.numericUpDown_Kouza_1_Value = value;
                }
                catch { }
            }
        }

        public decimal numericUpDown_Kouza_2_Value
        {
            get { return textBox_Hikazi_Value; }
            set
            {
                textBox_Hikazi.Text = value.ToString();
                try
                {
                    form_account_2.numericUpDown_Kouza_2_Value = value;
                }
                catch { }
            }
        }

        public decimal numericUpDown_Kouza_Total_Value
        {
            get { return textBox_Souzan_Value; }
            set
            {
                textBox_Souzan.Text = value.ToString();
                try
                {
                    form_account_1.textBoxK_Total_Text = value.ToString();
                    form_account_2.textBoxK_Total_Text = value.ToString();
                }
                catch { }
            }
        }

        public decimal numericUpDown_Syoji_Value
        {
            get { return textBox_Syoji_Value; }
            set
            {
                textBox_Syoji.Text = value.ToString();
            }
        }

        /// <summary>
        /// Hides Form.Visible for code holding a Form_K reference, which reads and writes only
        /// formvisible_flg; Show, Hide and code typed as Form still use the real visibility.
        /// </summary>
        new public bool Visible
        {
            get { return formvisible_flg; }
            set
            {
                formvisible_flg = value;
            }
        }

        #endregion
    }
}
