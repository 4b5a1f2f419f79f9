/*
 * Passes 1 as the account number and forwards its property to the base spinner, whose setter
 * throws outside 0 to 50,000,000.
 */
namespace Kouza
{
    /// <summary>
    /// Shows account 1 beside Form_K.
    /// </summary>
    public class Form_Account_1 : Form_Account
    {
        public Form_Account_1() : base(1)
        {
        }

        public decimal numericUpDown_Kouza_1_Value
        {
            get { return numericUpDown_Kouza.Value; }
            set { numericUpDown_Kouza.Value = value; }
        }
    }
}
