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
                UI.Find<NumericUpDown>(form, "numericUpDown10000_n").Value = 2;
                UI.Find<NumericUpDown>(form, "numericUpDown1000_n").Value = 3;
                UI.Find<NumericUpDown>(form, "numericUpDown100_n").Value = 4;

                Assert.Equal(20000, UI.Find<NumericUpDown>(form, "numericUpDown10000_m").Value);
                Assert.Equal(3000, UI.Find<NumericUpDown>(form, "numericUpDown1000_m").Value);
                Assert.Equal(23400, UI.Find<NumericUpDown>(form, "numericUpDownTotal_m").Value);
                Assert.Equal("23400", UI.Find<TextBox>(form, "textBoxSum_Total").Text);
            }
        }
    }
}
