/*
 * Checks the number calculator. The keypad types only into the chosen box, each operator computes
 * the two numbers and replaces the static History record, and later key presses recompute with the
 * last operator. The tests also cover the rules for decimals, backspace and the 20-character
 * limit.
 */
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class NumberCalculatorTests : FormTests
    {
        [Fact]
        public void Operators_compute_the_two_numbers_and_record_the_calculation()
        {
            Number_Calculator form = Show<Number_Calculator>();
            Choose(form, "First_Number_TextBox");
            Keys(form, "12");
            Choose(form, "Second_Number_TextBox");
            Keys(form, "3");

            Press(form, "Add_Button");
            Assert.Equal("15", Text(form, "Result_TextBox"));
            // The expected History holds only the latest calculation; the division below replaces
            // this record.
            Assert.Equal("12+3=15\n", Number_Calculator.History);

            Press(form, "Divide_Button");
            Assert.Equal("4", Text(form, "Result_TextBox"));
            Assert.Equal("12/3=4\n", Number_Calculator.History);

            // A key that changes an input recomputes with the last operator.
            Keys(form, "<");
            Assert.Equal("0", Text(form, "Second_Number_TextBox"));
            // Backspace leaves the second number at "0", so dividing 12 by it is expected to give
            // Infinity rather than an error.
            Assert.Equal("Infinity", Text(form, "Result_TextBox"));
        }

        [Fact]
        public void An_operator_needs_both_numbers()
        {
            Number_Calculator form = Show<Number_Calculator>();
            // History is static and shared between tests, so it is reset first to make the empty
            // check below meaningful.
            Number_Calculator.History = "";
            Choose(form, "First_Number_TextBox");
            Keys(form, "7");

            // With the second box empty, the operator is refused, and neither the result nor
            // History changes.
            Assert.Equal(new[] { "Please put a number first" }, Messages(() => Press(form, "Multiply_Button")));
            Assert.Equal("", Text(form, "Result_TextBox"));
            Assert.Equal("", Number_Calculator.History);
        }

        [Fact]
        public void The_keypad_writes_only_the_chosen_box_up_to_its_maximum()
        {
            Number_Calculator form = Show<Number_Calculator>();
            // No box has been chosen yet, so the key is expected to write nowhere.
            Keys(form, "5");
            Assert.Equal("", Text(form, "First_Number_TextBox"));

            Choose(form, "First_Number_TextBox");
            // Twenty digits fill the box; the next digit is refused and the second box stays
            // untouched.
            Keys(form, "12345678901234567890");
            Assert.Equal(new[] { "First Number Max" }, Messages(() => Keys(form, "1")));
            Assert.Equal("12345678901234567890", Text(form, "First_Number_TextBox"));
            Assert.Equal("", Text(form, "Second_Number_TextBox"));
        }

        [Fact]
        public void The_decimal_point_goes_once_into_a_box_that_holds_a_number()
        {
            Number_Calculator form = Show<Number_Calculator>();
            Choose(form, "Second_Number_TextBox");

            // A decimal point is refused while the box is still empty.
            Assert.Equal(new[] { "Please put a number first" }, Messages(() => Keys(form, ".")));
            Keys(form, "2.5");
            Assert.Equal(new[] { "You cannot put more than one decimal" }, Messages(() => Keys(form, ".")));
            Assert.Equal("2.5", Text(form, "Second_Number_TextBox"));
        }

        [Fact]
        public void Backspace_drops_a_character_leaves_zero_and_refuses_an_untouched_box()
        {
            Number_Calculator form = Show<Number_Calculator>();
            Choose(form, "First_Number_TextBox");

            Assert.Equal(new[] { "You can't delete nothing" }, Messages(() => Keys(form, "<")));
            // "48" followed by a backspace leaves "4"; one more backspace leaves "0" rather than
            // an empty box.
            Keys(form, "48<");
            Assert.Equal("4", Text(form, "First_Number_TextBox"));
            Keys(form, "<");
            Assert.Equal("0", Text(form, "First_Number_TextBox"));
        }
    }
}
