/*
 * Runs the exchange calculator: a borderless, round-cornered window where keypad buttons edit
 * either the amount or the rate box and the converted amount is recomputed after each accepted
 * key. Clicking an input box sets i, SelectedBox turns i into the control the Keypad helpers edit,
 * and when a helper returns true Calculate multiplies the two values and overwrites the static
 * History string. The side buttons open a new instance of another screen and hide this one, so
 * only History carries values across screens.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class Exchange_Calculator : Form
    {
        /// <summary>
        /// Builds a GDI region for a rectangle with rounded corners; the constructor uses it to
        /// clip the window's shape.
        /// </summary>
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
        /// <summary>
        /// Selects which box the keypad edits: 1 is the amount, 2 the exchange rate. It starts at 0,
        /// so the keypad does nothing until an input box is clicked.
        /// </summary>
        int i;

        public Exchange_Calculator()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // Must run after InitializeComponent so Width and Height hold the designer size. The
            // region is taken once, so the 20-pixel corner rounding does not follow later resizes.
            IntPtr region = CreateRoundRectRgn(0, 0, this.Width, this.Height, 20, 20);
            this.Region = System.Drawing.Region.FromHrgn(region);
            // Region.FromHrgn has already built the form's region from the handle, so the GDI
            // handle is released here.
            this.Region.ReleaseHrgn(region);
        }

        private void Exchange_Calculator_Load(object sender, EventArgs e)
        {
            // Sets the light input colours and the dark, amber-text result box at load time, on
            // top of the designer settings.
            Amount_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            Exchange_Rate_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            Converted_Amount_TextBox.BackColor = Color.FromArgb(15, 96, 107);
            Converted_Amount_TextBox.ForeColor = Color.FromArgb(255, 194, 74);
        }

        RichTextBox SelectedBox()
        {
            // Returns null while i is 0, so a key press before any box is clicked gives the Keypad
            // helpers no target.
            return i == 1 ? Amount_TextBox : i == 2 ? Exchange_Rate_TextBox : null;
        }

        /// <summary>
        /// The converted amount is the amount times the rate the user typed, once both hold a value.
        /// </summary>
        void Calculate()
        {
            // Stops while either box is empty, which leaves the previous result and History
            // unchanged.
            if (Amount_TextBox.TextLength == 0 || Exchange_Rate_TextBox.TextLength == 0)
            {
                return;
            }
            Double Amount = Double.Parse(Amount_TextBox.Text);
            Double ExchangeRate = Double.Parse(Exchange_Rate_TextBox.Text);
            Double ConvertedAmount = Amount * ExchangeRate;
            Converted_Amount_TextBox.Text = Convert.ToString(ConvertedAmount);
            // Only the latest calculation is kept. For example, amount 12.5 and rate 0.8 give 10,
            // and History becomes "Amount=12.5\nExchangeRate=0.8\nConvertedAmount=10\n".
            History = String.Format("Amount={0}\nExchangeRate={1}\nConvertedAmount={2}\n", Amount, ExchangeRate, ConvertedAmount);
        }

        private void Digit_Button_Click(object sender, EventArgs e)
        {
            // The button's own caption is the digit to append. The label passed depends only on i,
            // so "Exchange Rate" is also passed when i is 0.
            if (Keypad.Digit(SelectedBox(), i == 1 ? "Amount" : "Exchange Rate", 20, ((Button)sender).Text))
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

        private void Amount_TextBox_Click(object sender, EventArgs e)
        {
            i = 1;
        }

        private void Exchange_Rate_TextBox_Click(object sender, EventArgs e)
        {
            i = 2;
        }

        private void Exit_Button_Click(object sender, EventArgs e)
        {
            // Ends the whole application, including screens that were hidden rather than closed.
            Application.Exit();
        }

        private void Minimize_Button_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void Profile_Button_Click(object sender, EventArgs e)
        {
            // Each visit builds a new screen. This form is hidden, not closed, so it stays in
            // memory until the application exits.
            Profile_Page newGUI = new Profile_Page();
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

        private void Programming_Calculator_Button_Click(object sender, EventArgs e)
        {
            Programming_Calculator newGUI = new Programming_Calculator();
            this.Hide();
            newGUI.Show();
        }

        private void History_Button_Click(object sender, EventArgs e)
        {
            // HistoryForm is a separate form. Because History is static, the latest result is
            // still available after this form is hidden.
            HistoryForm newGUI = new HistoryForm();
            this.Hide();
            newGUI.Show();
        }
    }
}
