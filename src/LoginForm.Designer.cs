namespace Calculator_Application_SDD___Selvevan
{
    partial class LoginForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            this.MiddlePartSignUpButton = new System.Windows.Forms.Button();
            this.EnterButtonMiddle = new System.Windows.Forms.Button();
            this.LoginUsername = new System.Windows.Forms.TextBox();
            this.LoginPassword = new System.Windows.Forms.TextBox();
            this.Exit_Button_Left_Button = new System.Windows.Forms.Button();
            this.Minimize_Button_Right_Part = new System.Windows.Forms.Button();
            this.PasswordCheckbox = new System.Windows.Forms.CheckBox();
            this.Exit_Button_Right_Part = new RoundedButtonForExitControls();
            this.Minimize_Button_Left_Part = new RoundedButtonForExitControls();
            this.EnterButtonLeft = new RoundedButton();
            this.EnterButtonRight = new RoundedButton();
            this.LeftPartSignUpButton = new RoundedButton();
            this.RightPartSignUpButton = new RoundedButton();
            this.LeftClearButtonUsername = new RoundedButton();
            this.RightClearButtonUsername = new RoundedButton();
            this.MiddleClearButtonUsername = new System.Windows.Forms.Button();
            this.roundedButton1 = new RoundedButton();
            this.roundedButton2 = new RoundedButton();
            this.MiddleClearButtonPassword = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MiddlePartSignUpButton
            // 
            this.MiddlePartSignUpButton.BackColor = System.Drawing.Color.Transparent;
            this.MiddlePartSignUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddlePartSignUpButton.FlatAppearance.BorderSize = 0;
            this.MiddlePartSignUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddlePartSignUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddlePartSignUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddlePartSignUpButton.Location = new System.Drawing.Point(190, 731);
            this.MiddlePartSignUpButton.Name = "MiddlePartSignUpButton";
            this.MiddlePartSignUpButton.Size = new System.Drawing.Size(171, 53);
            this.MiddlePartSignUpButton.TabIndex = 0;
            this.MiddlePartSignUpButton.UseVisualStyleBackColor = false;
            this.MiddlePartSignUpButton.Click += new System.EventHandler(this.button1_Click);
            // 
            // EnterButtonMiddle
            // 
            this.EnterButtonMiddle.BackColor = System.Drawing.Color.Transparent;
            this.EnterButtonMiddle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnterButtonMiddle.FlatAppearance.BorderSize = 0;
            this.EnterButtonMiddle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.EnterButtonMiddle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.EnterButtonMiddle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EnterButtonMiddle.Location = new System.Drawing.Point(184, 593);
            this.EnterButtonMiddle.Name = "EnterButtonMiddle";
            this.EnterButtonMiddle.Size = new System.Drawing.Size(171, 50);
            this.EnterButtonMiddle.TabIndex = 3;
            this.EnterButtonMiddle.UseVisualStyleBackColor = false;
            this.EnterButtonMiddle.Click += new System.EventHandler(this.button2_Click);
            // 
            // LoginUsername
            // 
            this.LoginUsername.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LoginUsername.Font = new System.Drawing.Font("Comic Sans MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoginUsername.Location = new System.Drawing.Point(125, 261);
            this.LoginUsername.Multiline = true;
            this.LoginUsername.Name = "LoginUsername";
            this.LoginUsername.Size = new System.Drawing.Size(241, 40);
            this.LoginUsername.TabIndex = 6;
            // 
            // LoginPassword
            // 
            this.LoginPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LoginPassword.Font = new System.Drawing.Font("Comic Sans MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoginPassword.Location = new System.Drawing.Point(125, 373);
            this.LoginPassword.Name = "LoginPassword";
            this.LoginPassword.PasswordChar = '*';
            this.LoginPassword.Size = new System.Drawing.Size(241, 43);
            this.LoginPassword.TabIndex = 7;
            // 
            // Exit_Button_Left_Button
            // 
            this.Exit_Button_Left_Button.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Left_Button.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Left_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Left_Button.Location = new System.Drawing.Point(465, 21);
            this.Exit_Button_Left_Button.Name = "Exit_Button_Left_Button";
            this.Exit_Button_Left_Button.Size = new System.Drawing.Size(39, 47);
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
            this.Minimize_Button_Right_Part.Location = new System.Drawing.Point(433, 21);
            this.Minimize_Button_Right_Part.Name = "Minimize_Button_Right_Part";
            this.Minimize_Button_Right_Part.Size = new System.Drawing.Size(35, 47);
            this.Minimize_Button_Right_Part.TabIndex = 35;
            this.Minimize_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Right_Part.Click += new System.EventHandler(this.Minimize_Button_Right_Part_Click);
            // 
            // PasswordCheckbox
            // 
            this.PasswordCheckbox.AutoSize = true;
            this.PasswordCheckbox.BackColor = System.Drawing.Color.Transparent;
            this.PasswordCheckbox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PasswordCheckbox.FlatAppearance.BorderSize = 0;
            this.PasswordCheckbox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PasswordCheckbox.Location = new System.Drawing.Point(433, 478);
            this.PasswordCheckbox.Name = "PasswordCheckbox";
            this.PasswordCheckbox.Size = new System.Drawing.Size(12, 11);
            this.PasswordCheckbox.TabIndex = 37;
            this.PasswordCheckbox.UseVisualStyleBackColor = false;
            this.PasswordCheckbox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // Exit_Button_Right_Part
            // 
            this.Exit_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Right_Part.Location = new System.Drawing.Point(481, 18);
            this.Exit_Button_Right_Part.Name = "Exit_Button_Right_Part";
            this.Exit_Button_Right_Part.Size = new System.Drawing.Size(40, 50);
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
            this.Minimize_Button_Left_Part.Location = new System.Drawing.Point(410, 18);
            this.Minimize_Button_Left_Part.Name = "Minimize_Button_Left_Part";
            this.Minimize_Button_Left_Part.Size = new System.Drawing.Size(40, 50);
            this.Minimize_Button_Left_Part.TabIndex = 33;
            this.Minimize_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Left_Part.Click += new System.EventHandler(this.Minimize_Button_Left_Part_Click);
            // 
            // EnterButtonLeft
            // 
            this.EnterButtonLeft.BackColor = System.Drawing.Color.Transparent;
            this.EnterButtonLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnterButtonLeft.FlatAppearance.BorderSize = 0;
            this.EnterButtonLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.EnterButtonLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.EnterButtonLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EnterButtonLeft.Location = new System.Drawing.Point(165, 590);
            this.EnterButtonLeft.Name = "EnterButtonLeft";
            this.EnterButtonLeft.Size = new System.Drawing.Size(54, 54);
            this.EnterButtonLeft.TabIndex = 5;
            this.EnterButtonLeft.UseVisualStyleBackColor = false;
            this.EnterButtonLeft.Click += new System.EventHandler(this.EnterButtonLeft_Click);
            // 
            // EnterButtonRight
            // 
            this.EnterButtonRight.BackColor = System.Drawing.Color.Transparent;
            this.EnterButtonRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EnterButtonRight.FlatAppearance.BorderSize = 0;
            this.EnterButtonRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.EnterButtonRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.EnterButtonRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EnterButtonRight.Location = new System.Drawing.Point(321, 590);
            this.EnterButtonRight.Name = "EnterButtonRight";
            this.EnterButtonRight.Size = new System.Drawing.Size(54, 54);
            this.EnterButtonRight.TabIndex = 4;
            this.EnterButtonRight.UseVisualStyleBackColor = false;
            this.EnterButtonRight.Click += new System.EventHandler(this.EnterButtonRight_Click);
            // 
            // LeftPartSignUpButton
            // 
            this.LeftPartSignUpButton.BackColor = System.Drawing.Color.Transparent;
            this.LeftPartSignUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftPartSignUpButton.FlatAppearance.BorderSize = 0;
            this.LeftPartSignUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LeftPartSignUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LeftPartSignUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LeftPartSignUpButton.Location = new System.Drawing.Point(171, 731);
            this.LeftPartSignUpButton.Name = "LeftPartSignUpButton";
            this.LeftPartSignUpButton.Size = new System.Drawing.Size(54, 54);
            this.LeftPartSignUpButton.TabIndex = 2;
            this.LeftPartSignUpButton.UseVisualStyleBackColor = false;
            this.LeftPartSignUpButton.Click += new System.EventHandler(this.roundedButton2_Click);
            // 
            // RightPartSignUpButton
            // 
            this.RightPartSignUpButton.BackColor = System.Drawing.Color.Transparent;
            this.RightPartSignUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightPartSignUpButton.FlatAppearance.BorderSize = 0;
            this.RightPartSignUpButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RightPartSignUpButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RightPartSignUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RightPartSignUpButton.Location = new System.Drawing.Point(327, 731);
            this.RightPartSignUpButton.Name = "RightPartSignUpButton";
            this.RightPartSignUpButton.Size = new System.Drawing.Size(54, 54);
            this.RightPartSignUpButton.TabIndex = 1;
            this.RightPartSignUpButton.UseVisualStyleBackColor = false;
            this.RightPartSignUpButton.Click += new System.EventHandler(this.roundedButton1_Click);
            // 
            // LeftClearButtonUsername
            // 
            this.LeftClearButtonUsername.BackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LeftClearButtonUsername.FlatAppearance.BorderSize = 0;
            this.LeftClearButtonUsername.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonUsername.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.LeftClearButtonUsername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LeftClearButtonUsername.Location = new System.Drawing.Point(403, 254);
            this.LeftClearButtonUsername.Name = "LeftClearButtonUsername";
            this.LeftClearButtonUsername.Size = new System.Drawing.Size(47, 55);
            this.LeftClearButtonUsername.TabIndex = 40;
            this.LeftClearButtonUsername.UseVisualStyleBackColor = false;
            this.LeftClearButtonUsername.Click += new System.EventHandler(this.MiddleClearButtonUsername_Click);
            // 
            // RightClearButtonUsername
            // 
            this.RightClearButtonUsername.BackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RightClearButtonUsername.FlatAppearance.BorderSize = 0;
            this.RightClearButtonUsername.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonUsername.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.RightClearButtonUsername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RightClearButtonUsername.Location = new System.Drawing.Point(425, 256);
            this.RightClearButtonUsername.Name = "RightClearButtonUsername";
            this.RightClearButtonUsername.Size = new System.Drawing.Size(47, 55);
            this.RightClearButtonUsername.TabIndex = 39;
            this.RightClearButtonUsername.UseVisualStyleBackColor = false;
            this.RightClearButtonUsername.Click += new System.EventHandler(this.MiddleClearButtonUsername_Click);
            // 
            // MiddleClearButtonUsername
            // 
            this.MiddleClearButtonUsername.BackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonUsername.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddleClearButtonUsername.FlatAppearance.BorderSize = 0;
            this.MiddleClearButtonUsername.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonUsername.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonUsername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddleClearButtonUsername.Location = new System.Drawing.Point(423, 256);
            this.MiddleClearButtonUsername.Name = "MiddleClearButtonUsername";
            this.MiddleClearButtonUsername.Size = new System.Drawing.Size(28, 54);
            this.MiddleClearButtonUsername.TabIndex = 38;
            this.MiddleClearButtonUsername.Text = "button2";
            this.MiddleClearButtonUsername.UseVisualStyleBackColor = false;
            this.MiddleClearButtonUsername.Click += new System.EventHandler(this.MiddleClearButtonUsername_Click);
            // 
            // roundedButton1
            // 
            this.roundedButton1.BackColor = System.Drawing.Color.Transparent;
            this.roundedButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.roundedButton1.FlatAppearance.BorderSize = 0;
            this.roundedButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.roundedButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.roundedButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.roundedButton1.Location = new System.Drawing.Point(404, 372);
            this.roundedButton1.Name = "roundedButton1";
            this.roundedButton1.Size = new System.Drawing.Size(47, 55);
            this.roundedButton1.TabIndex = 43;
            this.roundedButton1.UseVisualStyleBackColor = false;
            this.roundedButton1.Click += new System.EventHandler(this.roundedButton1_Click_1);
            // 
            // roundedButton2
            // 
            this.roundedButton2.BackColor = System.Drawing.Color.Transparent;
            this.roundedButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.roundedButton2.FlatAppearance.BorderSize = 0;
            this.roundedButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.roundedButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.roundedButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.roundedButton2.Location = new System.Drawing.Point(426, 374);
            this.roundedButton2.Name = "roundedButton2";
            this.roundedButton2.Size = new System.Drawing.Size(47, 55);
            this.roundedButton2.TabIndex = 42;
            this.roundedButton2.UseVisualStyleBackColor = false;
            this.roundedButton2.Click += new System.EventHandler(this.roundedButton1_Click_1);
            // 
            // MiddleClearButtonPassword
            // 
            this.MiddleClearButtonPassword.BackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonPassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MiddleClearButtonPassword.FlatAppearance.BorderSize = 0;
            this.MiddleClearButtonPassword.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonPassword.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.MiddleClearButtonPassword.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MiddleClearButtonPassword.Location = new System.Drawing.Point(424, 370);
            this.MiddleClearButtonPassword.Name = "MiddleClearButtonPassword";
            this.MiddleClearButtonPassword.Size = new System.Drawing.Size(28, 54);
            this.MiddleClearButtonPassword.TabIndex = 41;
            this.MiddleClearButtonPassword.UseVisualStyleBackColor = false;
            this.MiddleClearButtonPassword.Click += new System.EventHandler(this.roundedButton1_Click_1);
            // 
            // LoginForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(534, 811);
            this.Controls.Add(this.roundedButton1);
            this.Controls.Add(this.roundedButton2);
            this.Controls.Add(this.MiddleClearButtonPassword);
            this.Controls.Add(this.LeftClearButtonUsername);
            this.Controls.Add(this.RightClearButtonUsername);
            this.Controls.Add(this.MiddleClearButtonUsername);
            this.Controls.Add(this.PasswordCheckbox);
            this.Controls.Add(this.Exit_Button_Left_Button);
            this.Controls.Add(this.Minimize_Button_Right_Part);
            this.Controls.Add(this.Exit_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Left_Part);
            this.Controls.Add(this.LoginPassword);
            this.Controls.Add(this.LoginUsername);
            this.Controls.Add(this.EnterButtonLeft);
            this.Controls.Add(this.EnterButtonRight);
            this.Controls.Add(this.EnterButtonMiddle);
            this.Controls.Add(this.LeftPartSignUpButton);
            this.Controls.Add(this.RightPartSignUpButton);
            this.Controls.Add(this.MiddlePartSignUpButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LoginForm";
            this.Load += new System.EventHandler(this.LoginForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button MiddlePartSignUpButton;
        private RoundedButton RightPartSignUpButton;
        private RoundedButton LeftPartSignUpButton;
        private RoundedButton EnterButtonLeft;
        private RoundedButton EnterButtonRight;
        private System.Windows.Forms.Button EnterButtonMiddle;
        private System.Windows.Forms.TextBox LoginUsername;
        private System.Windows.Forms.TextBox LoginPassword;
        private System.Windows.Forms.Button Exit_Button_Left_Button;
        private System.Windows.Forms.Button Minimize_Button_Right_Part;
        private RoundedButtonForExitControls Exit_Button_Right_Part;
        private RoundedButtonForExitControls Minimize_Button_Left_Part;
        private System.Windows.Forms.CheckBox PasswordCheckbox;
        private RoundedButton LeftClearButtonUsername;
        private RoundedButton RightClearButtonUsername;
        private System.Windows.Forms.Button MiddleClearButtonUsername;
        private RoundedButton roundedButton1;
        private RoundedButton roundedButton2;
        private System.Windows.Forms.Button MiddleClearButtonPassword;
    }
}
