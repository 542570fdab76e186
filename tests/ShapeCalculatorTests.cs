/*
 * Checks that the shape calculator computes circle, triangle, square and rhombus areas as their
 * inputs are typed. It also checks that History records all four areas together and covers the
 * keypad's decimal, backspace and length rules.
 */
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class ShapeCalculatorTests : FormTests
    {
        [Fact]
        public void Each_shape_shows_its_area_and_History_records_the_four_areas()
        {
            Shape_Calculator form = Show<Shape_Calculator>();
            Choose(form, "Circle_Radius_TextBox");
            Keys(form, "3");
            // π × 3² gives 28.2743338823081.
            Assert.Equal("28.2743338823081", Text(form, "Circle_Area_TextBox"));
            // The other areas are still 0 here, so only the start of History is checked.
            Assert.StartsWith("CircleArea=28.2743338823081\n", Shape_Calculator.History);

            Choose(form, "Base_Triangle_TextBox");
            Keys(form, "7");
            Choose(form, "Height_Triangle_TextBox");
            Keys(form, "3");
            // Half of 7 × 3 gives 10.5.
            Assert.Equal("10.5", Text(form, "Area_Triangle_TextBox"));

            Choose(form, "Length_Square_TextBox");
            Keys(form, "2.5");
            // 2.5 × 2.5 gives 6.25.
            Assert.Equal("6.25", Text(form, "Area_Square_TextBox"));

            Choose(form, "Length_Rhombus_TextBox");
            Keys(form, "5");
            Choose(form, "Height_Rhombus_TextBox");
            Keys(form, "4");
            // 5 × 4 gives 20.
            Assert.Equal("20", Text(form, "Area_Rhombus_TextBox"));

            Assert.Equal("CircleArea=28.2743338823081\nTriangleArea=10.5\nSquareArea=6.25\nRhombusArea=20\n", Shape_Calculator.History);
        }

        [Fact]
        public void The_keypad_keeps_its_length_decimal_and_backspace_rules()
        {
            Shape_Calculator form = Show<Shape_Calculator>();
            Choose(form, "Circle_Radius_TextBox");
            Assert.Equal(new[] { "Please put a number first" }, Messages(() => Keys(form, ".")));
            // This screen's empty-backspace message differs in spelling from the other screens',
            // so the exact text is checked.
            Assert.Equal(new[] { "You cant delete nothing" }, Messages(() => Keys(form, "<")));

            Keys(form, "1.5");
            Assert.Equal(new[] { "You cannot put more than one decimal" }, Messages(() => Keys(form, ".")));
            // Three backspaces take "1.5" to "1.", then "1", then "0", and the area is recomputed
            // as 0.
            Keys(form, "<<<");
            Assert.Equal("0", Text(form, "Circle_Radius_TextBox"));
            Assert.Equal("0", Text(form, "Circle_Area_TextBox"));
            Assert.StartsWith("CircleArea=0\n", Shape_Calculator.History);

            // Digits are appended after the leading "0", giving "0123"; at 4 characters the radius
            // box refuses a fifth.
            Keys(form, "123");
            Assert.Equal(new[] { "Circle Radius Max" }, Messages(() => Keys(form, "4")));
            Assert.Equal("0123", Text(form, "Circle_Radius_TextBox"));
        }
    }
}
