namespace Calculator_Application_SDD___Selvevan
{
    partial class HistoryForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private RoundedButton Financial_Calculator_Button;
        private System.Windows.Forms.Button Exit_Button_Left_Button;
        private RoundedButtonForExitControls Exit_Button_Right_Part;
        private System.Windows.Forms.Button Minimize_Button_Right_Part;
        private RoundedButtonForExitControls Minimize_Button_Left_Part;
        private RoundedButton Shape_Calculator_Button;
        private RoundedButton Profile_Button;
        private RoundedButton Programming_Calculator_Button;
        private RoundedButton Exchange_Calculator_Button;
        private RoundedButton Number_Calculator_Button;
        private System.Windows.Forms.RichTextBox RTBoxHistory;
        private System.Windows.Forms.ComboBox HistoryComboBox;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoryForm));
            this.Financial_Calculator_Button = new Calculator_Application_SDD___Selvevan.RoundedButton();
            this.Exit_Button_Left_Button = new System.Windows.Forms.Button();
            this.Exit_Button_Right_Part = new Calculator_Application_SDD___Selvevan.RoundedButtonForExitControls();
            this.Minimize_Button_Right_Part = new System.Windows.Forms.Button();
            this.Minimize_Button_Left_Part = new Calculator_Application_SDD___Selvevan.RoundedButtonForExitControls();
            this.Shape_Calculator_Button = new Calculator_Application_SDD___Selvevan.RoundedButton();
            this.Profile_Button = new Calculator_Application_SDD___Selvevan.RoundedButton();
            this.Programming_Calculator_Button = new Calculator_Application_SDD___Selvevan.RoundedButton();
            this.Exchange_Calculator_Button = new Calculator_Application_SDD___Selvevan.RoundedButton();
            this.Number_Calculator_Button = new Calculator_Application_SDD___Selvevan.RoundedButton();
            this.RTBoxHistory = new System.Windows.Forms.RichTextBox();
            this.HistoryComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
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
            this.Financial_Calculator_Button.TabIndex = 21;
            this.Financial_Calculator_Button.UseVisualStyleBackColor = false;
            this.Financial_Calculator_Button.Click += new System.EventHandler(this.Financial_Calculator_Button_Click);
            // 
            // Exit_Button_Left_Button
            // 
            this.Exit_Button_Left_Button.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Left_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Left_Button.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Left_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Left_Button.Location = new System.Drawing.Point(443, 21);
            this.Exit_Button_Left_Button.Name = "Exit_Button_Left_Button";
            this.Exit_Button_Left_Button.Size = new System.Drawing.Size(30, 44);
            this.Exit_Button_Left_Button.TabIndex = 65;
            this.Exit_Button_Left_Button.UseVisualStyleBackColor = false;
            this.Exit_Button_Left_Button.Click += new System.EventHandler(this.Exit_Button_Left_Button_Click);
            // 
            // Exit_Button_Right_Part
            // 
            this.Exit_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Exit_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Exit_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Exit_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Exit_Button_Right_Part.ForeColor = System.Drawing.Color.Crimson;
            this.Exit_Button_Right_Part.Location = new System.Drawing.Point(451, 17);
            this.Exit_Button_Right_Part.Name = "Exit_Button_Right_Part";
            this.Exit_Button_Right_Part.Size = new System.Drawing.Size(48, 49);
            this.Exit_Button_Right_Part.TabIndex = 66;
            this.Exit_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Exit_Button_Right_Part.Click += new System.EventHandler(this.Exit_Button_Right_Part_Click);
            // 
            // Minimize_Button_Right_Part
            // 
            this.Minimize_Button_Right_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Right_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Right_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Right_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Right_Part.Location = new System.Drawing.Point(413, 20);
            this.Minimize_Button_Right_Part.Name = "Minimize_Button_Right_Part";
            this.Minimize_Button_Right_Part.Size = new System.Drawing.Size(30, 44);
            this.Minimize_Button_Right_Part.TabIndex = 64;
            this.Minimize_Button_Right_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Right_Part.Click += new System.EventHandler(this.Minimize_Button_Right_Part_Click);
            // 
            // Minimize_Button_Left_Part
            // 
            this.Minimize_Button_Left_Part.BackColor = System.Drawing.Color.Transparent;
            this.Minimize_Button_Left_Part.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Minimize_Button_Left_Part.FlatAppearance.BorderSize = 0;
            this.Minimize_Button_Left_Part.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize_Button_Left_Part.ForeColor = System.Drawing.Color.Coral;
            this.Minimize_Button_Left_Part.Location = new System.Drawing.Point(386, 17);
            this.Minimize_Button_Left_Part.Name = "Minimize_Button_Left_Part";
            this.Minimize_Button_Left_Part.Size = new System.Drawing.Size(48, 49);
            this.Minimize_Button_Left_Part.TabIndex = 63;
            this.Minimize_Button_Left_Part.UseVisualStyleBackColor = false;
            this.Minimize_Button_Left_Part.Click += new System.EventHandler(this.Minimize_Button_Left_Part_Click);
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
            this.Shape_Calculator_Button.TabIndex = 67;
            this.Shape_Calculator_Button.UseVisualStyleBackColor = false;
            this.Shape_Calculator_Button.Click += new System.EventHandler(this.Shape_Calculator_Button_Click);
            // 
            // Profile_Button
            // 
            this.Profile_Button.BackColor = System.Drawing.Color.Transparent;
            this.Profile_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Profile_Button.FlatAppearance.BorderSize = 0;
            this.Profile_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Profile_Button.Location = new System.Drawing.Point(40, 40);
            this.Profile_Button.Name = "Profile_Button";
            this.Profile_Button.Size = new System.Drawing.Size(55, 56);
            this.Profile_Button.TabIndex = 68;
            this.Profile_Button.UseVisualStyleBackColor = false;
            this.Profile_Button.Click += new System.EventHandler(this.Profile_Button_Click);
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
            this.Programming_Calculator_Button.TabIndex = 69;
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
            this.Exchange_Calculator_Button.TabIndex = 70;
            this.Exchange_Calculator_Button.UseVisualStyleBackColor = false;
            this.Exchange_Calculator_Button.Click += new System.EventHandler(this.Exchange_Calculator_Button_Click);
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
            this.Number_Calculator_Button.TabIndex = 71;
            this.Number_Calculator_Button.UseVisualStyleBackColor = false;
            this.Number_Calculator_Button.Click += new System.EventHandler(this.Number_Calculator_Button_Click);
            // 
            // RTBoxHistory
            // 
            this.RTBoxHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTBoxHistory.Font = new System.Drawing.Font("Comic Sans MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTBoxHistory.Location = new System.Drawing.Point(209, 266);
            this.RTBoxHistory.Name = "RTBoxHistory";
            this.RTBoxHistory.Size = new System.Drawing.Size(264, 428);
            this.RTBoxHistory.TabIndex = 72;
            this.RTBoxHistory.Text = "";
            this.RTBoxHistory.TextChanged += new System.EventHandler(this.RTBoxHistory_TextChanged);
            // 
            // HistoryComboBox
            // 
            this.HistoryComboBox.FormattingEnabled = true;
            this.HistoryComboBox.Items.AddRange(new object[] {
            "Number",
            "Financial",
            "Shape",
            "Programming",
            "Exchange"});
            this.HistoryComboBox.Location = new System.Drawing.Point(253, 219);
            this.HistoryComboBox.Name = "HistoryComboBox";
            this.HistoryComboBox.Size = new System.Drawing.Size(181, 21);
            this.HistoryComboBox.TabIndex = 73;
            this.HistoryComboBox.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // HistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(534, 811);
            this.Controls.Add(this.HistoryComboBox);
            this.Controls.Add(this.RTBoxHistory);
            this.Controls.Add(this.Number_Calculator_Button);
            this.Controls.Add(this.Exchange_Calculator_Button);
            this.Controls.Add(this.Programming_Calculator_Button);
            this.Controls.Add(this.Profile_Button);
            this.Controls.Add(this.Shape_Calculator_Button);
            this.Controls.Add(this.Exit_Button_Left_Button);
            this.Controls.Add(this.Exit_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Right_Part);
            this.Controls.Add(this.Minimize_Button_Left_Part);
            this.Controls.Add(this.Financial_Calculator_Button);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "HistoryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HistoryForm";
            this.Load += new System.EventHandler(this.HistoryForm_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
