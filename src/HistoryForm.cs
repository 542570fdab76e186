/*
 * Shows the saved history of whichever calculator is picked in the combo box, and lets the user
 * switch to the other calculator and profile forms. The constructor removes the window border and
 * clips the form to a rounded rectangle. Choosing an entry copies that calculator's static History
 * string into the rich text box. Navigation buttons hide this form and show a newly created target
 * form. The split exit and minimize buttons close the application or minimize the window.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class HistoryForm : Form
    {
        public HistoryForm()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // Width and Height are read after InitializeComponent has set the client size, so the
            // region matches the final form size; the last two arguments round each corner with a
            // 20 by 20 ellipse.
            IntPtr region = CreateRoundRectRgn(0, 0, Width, Height, 20, 20);
            this.Region = Region.FromHrgn(region);
            // Frees the native handle from CreateRoundRectRgn once the Region has been built from
            // it.
            this.Region.ReleaseHrgn(region);
        }

        private void HistoryForm_Load(object sender, EventArgs e)
        {
            // These colours are applied on Load, not in the designer.
            RTBoxHistory.ForeColor = Color.FromArgb(255, 194, 74);
            RTBoxHistory.BackColor = Color.FromArgb(241, 230, 226);
        }

        [DllImport("Gdi32.dll")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        private void Financial_Calculator_Button_Click(object sender, EventArgs e)
        {
            Financial_Calculator FC = new Financial_Calculator();
            // This form is hidden, not closed, and each click creates a new Financial_Calculator
            // instance.
            this.Hide();
            FC.Show();
        }

        private void Minimize_Button_Right_Part_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void Exit_Button_Left_Button_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void Exit_Button_Right_Part_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void Minimize_Button_Left_Part_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void Profile_Button_Click(object sender, EventArgs e)
        {
            Profile_Page PP = new Profile_Page();
            this.Hide();
            PP.Show();
        }

        private void Number_Calculator_Button_Click(object sender, EventArgs e)
        {
            Number_Calculator NC = new Number_Calculator();
            this.Hide();
            NC.Show();
        }

        private void Shape_Calculator_Button_Click(object sender, EventArgs e)
        {
            Shape_Calculator SC = new Shape_Calculator();
            this.Hide();
            SC.Show();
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

        private void RTBoxHistory_TextChanged(object sender, EventArgs e)
        {
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index follows the order of the Items added in the designer (0 Number through 4
            // Exchange), so reordering them means changing this mapping. With no selection (index
            // -1) no branch runs and the text stays as it is.
            if (HistoryComboBox.SelectedIndex == 0)
            {
                RTBoxHistory.Text = Number_Calculator.History;
            }
            else if (HistoryComboBox.SelectedIndex == 1)
            {
                RTBoxHistory.Text = Financial_Calculator.History;
            }
            else if (HistoryComboBox.SelectedIndex == 2)
            {
                RTBoxHistory.Text = Shape_Calculator.History;
            }
            else if (HistoryComboBox.SelectedIndex == 3)
            {
                RTBoxHistory.Text = Programming_Calculator.History;
            }
            else if (HistoryComboBox.SelectedIndex == 4)
            {
                RTBoxHistory.Text = Exchange_Calculator.History;
            }
        }
    }
}
