/*
 * Registers new users in a local database from a borderless, round-cornered sign-up window. The
 * three enter buttons share one sequence: check lengths, check that the two passwords match, open
 * the connection, count existing rows with the same username, and insert a new row only if there
 * are none. Each text field has clear buttons that empty it and give it focus. A checkbox reveals
 * or masks both password fields together. Other buttons minimize the window, exit the application,
 * or swap this form for a new login form.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class SignUpForm : Form
    {
        /// <summary>
        /// Gives a GDI handle to a rectangle with rounded corners; the constructor uses it once to
        /// shape the window.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
          (
            int nLeftRect,     // X-coordinate of upper-left corner
            int nTopRect,      // Y-coordinate of upper-left corner
            int nRightRect,    // X-coordinate of lower-right corner
            int nBottomRect,   // Y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
          );

        /// <summary>
        /// One connection held for the form's lifetime; the enter handlers open and close it around
        /// each registration attempt.
        /// </summary>
        System.Data.OleDb.OleDbConnection con = new System.Data.OleDb.OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source =db_Users1.mdb");
        /// <summary>
        /// Reassigned to a new command before every query, so the instance created here is never
        /// executed.
        /// </summary>
        System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand();
        System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter();

        /// <summary>
        /// InitializeComponent must run first so Width and Height hold the designer's client size
        /// before the region is built.
        /// </summary>
        public SignUpForm()
        {
            InitializeComponent();
            // The border is removed before the region is computed, so the clipped shape matches
            // the bare client area.
            this.FormBorderStyle = FormBorderStyle.None;
            // Each corner is cut with a 20 by 20 ellipse, so the 534 by 811 window gets about a 10
            // pixel corner radius.
            IntPtr region = CreateRoundRectRgn(0, 0, Width, Height, 20, 20);
            this.Region = System.Drawing.Region.FromHrgn(region);
            // Releases the raw region handle once a Region object has been built from it.
            this.Region.ReleaseHrgn(region);
        }

        /// <summary>
        /// Sets the text field colours at load time, after the designer's settings, so these values
        /// win over any set there.
        /// </summary>
        private void SignUp_Load(object sender, EventArgs e)
        {
            // The three fields get the same background and foreground colours; a new field must be
            // added to both lists to match.
            UsernameText.BackColor = Color.FromArgb(15, 96, 107);
            PasswordText.BackColor = Color.FromArgb(15, 96, 107);
            ConfirmPasswordText.BackColor = Color.FromArgb(15, 96, 107);
            UsernameText.ForeColor = Color.FromArgb(255, 194, 74);
            PasswordText.ForeColor = Color.FromArgb(255, 194, 74);
            ConfirmPasswordText.ForeColor = Color.FromArgb(255, 194, 74);
        }

        /// <summary>
        /// Checks run in order and each failure shows its message and returns, so only the first
        /// problem is reported. For example, username "bob" (3 characters) stops at the first check
        /// even if the passwords also differ.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) // GREEN ENTER KEY MIDDLE CONTROL NON-PERFECT SHAPE***
        {

            if (UsernameText.Text.Length < 4) // Checking if username has fewer than 4 characters
            {
                MessageBox.Show("Username must be at least 4 characters", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Fails if either password field is short, even when the other is long enough.
            if (PasswordText.Text.Length < 4 || ConfirmPasswordText.Text.Length < 4) // Checking if password has at least 4 characters
            {
                MessageBox.Show("Password must be at least 4 characters", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (UsernameText.Text == "") // Checking if username is empty
            {
                MessageBox.Show("Username Field is Empty", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if ((PasswordText.Text == "") || (ConfirmPasswordText.Text == "")) // Checking if password is empty
            {
                MessageBox.Show("Password Fields are Empty", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reached only when all three fields hold at least 4 characters; a mismatch falls
            // through to the message below.
            if (PasswordText.Text == ConfirmPasswordText.Text) // If Password matches Confirm Password
            {
                // Open sits outside the try, so if it throws, the finally block does not run and
                // Close is not called.
                con.Open();
                try
                {
                    string q;
                    // OleDb binds "?" placeholders by position, so the order of AddWithValue calls
                    // decides which value goes where.
                    q = "SELECT COUNT(*) FROM DB_USERS WHERE Username=?";
                    cmd = new System.Data.OleDb.OleDbCommand(q, con);
                    cmd.Parameters.AddWithValue("?", UsernameText.Text);
                    // COUNT(*) comes back as an object and is cast to int; any count above zero
                    // means the name is taken.
                    int count = (int)cmd.ExecuteScalar();
                    if (count > 0)
                    {
                        // On a duplicate name the fields keep their text, so the user can edit the
                        // username and try again.
                        MessageBox.Show("Username already exists, Please Try Again", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // No column list is given, so the values fill the table's columns in their
                        // defined order: username first, then password.
                        q = "INSERT INTO DB_USERS VALUES (?, ?)";
                        cmd = new System.Data.OleDb.OleDbCommand(q, con);
                        cmd.Parameters.AddWithValue("?", UsernameText.Text);
                        cmd.Parameters.AddWithValue("?", PasswordText.Text);
                        cmd.ExecuteNonQuery();
                        // Fields are cleared only after the insert succeeds; if ExecuteNonQuery
                        // throws, they keep their text and finally still closes the connection.
                        UsernameText.Text = "";
                        PasswordText.Text = "";
                        ConfirmPasswordText.Text = "";
                        MessageBox.Show("Your account has been succesfully created!", "Registration Succesful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                finally
                {
                    con.Close();
                }
                // Returns so that the mismatch message below is shown only when the passwords
                // differ.
                return;
            }
            // Both password fields are cleared but the username is kept, and focus goes back to
            // the first password field.
            MessageBox.Show("Passwords do not match, Please Try Again", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            PasswordText.Text = "";
            ConfirmPasswordText.Text = "";
            PasswordText.Focus();

        }

        /// <summary>
        /// Repeats button1_Click step for step, so a change to the rules or the queries must be
        /// copied to all three enter handlers.
        /// </summary>
        private void roundedButton1_Click(object sender, EventArgs e) // GREEN ENTER KEY FOR RIGHT PART // DUPLICATE
        {
            if (UsernameText.Text.Length < 4) // Checking if username has fewer than 4 characters
            {
                MessageBox.Show("Username must be at least 4 characters", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (PasswordText.Text.Length < 4 || ConfirmPasswordText.Text.Length < 4) // Checking if password has at least 4 characters
            {
                MessageBox.Show("Password must be at least 4 characters", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (UsernameText.Text == "") // Checking if username is empty
            {
                MessageBox.Show("Username Field is Empty", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if ((PasswordText.Text == "") || (ConfirmPasswordText.Text == "")) // Checking if password is empty
            {
                MessageBox.Show("Password Fields are Empty", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (PasswordText.Text == ConfirmPasswordText.Text) // If Password matches Confirm Password
            {
                con.Open();
                try
                {
                    string q;
                    q = "SELECT COUNT(*) FROM DB_USERS WHERE Username=?";
                    cmd = new System.Data.OleDb.OleDbCommand(q, con);
                    cmd.Parameters.AddWithValue("?", UsernameText.Text);
                    int count = (int)cmd.ExecuteScalar();
                    if (count > 0)
                    {
                        MessageBox.Show("Username already exists, Please Try Again", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        q = "INSERT INTO DB_USERS VALUES (?, ?)";
                        cmd = new System.Data.OleDb.OleDbCommand(q, con);
                        cmd.Parameters.AddWithValue("?", UsernameText.Text);
                        cmd.Parameters.AddWithValue("?", PasswordText.Text);
                        cmd.ExecuteNonQuery();
                        UsernameText.Text = "";
                        PasswordText.Text = "";
                        ConfirmPasswordText.Text = "";
                        MessageBox.Show("Your account has been succesfully created!", "Registration Succesful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                finally
                {
                    con.Close();
                }
                return;
            }
            MessageBox.Show("Passwords do not match, Please Try Again", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            PasswordText.Text = "";
            ConfirmPasswordText.Text = "";
            PasswordText.Focus();
        }

        /// <summary>
        /// Third copy of the registration sequence, wired to the left part of the enter button.
        /// </summary>
        private void roundedButton2_Click(object sender, EventArgs e) // GREEN ENTER KEY FOR LEFT PART // DUPLICATE
        {
            if (UsernameText.Text.Length < 4) // Checking if username has fewer than 4 characters
            {
                MessageBox.Show("Username must be at least 4 characters", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (PasswordText.Text.Length < 4 || ConfirmPasswordText.Text.Length < 4) // Checking if password has at least 4 characters
            {
                MessageBox.Show("Password must be at least 4 characters", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (UsernameText.Text == "") // Checking if username is empty
            {
                MessageBox.Show("Username Field is Empty", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if ((PasswordText.Text == "") || (ConfirmPasswordText.Text == "")) // Checking if password is empty
            {
                MessageBox.Show("Password Fields are Empty", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (PasswordText.Text == ConfirmPasswordText.Text) // If Password matches Confirm Password
            {
                con.Open();
                try
                {
                    string q;
                    q = "SELECT COUNT(*) FROM DB_USERS WHERE Username=?";
                    cmd = new System.Data.OleDb.OleDbCommand(q, con);
                    cmd.Parameters.AddWithValue("?", UsernameText.Text);
                    int count = (int)cmd.ExecuteScalar();
                    if (count > 0)
                    {
                        MessageBox.Show("Username already exists, Please Try Again", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        q = "INSERT INTO DB_USERS VALUES (?, ?)";
                        cmd = new System.Data.OleDb.OleDbCommand(q, con);
                        cmd.Parameters.AddWithValue("?", UsernameText.Text);
                        cmd.Parameters.AddWithValue("?", PasswordText.Text);
                        cmd.ExecuteNonQuery();
                        UsernameText.Text = "";
                        PasswordText.Text = "";
                        ConfirmPasswordText.Text = "";
                        MessageBox.Show("Your account has been succesfully created!", "Registration Succesful", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                finally
                {
                    con.Close();
                }
                return;
            }
            MessageBox.Show("Passwords do not match, Please Try Again", "Registration Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            PasswordText.Text = "";
            ConfirmPasswordText.Text = "";
            PasswordText.Focus();

        }

        /// <summary>
        /// Wired to all three confirm-password clear buttons, so clicking any part of that control
        /// gives the same result.
        /// </summary>
        private void roundedButton7_Click(object sender, EventArgs e) // CLEAR CONFIRM PASSWORD ALIGNED PROPERLY // DUPLICATE
        {
            ConfirmPasswordText.Text = "";
            ConfirmPasswordText.Focus();
        }

        private void roundedButton5_Click(object sender, EventArgs e) // CLEAR PASSWORD FIELD ALIGNED PROPERLY // DUPLICATE
        {
            PasswordText.Text = "";
            PasswordText.Focus();
        }

        /// <summary>
        /// Both password fields always switch together, so they stay in the same state: either both
        /// readable or both masked.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (PasswordCheckbox.Checked)
            {
                // A PasswordChar of '\0' turns masking off and shows the typed characters.
                PasswordText.PasswordChar = '\0';
                ConfirmPasswordText.PasswordChar = '\0';
            }
            else
            {
                // Restores the '*' mask that the designer sets at start.
                PasswordText.PasswordChar = '*';
                ConfirmPasswordText.PasswordChar = '*';
            }
        }

        /// <summary>
        /// Application.Exit closes the whole application, including any hidden forms, not just this
        /// window.
        /// </summary>
        private void Exit_Button_Left_Button_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Exit_Button_Right_Part_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Both minimize buttons set the same window state; the window has no border, so these
        /// buttons are its minimize control.
        /// </summary>
        private void Minimize_Button_Right_Part_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void Minimize_Button_Left_Part_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Each click builds a new LoginForm. This form is hidden rather than closed, so it stays
        /// alive and keeps its field contents.
        /// </summary>
        private void roundedButton4_Click(object sender, EventArgs e)
        {
            LoginForm loginForm = new LoginForm();
            Hide();
            loginForm.Show();

        }

        private void UsernameText_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to all three username clear buttons, so every part of that control empties the
        /// field and puts the cursor back in it.
        /// </summary>
        private void LeftClearButtonUsername_Click_1(object sender, EventArgs e)
        {
            UsernameText.Text = "";
            UsernameText.Focus();
        }

        /// <summary>
        /// Wired to all three password clear buttons. It clears only the first password field; the
        /// confirm field keeps its text.
        /// </summary>
        private void RightClearButtonPassword_Click(object sender, EventArgs e)
        {
            PasswordText.Text = "";
            PasswordText.Focus();
        }
    }
}
