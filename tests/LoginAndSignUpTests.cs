/*
 * Checks sign-up validation and duplicate names, login success and failure, and the login form's
 * show-password and clear buttons. Each check reads the message boxes raised by a step and the
 * visibility of the forms involved.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class LoginAndSignUpTests : FormTests
    {
        [Fact]
        public void SignUp_creates_the_account_once()
        {
            Assert.Equal(new[] { "Your account has been succesfully created!" }, SignUp("alice", "pass1234", "pass1234"));
            // Signing up again with the same name has to fail, so the first account must still be
            // stored.
            Assert.Equal(new[] { "Username already exists, Please Try Again" }, SignUp("alice", "pass1234", "pass1234"));
        }

        [Fact]
        public void SignUp_refuses_short_names_and_passwords_and_a_mismatch()
        {
            // Both the username and the password need at least 4 characters; "abc" has only 3 and
            // is refused.
            Assert.Equal(new[] { "Username must be at least 4 characters" }, SignUp("abc", "pass1234", "pass1234"));
            Assert.Equal(new[] { "Password must be at least 4 characters" }, SignUp("alice", "abc", "abc"));

            SignUpForm form = Show<SignUpForm>();
            Fill(form, "UsernameText", "alice");
            Fill(form, "PasswordText", "pass1234");
            Fill(form, "ConfirmPasswordText", "pass9999");
            // On a mismatch the test expects both password boxes to be emptied.
            Assert.Equal(new[] { "Passwords do not match, Please Try Again" }, Messages(() => Press(form, "MiddleEnterButton")));
            Assert.Equal("", Text(form, "PasswordText"));
            Assert.Equal("", Text(form, "ConfirmPasswordText"));
        }

        [Fact]
        public void LogIn_opens_the_number_calculator_for_a_user_who_signed_up()
        {
            SignUp("alice", "pass1234", "pass1234");
            LoginForm login;

            // A correct login raises no message box, hides the login form, opens the number
            // calculator and records the user name in the static LoginUser.
            Assert.Empty(LogIn("alice", "pass1234", out login));

            Assert.False(login.Visible);
            Assert.True(Open<Number_Calculator>().Visible);
            Assert.Equal("alice", LoginForm.LoginUser);
        }

        [Fact]
        public void LogIn_with_a_wrong_password_is_refused_and_empties_both_boxes()
        {
            SignUp("alice", "pass1234", "pass1234");
            LoginForm login;

            // A wrong password keeps the login form visible, empties both boxes and opens no
            // calculator.
            Assert.Equal(new[] { "Invalid Username or Password, Please Try Again" }, LogIn("alice", "wrong", out login));

            Assert.True(login.Visible);
            Assert.Equal("", Text(login, "LoginUsername"));
            Assert.Equal("", Text(login, "LoginPassword"));
            Assert.Empty(Application.OpenForms.OfType<Number_Calculator>());
        }

        [Fact]
        public void LogIn_shows_the_password_on_request_and_clears_its_boxes()
        {
            LoginForm login = Show<LoginForm>();
            TextBox password = Get<TextBox>(login, "LoginPassword");
            CheckBox show = Get<CheckBox>(login, "PasswordCheckbox");

            // The password box is expected to start masked, and the check box toggles the masking
            // both ways.
            Assert.True(Masked(password));
            show.Checked = true;
            Assert.False(Masked(password));
            show.Checked = false;
            Assert.True(Masked(password));

            Fill(login, "LoginUsername", "alice");
            password.Text = "pass1234";
            // Each clear button empties its own box.
            Press(login, "MiddleClearButtonUsername", "MiddleClearButtonPassword");
            Assert.Equal("", Text(login, "LoginUsername"));
            Assert.Equal("", password.Text);
        }
    }
}
