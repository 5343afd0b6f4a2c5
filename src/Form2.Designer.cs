namespace SuperDiff
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelExisting0;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TextBox textButton0Cust;
        private System.Windows.Forms.Label labelExistingButtons;
        private System.Windows.Forms.Label labelEditText;
        private System.Windows.Forms.TextBox textButton1Cust;
        private System.Windows.Forms.Label labelExisting1;
        private System.Windows.Forms.TextBox textButton2Cust;
        private System.Windows.Forms.Label labelExisting2;
        private System.Windows.Forms.TextBox textButton3Cust;
        private System.Windows.Forms.Label labelExisting3;
        private System.Windows.Forms.TextBox textButton4Cust;
        private System.Windows.Forms.Label labelExisting4;
        private System.Windows.Forms.TextBox textButton5Cust;
        private System.Windows.Forms.Label labelExisting5;
        private System.Windows.Forms.TextBox textButton6Cust;
        private System.Windows.Forms.Label labelExisting6;
        private System.Windows.Forms.TextBox textButton7Cust;
        private System.Windows.Forms.Label labelExisting7;
        private System.Windows.Forms.TextBox textButton8Cust;
        private System.Windows.Forms.Label labelExisting8;
        private System.Windows.Forms.TextBox textButton9Cust;
        private System.Windows.Forms.Label labelExisting9;
        private System.Windows.Forms.CheckBox checkNum0;
        private System.Windows.Forms.Label labelEnabled;
        private System.Windows.Forms.CheckBox checkNum1;
        private System.Windows.Forms.CheckBox checkNum2;
        private System.Windows.Forms.CheckBox checkNum3;
        private System.Windows.Forms.CheckBox checkNum4;
        private System.Windows.Forms.CheckBox checkNum5;
        private System.Windows.Forms.CheckBox checkNum6;
        private System.Windows.Forms.CheckBox checkNum7;
        private System.Windows.Forms.CheckBox checkNum8;
        private System.Windows.Forms.CheckBox checkNum9;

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
            this.labelExisting0 = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.textButton0Cust = new System.Windows.Forms.TextBox();
            this.labelExistingButtons = new System.Windows.Forms.Label();
            this.labelEditText = new System.Windows.Forms.Label();
            this.textButton1Cust = new System.Windows.Forms.TextBox();
            this.labelExisting1 = new System.Windows.Forms.Label();
            this.textButton2Cust = new System.Windows.Forms.TextBox();
            this.labelExisting2 = new System.Windows.Forms.Label();
            this.textButton3Cust = new System.Windows.Forms.TextBox();
            this.labelExisting3 = new System.Windows.Forms.Label();
            this.textButton4Cust = new System.Windows.Forms.TextBox();
            this.labelExisting4 = new System.Windows.Forms.Label();
            this.textButton5Cust = new System.Windows.Forms.TextBox();
            this.labelExisting5 = new System.Windows.Forms.Label();
            this.textButton6Cust = new System.Windows.Forms.TextBox();
            this.labelExisting6 = new System.Windows.Forms.Label();
            this.textButton7Cust = new System.Windows.Forms.TextBox();
            this.labelExisting7 = new System.Windows.Forms.Label();
            this.textButton8Cust = new System.Windows.Forms.TextBox();
            this.labelExisting8 = new System.Windows.Forms.Label();
            this.textButton9Cust = new System.Windows.Forms.TextBox();
            this.labelExisting9 = new System.Windows.Forms.Label();
            this.checkNum0 = new System.Windows.Forms.CheckBox();
            this.labelEnabled = new System.Windows.Forms.Label();
            this.checkNum1 = new System.Windows.Forms.CheckBox();
            this.checkNum2 = new System.Windows.Forms.CheckBox();
            this.checkNum3 = new System.Windows.Forms.CheckBox();
            this.checkNum4 = new System.Windows.Forms.CheckBox();
            this.checkNum5 = new System.Windows.Forms.CheckBox();
            this.checkNum6 = new System.Windows.Forms.CheckBox();
            this.checkNum7 = new System.Windows.Forms.CheckBox();
            this.checkNum8 = new System.Windows.Forms.CheckBox();
            this.checkNum9 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // labelExisting0
            // 
            this.labelExisting0.AutoSize = true;
            this.labelExisting0.Location = new System.Drawing.Point(41, 50);
            this.labelExisting0.Name = "labelExisting0";
            this.labelExisting0.Size = new System.Drawing.Size(92, 17);
            this.labelExisting0.TabIndex = 0;
            this.labelExisting0.Text = "Button 0 Text";
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(130, 342);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 1;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(286, 342);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // textButton0Cust
            // 
            this.textButton0Cust.Location = new System.Drawing.Point(203, 50);
            this.textButton0Cust.Name = "textButton0Cust";
            this.textButton0Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton0Cust.TabIndex = 3;
            // 
            // labelExistingButtons
            // 
            this.labelExistingButtons.AutoSize = true;
            this.labelExistingButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelExistingButtons.Location = new System.Drawing.Point(41, 25);
            this.labelExistingButtons.Name = "labelExistingButtons";
            this.labelExistingButtons.Size = new System.Drawing.Size(124, 17);
            this.labelExistingButtons.TabIndex = 4;
            this.labelExistingButtons.Text = "Existing Buttons";
            // 
            // labelEditText
            // 
            this.labelEditText.AutoSize = true;
            this.labelEditText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelEditText.Location = new System.Drawing.Point(200, 25);
            this.labelEditText.Name = "labelEditText";
            this.labelEditText.Size = new System.Drawing.Size(63, 17);
            this.labelEditText.TabIndex = 5;
            this.labelEditText.Text = "Edit Text";
            // 
            // textButton1Cust
            // 
            this.textButton1Cust.Location = new System.Drawing.Point(203, 77);
            this.textButton1Cust.Name = "textButton1Cust";
            this.textButton1Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton1Cust.TabIndex = 8;
            // 
            // labelExisting1
            // 
            this.labelExisting1.AutoSize = true;
            this.labelExisting1.Location = new System.Drawing.Point(41, 77);
            this.labelExisting1.Name = "labelExisting1";
            this.labelExisting1.Size = new System.Drawing.Size(92, 17);
            this.labelExisting1.TabIndex = 7;
            this.labelExisting1.Text = "Button 1 Text";
            // 
            // textButton2Cust
            // 
            this.textButton2Cust.Location = new System.Drawing.Point(203, 104);
            this.textButton2Cust.Name = "textButton2Cust";
            this.textButton2Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton2Cust.TabIndex = 11;
            // 
            // labelExisting2
            // 
            this.labelExisting2.AutoSize = true;
            this.labelExisting2.Location = new System.Drawing.Point(41, 104);
            this.labelExisting2.Name = "labelExisting2";
            this.labelExisting2.Size = new System.Drawing.Size(92, 17);
            this.labelExisting2.TabIndex = 10;
            this.labelExisting2.Text = "Button 2 Text";
            // 
            // textButton3Cust
            // 
            this.textButton3Cust.Location = new System.Drawing.Point(203, 131);
            this.textButton3Cust.Name = "textButton3Cust";
            this.textButton3Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton3Cust.TabIndex = 14;
            // 
            // labelExisting3
            // 
            this.labelExisting3.AutoSize = true;
            this.labelExisting3.Location = new System.Drawing.Point(41, 131);
            this.labelExisting3.Name = "labelExisting3";
            this.labelExisting3.Size = new System.Drawing.Size(92, 17);
            this.labelExisting3.TabIndex = 13;
            this.labelExisting3.Text = "Button 3 Text";
            // 
            // textButton4Cust
            // 
            this.textButton4Cust.Location = new System.Drawing.Point(203, 158);
            this.textButton4Cust.Name = "textButton4Cust";
            this.textButton4Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton4Cust.TabIndex = 17;
            // 
            // labelExisting4
            // 
            this.labelExisting4.AutoSize = true;
            this.labelExisting4.Location = new System.Drawing.Point(41, 158);
            this.labelExisting4.Name = "labelExisting4";
            this.labelExisting4.Size = new System.Drawing.Size(92, 17);
            this.labelExisting4.TabIndex = 16;
            this.labelExisting4.Text = "Button 4 Text";
            // 
            // textButton5Cust
            // 
            this.textButton5Cust.Location = new System.Drawing.Point(203, 185);
            this.textButton5Cust.Name = "textButton5Cust";
            this.textButton5Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton5Cust.TabIndex = 20;
            // 
            // labelExisting5
            // 
            this.labelExisting5.AutoSize = true;
            this.labelExisting5.Location = new System.Drawing.Point(41, 185);
            this.labelExisting5.Name = "labelExisting5";
            this.labelExisting5.Size = new System.Drawing.Size(92, 17);
            this.labelExisting5.TabIndex = 19;
            this.labelExisting5.Text = "Button 5 Text";
            // 
            // textButton6Cust
            // 
            this.textButton6Cust.Location = new System.Drawing.Point(203, 212);
            this.textButton6Cust.Name = "textButton6Cust";
            this.textButton6Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton6Cust.TabIndex = 23;
            // 
            // labelExisting6
            // 
            this.labelExisting6.AutoSize = true;
            this.labelExisting6.Location = new System.Drawing.Point(41, 212);
            this.labelExisting6.Name = "labelExisting6";
            this.labelExisting6.Size = new System.Drawing.Size(92, 17);
            this.labelExisting6.TabIndex = 22;
            this.labelExisting6.Text = "Button 6 Text";
            // 
            // textButton7Cust
            // 
            this.textButton7Cust.Location = new System.Drawing.Point(203, 239);
            this.textButton7Cust.Name = "textButton7Cust";
            this.textButton7Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton7Cust.TabIndex = 26;
            // 
            // labelExisting7
            // 
            this.labelExisting7.AutoSize = true;
            this.labelExisting7.Location = new System.Drawing.Point(41, 239);
            this.labelExisting7.Name = "labelExisting7";
            this.labelExisting7.Size = new System.Drawing.Size(92, 17);
            this.labelExisting7.TabIndex = 25;
            this.labelExisting7.Text = "Button 7 Text";
            // 
            // textButton8Cust
            // 
            this.textButton8Cust.Location = new System.Drawing.Point(203, 266);
            this.textButton8Cust.Name = "textButton8Cust";
            this.textButton8Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton8Cust.TabIndex = 29;
            // 
            // labelExisting8
            // 
            this.labelExisting8.AutoSize = true;
            this.labelExisting8.Location = new System.Drawing.Point(41, 266);
            this.labelExisting8.Name = "labelExisting8";
            this.labelExisting8.Size = new System.Drawing.Size(92, 17);
            this.labelExisting8.TabIndex = 28;
            this.labelExisting8.Text = "Button 8 Text";
            // 
            // textButton9Cust
            // 
            this.textButton9Cust.Location = new System.Drawing.Point(203, 293);
            this.textButton9Cust.Name = "textButton9Cust";
            this.textButton9Cust.Size = new System.Drawing.Size(141, 22);
            this.textButton9Cust.TabIndex = 32;
            // 
            // labelExisting9
            // 
            this.labelExisting9.AutoSize = true;
            this.labelExisting9.Location = new System.Drawing.Point(41, 293);
            this.labelExisting9.Name = "labelExisting9";
            this.labelExisting9.Size = new System.Drawing.Size(92, 17);
            this.labelExisting9.TabIndex = 31;
            this.labelExisting9.Text = "Button 9 Text";
            // 
            // checkNum0
            // 
            this.checkNum0.AutoSize = true;
            this.checkNum0.Location = new System.Drawing.Point(364, 50);
            this.checkNum0.Name = "checkNum0";
            this.checkNum0.Size = new System.Drawing.Size(18, 17);
            this.checkNum0.TabIndex = 33;
            this.checkNum0.UseVisualStyleBackColor = true;
            // 
            // labelEnabled
            // 
            this.labelEnabled.AutoSize = true;
            this.labelEnabled.Location = new System.Drawing.Point(364, 27);
            this.labelEnabled.Name = "labelEnabled";
            this.labelEnabled.Size = new System.Drawing.Size(60, 17);
            this.labelEnabled.TabIndex = 34;
            this.labelEnabled.Text = "Enabled";
            // 
            // checkNum1
            // 
            this.checkNum1.AutoSize = true;
            this.checkNum1.Location = new System.Drawing.Point(364, 77);
            this.checkNum1.Name = "checkNum1";
            this.checkNum1.Size = new System.Drawing.Size(18, 17);
            this.checkNum1.TabIndex = 35;
            this.checkNum1.UseVisualStyleBackColor = true;
            // 
            // checkNum2
            // 
            this.checkNum2.AutoSize = true;
            this.checkNum2.Location = new System.Drawing.Point(364, 104);
            this.checkNum2.Name = "checkNum2";
            this.checkNum2.Size = new System.Drawing.Size(18, 17);
            this.checkNum2.TabIndex = 36;
            this.checkNum2.UseVisualStyleBackColor = true;
            // 
            // checkNum3
            // 
            this.checkNum3.AutoSize = true;
            this.checkNum3.Location = new System.Drawing.Point(364, 131);
            this.checkNum3.Name = "checkNum3";
            this.checkNum3.Size = new System.Drawing.Size(18, 17);
            this.checkNum3.TabIndex = 37;
            this.checkNum3.UseVisualStyleBackColor = true;
            // 
            // checkNum4
            // 
            this.checkNum4.AutoSize = true;
            this.checkNum4.Location = new System.Drawing.Point(364, 158);
            this.checkNum4.Name = "checkNum4";
            this.checkNum4.Size = new System.Drawing.Size(18, 17);
            this.checkNum4.TabIndex = 38;
            this.checkNum4.UseVisualStyleBackColor = true;
            // 
            // checkNum5
            // 
            this.checkNum5.AutoSize = true;
            this.checkNum5.Location = new System.Drawing.Point(364, 185);
            this.checkNum5.Name = "checkNum5";
            this.checkNum5.Size = new System.Drawing.Size(18, 17);
            this.checkNum5.TabIndex = 39;
            this.checkNum5.UseVisualStyleBackColor = true;
            // 
            // checkNum6
            // 
            this.checkNum6.AutoSize = true;
            this.checkNum6.Location = new System.Drawing.Point(364, 212);
            this.checkNum6.Name = "checkNum6";
            this.checkNum6.Size = new System.Drawing.Size(18, 17);
            this.checkNum6.TabIndex = 40;
            this.checkNum6.UseVisualStyleBackColor = true;
            // 
            // checkNum7
            // 
            this.checkNum7.AutoSize = true;
            this.checkNum7.Location = new System.Drawing.Point(364, 239);
            this.checkNum7.Name = "checkNum7";
            this.checkNum7.Size = new System.Drawing.Size(18, 17);
            this.checkNum7.TabIndex = 41;
            this.checkNum7.UseVisualStyleBackColor = true;
            // 
            // checkNum8
            // 
            this.checkNum8.AutoSize = true;
            this.checkNum8.Location = new System.Drawing.Point(364, 266);
            this.checkNum8.Name = "checkNum8";
            this.checkNum8.Size = new System.Drawing.Size(18, 17);
            this.checkNum8.TabIndex = 42;
            this.checkNum8.UseVisualStyleBackColor = true;
            // 
            // checkNum9
            // 
            this.checkNum9.AutoSize = true;
            this.checkNum9.Location = new System.Drawing.Point(364, 294);
            this.checkNum9.Name = "checkNum9";
            this.checkNum9.Size = new System.Drawing.Size(18, 17);
            this.checkNum9.TabIndex = 43;
            this.checkNum9.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 394);
            this.Controls.Add(this.checkNum9);
            this.Controls.Add(this.checkNum8);
            this.Controls.Add(this.checkNum7);
            this.Controls.Add(this.checkNum6);
            this.Controls.Add(this.checkNum5);
            this.Controls.Add(this.checkNum4);
            this.Controls.Add(this.checkNum3);
            this.Controls.Add(this.checkNum2);
            this.Controls.Add(this.checkNum1);
            this.Controls.Add(this.labelEnabled);
            this.Controls.Add(this.checkNum0);
            this.Controls.Add(this.textButton9Cust);
            this.Controls.Add(this.labelExisting9);
            this.Controls.Add(this.textButton8Cust);
            this.Controls.Add(this.labelExisting8);
            this.Controls.Add(this.textButton7Cust);
            this.Controls.Add(this.labelExisting7);
            this.Controls.Add(this.textButton6Cust);
            this.Controls.Add(this.labelExisting6);
            this.Controls.Add(this.textButton5Cust);
            this.Controls.Add(this.labelExisting5);
            this.Controls.Add(this.textButton4Cust);
            this.Controls.Add(this.labelExisting4);
            this.Controls.Add(this.textButton3Cust);
            this.Controls.Add(this.labelExisting3);
            this.Controls.Add(this.textButton2Cust);
            this.Controls.Add(this.labelExisting2);
            this.Controls.Add(this.textButton1Cust);
            this.Controls.Add(this.labelExisting1);
            this.Controls.Add(this.labelEditText);
            this.Controls.Add(this.labelExistingButtons);
            this.Controls.Add(this.textButton0Cust);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.labelExisting0);
            this.Name = "Form2";
            this.Text = "Form2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
