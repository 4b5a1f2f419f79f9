/*
 * Drives the main window without showing it. Each test sets wallet counts, bank balances, spending
 * rows or income rows through the window's controls and checks the totals it derives straight
 * after each assignment. Every expected value must therefore be recomputed inside the controls'
 * change handlers. Controls are found by name with UI.Find, and each test builds and disposes its
 * own window, so no state carries from one test to the next.
 */
using System.Windows.Forms;
using Main;
using Xunit;

namespace WindowsFormsApplication3.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Wallet_counts_give_amounts_and_totals()
        {
            using (Form1 form = new Form1())
            {
                // Counts of 2, 3, 4 and 150 give amounts of 2×10000=20000, 3×1000=3000, 4×100=400
                // and 150×1=150, which sum to 23550.
                UI.Find<NumericUpDown>(form, "numericUpDown10000_n").Value = 2;
                UI.Find<NumericUpDown>(form, "numericUpDown1000_n").Value = 3;
                UI.Find<NumericUpDown>(form, "numericUpDown100_n").Value = 4;
                UI.Find<NumericUpDown>(form, "numericUpDown1_n").Value = 150;

                Assert.Equal(20000, UI.Find<NumericUpDown>(form, "numericUpDown10000_m").Value);
                Assert.Equal(3000, UI.Find<NumericUpDown>(form, "numericUpDown1000_m").Value);
                Assert.Equal(150, UI.Find<NumericUpDown>(form, "numericUpDown1_m").Value);
                Assert.Equal(23550, UI.Find<NumericUpDown>(form, "numericUpDownTotal_m").Value);
                // With no bank balances entered, the grand total text equals the wallet total.
                Assert.Equal("23550", UI.Find<TextBox>(form, "textBoxSum_Total").Text);
            }
        }

        [Fact]
        public void Bank_balances_give_their_total_and_refresh_the_grand_total()
        {
            using (Form1 form = new Form1())
            {
                UI.Find<NumericUpDown>(form, "numericUpDown1000_n").Value = 1;
                UI.Find<TextBox>(form, "textBoxK_1").Text = "1000";
                UI.Find<TextBox>(form, "textBoxK_2").Text = "2000";

                // Balances of 1000 and 2000 sum to 3000. Adding the 1000 wallet from one thousand
                // count gives a grand total of 4000, so a balance edit must also refresh the grand
                // total.
                Assert.Equal("3000", UI.Find<TextBox>(form, "textBoxK_Total").Text);
                Assert.Equal("4000", UI.Find<TextBox>(form, "textBoxSum_Total").Text);
            }
        }

        [Fact]
        public void Spending_rows_give_the_total_the_category_totals_and_the_pie()
        {
            using (Form1 form = new Form1())
            {
                // Typing this description alone fills in the row's category, before any amount is
                // entered.
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_1").Text = "マック";
                Assert.Equal("食費", UI.Find<ComboBox>(form, "comboBox_shisyutsu_1").Text);

                UI.Find<ComboBox>(form, "comboBox_shisyutsu_2").SelectedItem = "交通費";
                UI.Find<ComboBox>(form, "comboBox_shisyutsu_3").SelectedItem = "食費";
                UI.Find<ComboBox>(form, "comboBox_shisyutsu_4").SelectedItem = "諸経費";
                UI.Find<ComboBox>(form, "comboBox_shisyutsu_5").SelectedItem = "通信費";
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_m_1").Text = "300";
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_m_2").Text = "500";
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_m_3").Text = "200";
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_m_4").Text = "100";
                UI.Find<TextBox>(form, "textBox_utiwake_shisyutsu_m_5").Text = "400";

                // The rows give 300+500+200+100+400=1500. Rows 1 and 3 share 食費, so that box shows
                // 300+200=500, and categories with no row show "0" instead of staying empty.
                Assert.Equal("1500", UI.Find<TextBox>(form, "textBox_shisyutsu").Text);
                Assert.Equal("500", UI.Find<TextBox>(form, "textBox_syokuhi_m").Text);
                Assert.Equal("500", UI.Find<TextBox>(form, "textBox_koutsuuhi_m").Text);
                Assert.Equal("0", UI.Find<TextBox>(form, "textBox_gakusyuuhi_m").Text);
                Assert.Equal("0", UI.Find<TextBox>(form, "textBox_kouyuuhi_m").Text);
                Assert.Equal("400", UI.Find<TextBox>(form, "textBox_tsuushinhi_m").Text);
                Assert.Equal("0", UI.Find<TextBox>(form, "textBox_iryouhi_m").Text);
                Assert.Equal("100", UI.Find<TextBox>(form, "textBox_syokeihi_m").Text);
                // Only checks that a pie image was assigned, not what it shows.
                Assert.NotNull(UI.Find<PictureBox>(form, "pictureBox1").Image);
            }
        }

        [Fact]
        public void Income_rows_give_the_income_total()
        {
            using (Form1 form = new Form1())
            {
                UI.Find<TextBox>(form, "textBox_utiwake_syunyu_m_1").Text = "1000";
                UI.Find<TextBox>(form, "textBox_utiwake_syunyu_m_2").Text = "2500";

                Assert.Equal("3500", UI.Find<TextBox>(form, "textBox_syunyu").Text);
            }
        }
    }
}
