namespace Calculator_Application_SDD___Selvevan
{
    partial class Profile_Page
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Profile_Page));
            this.Number_Calculator_Button = new RoundedButton();
            this.Financial_Calculator_Button = new RoundedButton();
            this.Shape_Calculator_Button = new RoundedButton();
            this.Programming_Calculator_Button = new RoundedButton();
            this.Exchange_Calculator_Button = new RoundedButton();
            this.History_Button = new RoundedButton();
            this.Minimize_Button_Left_Part = new RoundedButtonForExitControls();
            this.Minimize_Button_Right_Part = new System.Windows.Forms.Button();
            this.Exit_Button_Left_Button = new System.Windows.Forms.Button();
            this.Exit_Button_Right_Part = new RoundedButtonForExitControls();
            this.UsernameTextBoxProfile = new System.Windows.Forms.TextBox();
            this.PasswordTextBoxProfile = new System.Windows.Forms.TextBox();
            this.PasswordCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // Number_Calculator_Button
            // 
            this.Number_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Number_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Number_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Number_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Number_Calculator_Button.Location = new System.Drawing.Point(40, 134);
            this.Number_Calculator_Button.Name = "Number_Calculator_Button";
            this.Number_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Number_Calculator_Button.TabIndex = 51;
            this.Number_Calculator_Button.UseVisualStyleBackColor = false;
            this.Number_Calculator_Button.Click += new System.EventHandler(this.Number_Calculator_Button_Click);
            // 
            // Financial_Calculator_Button
            // 
            this.Financial_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Financial_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Financial_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Financial_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Financial_Calculator_Button.Location = new System.Drawing.Point(40, 241);
            this.Financial_Calculator_Button.Name = "Financial_Calculator_Button";
            this.Financial_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Financial_Calculator_Button.TabIndex = 52;
            this.Financial_Calculator_Button.UseVisualStyleBackColor = false;
            this.Financial_Calculator_Button.Click += new System.EventHandler(this.Financial_Calculator_Button_Click);
            // 
            // Shape_Calculator_Button
            // 
            this.Shape_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Shape_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Shape_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Shape_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Shape_Calculator_Button.Location = new System.Drawing.Point(40, 348);
            this.Shape_Calculator_Button.Name = "Shape_Calculator_Button";
            this.Shape_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Shape_Calculator_Button.TabIndex = 53;
            this.Shape_Calculator_Button.UseVisualStyleBackColor = false;
            this.Shape_Calculator_Button.Click += new System.EventHandler(this.Shape_Calculator_Button_Click);
            // 
            // Programming_Calculator_Button
            // 
            this.Programming_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Programming_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Programming_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Programming_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Programming_Calculator_Button.Location = new System.Drawing.Point(40, 459);
            this.Programming_Calculator_Button.Name = "Programming_Calculator_Button";
            this.Programming_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Programming_Calculator_Button.TabIndex = 54;
            this.Programming_Calculator_Button.UseVisualStyleBackColor = false;
            this.Programming_Calculator_Button.Click += new System.EventHandler(this.Programming_Calculator_Button_Click);
            // 
            // Exchange_Calculator_Button
            // 
            this.Exchange_Calculator_Button.BackColor = System.Drawing.Color.Transparent;
            this.Exchange_Calculator_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exchange_Calculator_Button.FlatAppearance.BorderSize = 0;
            this.Exchange_Calculator_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exchange_Calculator_Button.Location = new System.Drawing.Point(40, 566);
            this.Exchange_Calculator_Button.Name = "Exchange_Calculator_Button";
            this.Exchange_Calculator_Button.Size = new System.Drawing.Size(55, 56);
            this.Exchange_Calculator_Button.TabIndex = 55;
            this.Exchange_Calculator_Button.UseVisualStyleBackColor = false;
            this.Exchange_Calculator_Button.Click += new System.EventHandler(this.Exchange_Calculator_Button_Click);
            // 
            // History_Button
            // 
            this.History_Button.BackColor = System.Drawing.Color.Transparent;
            this.History_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.History_Button.FlatAppearance.BorderSize = 0;
            this.History_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.History_Button.Location = new System.Drawing.Point(40, 681);
            this.History_Button.Name = "History_Button";
            this.History_Button.Size = new System.Drawing.Size(55, 56);
            this.History_Button.TabIndex = 56;
            this.History_Button.UseVisualStyleBackColor = false;
            this.History_Button.Click += new System.EventHandler(this.History_Button_Click);
            // 
            // Minimize_Button_Left_Part
            // 
            this.Minimize_Button_Left_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Left_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Left_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Left_Part.Location = new System.Drawing.Point(385, 17);
            this.Minimize_Button_Left_Part.Name = "Minimize_Button_Left_Part";
            this.Minimize_Button_Left_Part.Size = new System.Drawing.Size(48, 49);
            this.Minimize_Button_Left_Part.TabIndex = 59;
            this.Minimize_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Left_Part.Click += new System.EventHandler(this.Minimize_Button_Left_Part_Click);
            // 
            // Minimize_Button_Right_Part
            // 
            this.Minimize_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Right_Part.Location = new System.Drawing.Point(414, 20);
            this.Minimize_Button_Right_Part.Name = "Minimize_Button_Right_Part";
            this.Minimize_Button_Right_Part.Size = new System.Drawing.Size(30, 44);
            this.Minimize_Button_Right_Part.TabIndex = 60;
            this.Minimize_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Right_Part.Click += new System.EventHandler(this.Minimize_Button_Right_Part_Click);
            // 
            // Exit_Button_Left_Button
            // 
            this.Exit_Button_Left_Button.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Left_Button.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Left_Button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Left_Button.Location = new System.Drawing.Point(442, 21);
            this.Exit_Button_Left_Button.Name = "Exit_Button_Left_Button";
            this.Exit_Button_Left_Button.Size = new System.Drawing.Size(30, 44);
            this.Exit_Button_Left_Button.TabIndex = 61;
            this.Exit_Button_Left_Button.UseVisualStyleBackColor = false;
            this.Exit_Button_Left_Button.Click += new System.EventHandler(this.Exit_Button_Left_Button_Click);
            // 
            // Exit_Button_Right_Part
            // 
            this.Exit_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Right_Part.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Right_Part.Location = new System.Drawing.Point(450, 17);
            this.Exit_Button_Right_Part.Name = "Exit_Button_Right_Part";
            this.Exit_Button_Right_Part.Size = new System.Drawing.Size(48, 49);
            this.Exit_Button_Right_Part.TabIndex = 62;
            this.Exit_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Exit_Button_Right_Part.Click += new System.EventHandler(this.Exit_Button_Right_Part_Click);
            // 
            // UsernameTextBoxProfile
            // 
            this.UsernameTextBoxProfile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.UsernameTextBoxProfile.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UsernameTextBoxProfile.Location = new System.Drawing.Point(234, 255);
            this.UsernameTextBoxProfile.Multiline = true;
            this.UsernameTextBoxProfile.Name = "UsernameTextBoxProfile";
            this.UsernameTextBoxProfile.ReadOnly = true;
            this.UsernameTextBoxProfile.Size = new System.Drawing.Size(210, 42);
            this.UsernameTextBoxProfile.TabIndex = 63;
            // 
            // PasswordTextBoxProfile
            // 
            this.PasswordTextBoxProfile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PasswordTextBoxProfile.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PasswordTextBoxProfile.Location = new System.Drawing.Point(234, 419);
            this.PasswordTextBoxProfile.Name = "PasswordTextBoxProfile";
            this.PasswordTextBoxProfile.PasswordChar = '*';
            this.PasswordTextBoxProfile.ReadOnly = true;
            this.PasswordTextBoxProfile.Size = new System.Drawing.Size(210, 42);
            this.PasswordTextBoxProfile.TabIndex = 64;
            // 
            // PasswordCheckBox
            // 
            this.PasswordCheckBox.AutoSize = true;
            this.PasswordCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.PasswordCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PasswordCheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.PasswordCheckBox.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.PasswordCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.PasswordCheckBox.Location = new System.Drawing.Point(215, 583);
            this.PasswordCheckBox.Name = "PasswordCheckBox";
            this.PasswordCheckBox.Size = new System.Drawing.Size(12, 11);
            this.PasswordCheckBox.TabIndex = 65;
            this.PasswordCheckBox.UseVisualStyleBackColor = false;
            this.PasswordCheckBox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // Profile_Page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(534, 811);
            this.Controls.Add(this.PasswordCheckBox);
            this.Controls.Add(this.PasswordTextBoxProfile);
            this.Controls.Add(this.UsernameTextBoxProfile);
            this.Controls.Add(this.Exit_Button_Left_Button);
            this.Controls.Add(this.Exit_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Left_Part);
            this.Controls.Add(this.History_Button);
            this.Controls.Add(this.Exchange_Calculator_Button);
            this.Controls.Add(this.Programming_Calculator_Button);
            this.Controls.Add(this.Shape_Calculator_Button);
            this.Controls.Add(this.Financial_Calculator_Button);
            this.Controls.Add(this.Number_Calculator_Button);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Profile_Page";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Profile_Page";
            this.Load += new System.EventHandler(this.Profile_Page_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RoundedButton Number_Calculator_Button;
        private RoundedButton Financial_Calculator_Button;
        private RoundedButton Shape_Calculator_Button;
        private RoundedButton Programming_Calculator_Button;
        private RoundedButton Exchange_Calculator_Button;
        private RoundedButton History_Button;
        private RoundedButtonForExitControls Minimize_Button_Left_Part;
        private System.Windows.Forms.Button Minimize_Button_Right_Part;
        private System.Windows.Forms.Button Exit_Button_Left_Button;
        private RoundedButtonForExitControls Exit_Button_Right_Part;
        private System.Windows.Forms.TextBox UsernameTextBoxProfile;
        private System.Windows.Forms.TextBox PasswordTextBoxProfile;
        private System.Windows.Forms.CheckBox PasswordCheckBox;
    }
}
