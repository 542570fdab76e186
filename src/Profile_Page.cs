/*
 * Shows the logged-in user's profile in a borderless window with rounded corners, and acts as a
 * menu to the other forms. At load it copies the username and password that LoginForm holds into
 * two read-only text boxes, and the password stays masked until the check box is ticked. Each
 * navigation button creates a new form, hides this one and shows the new one.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class Profile_Page : Form
    {
        /// <summary>
        /// Imports GDI's CreateRoundRectRgn, which returns a handle to a rectangle region whose
        /// corners are rounded by an ellipse of the given width and height.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeftRect,
            int nTopRect,
            int nRightRect,
            int nBottomRect,
            int nWidthEllipse,
            int nHeightEllipse
        );

        public Profile_Page()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // Runs after InitializeComponent so Width and Height hold the designed size, and each
            // 20 gives corners rounded by a 20-pixel ellipse.
            IntPtr region = CreateRoundRectRgn(0, 0, Width, Height, 20, 20);
            Region = Region.FromHrgn(region);
            // Frees the GDI handle once Region.FromHrgn has built the form's managed region from
            // it.
            Region.ReleaseHrgn(region);
        }

        private void Profile_Page_Load(object sender, EventArgs e)
        {
            // Reads LoginForm's static fields, so they must be set before this form loads.
            UsernameTextBoxProfile.Text = LoginForm.LoginUser;
            PasswordTextBoxProfile.Text = LoginForm.LoginPass;
            UsernameTextBoxProfile.BackColor = Color.FromArgb(167, 210, 221);
            PasswordTextBoxProfile.BackColor = Color.FromArgb(167, 210, 221);
            UsernameTextBoxProfile.ForeColor = Color.FromArgb(15, 96, 107);
            PasswordTextBoxProfile.ForeColor = Color.FromArgb(15, 96, 107);
        }

        private void Minimize_Button_Right_Part_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void Minimize_Button_Left_Part_Click(object sender, EventArgs e)
        {
            // This control overlaps Minimize_Button_Right_Part on screen, so both minimize the
            // window.
            WindowState = FormWindowState.Minimized;
        }

        private void Exit_Button_Right_Part_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, including the hidden ones left behind by
            // navigation.
            Application.Exit();
        }

        private void Exit_Button_Left_Button_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Number_Calculator_Button_Click(object sender, EventArgs e)
        {
            Number_Calculator NC = new Number_Calculator();
            // Hide keeps this form alive rather than closing it.
            this.Hide();
            NC.Show();
        }

        private void Financial_Calculator_Button_Click(object sender, EventArgs e)
        {
            Financial_Calculator FC = new Financial_Calculator();
            this.Hide();
            FC.Show();
        }

        private void Shape_Calculator_Button_Click(object sender, EventArgs e)
        {
            Shape_Calculator sC = new Shape_Calculator();
            this.Hide();
            sC.Show();
        }

        private void Programming_Calculator_Button_Click(object sender, EventArgs e)
        {
            Programming_Calculator PC = new Programming_Calculator();
            this.Hide();
            PC.Show();
        }

        private void Exchange_Calculator_Button_Click(object sender, EventArgs e)
        {
            Exchange_Calculator EC = new Exchange_Calculator();
            this.Hide();
            EC.Show();
        }

        private void History_Button_Click(object sender, EventArgs e)
        {
            HistoryForm hF = new HistoryForm();
            this.Hide();
            hF.Show();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (PasswordCheckBox.Checked)
            {
                // The null character turns masking off so the password shows as plain text; the
                // else branch masks it again with '*'.
                PasswordTextBoxProfile.PasswordChar = '\0';
            }
            else
            {
                PasswordTextBoxProfile.PasswordChar = '*';
            }
        }
    }
}
