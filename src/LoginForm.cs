/*
 * Checks a typed username and password against the DB_USERS table and then opens either the
 * calculator or the sign-up form. The constructor removes the window border and clips the form to
 * a rounded rectangle. Each visible button is built from overlapping left, middle and right pieces
 * that share handlers, so one click anywhere on the shape does the same thing. The three enter
 * handlers run the same parameterized query on the shared connection, opening and closing it
 * within each click.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class LoginForm : Form
    {
        /// <summary>
        /// With the border removed, the form's outline comes from this native GDI region;
        /// coordinates are pixels relative to the form's top-left corner.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
            (
            int nLeftRect,      // x-coordinate of upper-left corner
            int nTopRect,       // y-coordinate of upper-left corner
            int nRightRect,     // x-coordinate of lower-right corner
            int nBottomRect,    // y-coordinate of lower-right corner
            int nWidthEllipse,  // width of ellipse
            int nHeightEllipse  // height of ellipse
            );
        /// <summary>
        /// Static so other forms can read the last attempted login; it is assigned before the query
        /// runs, so it holds the typed text even when the login fails.
        /// </summary>
        public static string LoginUser = "";
        public static string LoginPass = "";
        /// <summary>
        /// A single connection per form, shared by all three enter handlers; each handler opens it
        /// for one query and closes it again.
        /// </summary>
        OleDbConnection con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=db_Users1.mdb");
        OleDbCommand cmd = new OleDbCommand();
        OleDbDataAdapter da = new OleDbDataAdapter();
        public LoginForm()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
            // The region covers the whole window, and each corner is cut by a 20-by-20 ellipse,
            // which gives a corner radius of about 10 pixels.
            IntPtr region = CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20);
            this.Region = Region.FromHrgn(region);
            // FromHrgn builds a managed Region from the handle, and the native handle is then
            // released so it is not kept alive alongside it.
            this.Region.ReleaseHrgn(region);
        }

        /// <summary>
        /// Both text boxes get the same background and text colours here at load time, not in the
        /// designer.
        /// </summary>
        private void LoginForm_Load(object sender, EventArgs e)
        {
            // Login Password Background Color
            LoginPassword.BackColor = Color.FromArgb(15, 96, 107);

            // Login Username Background Color
            LoginUsername.BackColor = Color.FromArgb(15, 96, 107);


            // Login Password ForeColor
            LoginPassword.ForeColor = Color.FromArgb(255, 194, 74);

            // Login Username ForeColor
            LoginUsername.ForeColor = Color.FromArgb(255, 194, 74);








        }

        /// <summary>
        /// Each sign-up piece creates a new SignUpForm. The login form is hidden rather than
        /// closed, so the application keeps running.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SignUpForm a = new SignUpForm();
            this.Hide();
            a.Show();
        }

        private void roundedButton1_Click(object sender, EventArgs e)
        {
            SignUpForm a = new SignUpForm();
            this.Hide();
            a.Show();
        }

        private void roundedButton2_Click(object sender, EventArgs e)
        {
            SignUpForm a = new SignUpForm();
            this.Hide();
            a.Show();
        }

        // Enter/Check Button Center
        private void button2_Click(object sender, EventArgs e)
        {

            con.Open();
            try
            {
                // OLE DB uses positional '?' placeholders, so the names passed below are not
                // matched. Only the order of adding matters: username first, then password.
                string query = "SELECT * FROM DB_USERS WHERE username = ? AND password = ?";
                LoginUser = LoginUsername.Text;
                LoginPass = LoginPassword.Text;
                cmd = new OleDbCommand(query, con);
                cmd.Parameters.AddWithValue("@username", LoginUsername.Text);
                cmd.Parameters.AddWithValue("@password", LoginPassword.Text);
                // Success only requires at least one row whose username and password both match
                // the typed text exactly.
                var dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    Number_Calculator a = new Number_Calculator();
                    this.Hide();
                    a.Show();
                }
                else
                {
                    // On failure both boxes are emptied and focus returns to the username box for
                    // the next attempt.
                    MessageBox.Show("Invalid Username or Password, Please Try Again", "Login Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    LoginUsername.Text = "";
                    LoginPassword.Text = "";
                    LoginUsername.Focus();
                }
            }
            finally
            {
                // Closing in finally returns the connection to the closed state; calling Open on
                // an already open OleDbConnection throws, so without this the next click would
                // fail.
                con.Close();
            }

        }

        private void Exit_Button_Right_Part_Click(object sender, EventArgs e)
        {
            // Application.Exit ends the message loop for every form, including hidden ones.
            Application.Exit();
        }

        private void Minimize_Button_Left_Part_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void Minimize_Button_Right_Part_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void Exit_Button_Left_Button_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (PasswordCheckbox.Checked )
            {
                // A PasswordChar of '\0' shows the password as plain text; unchecking the box
                // masks it again with '*'.
                LoginPassword.PasswordChar = '\0';

            }
            else
            {
                LoginPassword.PasswordChar = '*';
            }
        }

        // Password Clear
        private void roundedButton1_Click_1(object sender, EventArgs e)
        {
            // Shared by roundedButton1, roundedButton2 and MiddleClearButtonPassword, the three
            // pieces of the password clear button.
            LoginPassword.Text = "";
        }

        // Username Clear
        private void MiddleClearButtonUsername_Click(object sender, EventArgs e)
        {
            // Shared by all three username clear pieces.
            LoginUsername.Text = "";
        }


        // Enter/Check Button Left Part
        private void EnterButtonLeft_Click(object sender, EventArgs e)
        {

            // Same logic as the centre enter handler; any change to the query or the navigation
            // must be copied to all three handlers.
            con.Open();
            try
            {
                string query = "SELECT * FROM DB_USERS WHERE username = ? AND password = ?";
                LoginUser = LoginUsername.Text;
                LoginPass = LoginPassword.Text;
                cmd = new OleDbCommand(query, con);
                cmd.Parameters.AddWithValue("@username", LoginUsername.Text);
                cmd.Parameters.AddWithValue("@password", LoginPassword.Text);
                var dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    Number_Calculator a = new Number_Calculator();
                    this.Hide();
                    a.Show();
                }
                else
                {
                    MessageBox.Show("Invalid Username or Password, Please Try Again", "Login Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    LoginUsername.Text = "";
                    LoginPassword.Text = "";
                    LoginUsername.Focus();
                }
            }
            finally
            {
                con.Close();
            }

        }

        // Enter/Check Button Right Part
        private void EnterButtonRight_Click(object sender, EventArgs e)
        {
            // Third copy of the enter logic, wired to the right-hand piece.
            con.Open();
            try
            {
                string query = "SELECT * FROM DB_USERS WHERE username = ? AND password = ?";
                LoginUser = LoginUsername.Text;
                LoginPass = LoginPassword.Text;
                cmd = new OleDbCommand(query, con);
                cmd.Parameters.AddWithValue("@username", LoginUsername.Text);
                cmd.Parameters.AddWithValue("@password", LoginPassword.Text);
                var dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    Number_Calculator a = new Number_Calculator();
                    this.Hide();
                    a.Show();
                }
                else
                {
                    MessageBox.Show("Invalid Username or Password, Please Try Again", "Login Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    LoginUsername.Text = "";
                    LoginPassword.Text = "";
                    LoginUsername.Focus();
                }
            }
            finally
            {
                con.Close();
            }
        }
    }
}
