using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;

namespace Calculator_Application_SDD___Selvevan
{
    public partial class Shape_Calculator : Form
    {
        //Variable to hold the value of which textbox user focused to minimize repetition of code
        int i;

        //Setting vaariables for the circle area calculator
        double CircleRadius;
        /// <summary>
        /// CircleArea holds the computed area, π × r², which History records. For example, a
        /// radius of "3" gives 9 × π,
        /// which Convert.ToString on .NET Framework prints to 15 significant digits as
        /// 28.2743338823081. The digit keys stop appending at four characters, so the largest typed
        /// radius is 9999, giving an area of about 3.14e8, well inside double range.
        /// </summary>
        double CircleArea;

        //Setting vaariables fo rthe triangle area calculator
        double TriangleArea;
        /// <summary>
        /// TriangleBase and TriangleHeight are set only when their own box is edited. Each triangle
        /// recompute pairs the newly typed value with whatever the other field last held. Both
        /// start at 0, so the triangle area shows 0 until both sides have been entered.
        /// </summary>
        double TriangleBase;
        /// <summary>
        /// Triangle area is (TriangleBase × TriangleHeight) / 2, computed in double, so odd
        /// products keep their half. For example, base 7 and height 3 give 10.5.
        /// </summary>
        double TriangleHeight;

        //Setting vaariables for the square area calculator
        double SquareArea;
        /// <summary>
        /// Square area is SquareLength squared, and there is no second input, so it is complete
        /// after one keypress. For example, "2.5" gives 6.25, and the four-character maximum "9999"
        /// gives 99980001.
        /// </summary>
        double SquareLength;

        //Setting vaariables for the rhombus area calculator
        double RhombusLength;
        /// <summary>
        /// Rhombus area is side × height (RhombusLength × RhombusHeight). Like the triangle, each
        /// edit reuses the last value of the other field. For example, length 5 with height 4 gives
        /// 20, while length 5 with no height yet gives 0.
        /// </summary>
        double RhombusHeight;
        /// <summary>
        /// The four area fields belong to this instance and start at 0. History is static and
        /// survives across instances. A new instance leaves the old History string in place until
        /// its first keypad or backspace press rebuilds it from this instance's fields, which are
        /// zero for any shape not yet entered here. Every rebuild replaces the whole string rather
        /// than appending, so History only ever holds the latest value of each shape.
        /// </summary>
        double RhombusArea;

        //Function to round edges of the form
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]

        //Start of rounded edges 
        private static extern IntPtr CreateRoundRectRgn
        (
            int nLeftRect, // x-coordinate of upper-left corner 
            int nTopRect, // y-coordinate of upper-left corner 
            int nRightRect, // x-coordinate of lower-right corner 
            int nBottomRect, // y-coordinate of lower-right corner 
            int nWidthEllipse, // width of ellipse 
            int nHeightEllipse // height of ellipse 
        );
        //End of rounded edges 
        public static string History = "";

        //Constructor of the form
        public Shape_Calculator()
        {
            //Builds the controls of the form
            InitializeComponent();

            //The lines below create rounded edges for entire form
            FormBorderStyle = FormBorderStyle.None;

            // This runs after InitializeComponent so that Width and Height hold the designed
            // window size. The region is built once here, so a later change of size would not
            // reshape it. The two 20s give each corner an ellipse 20 px wide and 20 px high, which
            // is roughly a 10 px corner radius.
            IntPtr region = CreateRoundRectRgn(
                0, // x-coordinate of upper-left corner 
                0, // y-coordinate of upper-left corner 
                Width, // x-coordinate of lower-right corner 
                Height, // y-coordinate of lower-right corner 
                20, // width of ellipse 
                20 // height of ellipse 
            );
            Region = Region.FromHrgn(region);
            Region.ReleaseHrgn(region);
        }

        //Start of Shape Calculator Form Load Event
        private void Shape_Calculator_Load(object sender, EventArgs e)
        {
            //Set text box background colors
            Circle_Area_TextBox.BackColor = Color.FromArgb(15, 96, 107);
            // The input boxes are set ReadOnly in the designer, so keyboard typing cannot change
            // them. Their text only changes through the keypad handlers, which is why those
            // handlers only ever see digits and a single ".". Setting BackColor here gives them
            // the light fill instead of the default read-only look. This box is field 1, the one
            // that sets i = 1 when clicked.
            Circle_Radius_TextBox.BackColor = Color.FromArgb(167, 210, 221);

            // Square side box, field 4. Clicking it sets i = 4, and the keypad then writes here.
            Length_Square_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            // The area boxes take the dark fill and have no Click handler. They never change i, so
            // clicking one leaves the keypad writing to whichever input box was clicked last.
            Area_Square_TextBox.BackColor = Color.FromArgb(15, 96, 107);

            // Triangle base box, field 2 (i = 2).
            Base_Triangle_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            // Triangle height box, field 3 (i = 3).
            Height_Triangle_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            // The triangle area is refreshed from either field 2 or field 3, whichever was edited
            // last.
            Area_Triangle_TextBox.BackColor = Color.FromArgb(15, 96, 107);

            // Rhombus height box, field 6 (i = 6).
            Height_Rhombus_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            // Rhombus side box, field 5 (i = 5).
            Length_Rhombus_TextBox.BackColor = Color.FromArgb(167, 210, 221);
            // The rhombus area is refreshed from either field 5 or field 6.
            Area_Rhombus_TextBox.BackColor = Color.FromArgb(15, 96, 107);

            //Set text box font color
            Circle_Area_TextBox.ForeColor = Color.FromArgb(253, 180, 39);
            // Only the four area boxes get the amber foreground. The six input boxes keep the
            // designer's default text colour over their light fill.
            Area_Square_TextBox.ForeColor = Color.FromArgb(253, 180, 39);
            Area_Triangle_TextBox.ForeColor = Color.FromArgb(253, 180, 39);
            Area_Rhombus_TextBox.ForeColor = Color.FromArgb(253, 180, 39);
        }
        //End of Shape Calculator Form Load Event

        //Start of Exit Button Right Part Button Click Event
        private void Exit_Button_Right_Part_Click(object sender, EventArgs e)
        {
            //Application.Exit(); line is so when the button is clicked, the application will close fully
            Application.Exit();
        }
        //End of Exit Button Right Part Button Click Event

        //Start of Exit Button Left Part Button Click Event
        private void Exit_Button_Left_Part_Click(object sender, EventArgs e)
        {
            //Application.Exit(); line is so when the button is clicked, the application will close fully
            Application.Exit();
        }
        //End of Exit Button Left Part Button Click Event

        //Start of Minimize Button Right Part Button Click Event
        private void Minimize_Button_Right_Part_Click(object sender, EventArgs e)
        {
            //WindowsState = FormWindowState.Minimized line is so when the button is clicked, the application will minimize, not close fully
            WindowState = FormWindowState.Minimized;
        }
        //End of Minimize Button Right Part Button Click Event

        //Start of Minimize Button Left Part Button Click Event
        private void Minimize_Button_Left_Part_Click(object sender, EventArgs e)
        {
            //WindowsState = FormWindowState.Minimized line is so when the button is clicked, the application will minimize, not close fully
            WindowState = FormWindowState.Minimized;
        }
        //End of Minimize Button Left Part Button Click Event

        //Start of Financial Calculator Button Click Event
        private void Financial_Calculator_Button_Click(object sender, EventArgs e)
        {
            //Create a new Financial_Calculator form
            Financial_Calculator a = new Financial_Calculator();

            //Hide this form using the this.Hide() function
            this.Hide();

            //Appear the Financial_Calculator form using the a.Show() function
            a.Show();
        }
        //End of Financial Calculator Button Click Event

        //Start of Number_Calculator_Button_Click Event
        private void Number_Calculator_Button_Click(object sender, EventArgs e)
        {
            //Create a new Number_Calculator form
            Number_Calculator a = new Number_Calculator();

            //Hide this form using the this.Hide() function
            this.Hide();

            //Appear the Number_Calculator form using the a.Show();
            a.Show();
        }
        //End of Number_Calculator_Button_Click Event

        //Start of Programming Calculator Button Click Event
        private void Programming_Calculator_Button_Click(object sender, EventArgs e)
        {
            //Create a new Programming_Calculator form
            Programming_Calculator a = new Programming_Calculator();

            //Hide this form using the this.Hide() function
            this.Hide();

            //Appear the Programming_Calculator form using the a.Show() function
            a.Show();
        }
        //End of Programming Calculator Button Click Event

        //Start of Exchange Calculator Button Click Event
        private void Exchange_Calculator_Button_Click(object sender, EventArgs e)
        {
            //Create a new Exchange_Calculator form
            Exchange_Calculator a = new Exchange_Calculator();

            //Hide this form using the this.Hide() function
            this.Hide();

            //Appear the Exchange_Calculator form using the a.Show() function
            a.Show();
        }
        //End of Exchange Calculator Button Click Event

        //Start of Profile Button Click Event
        private void Profile_Button_Click(object sender, EventArgs e)
        {
            //Create a new Profile_Page form
            Profile_Page a = new Profile_Page();

            //Hide this form using the this.Hide() function
            this.Hide();

            //Appear the Profile_Page form using the a.Show() function
            a.Show();
        }
        //End of Profile Button Click Event

        //Start of Label 1 Click Event
        private void label1_Click(object sender, EventArgs e)
        {
        }
        //End of Label 1 Click Event

        //Start of Circle Radius Right Panel Paint Event
        private void Circle_Radius_Right_Panel_Paint(object sender, PaintEventArgs e)
        {
        }
        //End of Circle Radius Right Panel Paint Event

        //Start of Circle Radius Right Panel Click Event
        private void Circle_Radius_Right_Panel_Click(object sender, EventArgs e)
        {
        }
        //End of Circle Radius Right Panel Click Event

        //Start of Circle Radius Left Panel Click Event
        private void Circle_Radius_Left_Panel_Click(object sender, EventArgs e)
        {
        }
        //End of Circle Radius Left Panel Click Event

        //Start of Circle Radius TextBox Text Changed Event
        private void Circle_Radius_TextBox_TextChanged(object sender, EventArgs e)
        {
        }
        //End of Circle Radius TextBox Text Changed Event

        //Start of Circle Radius TextBox Click Event
        private void Circle_Radius_TextBox_Click(object sender, EventArgs e)
        {
            //i = 1 as it tells which text box you are currently inputting data or numbers into
            i = 1;
        }
        //End of Circle Radius TextBox Click Event

        //Start of One Button Click Event
        private void One_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "1" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "1";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "1" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "1";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "1" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "1";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "1" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "1";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "1" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "1";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "1" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "1";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of One Button Click Event

        //Start of Two Button Click Event
        private void Two_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "2" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "2";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "2" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "2";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "2" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "2";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "2" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "2";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "2" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "2";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "2" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "2";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Two Button Click Event

        //Start of Three Button Click Event
        private void Three_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "3" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "3";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "3" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "3";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "3" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "3";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "3" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "3";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "3" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "3";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "3" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "3";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Three Button Click Event

        //Start of Four Button Click Event
        private void Four_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "4" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "4";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "4" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "4";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "4" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "4";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "4" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "4";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "4" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "4";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "4" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "4";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Four Button Click Event

        //Start of Five Button Click Event
        private void Five_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "5" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "5";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "5" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "5";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "5" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "5";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "5" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "5";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "5" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "5";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "5" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "5";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Five Button Click Event

        //Start of Six Button Click Event
        private void Six_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "6" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "6";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "6" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "6";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "6" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "6";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "6" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "6";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "6" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "6";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "6" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "6";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Six Button Click Event

        //Start of Seven Button Click Event
        private void Seven_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "7" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "7";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "7" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "7";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "7" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "7";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "7" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "7";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "7" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "7";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "7" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "7";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Seven Button Click Event

        //Start of Eight Button Click Event
        private void Eight_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "8" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "8";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "8" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "8";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "8" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "8";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "8" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "8";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "8" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "8";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "8" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "8";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Eight Button Click Event

        //Start of Nine Button Click Event
        private void Nine_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "9" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "9";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "9" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "9";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "9" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "9";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "9" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "9";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "9" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "9";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "9" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "9";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Nine Button Click Event

        //Start of Decimal Button Click Function
        private void Decimal_Button_Click(object sender, EventArgs e)
        {
            //Start of if else if statement
            if (Circle_Radius_TextBox.TextLength > 0 && (!(Circle_Radius_TextBox.Text.Contains("."))) && i == 1)
            {
                //Put a decimal in the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + ".";

            }
            else if (Circle_Radius_TextBox.Text.Contains(".") && i == 1)
            {
                //Tell user they cant put more than one decimal
                MessageBox.Show("You cannot put more than one decimal");
            }
            else if (Circle_Radius_TextBox.TextLength == 0 && i == 1)
            {
                //Tell user if they are trying to put a decimal without any numbers
                MessageBox.Show("Please put a number first");
            }

            //Start of if else if statement
            if (Base_Triangle_TextBox.TextLength > 0 && (!(Base_Triangle_TextBox.Text.Contains("."))) && i == 2)
            {
                //Put a decimal in the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + ".";

            }
            else if (Base_Triangle_TextBox.Text.Contains(".") && i == 2)
            {
                //Tell user they cant put more than one decimal
                MessageBox.Show("You cannot put more than one decimal");
            }
            else if (Base_Triangle_TextBox.TextLength == 0 && i == 2)
            {
                //Tell user if they are trying to put a decimal without any numbers
                MessageBox.Show("Please put a number first");
            }

            //Start of if else if statement
            if (Height_Triangle_TextBox.TextLength > 0 && (!(Height_Triangle_TextBox.Text.Contains("."))) && i == 3)
            {
                //Put a decimal in the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + ".";

            }
            else if (Height_Triangle_TextBox.Text.Contains(".") && i == 3)
            {
                //Tell user they cant put more than one decimal
                MessageBox.Show("You cannot put more than one decimal");
            }
            else if (Height_Triangle_TextBox.TextLength == 0 && i == 3)
            {
                //Tell user if they are trying to put a decimal without any numbers
                MessageBox.Show("Please put a number first");
            }

            //Start of if else if statement
            if (Length_Square_TextBox.TextLength > 0 && (!(Length_Square_TextBox.Text.Contains("."))) && i == 4)
            {
                //Put a decimal in the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + ".";

            }
            else if (Length_Square_TextBox.Text.Contains(".") && i == 4)
            {
                //Tell user they cant put more than one decimal
                MessageBox.Show("You cannot put more than one decimal");
            }
            else if (Length_Square_TextBox.TextLength == 0 && i == 4)
            {
                //Tell user if they are trying to put a decimal without any numbers
                MessageBox.Show("Please put a number first");
            }

            //Start of if else if statement
            if (Length_Rhombus_TextBox.TextLength > 0 && (!(Length_Rhombus_TextBox.Text.Contains("."))) && i == 5)
            {
                //Put a decimal in the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + ".";

            }
            else if (Length_Rhombus_TextBox.Text.Contains(".") && i == 5)
            {
                //Tell user they cant put more than one decimal
                MessageBox.Show("You cannot put more than one decimal");
            }
            else if (Length_Rhombus_TextBox.TextLength == 0 && i == 5)
            {
                //Tell user if they are trying to put a decimal without any numbers
                MessageBox.Show("Please put a number first");
            }

            //Start of if else if statement
            if (Height_Rhombus_TextBox.TextLength > 0 && (!(Height_Rhombus_TextBox.Text.Contains("."))) && i == 6)
            {
                //Put a decimal in the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + ".";

            }
            else if (Height_Rhombus_TextBox.Text.Contains(".") && i == 6)
            {
                //Tell user they cant put more than one decimal
                MessageBox.Show("You cannot put more than one decimal");
            }
            else if (Height_Rhombus_TextBox.TextLength == 0 && i == 6)
            {
                //Tell user if they are trying to put a decimal without any numbers
                MessageBox.Show("Please put a number first");
            }
        }
        //End of Decimal Button Click Function

        //Start of Zero Button Click Event
        private void Zero_Button_Click(object sender, EventArgs e)
        {
            //Start of If else if statemenets
            if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Circle Radius Max");

                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 1)
            {
                //User focusd to this textbox
                Circle_Radius_TextBox.Focus();

                //put "0" into the focused textbox
                Circle_Radius_TextBox.Text = Circle_Radius_TextBox.Text + "0";

                //Variable equals Circle_Radius_Textbox
                CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                //Calculation for the area of a circle
                CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                //Circle Area textbox changed its textual value to variable CircleArea 
                Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Base Max");

                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 2)
            {
                //User focusd to this textbox
                Base_Triangle_TextBox.Focus();

                //put "0" into the focused textbox
                Base_Triangle_TextBox.Text = Base_Triangle_TextBox.Text + "0";

                //Variable equals Base_Triangle_TextBox
                TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Triangle Height Max");
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 3)
            {
                //User focusd to this textbox
                Height_Triangle_TextBox.Focus();

                //put "0" into the focused textbox
                Height_Triangle_TextBox.Text = Height_Triangle_TextBox.Text + "0";

                //Variable equals Height_Triangle_TextBox
                TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                //Calculation for the area of a triangle
                TriangleArea = (TriangleBase * TriangleHeight) / 2;

                //Triangle Area textbox changed its textual value to variable TriangleArea
                Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 4 && Length_Square_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Square Length Max");
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 4)
            {
                //User focusd to this textbox
                Length_Square_TextBox.Focus();

                //put "0" into the focused textbox
                Length_Square_TextBox.Text = Length_Square_TextBox.Text + "0";

                //Variable equals Length_Square_TextBox
                SquareLength = Double.Parse(Length_Square_TextBox.Text);

                //Calculation for the area of a square
                SquareArea = SquareLength * SquareLength;

                //Square Area textbox changed its textual value to variable SquareArea
                Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Length Max");
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 5)
            {
                //User focusd to this textbox
                Length_Rhombus_TextBox.Focus();

                //put "0" into the focused textbox
                Length_Rhombus_TextBox.Text = Length_Rhombus_TextBox.Text + "0";

                //Variable equals Length_Rhombus_TextBox
                RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }

            //Start of If else if statemenets
            if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
            {
                //Have a message appear telling the user that they have exceeded the maximum length of the variable
                MessageBox.Show("Rhombus Height Max");
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

            }
            else if (i == 6)
            {
                //User focusd to this textbox
                Height_Rhombus_TextBox.Focus();

                //put "0" into the focused textbox
                Height_Rhombus_TextBox.Text = Height_Rhombus_TextBox.Text + "0";

                //Variable equals Height_Rhombus_TextBox
                RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                //Calculation for the area of a rhombus
                RhombusArea = RhombusLength * RhombusHeight;

                //Rhombus Area textbox changed its textual value to variable RhombusArea
                Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                //Values of every shape are stored for history so the calculations carry across
                History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
            }
        }
        //End of Zero Button Click Event

        //Start of Base Triangle TextBox Text Changed Event
        private void Base_Triangle_TextBox_TextChanged(object sender, EventArgs e)
        {
        }
        //End of Base Triangle TextBox Text Changed Event

        //Start of Base Triangle TextBox Click Event
        private void Base_Triangle_TextBox_Click(object sender, EventArgs e)
        {
            //i = 2 as it tells which text box you are currently inputting data or numbers into
            i = 2;
        }
        //End of Base Triangle TextBox Click Event

        //Start of Height Triangle TextBox Click Event
        private void Height_Triangle_TextBox_Click(object sender, EventArgs e)
        {
            //i = 3 as it tells which text box you are currently inputting data or numbers into
            i = 3;
        }
        //End of Height Triangle TextBox Click Event

        //Start of Length Square TextBox Click Event
        private void Length_Square_TextBox_Click(object sender, EventArgs e)
        {
            //i = 4 as it tells which text box you are currently inputting data or numbers into
            i = 4;
        }
        //End of Length Square TextBox Click Event

        //Start of Length Rhombus TextBox Click Event
        private void Length_Rhombus_TextBox_Click(object sender, EventArgs e)
        {
            //i = 5 as it tells which text box you are currently inputting data or numbers into
            i = 5;
        }
        //End of Length Rhombus TextBox Click Event

        //Start of Height Rhombus TextBox Click Event
        private void Height_Rhombus_TextBox_Click(object sender, EventArgs e)
        {
            //i = 6 as it tells which text box you are currently inputting data or numbers into
            i = 6;
        }
        //End of Height Rhombus TextBox Click Event

        //Start of Length Rhombus TextBox Text Changed Event
        private void Length_Rhombus_TextBox_TextChanged(object sender, EventArgs e)
        {
        }
        //End of Length Rhombus TextBox Text Changed Event

        //Start of Backspace Button Function
        private void Backspace_Button_Click(object sender, EventArgs e)
        {
            //Start of declaring and assigned variables
            string circleRadiusText = Circle_Radius_TextBox.Text;
            // All six texts are copied before anything changes, but only the copy matching i is
            // used. If i is still 0, meaning no input box has been clicked, none of the blocks
            // below match and the button does nothing.
            string triangleBaseText = Base_Triangle_TextBox.Text;
            string triangleHeightText = Height_Triangle_TextBox.Text;
            string squareLengthText = Length_Square_TextBox.Text;
            string rhombusLengthText = Length_Rhombus_TextBox.Text;
            string rhombusHeightText = Height_Rhombus_TextBox.Text;

            //Start of if else if statement 
            if (circleRadiusText.Length > 1 && i == 1)
            {
                //Circle radius text box loses its last character
                Circle_Radius_TextBox.Text = circleRadiusText.Remove(circleRadiusText.Length - 1);

                // Once one character is removed, both branches recompute the circle from the
                // shortened text; only the first also shows the maximum message. The digit keys
                // alone never let the text exceed four characters. The decimal key appends without
                // a length check, though, so "1234." shortened to "1234" still reaches the first
                // branch. Removing a trailing "." gives a plain number such as "12", which parses
                // to 12 and an area of about 452.389.
                if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Circle Radius Max");

                    //User focusd to this textbox
                    Circle_Radius_TextBox.Focus();
               
                    //Variable equals Circle_Radius_Textbox
                    CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                    //Calculation for the area of a circle
                    CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                    //Circle Area textbox changed its textual value to variable CircleArea 
                    Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea+ "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

                }
                else if (i == 1)
                {
                    //User focusd to this textbox
                    Circle_Radius_TextBox.Focus();
                
                    //Variable equals Circle_Radius_Textbox
                    CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                    //Calculation for the area of a circle
                    CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                    //Circle Area textbox changed its textual value to variable CircleArea 
                    Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (circleRadiusText.Length == 1 && i == 1)
            {
                //Circle radius text box value is 0
                Circle_Radius_TextBox.Text = "0";
    
                // With one character left, backspace writes "0" instead of clearing the box.
                // Double.Parse therefore always gets a number, the radius becomes 0, the circle
                // area shows 0, and History records a zero area. A box already empty goes to the
                // message branch instead, and nothing is recomputed.
                if (i == 1 && Circle_Radius_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Circle Radius Max");
                    
                    //User focusd to this textbox
                    Circle_Radius_TextBox.Focus();
                    
                    //Variable equals Circle_Radius_Textbox
                    CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                    //Calculation for the area of a circle
                    CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                    //Circle Area textbox changed its textual value to variable CircleArea 
                    Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");

                }
                else if (i == 1)
                {
                    //User focusd to this textbox
                    Circle_Radius_TextBox.Focus();
                    
                    //Variable equals Circle_Radius_Textbox
                    CircleRadius = Double.Parse(Circle_Radius_TextBox.Text);

                    //Calculation for the area of a circle
                    CircleArea = (CircleRadius * CircleRadius) * Math.PI;

                    //Circle Area textbox changed its textual value to variable CircleArea 
                    Circle_Area_TextBox.Text = Convert.ToString(CircleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (circleRadiusText.Length == 0 && i == 1)
            {
                //Have a message appear telling the user that they cant remove from an empty textbox
                MessageBox.Show("You cant delete nothing");
            }

            // Each field has its own if/else chain keyed on its own i value, so exactly one chain
            // acts per press. The chains are independent, so their order does not matter.
            if (triangleBaseText.Length > 1 && i == 2)
            {
                //Base triangle text box loses its last character
                Base_Triangle_TextBox.Text = triangleBaseText.Remove(triangleBaseText.Length - 1);

                // The triangle is recomputed with the stored TriangleHeight, which may come from
                // much earlier input. For example, with height 10, shortening the base from "123"
                // to "12" gives (12 × 10) / 2 = 60.
                if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Triangle Base Max");

                    //User focusd to this textbox
                    Base_Triangle_TextBox.Focus();

                    //Variable equals Base_Triangle_TextBox
                    TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 2)
                {
                    //User focusd to this textbox
                    Base_Triangle_TextBox.Focus();

                    //Variable equals Base_Triangle_TextBox
                    TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (triangleBaseText.Length == 1 && i == 2)
            {
                //Base triangle text box value is 0
                Base_Triangle_TextBox.Text = "0";
                
                // The base becomes "0", so TriangleBase is 0 and the triangle area is 0 whatever
                // the height is. It stays 0 on later height edits until a new base is typed.
                if (i == 2 && Base_Triangle_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Triangle Base Max");

                    //User focusd to this textbox
                    Base_Triangle_TextBox.Focus();

                    //Variable equals Base_Triangle_TextBox
                    TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 2)
                {
                    //User focusd to this textbox
                    Base_Triangle_TextBox.Focus();

                    //Variable equals Base_Triangle_TextBox
                    TriangleBase = Double.Parse(Base_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (triangleBaseText.Length == 0 && i == 2)
            {
                //Have a message appear telling the user that they cant remove from an empty textbox
                MessageBox.Show("You cant delete nothing");
            }

            // Triangle height chain. It matches the base chain above, but it updates
            // TriangleHeight and reuses TriangleBase.
            if (triangleHeightText.Length > 1 && i == 3)
            {
                //Height triangle text box loses its last character
                Height_Triangle_TextBox.Text = triangleHeightText.Remove(triangleHeightText.Length - 1);

                // The triangle is recomputed with the stored TriangleBase. For example, with base
                // 8, shortening the height from "150" to "15" gives (8 × 15) / 2 = 60.
                if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Triangle Height Max");

                    //User focusd to this textbox
                    Height_Triangle_TextBox.Focus();

                    //Variable equals Height_Triangle_TextBox
                    TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 3)
                {
                    //User focusd to this textbox
                    Height_Triangle_TextBox.Focus();

                    //Variable equals Height_Triangle_TextBox
                    TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (triangleHeightText.Length == 1 && i == 3)
            {
                //Height triangle text box value is 0
                Height_Triangle_TextBox.Text = "0";
                
                // The height becomes "0", so the triangle area is 0 until a non-zero height is
                // typed again.
                if (i == 3 && Height_Triangle_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Triangle Height Max");

                    //User focusd to this textbox
                    Height_Triangle_TextBox.Focus();

                    //Variable equals Height_Triangle_TextBox
                    TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 3)
                {
                    //User focusd to this textbox
                    Height_Triangle_TextBox.Focus();

                    //Variable equals Height_Triangle_TextBox
                    TriangleHeight = Double.Parse(Height_Triangle_TextBox.Text);

                    //Calculation for the area of a triangle
                    TriangleArea = (TriangleBase * TriangleHeight) / 2;

                    //Triangle Area textbox changed its textual value to variable TriangleArea
                    Area_Triangle_TextBox.Text = Convert.ToString(TriangleArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (triangleHeightText.Length == 0 && i == 3)
            {
                //Have a message appear telling the user that they cant remove from an empty textbox
                MessageBox.Show("You cant delete nothing");
            }

            // Square side chain. The square has only one input, so its recompute never depends on
            // another field.
            if (squareLengthText.Length > 1 && i == 4)
            {
                //Length square text box loses its last character
                Length_Square_TextBox.Text = squareLengthText.Remove(squareLengthText.Length - 1);

                // The square area is always taken from the shortened text. For example, "256"
                // shortened to "25" gives 625.
                if (i == 4 && Length_Square_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Square Length Max");

                    //User focusd to this textbox
                    Length_Square_TextBox.Focus();

                    //Variable equals Length_Square_TextBox
                    SquareLength = Double.Parse(Length_Square_TextBox.Text);

                    //Calculation for the area of a square
                    SquareArea = SquareLength * SquareLength;

                    //Square Area textbox changed its textual value to variable SquareArea
                    Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 4)
                {
                    //User focusd to this textbox
                    Length_Square_TextBox.Focus();

                    //Variable equals Length_Square_TextBox
                    SquareLength = Double.Parse(Length_Square_TextBox.Text);

                    //Calculation for the area of a square
                    SquareArea = SquareLength * SquareLength;

                    //Square Area textbox changed its textual value to variable SquareArea
                    Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (squareLengthText.Length == 1 && i == 4)
            {
                //Length square text box value is 0
                Length_Square_TextBox.Text = "0";
                
                // The side becomes "0", so the square area and the History entry for the square
                // are both 0.
                if (i == 4 && Length_Square_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Square Length Max");

                    //User focusd to this textbox
                    Length_Square_TextBox.Focus();

                    //Variable equals Length_Square_TextBox
                    SquareLength = Double.Parse(Length_Square_TextBox.Text);

                    //Calculation for the area of a square
                    SquareArea = SquareLength * SquareLength;

                    //Square Area textbox changed its textual value to variable SquareArea
                    Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 4)
                {
                    //User focusd to this textbox
                    Length_Square_TextBox.Focus();
                    
                    //Variable equals Length_Square_TextBox
                    SquareLength = Double.Parse(Length_Square_TextBox.Text);

                    //Calculation for the area of a square
                    SquareArea = SquareLength * SquareLength;

                    //Square Area textbox changed its textual value to variable SquareArea
                    Area_Square_TextBox.Text = Convert.ToString(SquareArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (squareLengthText.Length == 0 && i == 4)
            {
                //Have a message appear telling the user that they cant remove from an empty textbox
                MessageBox.Show("You cant delete nothing");
            }

            // Rhombus side chain. Its recompute multiplies the shortened side by the stored
            // RhombusHeight.
            if (rhombusLengthText.Length > 1 && i == 5)
            {
                //Length rhombus text box loses its last character
                Length_Rhombus_TextBox.Text = rhombusLengthText.Remove(rhombusLengthText.Length - 1);
                
                if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Rhombus Length Max");

                    //User focusd to this textbox
                    Length_Rhombus_TextBox.Focus();

                    //Variable equals Length_Rhombus_TextBox
                    RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 5)
                {
                    //User focusd to this textbox
                    Length_Rhombus_TextBox.Focus();
                    
                    //Variable equals Length_Rhombus_TextBox
                    RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (rhombusLengthText.Length == 1 && i == 5)
            {
                //Length rhombus text box value is 0
                Length_Rhombus_TextBox.Text = "0";

                if (i == 5 && Length_Rhombus_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Rhombus Length Max");

                    //User focusd to this textbox
                    Length_Rhombus_TextBox.Focus();

                    //Variable equals Length_Rhombus_TextBox
                    RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 5)
                {
                    //User focusd to this textbox
                    Length_Rhombus_TextBox.Focus();
                    
                    //Variable equals Length_Rhombus_TextBox
                    RhombusLength = Double.Parse(Length_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (rhombusLengthText.Length == 0 && i == 5)
            {
                //Have a message appear telling the user that they cant remove from an empty textbox
                MessageBox.Show("You cant delete nothing");
            }

            // Rhombus height chain. Its recompute multiplies the stored RhombusLength by the
            // shortened height.
            if (rhombusHeightText.Length > 1 && i == 6)
            {
                //Height rhombus text box loses its last character
                Height_Rhombus_TextBox.Text = rhombusHeightText.Remove(rhombusHeightText.Length - 1);
                
                // For example, with side 5, shortening the height from "40" to "4" gives 5 × 4 =
                // 20.
                if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Rhombus Height Max");

                    //User focusd to this textbox
                    Height_Rhombus_TextBox.Focus();

                    //Variable equals Height_Rhombus_TextBox
                    RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 6)
                {
                    //User focusd to this textbox
                    Height_Rhombus_TextBox.Focus();
                    
                    //Variable equals Height_Rhombus_TextBox
                    RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (rhombusHeightText.Length == 1 && i == 6)
            {
                //Height rhombus text box value is 0
                Height_Rhombus_TextBox.Text = "0";
                
                // The height becomes "0", so the rhombus area is 0 until a non-zero height is
                // typed again; the stored side is kept.
                if (i == 6 && Height_Rhombus_TextBox.TextLength >= 4)
                {
                    //Have a message appear telling the user that they have exceeded the maximum length of the variable
                    MessageBox.Show("Rhombus Height Max");

                    //User focusd to this textbox
                    Height_Rhombus_TextBox.Focus();

                    //Variable equals Height_Rhombus_TextBox
                    RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
                else if (i == 6)
                {
                    //User focusd to this textbox
                    Height_Rhombus_TextBox.Focus();
                   
                    //Variable equals Height_Rhombus_TextBox
                    RhombusHeight = Double.Parse(Height_Rhombus_TextBox.Text);

                    //Calculation for the area of a rhombus
                    RhombusArea = RhombusLength * RhombusHeight;

                    //Rhombus Area textbox changed its textual value to variable RhombusArea
                    Area_Rhombus_TextBox.Text = Convert.ToString(RhombusArea);

                    //Values of every shape are stored for history so the calculations carry across
                    History = ("CircleArea=" + CircleArea + "\nTriangleArea=" + TriangleArea + "\nSquareArea=" + SquareArea + "\nRhombusArea=" + RhombusArea + "\n");
                }
            }
            else if (rhombusHeightText.Length == 0 && i == 6)
            {
                //Have a message appear telling the user that they cant remove from an empty textbox
                MessageBox.Show("You cant delete nothing");
            }
        }
        //End of Backspace Button Function

        //Start of History Button Click Event
        private void History_Button_Click(object sender, EventArgs e)
        {
            //Create a new HistoryForm form
            HistoryForm a = new HistoryForm();

            //Hide this form using the this.Hide() function
            this.Hide();

            //Appear the HistoryForm form using the a.Show() function
            a.Show();
        }
        //End of History Button Click Event
    }
}
