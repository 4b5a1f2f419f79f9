/*
 * Exercises the account window Form_K and the two account windows it owns. The tests open and hide
 * those windows along with it, keep them 500 px to its left, convert between note counts and
 * amounts, derive account 2 from the money held, and mirror values set through the window's
 * properties. Tests that need the owned windows go through Show, which displays the form and then
 * pumps messages.
 */
using System.Drawing;
using System.Windows.Forms;
using Kouza;
using Xunit;

namespace WindowsFormsApplication3.Tests
{
    public class KouzaTests
    {
        /// <summary>
        /// Shows the form through Form's Show method and then runs pending window messages.
        /// Whatever the form does once shown, such as opening its account windows, is then done
        /// before the caller checks it.
        /// </summary>
        private static Form_K Show()
        {
            Form_K form = new Form_K();
            ((Form)form).Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void Shown_opens_both_account_windows_and_moving_puts_them_500_px_left()
        {
            using (Form_K form = Show())
            {
                Assert.True(form.form_account_1.Visible);
                Assert.True(form.form_account_2.Visible);
                Assert.Same(form, form.form_account_1.Owner);

                // The account windows move to 700-500=200 on x while y stays at 100, for both
                // windows.
                form.Location = new Point(700, 100);
                Assert.Equal(new Point(200, 100), form.form_account_1.Location);
                Assert.Equal(new Point(200, 100), form.form_account_2.Location);
            }
        }

        [Fact]
        public void Counts_give_amounts_and_the_account_total_and_amounts_give_counts_back()
        {
            using (Form_K form = new Form_K())
            {
                // Three counts give 30000 and an amount of 40000 gives 4 back, so both rows step
                // by 10000. The account total is 30000+40000=70000.
                UI.Find<NumericUpDown>(form, "yen_n1_Syok_seki").Value = 3;
                Assert.Equal(30000, UI.Find<NumericUpDown>(form, "yen_m1_Syok_seki").Value);
                UI.Find<NumericUpDown>(form, "yen_m2_Syok_seki").Value = 40000;
                Assert.Equal(4, UI.Find<NumericUpDown>(form, "yen_n2_Syok_seki").Value);
                Assert.Equal("70000", UI.Find<TextBox>(form, "textBox_Souzan").Text);
            }
        }

        [Fact]
        public void Typing_the_total_money_gives_account_2_as_the_rest()
        {
            using (Form_K form = new Form_K())
            {
                UI.Find<TextBox>(form, "textBox_Toutyaku").Text = "3000";
                // Holding 10000 minus the 3000 in Toutyaku leaves 7000 for account 2.
                UI.Find<TextBox>(form, "textBox_Syoji").Text = "10000";
                Assert.Equal("7000", UI.Find<TextBox>(form, "textBox_Hikazi").Text);

                // An empty entry leaves the last result in place instead of clearing it or
                // treating it as zero.
                UI.Find<TextBox>(form, "textBox_Syoji").Text = "";
                Assert.Equal("7000", UI.Find<TextBox>(form, "textBox_Hikazi").Text);
                // Setting the value through the property keeps the fraction: 10000.5-3000=7000.5.
                form.numericUpDown_Syoji_Value = 10000.5m;
                Assert.Equal("7000.5", UI.Find<TextBox>(form, "textBox_Hikazi").Text);
            }
        }

        [Fact]
        public void Values_set_on_the_window_show_in_its_boxes_and_in_the_account_windows()
        {
            using (Form_K form = Show())
            {
                form.numericUpDown_Kouza_1_Value = 1000;
                form.numericUpDown_Kouza_2_Value = 2000;
                form.numericUpDown_Kouza_Total_Value = 3000;

                Assert.Equal(1000, form.numericUpDown_Kouza_1_Value);
                Assert.Equal(2000, form.numericUpDown_Kouza_2_Value);
                Assert.Equal(3000, form.numericUpDown_Kouza_Total_Value);
                Assert.Equal(1000, form.form_account_1.numericUpDown_Kouza_1_Value);
                Assert.Equal(2000, form.form_account_2.numericUpDown_Kouza_2_Value);
                Assert.Equal("3000", form.form_account_1.textBoxK_Total_Text);
                Assert.Equal("3000", form.form_account_2.textBoxK_Total_Text);
            }
        }

        [Fact]
        public void Close_hides_the_window_and_both_account_windows()
        {
            using (Form_K form = Show())
            {
                // Closing only hides the window, so it can be shown again, and showing it again
                // reopens both account windows.
                UI.Click(UI.Find<Button>(form, "buttonClose"));
                Assert.False(((Form)form).Visible);
                Assert.False(form.form_account_1.Visible);
                Assert.False(form.form_account_2.Visible);

                ((Form)form).Show();
                Assert.True(form.form_account_1.Visible);
                Assert.True(form.form_account_2.Visible);
            }
        }
    }
}
