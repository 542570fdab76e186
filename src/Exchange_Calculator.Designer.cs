namespace Calculator_Application_SDD___Selvevan
{
    partial class Exchange_Calculator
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
            this.Profile_Button = new RoundedButton();
            this.Number_Calculator_Button = new RoundedButton();
            this.Financial_Calculator_Button = new RoundedButton();
            this.Shape_Calculator_Button = new RoundedButton();
            this.Programming_Calculator_Button = new RoundedButton();
            this.History_Button = new RoundedButton();
            this.Minimize_Button_Left_Part = new RoundedButtonForExitControls();
            this.Minimize_Button_Right_Part = new System.Windows.Forms.Button();
            this.Exit_Button_Right_Part = new RoundedButtonForExitControls();
            this.Exit_Button_Left_Button = new System.Windows.Forms.Button();
            this.Amount_Label = new System.Windows.Forms.Label();
            this.Amount_TextBox = new System.Windows.Forms.RichTextBox();
            this.Exchange_Rate_Label = new System.Windows.Forms.Label();
            this.Exchange_Rate_TextBox = new System.Windows.Forms.RichTextBox();
            this.Converted_Amount_Label = new System.Windows.Forms.Label();
            this.Converted_Amount_TextBox = new System.Windows.Forms.RichTextBox();
            this.One_Button = new RoundedButton();
            this.Two_Button = new RoundedButton();
            this.Three_Button = new RoundedButton();
            this.Four_Button = new RoundedButton();
            this.Five_Button = new RoundedButton();
            this.Six_Button = new RoundedButton();
            this.Seven_Button = new RoundedButton();
            this.Eight_Button = new RoundedButton();
            this.Nine_Button = new RoundedButton();
            this.Zero_Button = new RoundedButton();
            this.Decimal_Button = new RoundedButton();
            this.Backspace_Button = new RoundedButton();
            this.SuspendLayout();
            // 
            // Profile_Button
            // 
            this.Profile_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Profile_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Profile_Button.FlatAppearance.BorderSize = 0;
            this.Profile_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Profile_Button.Font = new System.Drawing.Font("Comic Sans MS", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Profile_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Profile_Button.Location = new System.Drawing.Point(40, 41);
            this.Profile_Button.Name = "Profile_Button";
            this.Profile_Button.Size = new System.Drawing.Size(55, 56);
            this.Profile_Button.TabIndex = 0;
            this.Profile_Button.Text = "Profile";
            this.Profile_Button.UseVisualStyleBackColor = false;
            this.Profile_Button.Click += new System.EventHandler(this.Profile_Button_Click);
            // 
            // Number_Calculator_Button
            // 
            this.Number_Calculator_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Number_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Number_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Number_Calculator_Button.Font = new System.Drawing.Font("Comic Sans MS", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Number_Calculator_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Number_Calculator_Button.Location = new System.Drawing.Point(40, 135);
            this.Number_Calculator_Button.Name = "Number_Calculator_Button";
            this.Number_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Number_Calculator_Button.TabIndex = 1;
            this.Number_Calculator_Button.Text = "Number";
            this.Number_Calculator_Button.UseVisualStyleBackColor = false;
            this.Number_Calculator_Button.Click += new System.EventHandler(this.Number_Calculator_Button_Click);
            // 
            // Financial_Calculator_Button
            // 
            this.Financial_Calculator_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Financial_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Financial_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Financial_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Financial_Calculator_Button.Font = new System.Drawing.Font("Comic Sans MS", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Financial_Calculator_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Financial_Calculator_Button.Location = new System.Drawing.Point(40, 241);
            this.Financial_Calculator_Button.Name = "Financial_Calculator_Button";
            this.Financial_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Financial_Calculator_Button.TabIndex = 2;
            this.Financial_Calculator_Button.Text = "Financial";
            this.Financial_Calculator_Button.UseVisualStyleBackColor = false;
            this.Financial_Calculator_Button.Click += new System.EventHandler(this.Financial_Calculator_Button_Click);
            // 
            // Shape_Calculator_Button
            // 
            this.Shape_Calculator_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Shape_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Shape_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Shape_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Shape_Calculator_Button.Font = new System.Drawing.Font("Comic Sans MS", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Shape_Calculator_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Shape_Calculator_Button.Location = new System.Drawing.Point(40, 349);
            this.Shape_Calculator_Button.Name = "Shape_Calculator_Button";
            this.Shape_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Shape_Calculator_Button.TabIndex = 3;
            this.Shape_Calculator_Button.Text = "Shape";
            this.Shape_Calculator_Button.UseVisualStyleBackColor = false;
            this.Shape_Calculator_Button.Click += new System.EventHandler(this.Shape_Calculator_Button_Click);
            // 
            // Programming_Calculator_Button
            // 
            this.Programming_Calculator_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Programming_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Programming_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Programming_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Programming_Calculator_Button.Font = new System.Drawing.Font("Comic Sans MS", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Programming_Calculator_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Programming_Calculator_Button.Location = new System.Drawing.Point(40, 460);
            this.Programming_Calculator_Button.Name = "Programming_Calculator_Button";
            this.Programming_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Programming_Calculator_Button.TabIndex = 4;
            this.Programming_Calculator_Button.Text = "Programming";
            this.Programming_Calculator_Button.UseVisualStyleBackColor = false;
            this.Programming_Calculator_Button.Click += new System.EventHandler(this.Programming_Calculator_Button_Click);
            // 
            // History_Button
            // 
            this.History_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.History_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.History_Button.FlatAppearance.BorderSize = 0;
            this.History_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.History_Button.Font = new System.Drawing.Font("Comic Sans MS", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.History_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.History_Button.Location = new System.Drawing.Point(40, 681);
            this.History_Button.Name = "History_Button";
            this.History_Button.Size = new System.Drawing.Size(55, 56);
            this.History_Button.TabIndex = 5;
            this.History_Button.Text = "History";
            this.History_Button.UseVisualStyleBackColor = false;
            this.History_Button.Click += new System.EventHandler(this.History_Button_Click);
            // 
            // Minimize_Button_Left_Part
            // 
            this.Minimize_Button_Left_Part.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Minimize_Button_Left_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Left_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Left_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Left_Part.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Minimize_Button_Left_Part.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Minimize_Button_Left_Part.Location = new System.Drawing.Point(387, 18);
            this.Minimize_Button_Left_Part.Name = "Minimize_Button_Left_Part";
            this.Minimize_Button_Left_Part.Size = new System.Drawing.Size(48, 49);
            this.Minimize_Button_Left_Part.TabIndex = 6;
            this.Minimize_Button_Left_Part.Text = "_";
            this.Minimize_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Left_Part.Click += new System.EventHandler(this.Minimize_Button_Click);
            // 
            // Minimize_Button_Right_Part
            // 
            this.Minimize_Button_Right_Part.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Minimize_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Right_Part.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Minimize_Button_Right_Part.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Minimize_Button_Right_Part.Location = new System.Drawing.Point(407, 21);
            this.Minimize_Button_Right_Part.Name = "Minimize_Button_Right_Part";
            this.Minimize_Button_Right_Part.Size = new System.Drawing.Size(36, 44);
            this.Minimize_Button_Right_Part.TabIndex = 7;
            this.Minimize_Button_Right_Part.Text = "";
            this.Minimize_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Right_Part.Click += new System.EventHandler(this.Minimize_Button_Click);
            // 
            // Exit_Button_Right_Part
            // 
            this.Exit_Button_Right_Part.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Exit_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Right_Part.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Exit_Button_Right_Part.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Exit_Button_Right_Part.Location = new System.Drawing.Point(450, 18);
            this.Exit_Button_Right_Part.Name = "Exit_Button_Right_Part";
            this.Exit_Button_Right_Part.Size = new System.Drawing.Size(48, 49);
            this.Exit_Button_Right_Part.TabIndex = 8;
            this.Exit_Button_Right_Part.Text = "X";
            this.Exit_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Exit_Button_Right_Part.Click += new System.EventHandler(this.Exit_Button_Click);
            // 
            // Exit_Button_Left_Button
            // 
            this.Exit_Button_Left_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Exit_Button_Left_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Left_Button.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Left_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Left_Button.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Exit_Button_Left_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Exit_Button_Left_Button.Location = new System.Drawing.Point(443, 21);
            this.Exit_Button_Left_Button.Name = "Exit_Button_Left_Button";
            this.Exit_Button_Left_Button.Size = new System.Drawing.Size(35, 44);
            this.Exit_Button_Left_Button.TabIndex = 9;
            this.Exit_Button_Left_Button.Text = "";
            this.Exit_Button_Left_Button.UseVisualStyleBackColor = false;
            this.Exit_Button_Left_Button.Click += new System.EventHandler(this.Exit_Button_Click);
            // 
            // Amount_Label
            // 
            this.Amount_Label.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Amount_Label.Location = new System.Drawing.Point(110, 112);
            this.Amount_Label.Name = "Amount_Label";
            this.Amount_Label.Size = new System.Drawing.Size(100, 30);
            this.Amount_Label.TabIndex = 10;
            this.Amount_Label.Text = "Amount";
            this.Amount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Amount_TextBox
            // 
            this.Amount_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Amount_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Amount_TextBox.Location = new System.Drawing.Point(212, 112);
            this.Amount_TextBox.Name = "Amount_TextBox";
            this.Amount_TextBox.ReadOnly = true;
            this.Amount_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Amount_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Amount_TextBox.TabIndex = 11;
            this.Amount_TextBox.Text = "";
            this.Amount_TextBox.Click += new System.EventHandler(this.Amount_TextBox_Click);
            // 
            // Exchange_Rate_Label
            // 
            this.Exchange_Rate_Label.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Exchange_Rate_Label.Location = new System.Drawing.Point(110, 193);
            this.Exchange_Rate_Label.Name = "Exchange_Rate_Label";
            this.Exchange_Rate_Label.Size = new System.Drawing.Size(100, 30);
            this.Exchange_Rate_Label.TabIndex = 12;
            this.Exchange_Rate_Label.Text = "Exchange Rate";
            this.Exchange_Rate_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Exchange_Rate_TextBox
            // 
            this.Exchange_Rate_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Exchange_Rate_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Exchange_Rate_TextBox.Location = new System.Drawing.Point(212, 193);
            this.Exchange_Rate_TextBox.Name = "Exchange_Rate_TextBox";
            this.Exchange_Rate_TextBox.ReadOnly = true;
            this.Exchange_Rate_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Exchange_Rate_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Exchange_Rate_TextBox.TabIndex = 13;
            this.Exchange_Rate_TextBox.Text = "";
            this.Exchange_Rate_TextBox.Click += new System.EventHandler(this.Exchange_Rate_TextBox_Click);
            // 
            // Converted_Amount_Label
            // 
            this.Converted_Amount_Label.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Converted_Amount_Label.Location = new System.Drawing.Point(110, 277);
            this.Converted_Amount_Label.Name = "Converted_Amount_Label";
            this.Converted_Amount_Label.Size = new System.Drawing.Size(100, 30);
            this.Converted_Amount_Label.TabIndex = 14;
            this.Converted_Amount_Label.Text = "Converted Amount";
            this.Converted_Amount_Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Converted_Amount_TextBox
            // 
            this.Converted_Amount_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Converted_Amount_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Converted_Amount_TextBox.Location = new System.Drawing.Point(212, 277);
            this.Converted_Amount_TextBox.Name = "Converted_Amount_TextBox";
            this.Converted_Amount_TextBox.ReadOnly = true;
            this.Converted_Amount_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Converted_Amount_TextBox.Size = new System.Drawing.Size(266, 30);
            this.Converted_Amount_TextBox.TabIndex = 15;
            this.Converted_Amount_TextBox.Text = "";
            // 
            // One_Button
            // 
            this.One_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.One_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.One_Button.FlatAppearance.BorderSize = 0;
            this.One_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.One_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.One_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.One_Button.Location = new System.Drawing.Point(172, 531);
            this.One_Button.Name = "One_Button";
            this.One_Button.Size = new System.Drawing.Size(73, 71);
            this.One_Button.TabIndex = 16;
            this.One_Button.Text = "1";
            this.One_Button.UseVisualStyleBackColor = false;
            this.One_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Two_Button
            // 
            this.Two_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Two_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Two_Button.FlatAppearance.BorderSize = 0;
            this.Two_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Two_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Two_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Two_Button.Location = new System.Drawing.Point(257, 531);
            this.Two_Button.Name = "Two_Button";
            this.Two_Button.Size = new System.Drawing.Size(73, 71);
            this.Two_Button.TabIndex = 17;
            this.Two_Button.Text = "2";
            this.Two_Button.UseVisualStyleBackColor = false;
            this.Two_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Three_Button
            // 
            this.Three_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Three_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Three_Button.FlatAppearance.BorderSize = 0;
            this.Three_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Three_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Three_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Three_Button.Location = new System.Drawing.Point(343, 531);
            this.Three_Button.Name = "Three_Button";
            this.Three_Button.Size = new System.Drawing.Size(73, 71);
            this.Three_Button.TabIndex = 18;
            this.Three_Button.Text = "3";
            this.Three_Button.UseVisualStyleBackColor = false;
            this.Three_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Four_Button
            // 
            this.Four_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Four_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Four_Button.FlatAppearance.BorderSize = 0;
            this.Four_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Four_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Four_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Four_Button.Location = new System.Drawing.Point(428, 531);
            this.Four_Button.Name = "Four_Button";
            this.Four_Button.Size = new System.Drawing.Size(73, 71);
            this.Four_Button.TabIndex = 19;
            this.Four_Button.Text = "4";
            this.Four_Button.UseVisualStyleBackColor = false;
            this.Four_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Five_Button
            // 
            this.Five_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Five_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Five_Button.FlatAppearance.BorderSize = 0;
            this.Five_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Five_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Five_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Five_Button.Location = new System.Drawing.Point(172, 620);
            this.Five_Button.Name = "Five_Button";
            this.Five_Button.Size = new System.Drawing.Size(73, 71);
            this.Five_Button.TabIndex = 20;
            this.Five_Button.Text = "5";
            this.Five_Button.UseVisualStyleBackColor = false;
            this.Five_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Six_Button
            // 
            this.Six_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Six_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Six_Button.FlatAppearance.BorderSize = 0;
            this.Six_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Six_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Six_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Six_Button.Location = new System.Drawing.Point(257, 620);
            this.Six_Button.Name = "Six_Button";
            this.Six_Button.Size = new System.Drawing.Size(73, 71);
            this.Six_Button.TabIndex = 21;
            this.Six_Button.Text = "6";
            this.Six_Button.UseVisualStyleBackColor = false;
            this.Six_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Seven_Button
            // 
            this.Seven_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Seven_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Seven_Button.FlatAppearance.BorderSize = 0;
            this.Seven_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Seven_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Seven_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Seven_Button.Location = new System.Drawing.Point(343, 620);
            this.Seven_Button.Name = "Seven_Button";
            this.Seven_Button.Size = new System.Drawing.Size(73, 71);
            this.Seven_Button.TabIndex = 22;
            this.Seven_Button.Text = "7";
            this.Seven_Button.UseVisualStyleBackColor = false;
            this.Seven_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Eight_Button
            // 
            this.Eight_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Eight_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Eight_Button.FlatAppearance.BorderSize = 0;
            this.Eight_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Eight_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Eight_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Eight_Button.Location = new System.Drawing.Point(428, 620);
            this.Eight_Button.Name = "Eight_Button";
            this.Eight_Button.Size = new System.Drawing.Size(73, 71);
            this.Eight_Button.TabIndex = 23;
            this.Eight_Button.Text = "8";
            this.Eight_Button.UseVisualStyleBackColor = false;
            this.Eight_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Nine_Button
            // 
            this.Nine_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Nine_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Nine_Button.FlatAppearance.BorderSize = 0;
            this.Nine_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Nine_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Nine_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Nine_Button.Location = new System.Drawing.Point(257, 709);
            this.Nine_Button.Name = "Nine_Button";
            this.Nine_Button.Size = new System.Drawing.Size(73, 71);
            this.Nine_Button.TabIndex = 24;
            this.Nine_Button.Text = "9";
            this.Nine_Button.UseVisualStyleBackColor = false;
            this.Nine_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Zero_Button
            // 
            this.Zero_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Zero_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Zero_Button.FlatAppearance.BorderSize = 0;
            this.Zero_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Zero_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Zero_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Zero_Button.Location = new System.Drawing.Point(343, 709);
            this.Zero_Button.Name = "Zero_Button";
            this.Zero_Button.Size = new System.Drawing.Size(73, 71);
            this.Zero_Button.TabIndex = 25;
            this.Zero_Button.Text = "0";
            this.Zero_Button.UseVisualStyleBackColor = false;
            this.Zero_Button.Click += new System.EventHandler(this.Digit_Button_Click);
            // 
            // Decimal_Button
            // 
            this.Decimal_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Decimal_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Decimal_Button.FlatAppearance.BorderSize = 0;
            this.Decimal_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Decimal_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Decimal_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Decimal_Button.Location = new System.Drawing.Point(172, 709);
            this.Decimal_Button.Name = "Decimal_Button";
            this.Decimal_Button.Size = new System.Drawing.Size(73, 71);
            this.Decimal_Button.TabIndex = 26;
            this.Decimal_Button.Text = ".";
            this.Decimal_Button.UseVisualStyleBackColor = false;
            this.Decimal_Button.Click += new System.EventHandler(this.Decimal_Button_Click);
            // 
            // Backspace_Button
            // 
            this.Backspace_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(96)))), ((int)(((byte)(107)))));
            this.Backspace_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Backspace_Button.FlatAppearance.BorderSize = 0;
            this.Backspace_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Backspace_Button.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Backspace_Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(74)))));
            this.Backspace_Button.Location = new System.Drawing.Point(428, 709);
            this.Backspace_Button.Name = "Backspace_Button";
            this.Backspace_Button.Size = new System.Drawing.Size(73, 71);
            this.Backspace_Button.TabIndex = 27;
            this.Backspace_Button.Text = "<";
            this.Backspace_Button.UseVisualStyleBackColor = false;
            this.Backspace_Button.Click += new System.EventHandler(this.Backspace_Button_Click);
            // 
            // Exchange_Calculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 811);
            this.Controls.Add(this.Profile_Button);
            this.Controls.Add(this.Number_Calculator_Button);
            this.Controls.Add(this.Financial_Calculator_Button);
            this.Controls.Add(this.Shape_Calculator_Button);
            this.Controls.Add(this.Programming_Calculator_Button);
            this.Controls.Add(this.History_Button);
            this.Controls.Add(this.Minimize_Button_Left_Part);
            this.Controls.Add(this.Minimize_Button_Right_Part);
            this.Controls.Add(this.Exit_Button_Right_Part);
            this.Controls.Add(this.Exit_Button_Left_Button);
            this.Controls.Add(this.Amount_Label);
            this.Controls.Add(this.Amount_TextBox);
            this.Controls.Add(this.Exchange_Rate_Label);
            this.Controls.Add(this.Exchange_Rate_TextBox);
            this.Controls.Add(this.Converted_Amount_Label);
            this.Controls.Add(this.Converted_Amount_TextBox);
            this.Controls.Add(this.One_Button);
            this.Controls.Add(this.Two_Button);
            this.Controls.Add(this.Three_Button);
            this.Controls.Add(this.Four_Button);
            this.Controls.Add(this.Five_Button);
            this.Controls.Add(this.Six_Button);
            this.Controls.Add(this.Seven_Button);
            this.Controls.Add(this.Eight_Button);
            this.Controls.Add(this.Nine_Button);
            this.Controls.Add(this.Zero_Button);
            this.Controls.Add(this.Decimal_Button);
            this.Controls.Add(this.Backspace_Button);
            this.Name = "Exchange_Calculator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exchange_Calculator";
            this.Load += new System.EventHandler(this.Exchange_Calculator_Load);
            this.ResumeLayout(false);

        }

        private RoundedButton Profile_Button;
        private RoundedButton Number_Calculator_Button;
        private RoundedButton Financial_Calculator_Button;
        private RoundedButton Shape_Calculator_Button;
        private RoundedButton Programming_Calculator_Button;
        private RoundedButton History_Button;
        private RoundedButtonForExitControls Minimize_Button_Left_Part;
        private System.Windows.Forms.Button Minimize_Button_Right_Part;
        private RoundedButtonForExitControls Exit_Button_Right_Part;
        private System.Windows.Forms.Button Exit_Button_Left_Button;
        private System.Windows.Forms.Label Amount_Label;
        private System.Windows.Forms.RichTextBox Amount_TextBox;
        private System.Windows.Forms.Label Exchange_Rate_Label;
        private System.Windows.Forms.RichTextBox Exchange_Rate_TextBox;
        private System.Windows.Forms.Label Converted_Amount_Label;
        private System.Windows.Forms.RichTextBox Converted_Amount_TextBox;
        private RoundedButton One_Button;
        private RoundedButton Two_Button;
        private RoundedButton Three_Button;
        private RoundedButton Four_Button;
        private RoundedButton Five_Button;
        private RoundedButton Six_Button;
        private RoundedButton Seven_Button;
        private RoundedButton Eight_Button;
        private RoundedButton Nine_Button;
        private RoundedButton Zero_Button;
        private RoundedButton Decimal_Button;
        private RoundedButton Backspace_Button;
    }
}
