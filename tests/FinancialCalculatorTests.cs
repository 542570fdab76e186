/*
 * Checks the loan screen on the financial calculator. The tests fill the loan amount, rate and
 * length through the keypad and then read the monthly payment, the total and the static History
 * record that each recompute writes. They also check the keypad's rules for decimals, backspace
 * and maximum length.
 */
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class FinancialCalculatorTests : FormTests
    {
        /// <summary>
        /// Types the three inputs in a fixed order, amount, then rate, then length, and returns the
        /// form with the results filled in.
        /// </summary>
        static Financial_Calculator Loan(string amount, string rate, string length)
        {
            Financial_Calculator form = Show<Financial_Calculator>();
            Choose(form, "Loan_Amount_TextBox");
            Keys(form, amount);
            Choose(form, "Interest_Rate_TextBox");
            Keys(form, rate);
            Choose(form, "Loan_Length_TextBox");
            Keys(form, length);
            return form;
        }

        [Fact]
        public void A_loan_shows_its_monthly_payment_and_total()
        {
            Financial_Calculator form = Loan("1000", "5", "10");

            // The expected values fit total = 1000 + 1000 × 5 / 100 = 1050 and monthly = 1050 / 10
            // = 105.
            Assert.Equal("105", Text(form, "Monthly_Payment_TextBox"));
            Assert.Equal("1050", Text(form, "Total_Amount_TextBox"));
            // The expected History text keeps the space after the first newline exactly as
            // written.
            Assert.Equal("MonthlyPayment=105\n TotalAmount=1050\n", Financial_Calculator.History);
        }

        [Fact]
        public void Backspace_on_a_one_digit_amount_records_the_new_result()
        {
            Financial_Calculator form = Loan("8", "0", "2");
            // With a zero rate the total stays 8, and 8 / 2 gives a monthly payment of 4.
            Assert.Equal("MonthlyPayment=4\n TotalAmount=8\n", Financial_Calculator.History);

            Choose(form, "Loan_Amount_TextBox");
            // Backspace on a single digit leaves "0" rather than an empty box, and the payment is
            // recomputed as 0 / 2 = 0.
            Keys(form, "<");

            Assert.Equal("0", Text(form, "Loan_Amount_TextBox"));
            Assert.Equal("0", Text(form, "Monthly_Payment_TextBox"));
            Assert.Equal("MonthlyPayment=0\n TotalAmount=0\n", Financial_Calculator.History);
        }

        [Fact]
        public void The_keypad_keeps_its_length_decimal_and_backspace_rules()
        {
            Financial_Calculator form = Show<Financial_Calculator>();
            Choose(form, "Loan_Amount_TextBox");
            Assert.Equal(new[] { "Please put a number first" }, Messages(() => Keys(form, ".")));
            Assert.Equal(new[] { "You can't delete nothing" }, Messages(() => Keys(form, "<")));

            Keys(form, "1.5");
            Assert.Equal(new[] { "You cannot put more than one decimal" }, Messages(() => Keys(form, ".")));
            // The two backspaces drop "5" and then ".", which leaves "1".
            Keys(form, "<<");
            Assert.Equal("1", Text(form, "Loan_Amount_TextBox"));
            Keys(form, "<");
            Assert.Equal("0", Text(form, "Loan_Amount_TextBox"));

            // The box already holds "0", so these 19 digits are appended to it and fill 20
            // characters; the next digit is refused.
            Keys(form, "1234567890123456789");
            Assert.Equal(new[] { "Loan Amount Max" }, Messages(() => Keys(form, "1")));
            Assert.Equal("01234567890123456789", Text(form, "Loan_Amount_TextBox"));
        }
    }
}
