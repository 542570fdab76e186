using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share static state (History, LoginUser) and one screen.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calculator_Application_SDD___Selvevan.Tests
{
    /// <summary>
    /// Drives the real forms as a user would: shows them, clicks their buttons and boxes, and
    /// answers every message box, recording its text. Each test runs in a folder of its own, where
    /// the forms make and use db_Users1.mdb.
    /// </summary>
    public abstract class FormTests : IDisposable
    {
        readonly string startFolder = Environment.CurrentDirectory;

        protected FormTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "calculator-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Environment.CurrentDirectory = startFolder;
        }

        protected static T Show<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            return form;
        }

        protected static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        /// <summary>
        /// Whether the box hides what it holds: WinForms draws a multiline box in plain text
        /// whatever its PasswordChar.
        /// </summary>
        protected static bool Masked(TextBox box)
        {
            return box.PasswordChar != '\0' && !box.Multiline;
        }

        protected static void Fill(Form form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        protected static void Press(Form form, params string[] buttons)
        {
            foreach (string button in buttons)
            {
                Get<Button>(form, button).PerformClick();
            }
        }

        /// <summary>Clicks a box, which is how a calculator chooses the box its keypad writes.</summary>
        protected static void Choose(Form form, string box)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Control>(form, box), new object[] { EventArgs.Empty });
        }

        static readonly string[] DigitKeys = { "Zero_Button", "One_Button", "Two_Button", "Three_Button", "Four_Button", "Five_Button", "Six_Button", "Seven_Button", "Eight_Button", "Nine_Button" };

        /// <summary>Presses the keypad: digits, "." for the decimal point and "&lt;" for backspace.</summary>
        protected static void Keys(Form form, string keys)
        {
            foreach (char key in keys)
            {
                Press(form, key == '.' ? "Decimal_Button" : key == '<' ? "Backspace_Button" : DigitKeys[key - '0']);
            }
        }

        /// <summary>Runs the action, closing each message box it shows; returns their texts in order.</summary>
        protected static List<string> Messages(Action action)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Mono's message box form keeps its text in msgbox_text.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null && form.Visible)
                    {
                        seen.Add((string)text.GetValue(form));
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>Signs up on a new sign-up screen and returns the messages it showed.</summary>
        protected static List<string> SignUp(string username, string password, string confirmation)
        {
            SignUpForm form = Show<SignUpForm>();
            Fill(form, "UsernameText", username);
            Fill(form, "PasswordText", password);
            Fill(form, "ConfirmPasswordText", confirmation);
            return Messages(() => Press(form, "MiddleEnterButton"));
        }

        /// <summary>Logs in on a new log-in screen and returns the messages it showed.</summary>
        protected static List<string> LogIn(string username, string password, out LoginForm form)
        {
            LoginForm login = Show<LoginForm>();
            Fill(login, "LoginUsername", username);
            Fill(login, "LoginPassword", password);
            form = login;
            return Messages(() => Press(login, "EnterButtonMiddle"));
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single(form => form.Visible);
        }
    }
}
