/*
 * Passes 2 as the account number; setting a value beyond the spinner's 0 to 50,000,000 range
 * throws.
 */
namespace Kouza
{
    /// <summary>
    /// Shows account 2 beside Form_K.
    /// </summary>
    public class Form_Account_2 : Form_Account
    {
        public Form_Account_2() : base(2)
        {
        }

        public decimal numericUpDown_Kouza_2_Value
        {
            get { return numericUpDown_Kouza.Value; }
            set { numericUpDown_Kouza.Value = value; }
        }
    }
}
