/*
 * Runs a keypad-driven loan calculator on a borderless window with rounded corners. The three
 * input boxes are read-only, so users cannot type into them; text reaches them through the
 * on-screen digit, decimal and backspace buttons. Clicking a box sets the field i, and every key
 * handler reads i to decide which box to edit. After each digit or backspace press, the handler
 * re-parses the edited box into its double field. Once all three boxes hold text, it recomputes
 * the monthly payment and total, writes them to the result boxes and replaces the static History
 * string. The remaining buttons hide this form and show a newly built form of another kind, exit
 * the application or minimize the window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class Financial_Calculator : Form
    {
        /// <summary>
        /// Imports the GDI function that builds a rounded-rectangle region from two corner points
        /// and the size of the corner ellipse. The constructor uses it to clip the window to that
        /// shape.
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
        /// Last parsed value of the loan amount box. It stays 0 until that box is first edited, and
        /// the compute step reads this field rather than the box text.
        /// </summary>
        Double LoanAmount;
        /// <summary>
        /// Interest rate as typed, in percent: 50 means 50 percent once the compute step divides it
        /// by 100.
        /// </summary>
        Double InterestRate;
        /// <summary>
        /// Divisor for the monthly payment. A value of 0 makes the double division give Infinity,
        /// or NaN when the total is also 0, instead of throwing an exception.
        /// </summary>
        Double LoanLength;
        /// <summary>
        /// Holds only the latest result, because each compute step assigns to it rather than
        /// appending. Being public and static, it is shared by every instance and can be read from
        /// other classes without a reference to this form.
        /// </summary>
        public static string History = "";
        /// <summary>
        /// Selects which box the keypad edits: 1 for loan amount, 2 for interest rate, 3 for loan
        /// length, 4 for the monthly payment box. It starts at 0, so digit, decimal and backspace
        /// presses change no box until one is clicked. The Max branches also move it from 1 to 2
        /// and from 2 to 3.
        /// </summary>
        int i;
        /// <summary>
        /// Builds the controls first, because the region below is sized from the form's Width and
        /// Height, which InitializeComponent sets through ClientSize.
        /// </summary>
        public Financial_Calculator()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // A 20 by 20 pixel corner ellipse gives the rounded corners. The region is computed
            // once here, so it matches only the size the form has at construction. With the border
            // removed, the exit and minimize buttons on the form are the only window controls the
            // code provides.
            IntPtr region = CreateRoundRectRgn
        (0, 0, this.Width, this.Height, 20, 20);
            this.Region = System.Drawing.Region.FromHrgn(region);
            // Called after FromHrgn has built the managed Region from the GDI handle, so these two
            // steps must stay in this order.
            this.Region.ReleaseHrgn(region);
        }

        /// <summary>
        /// Sets colors at load time. The three input boxes share one background, and the two result
        /// boxes share a darker background with a contrasting text color.
        /// </summary>
        private void Financial_Calculator_Load(object sender, EventArgs e)
        {
         Loan_Amount_TextBox.BackColor = Color.FromArgb(167,210,221);
         Interest_Rate_TextBox.BackColor = Color.FromArgb(167,210,221);
         Loan_Length_TextBox.BackColor = Color.FromArgb(167,210,221);
         Monthly_Payment_TextBox.BackColor = Color.FromArgb(15, 96,107);
         Total_Amount_TextBox.BackColor = Color.FromArgb(15, 96,107);
            Monthly_Payment_TextBox.ForeColor = Color.FromArgb(255,194,74);
            Total_Amount_TextBox.ForeColor = Color.FromArgb(255,194,74);
        }
        
        /// <summary>
        /// The exit button is drawn as two overlapping controls, this one and
        /// Exit_Button_Right_Part. Both end the whole application, closing every open form, not
        /// only this window.
        /// </summary>
        private void Exit_Button_Left_Button_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void roundedButtonForExitControls1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Second half of the exit control. It does the same as the first half, so a click anywhere
        /// on the combined area exits.
        /// </summary>
        private void Exit_Button_Right_Part_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Minimize is likewise split over two overlapping controls, and both only change
        /// WindowState. The form stays open and keeps its values and i.
        /// </summary>
        private void Minimize_Button_Right_Part_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void Minimize_Button_Left_Part_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Deletes the last character of the box chosen by i, then re-parses and recomputes like a
        /// digit key. It runs three sections in sequence, one per box, each guarded by its own
        /// value of i. In each section, a box longer than one character loses its last character, a
        /// one-character box is reset to "0" instead of emptied, and an empty box gets a message.
        /// Keeping "0" rather than an empty string matters because Double.Parse throws on an empty
        /// string.
        /// </summary>
        private void Backspace_Button_Click(object sender, EventArgs e)
        {
            // Read once, before any change; the length tests below work on this snapshot.
            String loanAmountText = Loan_Amount_TextBox.Text;
            // Only a loan amount of two or more characters is shortened here. For example, "125"
            // becomes "12" and LoanAmount becomes 12.
            if (loanAmountText.Length > 1 && i == 1)
            {
                Loan_Amount_TextBox.Text = loanAmountText.Remove(loanAmountText.Length - 1);
                // Repeats the digit-key chain after the removal. Unlike the digit keys, these are
                // separate if blocks, so the i == 1 branch can set i to 2 and the i == 2 test
                // below then acts on the interest rate box in the same press. After a deletion the
                // length can still be 20 only if the box held 21 characters. That is possible
                // because the decimal key does not check the limit.
                if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Amount Max");
                    // Focus only moves the caret highlight. The box edited next is chosen by i,
                    // which is set on the next line.
                    Interest_Rate_TextBox.Focus();
                    i = 2;
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                else if (i == 1)
                {
                    Loan_Amount_TextBox.Focus();
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Interest Rate Max");
                    Interest_Rate_TextBox.Focus();
                    i = 3;
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                else if (i == 2)
                {
                    Interest_Rate_TextBox.Focus();
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Length Max");
                    Monthly_Payment_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                else if (i == 3)
                {
                    Loan_Length_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                // Recomputes only when all three boxes hold text, so no result appears until each
                // input has been entered at least once. It uses the fields, which the branches
                // above have just refreshed for the active box.
                if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
                {
                    
                    // Flat interest: the loan amount is grown once by the rate, then split evenly
                    // over LoanLength. With 1000, 50 and 10, Rate = 1.5, Total = 1500 and
                    // MonthlyPayment = 150.
                    Double Rate = (InterestRate / 100) + 1;
                    Double Total = LoanAmount * Rate;
                    Double MonthlyPayment = Total / LoanLength;
                    Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                    Total_Amount_TextBox.Text = Convert.ToString(Total);
                    // Overwrites History with the latest pair of results in a fixed two-line text
                    // form.
                    History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);

                }
            }
            else if (i == 1 && Loan_Amount_TextBox.TextLength == 0)
            {
                // An empty loan amount box has nothing to remove, so the user is told and nothing
                // else changes.
                MessageBox.Show("You can't delete nothing");
            }
            else if (i == 1 && Loan_Amount_TextBox.TextLength == 1)
            {
                // Removing the only character would empty the box, so it becomes "0" and
                // LoanAmount is re-parsed to 0 below. The compute step then gives a total of 0.
                Loan_Amount_TextBox.Text = "0";
                if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Amount Max");
                    Interest_Rate_TextBox.Focus();
                    i = 2;
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                else if (i == 1)
                {
                    Loan_Amount_TextBox.Focus();
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Interest Rate Max");
                    Interest_Rate_TextBox.Focus();
                    i = 3;
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                else if (i == 2)
                {
                    Interest_Rate_TextBox.Focus();
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Length Max");
                    Monthly_Payment_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                else if (i == 3)
                {
                    Loan_Length_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
                {
                    
                    Double Rate = (InterestRate / 100) + 1;
                    Double Total = LoanAmount * Rate;
                    Double MonthlyPayment = Total / LoanLength;
                    Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                    Total_Amount_TextBox.Text = Convert.ToString(Total);
                    History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);

                }

            }
            // Read after the loan amount section, which can already have moved i from 1 to 2. In
            // that case this section also shortens the interest rate box in the same press.
            String interestRateText = Interest_Rate_TextBox.Text;
            if (interestRateText.Length > 1 && i == 2)
            {
                Interest_Rate_TextBox.Text = interestRateText.Remove(interestRateText.Length - 1);
                // The i == 1 branches in this section and the later ones cannot run, because
                // reaching them needs i to be 2 or 3. Only the branches matching the edited box,
                // and any box i moves on to, do work.
                if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Amount Max");
                    Interest_Rate_TextBox.Focus();
                    i = 2;
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                else if (i == 1)
                {
                    Loan_Amount_TextBox.Focus();
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Interest Rate Max");
                    Interest_Rate_TextBox.Focus();
                    i = 3;
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                else if (i == 2)
                {
                    Interest_Rate_TextBox.Focus();
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Length Max");
                    Monthly_Payment_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                else if (i == 3)
                {
                    Loan_Length_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
                {
                    Double Rate = (InterestRate / 100) + 1;
                    Double Total = LoanAmount * Rate;
                    Double MonthlyPayment = Total / LoanLength;
                    Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                    Total_Amount_TextBox.Text = Convert.ToString(Total);
                    History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);

                }
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength == 0)
            {
                // An empty interest rate box is left as is; only the message is shown.
                MessageBox.Show("You can't delete nothing");
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength == 1)
            {
                // Same reset to "0" as for the loan amount. InterestRate becomes 0, so Rate
                // becomes 1 and the total equals the loan amount: 1000 gives a total of 1000.
                Interest_Rate_TextBox.Text = "0";
                if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Amount Max");
                    Interest_Rate_TextBox.Focus();
                    i = 2;
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                else if (i == 1)
                {
                    Loan_Amount_TextBox.Focus();
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Interest Rate Max");
                    Interest_Rate_TextBox.Focus();
                    i = 3;
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                else if (i == 2)
                {
                    Interest_Rate_TextBox.Focus();
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Length Max");
                    Monthly_Payment_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                else if (i == 3)
                {
                    Loan_Length_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
                {
                    Double Rate = (InterestRate / 100) + 1;
                    Double Total = LoanAmount * Rate;
                    Double MonthlyPayment = Total / LoanLength;
                    Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                    Total_Amount_TextBox.Text = Convert.ToString(Total);
                    History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);

                }

            }
            // Read last. The interest rate section's Max branch can set i to 3 just before this,
            // letting one press shorten both boxes.
            String loanLengthText = Loan_Length_TextBox.Text;
            if (loanLengthText.Length > 1 && i == 3)
            {
                // Shortens the loan length. For example, "120" becomes "12", so 1500 is spread
                // over 12 instead of 120 and MonthlyPayment goes from 12.5 to 125.
                Loan_Length_TextBox.Text = loanLengthText.Remove(loanLengthText.Length - 1);
                if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Amount Max");
                    Interest_Rate_TextBox.Focus();
                    i = 2;
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                else if (i == 1)
                {
                    Loan_Amount_TextBox.Focus();
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Interest Rate Max");
                    Interest_Rate_TextBox.Focus();
                    i = 3;
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                else if (i == 2)
                {
                    Interest_Rate_TextBox.Focus();
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Length Max");
                    Monthly_Payment_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                else if (i == 3)
                {
                    Loan_Length_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
                {
                    Double Rate = (InterestRate / 100) + 1;
                    Double Total = LoanAmount * Rate;
                    Double MonthlyPayment = Total / LoanLength;
                    Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                    Total_Amount_TextBox.Text = Convert.ToString(Total);
                    History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);

                }
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength == 0)
            {
                // An empty loan length box is left as is; only the message is shown.
                MessageBox.Show("You can't delete nothing");
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength == 1)
            {
                // Resetting the loan length to "0" leaves LoanLength at 0. For example, a total of
                // 1500 over 0 gives MonthlyPayment = Infinity, which Convert.ToString writes out
                // as text instead of raising an error.
                Loan_Length_TextBox.Text = "0";
                if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Amount Max");
                    Interest_Rate_TextBox.Focus();
                    i = 2;
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                else if (i == 1)
                {
                    Loan_Amount_TextBox.Focus();
                    LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
                }
                if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Interest Rate Max");
                    Interest_Rate_TextBox.Focus();
                    i = 3;
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                else if (i == 2)
                {
                    Interest_Rate_TextBox.Focus();
                    InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
                }
                if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
                {
                    MessageBox.Show("Loan Length Max");
                    Monthly_Payment_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                else if (i == 3)
                {
                    Loan_Length_TextBox.Focus();
                    LoanLength = Double.Parse(Loan_Length_TextBox.Text);
                }
                if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
                {
                    Double Rate = (InterestRate / 100) + 1;
                    Double Total = LoanAmount * Rate;
                    Double MonthlyPayment = Total / LoanLength;
                    Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                    Total_Amount_TextBox.Text = Convert.ToString(Total);
                    History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
                }

            }
        }

        /// <summary>
        /// Digit key 3. The chain finds the active box, appends the digit unless the box already
        /// holds 20 characters, and re-parses that box into its field, so after every digit press
        /// each field matches its box. The other digit handlers have this same shape and differ
        /// only in the character they append.
        /// </summary>
        private void Three_Button_Click(object sender, EventArgs e)
        {
            // The blocks form one chain, so a press edits one box at most. When the loan amount
            // already holds 20 characters, i moves to 2 and the next press goes to the interest
            // rate box. The same holds for every digit key.
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {   
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                // At the limit no digit is added. The unchanged text is parsed again so the field
                // still matches the box.
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                // Appends at the end whatever the caret position, since the text is rebuilt by
                // concatenation. A leading zero stays in the text: "03" parses as 3.
                Loan_Amount_TextBox.Text += "3";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "3";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "3";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            // Runs after every press, even when i is 0 or 4 and no box changed. So a digit pressed
            // with no box selected still refreshes the results from the stored fields.
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                // Written on every recompute, so the stored text follows each keystroke rather
                // than a finished entry.
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// In this code, clicking the box is the only way i becomes 1. Nothing here clears the box
        /// or moves the caret, so new digits extend the current text.
        /// </summary>
        private void Loan_Amount_TextBox_Click(object sender, EventArgs e)
        {
            i = 1;
        }

        /// <summary>
        /// Builds a fresh instance of the target form, hides this one and shows the new one. This
        /// form is hidden, not closed, so its fields and i survive in this instance while it is not
        /// visible.
        /// </summary>
        private void Number_Calculator_Button_Click(object sender, EventArgs e)
        {
            Number_Calculator newGUI = new Number_Calculator();
            this.Hide();
            newGUI.Show();
        }

        /// <summary>
        /// Same hide-and-show pattern, with a new shape calculator form each time.
        /// </summary>
        private void Shape_Calculator_Button_Click(object sender, EventArgs e)
        {
            Shape_Calculator newGUI = new Shape_Calculator();
            this.Hide();
            newGUI.Show();
        }

        /// <summary>
        /// Same hide-and-show pattern, with a new programming calculator form each time.
        /// </summary>
        private void Programming_Calculator_Button_Click(object sender, EventArgs e)
        {
            Programming_Calculator newGUI = new Programming_Calculator();
            this.Hide();
            newGUI.Show();
        }

        /// <summary>
        /// Same hide-and-show pattern, with a new exchange calculator form each time.
        /// </summary>
        private void Exchange_Calculator_Button_Click(object sender, EventArgs e)
        {
            Exchange_Calculator newGUI = new Exchange_Calculator();
            this.Hide();
            newGUI.Show();
        }

        /// <summary>
        /// Same hide-and-show pattern, for the profile form.
        /// </summary>
        private void Profile_Button_Click(object sender, EventArgs e)
        {
            Profile_Page newGUI = new Profile_Page();
            this.Hide();
            newGUI.Show();
        }

        /// <summary>
        /// Selects the interest rate box for the keypad. It is also the box the loan amount Max
        /// branch hands over to.
        /// </summary>
        private void Interest_Rate_TextBox_Click(object sender, EventArgs e)
        {
            i = 2;
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selects the loan length box for the keypad. It is also the box the interest rate Max
        /// branch hands over to.
        /// </summary>
        private void Loan_Length_TextBox_Click(object sender, EventArgs e)
        {
            i = 3;
        }

        /// <summary>
        /// i = 4 matches no branch in the keypad handlers. While the monthly payment box is
        /// selected, digits, decimal and backspace leave every box alone, but digit presses still
        /// rerun the compute step.
        /// </summary>
        private void Monthly_Payment_TextBox_Click(object sender, EventArgs e)
        {
            i = 4;
        }

        /// <summary>
        /// Digit key 1, using the same chain as Three_Button_Click with "1" appended.
        /// </summary>
        private void One_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "1";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "1";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                // At the loan length limit, focus moves to the monthly payment box but i stays 3.
                // Every later digit press on this box repeats the message until another box is
                // clicked or backspace shortens it.
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "1";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Digit key 2, built like the other digit handlers.
        /// </summary>
        private void Two_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "2";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "2";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "2";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Digit key 4, built like the other digit handlers.
        /// </summary>
        private void Four_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "4";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "4";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "4";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Digit key 5, built like the other digit handlers.
        /// </summary>
        private void Five_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "5";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "5";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "5";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Digit key 6, built like the other digit handlers.
        /// </summary>
        private void Six_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "6";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "6";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "6";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Digit key 7, built like the other digit handlers.
        /// </summary>
        private void Seven_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "7";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "7";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "7";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        private void Loan_Length_TextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void Total_Amount_TextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void Total_Amount_TextBox_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Digit key 8, built like the other digit handlers.
        /// </summary>
        private void Eight_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "8";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "8";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "8";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Digit key 9, built like the other digit handlers.
        /// </summary>
        private void Nine_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "9";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "9";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "9";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Zero appends like any digit, so a box can start with zeros. After a backspace reset to
        /// "0", pressing 5 gives "05", which parses as 5.
        /// </summary>
        private void Zero_Button_Click(object sender, EventArgs e)
        {
            if (i == 1 && Loan_Amount_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Amount Max");
                Interest_Rate_TextBox.Focus();
                i = 2;
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 1)
            {
                Loan_Amount_TextBox.Focus();
                Loan_Amount_TextBox.Text += "0";
                LoanAmount = Double.Parse(Loan_Amount_TextBox.Text);
            }
            else if (i == 2 && Interest_Rate_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Interest Rate Max");
                Interest_Rate_TextBox.Focus();
                i = 3;
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 2)
            {
                Interest_Rate_TextBox.Focus();
                Interest_Rate_TextBox.Text += "0";
                InterestRate = Double.Parse(Interest_Rate_TextBox.Text);
            }
            else if (i == 3 && Loan_Length_TextBox.TextLength >= 20)
            {
                MessageBox.Show("Loan Length Max");
                Monthly_Payment_TextBox.Focus();
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            else if (i == 3)
            {
                Loan_Length_TextBox.Focus();
                Loan_Length_TextBox.Text += "0";
                LoanLength = Double.Parse(Loan_Length_TextBox.Text);
            }
            if (Loan_Amount_TextBox.TextLength >= 1 && Interest_Rate_TextBox.TextLength >= 1 && Loan_Length_TextBox.TextLength >= 1)
            {
                Double Rate = (InterestRate / 100) + 1;
                Double Total = LoanAmount * Rate;
                Double MonthlyPayment = Total / LoanLength;
                Monthly_Payment_TextBox.Text = Convert.ToString(MonthlyPayment);
                Total_Amount_TextBox.Text = Convert.ToString(Total);
                History = String.Format("MonthlyPayment={0}\n TotalAmount={1}\n", MonthlyPayment, Total);
            }
        }

        /// <summary>
        /// Adds a decimal point to the active box once, and only after at least one digit. It
        /// neither checks the 20-character limit nor re-parses or recomputes, so the fields and
        /// results change only at the next digit or backspace press. The three if chains each test
        /// a different value of i, so at most one acts, and none does when i is 0 or 4.
        /// </summary>
        private void Decimal_Button_Click(object sender, EventArgs e)
        {
             // For example, "12" becomes "12.". A second press on "12.5" only shows the message,
             // and a press on an empty box asks for a digit first.
             if (Loan_Amount_TextBox.TextLength>0 && !Loan_Amount_TextBox.Text.Contains(".") && i == 1)
            {
                Loan_Amount_TextBox.Text += ".";
            }
             else if (Loan_Amount_TextBox.Text.Contains(".") && i == 1)
             {
                 MessageBox.Show("You cannot put more than one decimal");
             }
            else if (Loan_Amount_TextBox.TextLength == 0 && i == 1)
            {
                MessageBox.Show("Please put a number first");
            }
            // Same rules for the interest rate box when i is 2.
            if (Interest_Rate_TextBox.TextLength>0 && !Interest_Rate_TextBox.Text.Contains(".") && i == 2)
            {
                Interest_Rate_TextBox.Text += ".";
            }
                else if (Interest_Rate_TextBox.Text.Contains(".") && i == 2)
            {
                    MessageBox.Show("You cannot put more than one decimal");
                }
            else if (Interest_Rate_TextBox.TextLength == 0 && i == 2)
            {
                MessageBox.Show("Please put a number first");
            }
                    // Same rules for the loan length box when i is 3.
                    if (Loan_Length_TextBox.TextLength>0 && !Loan_Length_TextBox.Text.Contains(".") && i == 3)
            {
                Loan_Length_TextBox.Text += ".";
            }
                        else if (Loan_Length_TextBox.Text.Contains(".") && i == 3)
            {
                            MessageBox.Show("You cannot put more than one decimal");
                        }
            else if (Loan_Length_TextBox.TextLength == 0 && i == 3)
            {
                MessageBox.Show("Please put a number first");
            }
        }
        private void Monthly_Payment_TextBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens a new history form instance the same way as the other navigation buttons. History
        /// is static, so it keeps the last result after this form is hidden.
        /// </summary>
        private void History_Button_Click(object sender, EventArgs e)
        {
            HistoryForm newGUI = new HistoryForm();
            this.Hide();
            newGUI.Show();
        }
    }
}
