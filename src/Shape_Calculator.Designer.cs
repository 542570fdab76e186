namespace Calculator_Application_SDD___Selvevan
{
    partial class Shape_Calculator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Shape_Calculator));
            this.Minimize_Button_Right_Part = new System.Windows.Forms.Button();
            this.Exit_Button_Left_Part = new System.Windows.Forms.Button();
            this.Circle_Radius_TextBox = new System.Windows.Forms.RichTextBox();
            this.Circle_Area_TextBox = new System.Windows.Forms.RichTextBox();
            this.Length_Square_TextBox = new System.Windows.Forms.RichTextBox();
            this.Area_Square_TextBox = new System.Windows.Forms.RichTextBox();
            this.Base_Triangle_TextBox = new System.Windows.Forms.RichTextBox();
            this.Height_Triangle_TextBox = new System.Windows.Forms.RichTextBox();
            this.Area_Triangle_TextBox = new System.Windows.Forms.RichTextBox();
            this.Length_Rhombus_TextBox = new System.Windows.Forms.RichTextBox();
            this.Height_Rhombus_TextBox = new System.Windows.Forms.RichTextBox();
            this.Area_Rhombus_TextBox = new System.Windows.Forms.RichTextBox();
            this.History_Button = new RoundedButton();
            this.Exchange_Calculator_Button = new RoundedButton();
            this.Financial_Calculator_Button = new RoundedButton();
            this.Programming_Calculator_Button = new RoundedButton();
            this.Number_Calculator_Button = new RoundedButton();
            this.Backspace_Button = new RoundedButton();
            this.Zero_Button = new RoundedButton();
            this.Nine_Button = new RoundedButton();
            this.Decimal_Button = new RoundedButton();
            this.Eight_Button = new RoundedButton();
            this.Seven_Button = new RoundedButton();
            this.Six_Button = new RoundedButton();
            this.Five_Button = new RoundedButton();
            this.Four_Button = new RoundedButton();
            this.Three_Button = new RoundedButton();
            this.Two_Button = new RoundedButton();
            this.One_Button = new RoundedButton();
            this.Profile_Button = new RoundedButton();
            this.Minimize_Button_Left_Part = new RoundedButtonForExitControls();
            this.Exit_Button_Right_Part = new RoundedButtonForExitControls();
            this.Circle_Radius_Right_Panel = new RoundPanel();
            this.SuspendLayout();
            // 
            // Minimize_Button_Right_Part
            // 
            this.Minimize_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Right_Part.Location = new System.Drawing.Point(409, 22);
            this.Minimize_Button_Right_Part.Name = "Minimize_Button_Right_Part";
            this.Minimize_Button_Right_Part.Size = new System.Drawing.Size(36, 43);
            this.Minimize_Button_Right_Part.TabIndex = 31;
            this.Minimize_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Right_Part.Click += new System.EventHandler(this.Minimize_Button_Right_Part_Click);
            // 
            // Exit_Button_Left_Part
            // 
            this.Exit_Button_Left_Part.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Left_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Left_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Left_Part.Location = new System.Drawing.Point(445, 22);
            this.Exit_Button_Left_Part.Name = "Exit_Button_Left_Part";
            this.Exit_Button_Left_Part.Size = new System.Drawing.Size(34, 43);
            this.Exit_Button_Left_Part.TabIndex = 32;
            this.Exit_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Exit_Button_Left_Part.Click += new System.EventHandler(this.Exit_Button_Left_Part_Click);
            // 
            // Circle_Radius_TextBox
            // 
            this.Circle_Radius_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Circle_Radius_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Circle_Radius_TextBox.Location = new System.Drawing.Point(221, 183);
            this.Circle_Radius_TextBox.Name = "Circle_Radius_TextBox";
            this.Circle_Radius_TextBox.ReadOnly = true;
            this.Circle_Radius_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Circle_Radius_TextBox.Size = new System.Drawing.Size(80, 25);
            this.Circle_Radius_TextBox.TabIndex = 54;
            this.Circle_Radius_TextBox.Text = "";
            this.Circle_Radius_TextBox.Click += new System.EventHandler(this.Circle_Radius_TextBox_Click);
            this.Circle_Radius_TextBox.TextChanged += new System.EventHandler(this.Circle_Radius_TextBox_TextChanged);
            // 
            // Circle_Area_TextBox
            // 
            this.Circle_Area_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Circle_Area_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Circle_Area_TextBox.Location = new System.Drawing.Point(222, 219);
            this.Circle_Area_TextBox.Name = "Circle_Area_TextBox";
            this.Circle_Area_TextBox.ReadOnly = true;
            this.Circle_Area_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Circle_Area_TextBox.Size = new System.Drawing.Size(80, 24);
            this.Circle_Area_TextBox.TabIndex = 55;
            this.Circle_Area_TextBox.Text = "";
            // 
            // Length_Square_TextBox
            // 
            this.Length_Square_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Length_Square_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Length_Square_TextBox.Location = new System.Drawing.Point(217, 390);
            this.Length_Square_TextBox.Name = "Length_Square_TextBox";
            this.Length_Square_TextBox.ReadOnly = true;
            this.Length_Square_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Length_Square_TextBox.Size = new System.Drawing.Size(75, 24);
            this.Length_Square_TextBox.TabIndex = 56;
            this.Length_Square_TextBox.Text = "";
            this.Length_Square_TextBox.Click += new System.EventHandler(this.Length_Square_TextBox_Click);
            // 
            // Area_Square_TextBox
            // 
            this.Area_Square_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Area_Square_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Area_Square_TextBox.Location = new System.Drawing.Point(217, 423);
            this.Area_Square_TextBox.Name = "Area_Square_TextBox";
            this.Area_Square_TextBox.ReadOnly = true;
            this.Area_Square_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Area_Square_TextBox.Size = new System.Drawing.Size(75, 24);
            this.Area_Square_TextBox.TabIndex = 57;
            this.Area_Square_TextBox.Text = "";
            // 
            // Base_Triangle_TextBox
            // 
            this.Base_Triangle_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Base_Triangle_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Base_Triangle_TextBox.Location = new System.Drawing.Point(398, 183);
            this.Base_Triangle_TextBox.Name = "Base_Triangle_TextBox";
            this.Base_Triangle_TextBox.ReadOnly = true;
            this.Base_Triangle_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Base_Triangle_TextBox.Size = new System.Drawing.Size(79, 25);
            this.Base_Triangle_TextBox.TabIndex = 58;
            this.Base_Triangle_TextBox.Text = "";
            this.Base_Triangle_TextBox.Click += new System.EventHandler(this.Base_Triangle_TextBox_Click);
            this.Base_Triangle_TextBox.TextChanged += new System.EventHandler(this.Base_Triangle_TextBox_TextChanged);
            // 
            // Height_Triangle_TextBox
            // 
            this.Height_Triangle_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Height_Triangle_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Height_Triangle_TextBox.Location = new System.Drawing.Point(399, 216);
            this.Height_Triangle_TextBox.Name = "Height_Triangle_TextBox";
            this.Height_Triangle_TextBox.ReadOnly = true;
            this.Height_Triangle_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Height_Triangle_TextBox.Size = new System.Drawing.Size(78, 24);
            this.Height_Triangle_TextBox.TabIndex = 59;
            this.Height_Triangle_TextBox.Text = "";
            this.Height_Triangle_TextBox.Click += new System.EventHandler(this.Height_Triangle_TextBox_Click);
            // 
            // Area_Triangle_TextBox
            // 
            this.Area_Triangle_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Area_Triangle_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Area_Triangle_TextBox.Location = new System.Drawing.Point(400, 253);
            this.Area_Triangle_TextBox.Name = "Area_Triangle_TextBox";
            this.Area_Triangle_TextBox.ReadOnly = true;
            this.Area_Triangle_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Area_Triangle_TextBox.Size = new System.Drawing.Size(80, 24);
            this.Area_Triangle_TextBox.TabIndex = 60;
            this.Area_Triangle_TextBox.Text = "";
            // 
            // Length_Rhombus_TextBox
            // 
            this.Length_Rhombus_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Length_Rhombus_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Length_Rhombus_TextBox.Location = new System.Drawing.Point(399, 390);
            this.Length_Rhombus_TextBox.Name = "Length_Rhombus_TextBox";
            this.Length_Rhombus_TextBox.ReadOnly = true;
            this.Length_Rhombus_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Length_Rhombus_TextBox.Size = new System.Drawing.Size(80, 24);
            this.Length_Rhombus_TextBox.TabIndex = 61;
            this.Length_Rhombus_TextBox.Text = "";
            this.Length_Rhombus_TextBox.Click += new System.EventHandler(this.Length_Rhombus_TextBox_Click);
            this.Length_Rhombus_TextBox.TextChanged += new System.EventHandler(this.Length_Rhombus_TextBox_TextChanged);
            // 
            // Height_Rhombus_TextBox
            // 
            this.Height_Rhombus_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Height_Rhombus_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Height_Rhombus_TextBox.Location = new System.Drawing.Point(400, 423);
            this.Height_Rhombus_TextBox.Name = "Height_Rhombus_TextBox";
            this.Height_Rhombus_TextBox.ReadOnly = true;
            this.Height_Rhombus_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Height_Rhombus_TextBox.Size = new System.Drawing.Size(80, 24);
            this.Height_Rhombus_TextBox.TabIndex = 62;
            this.Height_Rhombus_TextBox.Text = "";
            this.Height_Rhombus_TextBox.Click += new System.EventHandler(this.Height_Rhombus_TextBox_Click);
            // 
            // Area_Rhombus_TextBox
            // 
            this.Area_Rhombus_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Area_Rhombus_TextBox.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Area_Rhombus_TextBox.Location = new System.Drawing.Point(399, 458);
            this.Area_Rhombus_TextBox.Name = "Area_Rhombus_TextBox";
            this.Area_Rhombus_TextBox.ReadOnly = true;
            this.Area_Rhombus_TextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.Area_Rhombus_TextBox.Size = new System.Drawing.Size(80, 24);
            this.Area_Rhombus_TextBox.TabIndex = 63;
            this.Area_Rhombus_TextBox.Text = "";
            // 
            // History_Button
            // 
            this.History_Button.BackColor = System.Drawing.Color.Transparent;
            this.History_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.History_Button.FlatAppearance.BorderSize = 0;
            this.History_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.History_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.History_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.History_Button.Location = new System.Drawing.Point(42, 684);
            this.History_Button.Name = "History_Button";
            this.History_Button.Size = new System.Drawing.Size(55, 56);
            this.History_Button.TabIndex = 51;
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
            this.Exchange_Calculator_Button.Location = new System.Drawing.Point(42, 569);
            this.Exchange_Calculator_Button.Name = "Exchange_Calculator_Button";
            this.Exchange_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Exchange_Calculator_Button.TabIndex = 50;
            this.Exchange_Calculator_Button.UseVisualStyleBackColor = false;
            this.Exchange_Calculator_Button.Click += new System.EventHandler(this.Exchange_Calculator_Button_Click);
            // 
            // Financial_Calculator_Button
            // 
            this.Financial_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Financial_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Financial_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Financial_Calculator_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Financial_Calculator_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Financial_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Financial_Calculator_Button.Location = new System.Drawing.Point(42, 244);
            this.Financial_Calculator_Button.Name = "Financial_Calculator_Button";
            this.Financial_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Financial_Calculator_Button.TabIndex = 49;
            this.Financial_Calculator_Button.UseVisualStyleBackColor = false;
            this.Financial_Calculator_Button.Click += new System.EventHandler(this.Financial_Calculator_Button_Click);
            // 
            // Programming_Calculator_Button
            // 
            this.Programming_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Programming_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Programming_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Programming_Calculator_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Programming_Calculator_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Programming_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Programming_Calculator_Button.Location = new System.Drawing.Point(42, 462);
            this.Programming_Calculator_Button.Name = "Programming_Calculator_Button";
            this.Programming_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Programming_Calculator_Button.TabIndex = 48;
            this.Programming_Calculator_Button.UseVisualStyleBackColor = false;
            this.Programming_Calculator_Button.Click += new System.EventHandler(this.Programming_Calculator_Button_Click);
            // 
            // Number_Calculator_Button
            // 
            this.Number_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Number_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Number_Calculator_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Number_Calculator_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Number_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Number_Calculator_Button.Location = new System.Drawing.Point(42, 137);
            this.Number_Calculator_Button.Name = "Number_Calculator_Button";
            this.Number_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Number_Calculator_Button.TabIndex = 47;
            this.Number_Calculator_Button.UseVisualStyleBackColor = false;
            this.Number_Calculator_Button.Click += new System.EventHandler(this.Number_Calculator_Button_Click);
            // 
            // Backspace_Button
            // 
            this.Backspace_Button.BackColor = System.Drawing.Color.Transparent;
            this.Backspace_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Backspace_Button.FlatAppearance.BorderSize = 0;
            this.Backspace_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Backspace_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Backspace_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Backspace_Button.Location = new System.Drawing.Point(431, 711);
            this.Backspace_Button.Name = "Backspace_Button";
            this.Backspace_Button.Size = new System.Drawing.Size(72, 71);
            this.Backspace_Button.TabIndex = 46;
            this.Backspace_Button.UseVisualStyleBackColor = false;
            this.Backspace_Button.Click += new System.EventHandler(this.Backspace_Button_Click);
            // 
            // Zero_Button
            // 
            this.Zero_Button.BackColor = System.Drawing.Color.Transparent;
            this.Zero_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Zero_Button.FlatAppearance.BorderSize = 0;
            this.Zero_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Zero_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Zero_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Zero_Button.Location = new System.Drawing.Point(345, 710);
            this.Zero_Button.Name = "Zero_Button";
            this.Zero_Button.Size = new System.Drawing.Size(73, 71);
            this.Zero_Button.TabIndex = 45;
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
            this.Nine_Button.Location = new System.Drawing.Point(259, 711);
            this.Nine_Button.Name = "Nine_Button";
            this.Nine_Button.Size = new System.Drawing.Size(72, 71);
            this.Nine_Button.TabIndex = 44;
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
            this.Decimal_Button.Location = new System.Drawing.Point(174, 710);
            this.Decimal_Button.Name = "Decimal_Button";
            this.Decimal_Button.Size = new System.Drawing.Size(73, 71);
            this.Decimal_Button.TabIndex = 43;
            this.Decimal_Button.UseVisualStyleBackColor = false;
            this.Decimal_Button.Click += new System.EventHandler(this.Decimal_Button_Click);
            // 
            // Eight_Button
            // 
            this.Eight_Button.BackColor = System.Drawing.Color.Transparent;
            this.Eight_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Eight_Button.FlatAppearance.BorderSize = 0;
            this.Eight_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Eight_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Eight_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Eight_Button.Location = new System.Drawing.Point(430, 622);
            this.Eight_Button.Name = "Eight_Button";
            this.Eight_Button.Size = new System.Drawing.Size(73, 71);
            this.Eight_Button.TabIndex = 42;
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
            this.Seven_Button.Location = new System.Drawing.Point(345, 622);
            this.Seven_Button.Name = "Seven_Button";
            this.Seven_Button.Size = new System.Drawing.Size(73, 71);
            this.Seven_Button.TabIndex = 41;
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
            this.Six_Button.Location = new System.Drawing.Point(259, 622);
            this.Six_Button.Name = "Six_Button";
            this.Six_Button.Size = new System.Drawing.Size(72, 71);
            this.Six_Button.TabIndex = 40;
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
            this.Five_Button.Location = new System.Drawing.Point(174, 622);
            this.Five_Button.Name = "Five_Button";
            this.Five_Button.Size = new System.Drawing.Size(73, 71);
            this.Five_Button.TabIndex = 39;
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
            this.Four_Button.Location = new System.Drawing.Point(430, 533);
            this.Four_Button.Name = "Four_Button";
            this.Four_Button.Size = new System.Drawing.Size(73, 71);
            this.Four_Button.TabIndex = 38;
            this.Four_Button.UseVisualStyleBackColor = false;
            this.Four_Button.Click += new System.EventHandler(this.Four_Button_Click);
            // 
            // Three_Button
            // 
            this.Three_Button.BackColor = System.Drawing.Color.Transparent;
            this.Three_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Three_Button.FlatAppearance.BorderSize = 0;
            this.Three_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Three_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Three_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Three_Button.Location = new System.Drawing.Point(345, 533);
            this.Three_Button.Name = "Three_Button";
            this.Three_Button.Size = new System.Drawing.Size(72, 71);
            this.Three_Button.TabIndex = 37;
            this.Three_Button.UseVisualStyleBackColor = false;
            this.Three_Button.Click += new System.EventHandler(this.Three_Button_Click);
            // 
            // Two_Button
            // 
            this.Two_Button.BackColor = System.Drawing.Color.Transparent;
            this.Two_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Two_Button.FlatAppearance.BorderSize = 0;
            this.Two_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Two_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Two_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Two_Button.Location = new System.Drawing.Point(259, 533);
            this.Two_Button.Name = "Two_Button";
            this.Two_Button.Size = new System.Drawing.Size(73, 71);
            this.Two_Button.TabIndex = 36;
            this.Two_Button.UseVisualStyleBackColor = false;
            this.Two_Button.Click += new System.EventHandler(this.Two_Button_Click);
            // 
            // One_Button
            // 
            this.One_Button.BackColor = System.Drawing.Color.Transparent;
            this.One_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.One_Button.FlatAppearance.BorderSize = 0;
            this.One_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.One_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.One_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.One_Button.Location = new System.Drawing.Point(174, 533);
            this.One_Button.Name = "One_Button";
            this.One_Button.Size = new System.Drawing.Size(73, 71);
            this.One_Button.TabIndex = 35;
            this.One_Button.UseVisualStyleBackColor = false;
            this.One_Button.Click += new System.EventHandler(this.One_Button_Click);
            // 
            // Profile_Button
            // 
            this.Profile_Button.BackColor = System.Drawing.Color.Transparent;
            this.Profile_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Profile_Button.FlatAppearance.BorderSize = 0;
            this.Profile_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Profile_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Profile_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Profile_Button.Location = new System.Drawing.Point(42, 43);
            this.Profile_Button.Name = "Profile_Button";
            this.Profile_Button.Size = new System.Drawing.Size(55, 56);
            this.Profile_Button.TabIndex = 34;
            this.Profile_Button.UseVisualStyleBackColor = false;
            this.Profile_Button.Click += new System.EventHandler(this.Profile_Button_Click);
            // 
            // Minimize_Button_Left_Part
            // 
            this.Minimize_Button_Left_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Left_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Left_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Left_Part.Location = new System.Drawing.Point(389, 18);
            this.Minimize_Button_Left_Part.Name = "Minimize_Button_Left_Part";
            this.Minimize_Button_Left_Part.Size = new System.Drawing.Size(48, 49);
            this.Minimize_Button_Left_Part.TabIndex = 33;
            this.Minimize_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Left_Part.Click += new System.EventHandler(this.Minimize_Button_Left_Part_Click);
            // 
            // Exit_Button_Right_Part
            // 
            this.Exit_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Right_Part.Location = new System.Drawing.Point(452, 18);
            this.Exit_Button_Right_Part.Name = "Exit_Button_Right_Part";
            this.Exit_Button_Right_Part.Size = new System.Drawing.Size(48, 49);
            this.Exit_Button_Right_Part.TabIndex = 30;
            this.Exit_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Exit_Button_Right_Part.Click += new System.EventHandler(this.Exit_Button_Right_Part_Click);
            // 
            // Circle_Radius_Right_Panel
            // 
            this.Circle_Radius_Right_Panel.BackColor = System.Drawing.Color.Transparent;
            this.Circle_Radius_Right_Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Circle_Radius_Right_Panel.Location = new System.Drawing.Point(278, 179);
            this.Circle_Radius_Right_Panel.Name = "Circle_Radius_Right_Panel";
            this.Circle_Radius_Right_Panel.Size = new System.Drawing.Size(35, 33);
            this.Circle_Radius_Right_Panel.TabIndex = 53;
            this.Circle_Radius_Right_Panel.Click += new System.EventHandler(this.Circle_Radius_Right_Panel_Click);
            this.Circle_Radius_Right_Panel.Paint += new System.Windows.Forms.PaintEventHandler(this.Circle_Radius_Right_Panel_Paint);
            // 
            // Shape_Calculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(534, 811);
            this.Controls.Add(this.Area_Rhombus_TextBox);
            this.Controls.Add(this.Height_Rhombus_TextBox);
            this.Controls.Add(this.Length_Rhombus_TextBox);
            this.Controls.Add(this.Area_Triangle_TextBox);
            this.Controls.Add(this.Height_Triangle_TextBox);
            this.Controls.Add(this.Base_Triangle_TextBox);
            this.Controls.Add(this.Area_Square_TextBox);
            this.Controls.Add(this.Length_Square_TextBox);
            this.Controls.Add(this.Circle_Area_TextBox);
            this.Controls.Add(this.Circle_Radius_TextBox);
            this.Controls.Add(this.History_Button);
            this.Controls.Add(this.Exchange_Calculator_Button);
            this.Controls.Add(this.Financial_Calculator_Button);
            this.Controls.Add(this.Programming_Calculator_Button);
            this.Controls.Add(this.Number_Calculator_Button);
            this.Controls.Add(this.Backspace_Button);
            this.Controls.Add(this.Zero_Button);
            this.Controls.Add(this.Nine_Button);
            this.Controls.Add(this.Decimal_Button);
            this.Controls.Add(this.Eight_Button);
            this.Controls.Add(this.Seven_Button);
            this.Controls.Add(this.Six_Button);
            this.Controls.Add(this.Five_Button);
            this.Controls.Add(this.Four_Button);
            this.Controls.Add(this.Three_Button);
            this.Controls.Add(this.Two_Button);
            this.Controls.Add(this.One_Button);
            this.Controls.Add(this.Profile_Button);
            this.Controls.Add(this.Exit_Button_Left_Part);
            this.Controls.Add(this.Minimize_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Left_Part);
            this.Controls.Add(this.Exit_Button_Right_Part);
            this.Controls.Add(this.Circle_Radius_Right_Panel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Shape_Calculator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Shape_Calculator";
            this.Load += new System.EventHandler(this.Shape_Calculator_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private RoundedButtonForExitControls Exit_Button_Right_Part;
        private System.Windows.Forms.Button Minimize_Button_Right_Part;
        private System.Windows.Forms.Button Exit_Button_Left_Part;
        private RoundedButtonForExitControls Minimize_Button_Left_Part;
        private RoundedButton Profile_Button;
        private RoundedButton One_Button;
        private RoundedButton Two_Button;
        private RoundedButton Three_Button;
        private RoundedButton Four_Button;
        private RoundedButton Five_Button;
        private RoundedButton Six_Button;
        private RoundedButton Seven_Button;
        private RoundedButton Eight_Button;
        private RoundedButton Decimal_Button;
        private RoundedButton Nine_Button;
        private RoundedButton Zero_Button;
        private RoundedButton Backspace_Button;
        private RoundedButton Number_Calculator_Button;
        private RoundedButton Programming_Calculator_Button;
        private RoundedButton Financial_Calculator_Button;
        private RoundedButton History_Button;
        private RoundedButton Exchange_Calculator_Button;
        private RoundPanel Circle_Radius_Right_Panel;
        private System.Windows.Forms.RichTextBox Circle_Radius_TextBox;
        private System.Windows.Forms.RichTextBox Circle_Area_TextBox;
        private System.Windows.Forms.RichTextBox Length_Square_TextBox;
        private System.Windows.Forms.RichTextBox Area_Square_TextBox;
        private System.Windows.Forms.RichTextBox Base_Triangle_TextBox;
        private System.Windows.Forms.RichTextBox Height_Triangle_TextBox;
        private System.Windows.Forms.RichTextBox Area_Triangle_TextBox;
        private System.Windows.Forms.RichTextBox Length_Rhombus_TextBox;
        private System.Windows.Forms.RichTextBox Height_Rhombus_TextBox;
        private System.Windows.Forms.RichTextBox Area_Rhombus_TextBox;
    }
}
