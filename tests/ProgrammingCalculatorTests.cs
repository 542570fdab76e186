/*
 * Checks that the programming calculator converts its single decimal input to binary, octal and
 * hexadecimal on every key. It also checks its backspace, History and 18-digit limits.
 */
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class ProgrammingCalculatorTests : FormTests
    {
        /// <summary>
        /// Compares all three converted outputs against the expected strings in one call.
        /// </summary>
        static void AssertOutputs(Programming_Calculator form, string binary, string octal, string hexadecimal)
        {
            Assert.Equal(binary, Text(form, "Binary_TextBox"));
            Assert.Equal(octal, Text(form, "Octal_TextBox"));
            Assert.Equal(hexadecimal, Text(form, "Hexadecimal_TextBox"));
        }

        [Fact]
        public void Each_key_shows_the_number_in_base_2_8_and_16()
        {
            Programming_Calculator form = Show<Programming_Calculator>();

            // No box needs to be chosen; 255 is expected to show as 11111111, 377 and FF.
            Keys(form, "255");
            AssertOutputs(form, "11111111", "377", "FF");
            // Backspace turns 255 into 25, which is 11001, 31 and 19.
            Keys(form, "<");
            AssertOutputs(form, "11001", "31", "19");
            Assert.Equal("Decimal=25\nBinary=11001\nOctal=31\nHexadecimal=19\n", Programming_Calculator.History);
            // Two backspaces take "25" to "2" and then to "0", and all three outputs show 0.
            Keys(form, "<<");
            Assert.Equal("0", Text(form, "Decimal_TextBox"));
            AssertOutputs(form, "0", "0", "0");
        }

        [Fact]
        public void The_decimal_box_takes_18_digits_and_cannot_be_emptied_before_typing()
        {
            Programming_Calculator form = Show<Programming_Calculator>();
            Assert.Equal(new[] { "You can't delete nothing" }, Messages(() => Keys(form, "<")));

            // Eighteen nines are accepted; a nineteenth is refused. 10^18 − 1 in hexadecimal is
            // DE0B6B3A763FFFF.
            Keys(form, "999999999999999999");
            Assert.Equal(new[] { "Decimal Max" }, Messages(() => Keys(form, "9")));
            Assert.Equal("DE0B6B3A763FFFF", Text(form, "Hexadecimal_TextBox"));
        }
    }
}
