/*
 * A borderless, round-cornered Windows Forms window that shows a whole number, typed on its keypad
 * into the decimal box, in binary, octal and hexadecimal. Each digit or backspace press goes
 * through Keypad, and Calculate runs only when that call returns true. Calculate parses the
 * decimal text, then rewrites the other three boxes and the static History string. The remaining
 * buttons hide this form and show a new instance of another screen, or end the application.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class Programming_Calculator : Form
    {
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
            (
            int nLeftRect,     // x-coordinate of upper-left corner
            int nTopRect,      // y-coordinate of upper-left corner
            int nRightRect,    // x-coordinate of lower-right corner
            int nBottomRect,   // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
            );
        /// <summary>
        /// Static, so the History screen can read the latest values after this form is hidden.
        /// </summary>
        public static string History = "";

        public Programming_Calculator()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // Uses the form size set by InitializeComponent, so it must run after that call; the
            // 20 by 20 ellipse gives the rounded corners.
            IntPtr region = CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20);
            this.Region = System.Drawing.Region.FromHrgn(region);
            this.Region.ReleaseHrgn(region);
        }

        private void Programming_Calculator_Load(object sender, EventArgs e)
        {
            // The decimal box gets a lighter fill than the three derived boxes, which share one
            // dark fill and amber text.
            Decimal_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            Binary_TextBox.BackColor = Color.FromArgb(15, 96, 107);
            Octal_TextBox.BackColor = Color.FromArgb(15, 96, 107);
            Hexadecimal_TextBox.BackColor = Color.FromArgb(15, 96, 107);
            Binary_TextBox.ForeColor = Color.FromArgb(255, 194, 74);
            Octal_TextBox.ForeColor = Color.FromArgb(255, 194, 74);
            Hexadecimal_TextBox.ForeColor = Color.FromArgb(255, 194, 74);
        }

        /// <summary>
        /// Shows the whole number in base 2, 8 and 16. At most 18 digits keeps it inside a long.
        /// </summary>
        void Calculate()
        {
            // For example, 255 gives 11111111, 377 and FF.
            long Decimal = long.Parse(Decimal_TextBox.Text);
            Binary_TextBox.Text = Convert.ToString(Decimal, 2);
            Octal_TextBox.Text = Convert.ToString(Decimal, 8);
            // Convert.ToString writes hex letters in lowercase, so they are raised here.
            Hexadecimal_TextBox.Text = Convert.ToString(Decimal, 16).ToUpper();
            // Overwritten on every change, so only the latest conversion is kept, one base per
            // line.
            History = String.Format("Decimal={0}\nBinary={1}\nOctal={2}\nHexadecimal={3}\n", Decimal, Binary_TextBox.Text, Octal_TextBox.Text, Hexadecimal_TextBox.Text);
        }

        // The decimal box is the only input, so the keypad always writes it.
        private void Digit_Button_Click(object sender, EventArgs e)
        {
            // The button's caption is the digit passed in. The 18-digit cap holds the largest
            // value at 999,999,999,999,999,999, below the long maximum of
            // 9,223,372,036,854,775,807 (19 digits).
            if (Keypad.Digit(Decimal_TextBox, "Decimal", 18, ((Button)sender).Text))
            {
                Calculate();
            }
        }

        private void Backspace_Button_Click(object sender, EventArgs e)
        {
            // As with digits, the boxes are redrawn only when the call returns true.
            if (Keypad.Backspace(Decimal_TextBox))
            {
                Calculate();
            }
        }

        private void Exit_Button_Click(object sender, EventArgs e)
        {
            // Ends the whole application, including the screens that navigation has hidden.
            Application.Exit();
        }

        private void Minimize_Button_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void Profile_Button_Click(object sender, EventArgs e)
        {
            Profile_Page newGUI = new Profile_Page();
            // Hidden rather than closed, so this instance stays alive; going back creates a fresh
            // form.
            this.Hide();
            newGUI.Show();
        }

        private void Number_Calculator_Button_Click(object sender, EventArgs e)
        {
            Number_Calculator newGUI = new Number_Calculator();
            this.Hide();
            newGUI.Show();
        }

        private void Financial_Calculator_Button_Click(object sender, EventArgs e)
        {
            Financial_Calculator newGUI = new Financial_Calculator();
            this.Hide();
            newGUI.Show();
        }

        private void Shape_Calculator_Button_Click(object sender, EventArgs e)
        {
            Shape_Calculator newGUI = new Shape_Calculator();
            this.Hide();
            newGUI.Show();
        }

        private void Exchange_Calculator_Button_Click(object sender, EventArgs e)
        {
            Exchange_Calculator newGUI = new Exchange_Calculator();
            this.Hide();
            newGUI.Show();
        }

        private void History_Button_Click(object sender, EventArgs e)
        {
            HistoryForm newGUI = new HistoryForm();
            this.Hide();
            newGUI.Show();
        }
    }
}
