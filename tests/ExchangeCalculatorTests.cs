/*
 * Checks that the exchange screen multiplies the amount by the rate, leaves the result empty until
 * both boxes hold a number, refuses a second decimal point, and recomputes after a backspace on
 * the rate.
 */
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class ExchangeCalculatorTests : FormTests
    {
        [Fact]
        public void The_converted_amount_is_the_amount_times_the_rate()
        {
            Exchange_Calculator form = Show<Exchange_Calculator>();
            Choose(form, "Amount_TextBox");
            Keys(form, "200");
            // With only the amount typed, the converted box is expected to stay empty.
            Assert.Equal("", Text(form, "Converted_Amount_TextBox"));
            Choose(form, "Exchange_Rate_TextBox");
            Keys(form, "0.65");
            Assert.Equal("130", Text(form, "Converted_Amount_TextBox"));

            Assert.Equal(new[] { "You cannot put more than one decimal" }, Messages(() => Keys(form, ".")));
            // Backspace turns "0.65" into "0.6", so the result drops to 200 × 0.6 = 120.
            Keys(form, "<");
            Assert.Equal("0.6", Text(form, "Exchange_Rate_TextBox"));
            Assert.Equal("120", Text(form, "Converted_Amount_TextBox"));
            // The expected History holds only the latest conversion, so each recompute replaces
            // the earlier record rather than appending to it.
            Assert.Equal("Amount=200\nExchangeRate=0.6\nConvertedAmount=120\n", Exchange_Calculator.History);
        }
    }
}
