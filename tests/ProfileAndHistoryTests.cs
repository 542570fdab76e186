/*
 * Checks that the profile page shows the logged-in user's name and stored password, masked until
 * the check box is ticked. It also checks that the history page shows each calculator's latest
 * record when its entry is chosen in the combo box.
 */
using System.Windows.Forms;
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class ProfileAndHistoryTests : FormTests
    {
        [Fact]
        public void The_profile_page_shows_the_logged_in_user_with_the_password_masked_until_asked()
        {
            SignUp("alice", "pass1234", "pass1234");
            LoginForm login;
            LogIn("alice", "pass1234", out login);
            // The profile page is reached through the sidebar from the number calculator that a
            // successful login opens.
            Press(Open<Number_Calculator>(), "Profile_Button");

            Profile_Page profile = Open<Profile_Page>();
            TextBox password = Get<TextBox>(profile, "PasswordTextBoxProfile");
            Assert.Equal("alice", Text(profile, "UsernameTextBoxProfile"));
            // The profile shows the password stored at sign-up, and it is expected to be masked.
            Assert.Equal("pass1234", password.Text);
            Assert.True(Masked(password));

            Get<CheckBox>(profile, "PasswordCheckBox").Checked = true;
            Assert.False(Masked(password));
        }

        [Fact]
        public void The_history_page_shows_each_calculators_latest_result()
        {
            // These Histories are static and could hold records from other tests, so they are
            // cleared to make the expected empty entries hold.
            Number_Calculator.History = "";
            Programming_Calculator.History = "";
            Exchange_Calculator.History = "";
            Financial_Calculator financial = Show<Financial_Calculator>();
            Choose(financial, "Loan_Amount_TextBox");
            Keys(financial, "1000");
            Choose(financial, "Interest_Rate_TextBox");
            Keys(financial, "5");
            Choose(financial, "Loan_Length_TextBox");
            Keys(financial, "10");
            // The sidebar is used so that the shape and history pages open as they would for a
            // user.
            Press(financial, "Shape_Calculator_Button");
            Shape_Calculator shape = Open<Shape_Calculator>();
            Choose(shape, "Length_Square_TextBox");
            Keys(shape, "3");
            Press(shape, "History_Button");

            HistoryForm history = Open<HistoryForm>();
            ComboBox choice = Get<ComboBox>(history, "HistoryComboBox");
            string[] shown = new string[5];
            // Selecting each of the five combo entries in turn should load that entry's record
            // into the rich text box.
            for (int index = 0; index < 5; index++)
            {
                choice.SelectedIndex = index;
                shown[index] = Text(history, "RTBoxHistory");
            }

            // Only the financial and shape records are filled; the square of side 3 gives 9, and
            // the untouched shapes report 0.
            Assert.Equal(new[]
            {
                "",
                "MonthlyPayment=105\n TotalAmount=1050\n",
                "CircleArea=0\nTriangleArea=0\nSquareArea=9\nRhombusArea=0\n",
                "",
                "",
            }, shown);
        }
    }
}
