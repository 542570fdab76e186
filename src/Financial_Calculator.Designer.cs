namespace Calculator_Application_SDD___Selvevan
{
    partial class Financial_Calculator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Financial_Calculator));
            this.Exit_Button_Left_Button = new System.Windows.Forms.Button();
            this.Minimize_Button_Right_Part = new System.Windows.Forms.Button();
            this.Loan_Amount_TextBox = new System.Windows.Forms.RichTextBox();
            this.Interest_Rate_TextBox = new System.Windows.Forms.RichTextBox();
            this.Loan_Length_TextBox = new System.Windows.Forms.RichTextBox();
            this.Monthly_Payment_TextBox = new System.Windows.Forms.RichTextBox();
            this.Total_Amount_TextBox = new System.Windows.Forms.RichTextBox();
            this.Profile_Button = new RoundedButton();
            this.History_Button = new RoundedButton();
            this.Exchange_Calculator_Button = new RoundedButton();
            this.Programming_Calculator_Button = new RoundedButton();
            this.Shape_Calculator_Button = new RoundedButton();
            this.Number_Calculator_Button = new RoundedButton();
            this.Zero_Button = new RoundedButton();
            this.Nine_Button = new RoundedButton();
            this.Decimal_Button = new RoundedButton();
            this.Backspace_Button = new RoundedButton();
            this.Eight_Button = new RoundedButton();
            this.Seven_Button = new RoundedButton();
            this.Six_Button = new RoundedButton();
            this.Five_Button = new RoundedButton();
            this.Four_Button = new RoundedButton();
            this.One_Button = new RoundedButton();
            this.Two_Button = new RoundedButton();
            this.Exit_Button_Right_Part = new RoundedButtonForExitControls();
            this.Minimize_Button_Left_Part = new RoundedButtonForExitControls();
            this.Three_Button = new RoundedButton();
            this.SuspendLayout();
            // 
            // Exit_Button_Left_Button
            // 
            this.Exit_Button_Left_Button.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Left_Button.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Left_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Left_Button.Location = new System.Drawing.Point(443, 21);
            this.Exit_Button_Left_Button.Name = "Exit_Button_Left_Button";
            this.Exit_Button_Left_Button.Size = new System.Drawing.Size(35, 44);
            this.Exit_Button_Left_Button.TabIndex = 29;
            this.Exit_Button_Left_Button.UseVisualStyleBackColor = false;
            this.Exit_Button_Left_Button.Click += new System.EventHandler(this.Exit_Button_Left_Button_Click);
            // 
            // Minimize_Button_Right_Part
            // 
            this.Minimize_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Right_Part.Location = new System.Drawing.Point(407, 21);
            this.Minimize_Button_Right_Part.Name = "Minimize_Button_Right_Part";
            this.Minimize_Button_Right_Part.Size = new System.Drawing.Size(36, 44);
            this.Minimize_Button_Right_Part.TabIndex = 30;
            this.Minimize_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Right_Part.Click += new System.EventHandler(this.Minimize_Button_Right_Part_Click);
            // 
            // Loan_Amount_TextBox
            // 
            this.Loan_Amount_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Loan_Amount_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loan_Amount_TextBox.Location = new System.Drawing.Point(212, 112);
            this.Loan_Amount_TextBox.Name = "Loan_Amount_TextBox";
            this.Loan_Amount_TextBox.ReadOnly = true;
            this.Loan_Amount_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Loan_Amount_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Loan_Amount_TextBox.TabIndex = 50;
            this.Loan_Amount_TextBox.Text = "";
            this.Loan_Amount_TextBox.Click += new System.EventHandler(this.Loan_Amount_TextBox_Click);
            this.Loan_Amount_TextBox.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // Interest_Rate_TextBox
            // 
            this.Interest_Rate_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Interest_Rate_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Interest_Rate_TextBox.Location = new System.Drawing.Point(212, 193);
            this.Interest_Rate_TextBox.Name = "Interest_Rate_TextBox";
            this.Interest_Rate_TextBox.ReadOnly = true;
            this.Interest_Rate_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Interest_Rate_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Interest_Rate_TextBox.TabIndex = 51;
            this.Interest_Rate_TextBox.Text = "";
            this.Interest_Rate_TextBox.Click += new System.EventHandler(this.Interest_Rate_TextBox_Click);
            // 
            // Loan_Length_TextBox
            // 
            this.Loan_Length_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Loan_Length_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Loan_Length_TextBox.Location = new System.Drawing.Point(212, 277);
            this.Loan_Length_TextBox.Name = "Loan_Length_TextBox";
            this.Loan_Length_TextBox.ReadOnly = true;
            this.Loan_Length_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Loan_Length_TextBox.TabIndex = 52;
            this.Loan_Length_TextBox.Text = "";
            this.Loan_Length_TextBox.Click += new System.EventHandler(this.Loan_Length_TextBox_Click);
            this.Loan_Length_TextBox.TextChanged += new System.EventHandler(this.Loan_Length_TextBox_TextChanged);
            // 
            // Monthly_Payment_TextBox
            // 
            this.Monthly_Payment_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Monthly_Payment_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Monthly_Payment_TextBox.Location = new System.Drawing.Point(212, 362);
            this.Monthly_Payment_TextBox.Name = "Monthly_Payment_TextBox";
            this.Monthly_Payment_TextBox.ReadOnly = true;
            this.Monthly_Payment_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Monthly_Payment_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Monthly_Payment_TextBox.TabIndex = 53;
            this.Monthly_Payment_TextBox.Text = "";
            this.Monthly_Payment_TextBox.Click += new System.EventHandler(this.Monthly_Payment_TextBox_Click);
            this.Monthly_Payment_TextBox.TextChanged += new System.EventHandler(this.Monthly_Payment_TextBox_TextChanged);
            // 
            // Total_Amount_TextBox
            // 
            this.Total_Amount_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Total_Amount_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Total_Amount_TextBox.Location = new System.Drawing.Point(212, 444);
            this.Total_Amount_TextBox.Name = "Total_Amount_TextBox";
            this.Total_Amount_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Total_Amount_TextBox.TabIndex = 54;
            this.Total_Amount_TextBox.Text = "";
            this.Total_Amount_TextBox.Click += new System.EventHandler(this.Total_Amount_TextBox_Click);
            this.Total_Amount_TextBox.TextChanged += new System.EventHandler(this.Total_Amount_TextBox_TextChanged);
            // 
            // Profile_Button
            // 
            this.Profile_Button.BackColor = System.Drawing.Color.Transparent;
            this.Profile_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Profile_Button.FlatAppearance.BorderSize = 0;
            this.Profile_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Profile_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Profile_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Profile_Button.Location = new System.Drawing.Point(40, 41);
            this.Profile_Button.Name = "Profile_Button";
            this.Profile_Button.Size = new System.Drawing.Size(55, 56);
            this.Profile_Button.TabIndex = 49;
            this.Profile_Button.UseVisualStyleBackColor = false;
            this.Profile_Button.Click += new System.EventHandler(this.Profile_Button_Click);
            // 
            // History_Button
            // 
            this.History_Button.BackColor = System.Drawing.Color.Transparent;
            this.History_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.History_Button.FlatAppearance.BorderSize = 0;
            this.History_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.History_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.History_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.History_Button.Location = new System.Drawing.Point(40, 681);
            this.History_Button.Name = "History_Button";
            this.History_Button.Size = new System.Drawing.Size(55, 56);
            this.History_Button.TabIndex = 48;
            this.History_Button.UseVisualStyleBackColor = false;
            this.History_Button.Click += new System.EventHandler(this.History_Button_Click);
            // 
            // Exchange_Calculator_Button
            // 
            this.Exchange_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Exchange_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exchange_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Exchange_Calculator_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exchange_Calculator_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exchange_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exchange_Calculator_Button.Location = new System.Drawing.Point(40, 567);
            this.Exchange_Calculator_Button.Name = "Exchange_Calculator_Button";
            this.Exchange_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Exchange_Calculator_Button.TabIndex = 47;
            this.Exchange_Calculator_Button.UseVisualStyleBackColor = false;
            this.Exchange_Calculator_Button.Click += new System.EventHandler(this.Exchange_Calculator_Button_Click);
            // 
            // Programming_Calculator_Button
            // 
            this.Programming_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Programming_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Programming_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Programming_Calculator_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Programming_Calculator_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Programming_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Programming_Calculator_Button.Location = new System.Drawing.Point(40, 460);
            this.Programming_Calculator_Button.Name = "Programming_Calculator_Button";
            this.Programming_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Programming_Calculator_Button.TabIndex = 46;
            this.Programming_Calculator_Button.UseVisualStyleBackColor = false;
            this.Programming_Calculator_Button.Click += new System.EventHandler(this.Programming_Calculator_Button_Click);
            // 
            // Shape_Calculator_Button
            // 
            this.Shape_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Shape_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Shape_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Shape_Calculator_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Shape_Calculator_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Shape_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Shape_Calculator_Button.Location = new System.Drawing.Point(40, 349);
            this.Shape_Calculator_Button.Name = "Shape_Calculator_Button";
            this.Shape_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Shape_Calculator_Button.TabIndex = 45;
            this.Shape_Calculator_Button.UseVisualStyleBackColor = false;
            this.Shape_Calculator_Button.Click += new System.EventHandler(this.Shape_Calculator_Button_Click);
            // 
            // Number_Calculator_Button
            // 
            this.Number_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Number_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Number_Calculator_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Number_Calculator_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Number_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Number_Calculator_Button.Location = new System.Drawing.Point(40, 135);
            this.Number_Calculator_Button.Name = "Number_Calculator_Button";
            this.Number_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Number_Calculator_Button.TabIndex = 44;
            this.Number_Calculator_Button.UseVisualStyleBackColor = false;
            this.Number_Calculator_Button.Click += new System.EventHandler(this.Number_Calculator_Button_Click);
            // 
            // Zero_Button
            // 
            this.Zero_Button.BackColor = System.Drawing.Color.Transparent;
            this.Zero_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Zero_Button.FlatAppearance.BorderSize = 0;
            this.Zero_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Zero_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Zero_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Zero_Button.Location = new System.Drawing.Point(343, 709);
            this.Zero_Button.Name = "Zero_Button";
            this.Zero_Button.Size = new System.Drawing.Size(73, 71);
            this.Zero_Button.TabIndex = 43;
            this.Zero_Button.UseVisualStyleBackColor = false;
            this.Zero_Button.Click += new System.EventHandler(this.Zero_Button_Click);
            // 
            // Nine_Button
            // 
            this.Nine_Button.BackColor = System.Drawing.Color.Transparent;
            this.Nine_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Nine_Button.FlatAppearance.BorderSize = 0;
            this.Nine_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Nine_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Nine_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Nine_Button.Location = new System.Drawing.Point(257, 709);
            this.Nine_Button.Name = "Nine_Button";
            this.Nine_Button.Size = new System.Drawing.Size(72, 71);
            this.Nine_Button.TabIndex = 42;
            this.Nine_Button.UseVisualStyleBackColor = false;
            this.Nine_Button.Click += new System.EventHandler(this.Nine_Button_Click);
            // 
            // Decimal_Button
            // 
            this.Decimal_Button.BackColor = System.Drawing.Color.Transparent;
            this.Decimal_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Decimal_Button.FlatAppearance.BorderSize = 0;
            this.Decimal_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Decimal_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Decimal_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Decimal_Button.Location = new System.Drawing.Point(172, 709);
            this.Decimal_Button.Name = "Decimal_Button";
            this.Decimal_Button.Size = new System.Drawing.Size(73, 71);
            this.Decimal_Button.TabIndex = 41;
            this.Decimal_Button.UseVisualStyleBackColor = false;
            this.Decimal_Button.Click += new System.EventHandler(this.Decimal_Button_Click);
            // 
            // Backspace_Button
            // 
            this.Backspace_Button.BackColor = System.Drawing.Color.Transparent;
            this.Backspace_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Backspace_Button.FlatAppearance.BorderSize = 0;
            this.Backspace_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Backspace_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Backspace_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Backspace_Button.Location = new System.Drawing.Point(428, 708);
            this.Backspace_Button.Name = "Backspace_Button";
            this.Backspace_Button.Size = new System.Drawing.Size(72, 71);
            this.Backspace_Button.TabIndex = 40;
            this.Backspace_Button.UseVisualStyleBackColor = false;
            this.Backspace_Button.Click += new System.EventHandler(this.Backspace_Button_Click);
            // 
            // Eight_Button
            // 
            this.Eight_Button.BackColor = System.Drawing.Color.Transparent;
            this.Eight_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Eight_Button.FlatAppearance.BorderSize = 0;
            this.Eight_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Eight_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Eight_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Eight_Button.Location = new System.Drawing.Point(428, 619);
            this.Eight_Button.Name = "Eight_Button";
            this.Eight_Button.Size = new System.Drawing.Size(73, 71);
            this.Eight_Button.TabIndex = 39;
            this.Eight_Button.UseVisualStyleBackColor = false;
            this.Eight_Button.Click += new System.EventHandler(this.Eight_Button_Click);
            // 
            // Seven_Button
            // 
            this.Seven_Button.BackColor = System.Drawing.Color.Transparent;
            this.Seven_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Seven_Button.FlatAppearance.BorderSize = 0;
            this.Seven_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Seven_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Seven_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Seven_Button.Location = new System.Drawing.Point(343, 620);
            this.Seven_Button.Name = "Seven_Button";
            this.Seven_Button.Size = new System.Drawing.Size(73, 71);
            this.Seven_Button.TabIndex = 38;
            this.Seven_Button.UseVisualStyleBackColor = false;
            this.Seven_Button.Click += new System.EventHandler(this.Seven_Button_Click);
            // 
            // Six_Button
            // 
            this.Six_Button.BackColor = System.Drawing.Color.Transparent;
            this.Six_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Six_Button.FlatAppearance.BorderSize = 0;
            this.Six_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Six_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Six_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Six_Button.Location = new System.Drawing.Point(257, 620);
            this.Six_Button.Name = "Six_Button";
            this.Six_Button.Size = new System.Drawing.Size(72, 71);
            this.Six_Button.TabIndex = 37;
            this.Six_Button.UseVisualStyleBackColor = false;
            this.Six_Button.Click += new System.EventHandler(this.Six_Button_Click);
            // 
            // Five_Button
            // 
            this.Five_Button.BackColor = System.Drawing.Color.Transparent;
            this.Five_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Five_Button.FlatAppearance.BorderSize = 0;
            this.Five_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Five_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Five_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Five_Button.Location = new System.Drawing.Point(172, 620);
            this.Five_Button.Name = "Five_Button";
            this.Five_Button.Size = new System.Drawing.Size(73, 71);
            this.Five_Button.TabIndex = 36;
            this.Five_Button.UseVisualStyleBackColor = false;
            this.Five_Button.Click += new System.EventHandler(this.Five_Button_Click);
            // 
            // Four_Button
            // 
            this.Four_Button.BackColor = System.Drawing.Color.Transparent;
            this.Four_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Four_Button.FlatAppearance.BorderSize = 0;
            this.Four_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Four_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Four_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Four_Button.Location = new System.Drawing.Point(428, 531);
            this.Four_Button.Name = "Four_Button";
            this.Four_Button.Size = new System.Drawing.Size(73, 71);
            this.Four_Button.TabIndex = 35;
            this.Four_Button.UseVisualStyleBackColor = false;
            this.Four_Button.Click += new System.EventHandler(this.Four_Button_Click);
            // 
            // One_Button
            // 
            this.One_Button.BackColor = System.Drawing.Color.Transparent;
            this.One_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.One_Button.FlatAppearance.BorderSize = 0;
            this.One_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.One_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.One_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.One_Button.Location = new System.Drawing.Point(172, 531);
            this.One_Button.Name = "One_Button";
            this.One_Button.Size = new System.Drawing.Size(73, 71);
            this.One_Button.TabIndex = 34;
            this.One_Button.UseVisualStyleBackColor = false;
            this.One_Button.Click += new System.EventHandler(this.One_Button_Click);
            // 
            // Two_Button
            // 
            this.Two_Button.BackColor = System.Drawing.Color.Transparent;
            this.Two_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Two_Button.FlatAppearance.BorderSize = 0;
            this.Two_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Two_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Two_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Two_Button.Location = new System.Drawing.Point(257, 531);
            this.Two_Button.Name = "Two_Button";
            this.Two_Button.Size = new System.Drawing.Size(73, 71);
            this.Two_Button.TabIndex = 33;
            this.Two_Button.UseVisualStyleBackColor = false;
            this.Two_Button.Click += new System.EventHandler(this.Two_Button_Click);
            // 
            // Exit_Button_Right_Part
            // 
            this.Exit_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Right_Part.Location = new System.Drawing.Point(450, 18);
            this.Exit_Button_Right_Part.Name = "Exit_Button_Right_Part";
            this.Exit_Button_Right_Part.Size = new System.Drawing.Size(48, 49);
            this.Exit_Button_Right_Part.TabIndex = 32;
            this.Exit_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Exit_Button_Right_Part.Click += new System.EventHandler(this.Exit_Button_Right_Part_Click);
            // 
            // Minimize_Button_Left_Part
            // 
            this.Minimize_Button_Left_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Left_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Left_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Left_Part.Location = new System.Drawing.Point(387, 18);
            this.Minimize_Button_Left_Part.Name = "Minimize_Button_Left_Part";
            this.Minimize_Button_Left_Part.Size = new System.Drawing.Size(48, 49);
            this.Minimize_Button_Left_Part.TabIndex = 31;
            this.Minimize_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Left_Part.Click += new System.EventHandler(this.Minimize_Button_Left_Part_Click);
            // 
            // Three_Button
            // 
            this.Three_Button.BackColor = System.Drawing.Color.Transparent;
            this.Three_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Three_Button.FlatAppearance.BorderSize = 0;
            this.Three_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Three_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Three_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Three_Button.Location = new System.Drawing.Point(343, 531);
            this.Three_Button.Name = "Three_Button";
            this.Three_Button.Size = new System.Drawing.Size(72, 71);
            this.Three_Button.TabIndex = 7;
            this.Three_Button.UseVisualStyleBackColor = false;
            this.Three_Button.Click += new System.EventHandler(this.Three_Button_Click);
            // 
            // Financial_Calculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(534, 811);
            this.Controls.Add(this.Total_Amount_TextBox);
            this.Controls.Add(this.Monthly_Payment_TextBox);
            this.Controls.Add(this.Loan_Length_TextBox);
            this.Controls.Add(this.Interest_Rate_TextBox);
            this.Controls.Add(this.Loan_Amount_TextBox);
            this.Controls.Add(this.Profile_Button);
            this.Controls.Add(this.History_Button);
            this.Controls.Add(this.Exchange_Calculator_Button);
            this.Controls.Add(this.Programming_Calculator_Button);
            this.Controls.Add(this.Shape_Calculator_Button);
            this.Controls.Add(this.Number_Calculator_Button);
            this.Controls.Add(this.Zero_Button);
            this.Controls.Add(this.Nine_Button);
            this.Controls.Add(this.Decimal_Button);
            this.Controls.Add(this.Backspace_Button);
            this.Controls.Add(this.Exit_Button_Left_Button);
            this.Controls.Add(this.Minimize_Button_Right_Part);
            this.Controls.Add(this.Eight_Button);
            this.Controls.Add(this.Seven_Button);
            this.Controls.Add(this.Six_Button);
            this.Controls.Add(this.Five_Button);
            this.Controls.Add(this.Four_Button);
            this.Controls.Add(this.One_Button);
            this.Controls.Add(this.Two_Button);
            this.Controls.Add(this.Exit_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Left_Part);
            this.Controls.Add(this.Three_Button);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Financial_Calculator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Financial_Calculator";
            this.Load += new System.EventHandler(this.Financial_Calculator_Load);
            this.ResumeLayout(false);

        }

        private RoundedButton Three_Button;
        private System.Windows.Forms.Button Exit_Button_Left_Button;
        private System.Windows.Forms.Button Minimize_Button_Right_Part;
        private RoundedButtonForExitControls Minimize_Button_Left_Part;
        private RoundedButtonForExitControls Exit_Button_Right_Part;
        private RoundedButton Two_Button;
        private RoundedButton One_Button;
        private RoundedButton Four_Button;
        private RoundedButton Five_Button;
        private RoundedButton Six_Button;
        private RoundedButton Seven_Button;
        private RoundedButton Eight_Button;
        private RoundedButton Backspace_Button;
        private RoundedButton Decimal_Button;
        private RoundedButton Nine_Button;
        private RoundedButton Zero_Button;
        private RoundedButton Number_Calculator_Button;
        private RoundedButton Shape_Calculator_Button;
        private RoundedButton Programming_Calculator_Button;
        private RoundedButton Exchange_Calculator_Button;
        private RoundedButton History_Button;
        private RoundedButton Profile_Button;
        private System.Windows.Forms.RichTextBox Loan_Amount_TextBox;
        private System.Windows.Forms.RichTextBox Interest_Rate_TextBox;
        private System.Windows.Forms.RichTextBox Loan_Length_TextBox;
        private System.Windows.Forms.RichTextBox Monthly_Payment_TextBox;
        private System.Windows.Forms.RichTextBox Total_Amount_TextBox;
    }
}
