/*
 * Checks that every sidebar button, pressed on every other screen, hides the current screen and
 * shows the target screen. It also checks that Exit closes all forms, including the hidden ones
 * left behind by navigation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Calculator_Application_SDD___Selvevan.Tests
{
    public class NavigationTests : FormTests
    {
        /// <summary>
        /// Maps each sidebar button's control name to the form type that button is expected to
        /// show.
        /// </summary>
        static readonly Dictionary<string, Type> SideBar = new Dictionary<string, Type>
        {
            { "Profile_Button", typeof(Profile_Page) },
            { "Number_Calculator_Button", typeof(Number_Calculator) },
            { "Financial_Calculator_Button", typeof(Financial_Calculator) },
            { "Shape_Calculator_Button", typeof(Shape_Calculator) },
            { "Programming_Calculator_Button", typeof(Programming_Calculator) },
            { "Exchange_Calculator_Button", typeof(Exchange_Calculator) },
            { "History_Button", typeof(HistoryForm) },
        };

        [Fact]
        public void Every_side_bar_button_opens_its_screen_and_hides_this_one()
        {
            // Each screen is paired with every other screen's button; 7 screens give 7 × 6 = 42
            // cases, and a screen's own button is skipped.
            foreach (Type screen in SideBar.Values)
            {
                foreach (KeyValuePair<string, Type> button in SideBar.Where(b => b.Value != screen))
                {
                    // A fresh instance is created for each case because the forms from the
                    // previous case were disposed.
                    Form form = (Form)Activator.CreateInstance(screen);
                    form.Show();

                    Press(form, button.Key);

                    Assert.False(form.Visible, screen.Name + " stays visible after " + button.Key);
                    // The shown form must be a different instance from the one whose button was
                    // pressed.
                    Assert.Contains(Application.OpenForms.Cast<Form>(), f => f != form && f.Visible && f.GetType() == button.Value);
                    // The open forms are copied to a list first, so that disposing them does not
                    // change the collection being walked.
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                    {
                        open.Dispose();
                    }
                }
            }
        }

        [Fact]
        public void Exit_closes_every_screen_hidden_ones_included()
        {
            // Logging in leaves the login form hidden but still open, so Exit has to close hidden
            // forms too.
            SignUp("alice", "pass1234", "pass1234");
            LoginForm login;
            LogIn("alice", "pass1234", out login);
            Press(Open<Number_Calculator>(), "Profile_Button");

            Press(Open<Profile_Page>(), "Exit_Button_Right_Part");
            // Pending messages are processed so that closing can finish before the open forms are
            // counted.
            Application.DoEvents();

            Assert.Empty(Application.OpenForms.Cast<Form>());
        }
    }
}
