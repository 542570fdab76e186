namespace Calculator_Application_SDD___Selvevan
{
    partial class SignUpForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignUpForm));
            this.UsernameText = new System.Windows.Forms.TextBox();
            this.PasswordText = new System.Windows.Forms.TextBox();
            this.ConfirmPasswordText = new System.Windows.Forms.TextBox();
            this.PasswordCheckbox = new System.Windows.Forms.CheckBox();
            this.MiddleEnterButton = new System.Windows.Forms.Button();
            this.RightPartEnterButton = new RoundedButton();
            this.LeftEnterButton = new RoundedButton();
            this.MiddleClearButtonUsername = new System.Windows.Forms.Button();
            this.RightClearButtonUsername = new RoundedButton();
            this.LeftClearButtonUsername = new RoundedButton();
            this.LeftClearButtonPassword = new RoundedButton();
            this.RightClearButtonPassword = new RoundedButton();
            this.MiddleClearButtonPassword = new System.Windows.Forms.Button();
            this.LeftClearButtonConfirmPassword = new RoundedButton();
            this.RightClearButtonConfirmPassword = new RoundedButton();
            this.MiddleClearButtonConfirmPassword = new System.Windows.Forms.Button();
            this.Exit_Button_Left_Button = new System.Windows.Forms.Button();
            this.Minimize_Button_Right_Part = new System.Windows.Forms.Button();
            this.Exit_Button_Right_Part = new RoundedButtonForExitControls();
            this.Minimize_Button_Left_Part = new RoundedButtonForExitControls();
            this.LeftLoginButton = new RoundedButton();
            this.RightLoginButton = new RoundedButton();
            this.MiddleLogInButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // UsernameText
            // 
            this.UsernameText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.UsernameText.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UsernameText.Location = new System.Drawing.Point(139, 225);
            this.UsernameText.Name = "UsernameText";
            this.UsernameText.Size = new System.Drawing.Size(237, 27);
            this.UsernameText.TabIndex = 0;
            this.UsernameText.TextChanged += new System.EventHandler(this.UsernameText_TextChanged);
            // 
            // PasswordText
            // 
            this.PasswordText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PasswordText.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PasswordText.Location = new System.Drawing.Point(139, 329);
            this.PasswordText.Name = "PasswordText";
            this.PasswordText.PasswordChar = '*';
            this.PasswordText.Size = new System.Drawing.Size(237, 27);
            this.PasswordText.TabIndex = 1;
            // 
            // ConfirmPasswordText
            // 
            this.ConfirmPasswordText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ConfirmPasswordText.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConfirmPasswordText.Location = new System.Drawing.Point(139, 434);
            this.ConfirmPasswordText.Name = "ConfirmPasswordText";
            this.ConfirmPasswordText.PasswordChar = '*';
            this.ConfirmPasswordText.Size = new System.Drawing.Size(237, 27);
            this.ConfirmPasswordText.TabIndex = 2;
            // 
            // PasswordCheckbox
            // 
            this.PasswordCheckbox.AutoSize = true;
            this.PasswordCheckbox.BackColor = System.Drawing.Color.Transparent;
            this.PasswordCheckbox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PasswordCheckbox.FlatAppearance.BorderSize = 0;
            this.PasswordCheckbox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PasswordCheckbox.Location = new System.Drawing.Point(452, 519);
            this.PasswordCheckbox.Name = "PasswordCheckbox";
            this.PasswordCheckbox.Size = new System.Drawing.Size(12, 11);
            this.PasswordCheckbox.TabIndex = 3;
            this.PasswordCheckbox.UseVisualStyleBackColor = false;
            this.PasswordCheckbox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // MiddleEnterButton
            // 
            this.MiddleEnterButton.BackColor = System.Drawing.Color.Transparent;
            this.MiddleEnterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddleEnterButton.FlatAppearance.BorderSize = 0;
            this.MiddleEnterButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddleEnterButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddleEnterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddleEnterButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.MiddleEnterButton.Location = new System.Drawing.Point(194, 584);
            this.MiddleEnterButton.Name = "MiddleEnterButton";
            this.MiddleEnterButton.Size = new System.Drawing.Size(163, 51);
            this.MiddleEnterButton.TabIndex = 4;
            this.MiddleEnterButton.UseVisualStyleBackColor = false;
            this.MiddleEnterButton.Click += new System.EventHandler(this.button1_Click);
            // 
            // RightPartEnterButton
            // 
            this.RightPartEnterButton.BackColor = System.Drawing.Color.Transparent;
            this.RightPartEnterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightPartEnterButton.FlatAppearance.BorderSize = 0;
            this.RightPartEnterButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RightPartEnterButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RightPartEnterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RightPartEnterButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.RightPartEnterButton.Location = new System.Drawing.Point(323, 580);
            this.RightPartEnterButton.Name = "RightPartEnterButton";
            this.RightPartEnterButton.Size = new System.Drawing.Size(56, 58);
            this.RightPartEnterButton.TabIndex = 5;
            this.RightPartEnterButton.UseVisualStyleBackColor = false;
            this.RightPartEnterButton.Click += new System.EventHandler(this.roundedButton1_Click);
            // 
            // LeftEnterButton
            // 
            this.LeftEnterButton.BackColor = System.Drawing.Color.Transparent;
            this.LeftEnterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftEnterButton.FlatAppearance.BorderSize = 0;
            this.LeftEnterButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LeftEnterButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LeftEnterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LeftEnterButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LeftEnterButton.Location = new System.Drawing.Point(171, 579);
            this.LeftEnterButton.Name = "LeftEnterButton";
            this.LeftEnterButton.Size = new System.Drawing.Size(56, 58);
            this.LeftEnterButton.TabIndex = 6;
            this.LeftEnterButton.UseVisualStyleBackColor = false;
            this.LeftEnterButton.Click += new System.EventHandler(this.roundedButton2_Click);
            // 
            // MiddleClearButtonUsername
            // 
            this.MiddleClearButtonUsername.BackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddleClearButtonUsername.FlatAppearance.BorderSize = 0;
            this.MiddleClearButtonUsername.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonUsername.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonUsername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddleClearButtonUsername.Location = new System.Drawing.Point(439, 211);
            this.MiddleClearButtonUsername.Name = "MiddleClearButtonUsername";
            this.MiddleClearButtonUsername.Size = new System.Drawing.Size(28, 54);
            this.MiddleClearButtonUsername.TabIndex = 7;
            this.MiddleClearButtonUsername.UseVisualStyleBackColor = false;
            this.MiddleClearButtonUsername.Click += new System.EventHandler(this.LeftClearButtonUsername_Click_1);
            // 
            // RightClearButtonUsername
            // 
            this.RightClearButtonUsername.BackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightClearButtonUsername.FlatAppearance.BorderSize = 0;
            this.RightClearButtonUsername.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonUsername.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonUsername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RightClearButtonUsername.Location = new System.Drawing.Point(441, 211);
            this.RightClearButtonUsername.Name = "RightClearButtonUsername";
            this.RightClearButtonUsername.Size = new System.Drawing.Size(47, 55);
            this.RightClearButtonUsername.TabIndex = 8;
            this.RightClearButtonUsername.UseVisualStyleBackColor = false;
            this.RightClearButtonUsername.Click += new System.EventHandler(this.LeftClearButtonUsername_Click_1);
            // 
            // LeftClearButtonUsername
            // 
            this.LeftClearButtonUsername.BackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftClearButtonUsername.FlatAppearance.BorderSize = 0;
            this.LeftClearButtonUsername.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonUsername.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonUsername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LeftClearButtonUsername.Location = new System.Drawing.Point(419, 209);
            this.LeftClearButtonUsername.Name = "LeftClearButtonUsername";
            this.LeftClearButtonUsername.Size = new System.Drawing.Size(47, 55);
            this.LeftClearButtonUsername.TabIndex = 9;
            this.LeftClearButtonUsername.UseVisualStyleBackColor = false;
            this.LeftClearButtonUsername.Click += new System.EventHandler(this.LeftClearButtonUsername_Click_1);
            // 
            // LeftClearButtonPassword
            // 
            this.LeftClearButtonPassword.BackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftClearButtonPassword.FlatAppearance.BorderSize = 0;
            this.LeftClearButtonPassword.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonPassword.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LeftClearButtonPassword.Location = new System.Drawing.Point(419, 313);
            this.LeftClearButtonPassword.Name = "LeftClearButtonPassword";
            this.LeftClearButtonPassword.Size = new System.Drawing.Size(47, 55);
            this.LeftClearButtonPassword.TabIndex = 12;
            this.LeftClearButtonPassword.UseVisualStyleBackColor = false;
            this.LeftClearButtonPassword.Click += new System.EventHandler(this.RightClearButtonPassword_Click);
            // 
            // RightClearButtonPassword
            // 
            this.RightClearButtonPassword.BackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightClearButtonPassword.FlatAppearance.BorderSize = 0;
            this.RightClearButtonPassword.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonPassword.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RightClearButtonPassword.Location = new System.Drawing.Point(441, 315);
            this.RightClearButtonPassword.Name = "RightClearButtonPassword";
            this.RightClearButtonPassword.Size = new System.Drawing.Size(47, 55);
            this.RightClearButtonPassword.TabIndex = 11;
            this.RightClearButtonPassword.UseVisualStyleBackColor = false;
            this.RightClearButtonPassword.Click += new System.EventHandler(this.RightClearButtonPassword_Click);
            // 
            // MiddleClearButtonPassword
            // 
            this.MiddleClearButtonPassword.BackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddleClearButtonPassword.FlatAppearance.BorderSize = 0;
            this.MiddleClearButtonPassword.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonPassword.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddleClearButtonPassword.Location = new System.Drawing.Point(439, 315);
            this.MiddleClearButtonPassword.Name = "MiddleClearButtonPassword";
            this.MiddleClearButtonPassword.Size = new System.Drawing.Size(28, 54);
            this.MiddleClearButtonPassword.TabIndex = 10;
            this.MiddleClearButtonPassword.UseVisualStyleBackColor = false;
            this.MiddleClearButtonPassword.Click += new System.EventHandler(this.RightClearButtonPassword_Click);
            // 
            // LeftClearButtonConfirmPassword
            // 
            this.LeftClearButtonConfirmPassword.BackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonConfirmPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftClearButtonConfirmPassword.FlatAppearance.BorderSize = 0;
            this.LeftClearButtonConfirmPassword.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonConfirmPassword.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonConfirmPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LeftClearButtonConfirmPassword.Location = new System.Drawing.Point(422, 417);
            this.LeftClearButtonConfirmPassword.Name = "LeftClearButtonConfirmPassword";
            this.LeftClearButtonConfirmPassword.Size = new System.Drawing.Size(47, 55);
            this.LeftClearButtonConfirmPassword.TabIndex = 15;
            this.LeftClearButtonConfirmPassword.UseVisualStyleBackColor = false;
            this.LeftClearButtonConfirmPassword.Click += new System.EventHandler(this.roundedButton7_Click);
            // 
            // RightClearButtonConfirmPassword
            // 
            this.RightClearButtonConfirmPassword.BackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonConfirmPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightClearButtonConfirmPassword.FlatAppearance.BorderSize = 0;
            this.RightClearButtonConfirmPassword.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonConfirmPassword.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonConfirmPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RightClearButtonConfirmPassword.Location = new System.Drawing.Point(444, 419);
            this.RightClearButtonConfirmPassword.Name = "RightClearButtonConfirmPassword";
            this.RightClearButtonConfirmPassword.Size = new System.Drawing.Size(47, 55);
            this.RightClearButtonConfirmPassword.TabIndex = 14;
            this.RightClearButtonConfirmPassword.UseVisualStyleBackColor = false;
            this.RightClearButtonConfirmPassword.Click += new System.EventHandler(this.roundedButton7_Click);
            // 
            // MiddleClearButtonConfirmPassword
            // 
            this.MiddleClearButtonConfirmPassword.BackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonConfirmPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddleClearButtonConfirmPassword.FlatAppearance.BorderSize = 0;
            this.MiddleClearButtonConfirmPassword.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonConfirmPassword.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonConfirmPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddleClearButtonConfirmPassword.Location = new System.Drawing.Point(442, 419);
            this.MiddleClearButtonConfirmPassword.Name = "MiddleClearButtonConfirmPassword";
            this.MiddleClearButtonConfirmPassword.Size = new System.Drawing.Size(28, 54);
            this.MiddleClearButtonConfirmPassword.TabIndex = 13;
            this.MiddleClearButtonConfirmPassword.UseVisualStyleBackColor = false;
            this.MiddleClearButtonConfirmPassword.Click += new System.EventHandler(this.roundedButton7_Click);
            // 
            // Exit_Button_Left_Button
            // 
            this.Exit_Button_Left_Button.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Left_Button.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Left_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Left_Button.Location = new System.Drawing.Point(457, 18);
            this.Exit_Button_Left_Button.Name = "Exit_Button_Left_Button";
            this.Exit_Button_Left_Button.Size = new System.Drawing.Size(30, 44);
            this.Exit_Button_Left_Button.TabIndex = 36;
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
            this.Minimize_Button_Right_Part.Location = new System.Drawing.Point(429, 18);
            this.Minimize_Button_Right_Part.Name = "Minimize_Button_Right_Part";
            this.Minimize_Button_Right_Part.Size = new System.Drawing.Size(30, 44);
            this.Minimize_Button_Right_Part.TabIndex = 35;
            this.Minimize_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Right_Part.Click += new System.EventHandler(this.Minimize_Button_Right_Part_Click);
            // 
            // Exit_Button_Right_Part
            // 
            this.Exit_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Right_Part.Location = new System.Drawing.Point(464, 15);
            this.Exit_Button_Right_Part.Name = "Exit_Button_Right_Part";
            this.Exit_Button_Right_Part.Size = new System.Drawing.Size(48, 49);
            this.Exit_Button_Right_Part.TabIndex = 34;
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
            this.Minimize_Button_Left_Part.Location = new System.Drawing.Point(401, 15);
            this.Minimize_Button_Left_Part.Name = "Minimize_Button_Left_Part";
            this.Minimize_Button_Left_Part.Size = new System.Drawing.Size(48, 49);
            this.Minimize_Button_Left_Part.TabIndex = 33;
            this.Minimize_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Left_Part.Click += new System.EventHandler(this.Minimize_Button_Left_Part_Click);
            // 
            // LeftLoginButton
            // 
            this.LeftLoginButton.BackColor = System.Drawing.Color.Transparent;
            this.LeftLoginButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftLoginButton.FlatAppearance.BorderSize = 0;
            this.LeftLoginButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LeftLoginButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LeftLoginButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LeftLoginButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LeftLoginButton.Location = new System.Drawing.Point(174, 728);
            this.LeftLoginButton.Name = "LeftLoginButton";
            this.LeftLoginButton.Size = new System.Drawing.Size(56, 58);
            this.LeftLoginButton.TabIndex = 39;
            this.LeftLoginButton.UseVisualStyleBackColor = false;
            this.LeftLoginButton.Click += new System.EventHandler(this.roundedButton4_Click);
            // 
            // RightLoginButton
            // 
            this.RightLoginButton.BackColor = System.Drawing.Color.Transparent;
            this.RightLoginButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightLoginButton.FlatAppearance.BorderSize = 0;
            this.RightLoginButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RightLoginButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RightLoginButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RightLoginButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.RightLoginButton.Location = new System.Drawing.Point(326, 729);
            this.RightLoginButton.Name = "RightLoginButton";
            this.RightLoginButton.Size = new System.Drawing.Size(56, 58);
            this.RightLoginButton.TabIndex = 38;
            this.RightLoginButton.UseVisualStyleBackColor = false;
            this.RightLoginButton.Click += new System.EventHandler(this.roundedButton4_Click);
            // 
            // MiddleLogInButton
            // 
            this.MiddleLogInButton.BackColor = System.Drawing.Color.Transparent;
            this.MiddleLogInButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddleLogInButton.FlatAppearance.BorderSize = 0;
            this.MiddleLogInButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddleLogInButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddleLogInButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddleLogInButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.MiddleLogInButton.Location = new System.Drawing.Point(197, 733);
            this.MiddleLogInButton.Name = "MiddleLogInButton";
            this.MiddleLogInButton.Size = new System.Drawing.Size(163, 51);
            this.MiddleLogInButton.TabIndex = 37;
            this.MiddleLogInButton.UseVisualStyleBackColor = false;
            this.MiddleLogInButton.Click += new System.EventHandler(this.roundedButton4_Click);
            // 
            // SignUpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(534, 811);
            this.Controls.Add(this.LeftLoginButton);
            this.Controls.Add(this.RightLoginButton);
            this.Controls.Add(this.MiddleLogInButton);
            this.Controls.Add(this.Exit_Button_Left_Button);
            this.Controls.Add(this.Minimize_Button_Right_Part);
            this.Controls.Add(this.Exit_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Left_Part);
            this.Controls.Add(this.LeftClearButtonConfirmPassword);
            this.Controls.Add(this.RightClearButtonConfirmPassword);
            this.Controls.Add(this.MiddleClearButtonConfirmPassword);
            this.Controls.Add(this.LeftClearButtonPassword);
            this.Controls.Add(this.RightClearButtonPassword);
            this.Controls.Add(this.MiddleClearButtonPassword);
            this.Controls.Add(this.LeftClearButtonUsername);
            this.Controls.Add(this.RightClearButtonUsername);
            this.Controls.Add(this.MiddleClearButtonUsername);
            this.Controls.Add(this.LeftEnterButton);
            this.Controls.Add(this.RightPartEnterButton);
            this.Controls.Add(this.MiddleEnterButton);
            this.Controls.Add(this.PasswordCheckbox);
            this.Controls.Add(this.ConfirmPasswordText);
            this.Controls.Add(this.PasswordText);
            this.Controls.Add(this.UsernameText);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SignUpForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SignUp";
            this.Load += new System.EventHandler(this.SignUp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox UsernameText;
        private System.Windows.Forms.TextBox PasswordText;
        private System.Windows.Forms.TextBox ConfirmPasswordText;
        private System.Windows.Forms.CheckBox PasswordCheckbox;
        private System.Windows.Forms.Button MiddleEnterButton;
        private RoundedButton RightPartEnterButton;
        private RoundedButton LeftEnterButton;
        private System.Windows.Forms.Button MiddleClearButtonUsername;
        private RoundedButton RightClearButtonUsername;
        private RoundedButton LeftClearButtonUsername;
        private RoundedButton LeftClearButtonPassword;
        private RoundedButton RightClearButtonPassword;
        private System.Windows.Forms.Button MiddleClearButtonPassword;
        private RoundedButton LeftClearButtonConfirmPassword;
        private RoundedButton RightClearButtonConfirmPassword;
        private System.Windows.Forms.Button MiddleClearButtonConfirmPassword;
        private System.Windows.Forms.Button Exit_Button_Left_Button;
        private System.Windows.Forms.Button Minimize_Button_Right_Part;
        private RoundedButtonForExitControls Exit_Button_Right_Part;
        private RoundedButtonForExitControls Minimize_Button_Left_Part;
        private RoundedButton LeftLoginButton;
        private RoundedButton RightLoginButton;
        private System.Windows.Forms.Button MiddleLogInButton;
    }
}
