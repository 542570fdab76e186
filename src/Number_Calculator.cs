using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class Number_Calculator : Form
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
        /// Static, so the History screen can read the latest calculation after this form is hidden.
        /// </summary>
        public static string History = "";
        /// <summary>
        /// Selects which box the keypad edits: 1 is the first number, 2 the second. It starts at 0,
        /// so the keypad does nothing until an input box is clicked.
        /// </summary>
        int i;
        /// <summary>
        /// The label of the last operator pressed (+, -, x or /), empty until one is pressed.
        /// </summary>
        string Operator = "";

        public Number_Calculator()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            IntPtr region = CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20);
            this.Region = System.Drawing.Region.FromHrgn(region);
            this.Region.ReleaseHrgn(region);
        }

        private void Number_Calculator_Load(object sender, EventArgs e)
        {
            First_Number_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            Second_Number_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            Result_TextBox.BackColor = Color.FromArgb(15, 96, 107);
            Result_TextBox.ForeColor = Color.FromArgb(255, 194, 74);
        }

        RichTextBox SelectedBox()
        {
            return i == 1 ? First_Number_TextBox : i == 2 ? Second_Number_TextBox : null;
        }

        /// <summary>
        /// Computes first op second once an operator has been pressed and both boxes hold a value.
        /// </summary>
        void Calculate()
        {
            if (Operator == "" || First_Number_TextBox.TextLength == 0 || Second_Number_TextBox.TextLength == 0)
            {
                return;
            }
            Double FirstNumber = Double.Parse(First_Number_TextBox.Text);
            Double SecondNumber = Double.Parse(Second_Number_TextBox.Text);
            Double Result;
            if (Operator == "+")
            {
                Result = FirstNumber + SecondNumber;
            }
            else if (Operator == "-")
            {
                Result = FirstNumber - SecondNumber;
            }
            else if (Operator == "x")
            {
                Result = FirstNumber * SecondNumber;
            }
            else
            {
                // Double division does not throw: dividing by 0 shows Infinity, or NaN for 0 / 0.
                Result = FirstNumber / SecondNumber;
            }
            Result_TextBox.Text = Convert.ToString(Result);
            History = String.Format("{0}{1}{2}={3}\n", FirstNumber, Operator, SecondNumber, Result);
        }

        private void Operator_Button_Click(object sender, EventArgs e)
        {
            if (First_Number_TextBox.TextLength == 0 || Second_Number_TextBox.TextLength == 0)
            {
                MessageBox.Show("Please put a number first");
                return;
            }
            Operator = ((Button)sender).Text;
            Calculate();
        }

        private void Digit_Button_Click(object sender, EventArgs e)
        {
            if (Keypad.Digit(SelectedBox(), i == 1 ? "First Number" : "Second Number", 20, ((Button)sender).Text))
            {
                Calculate();
            }
        }

        private void Decimal_Button_Click(object sender, EventArgs e)
        {
            if (Keypad.DecimalPoint(SelectedBox()))
            {
                Calculate();
            }
        }

        private void Backspace_Button_Click(object sender, EventArgs e)
        {
            if (Keypad.Backspace(SelectedBox()))
            {
                Calculate();
            }
        }

        private void First_Number_TextBox_Click(object sender, EventArgs e)
        {
            i = 1;
        }

        private void Second_Number_TextBox_Click(object sender, EventArgs e)
        {
            i = 2;
        }

        private void Exit_Button_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Minimize_Button_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void Profile_Button_Click(object sender, EventArgs e)
        {
            Profile_Page newGUI = new Profile_Page();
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

        private void Programming_Calculator_Button_Click(object sender, EventArgs e)
        {
            Programming_Calculator newGUI = new Programming_Calculator();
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
