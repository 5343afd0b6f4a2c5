namespace SuperDiff
{
    partial class mainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonCust0;
        private System.Windows.Forms.Button buttonCust1;
        private System.Windows.Forms.Button buttonCust2;
        private System.Windows.Forms.Button buttonCust3;
        private System.Windows.Forms.Button buttonCust4;
        private System.Windows.Forms.Button buttonCust5;
        private System.Windows.Forms.Button buttonCust6;
        private System.Windows.Forms.Button buttonCust7;
        private System.Windows.Forms.Button buttonCust8;
        private System.Windows.Forms.Button buttonCust9;
        private System.Windows.Forms.Button buttonEdit;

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
            this.buttonCust0 = new System.Windows.Forms.Button();
            this.buttonCust1 = new System.Windows.Forms.Button();
            this.buttonCust2 = new System.Windows.Forms.Button();
            this.buttonCust3 = new System.Windows.Forms.Button();
            this.buttonCust4 = new System.Windows.Forms.Button();
            this.buttonCust5 = new System.Windows.Forms.Button();
            this.buttonCust6 = new System.Windows.Forms.Button();
            this.buttonCust7 = new System.Windows.Forms.Button();
            this.buttonCust8 = new System.Windows.Forms.Button();
            this.buttonCust9 = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonCust0
            // 
            this.buttonCust0.Location = new System.Drawing.Point(30, 25);
            this.buttonCust0.Name = "buttonCust0";
            this.buttonCust0.Size = new System.Drawing.Size(150, 30);
            this.buttonCust0.TabIndex = 0;
            this.buttonCust0.UseVisualStyleBackColor = true;
            // 
            // buttonCust1
            // 
            this.buttonCust1.Location = new System.Drawing.Point(30, 65);
            this.buttonCust1.Name = "buttonCust1";
            this.buttonCust1.Size = new System.Drawing.Size(150, 30);
            this.buttonCust1.TabIndex = 1;
            this.buttonCust1.UseVisualStyleBackColor = true;
            // 
            // buttonCust2
            // 
            this.buttonCust2.Location = new System.Drawing.Point(30, 105);
            this.buttonCust2.Name = "buttonCust2";
            this.buttonCust2.Size = new System.Drawing.Size(150, 30);
            this.buttonCust2.TabIndex = 2;
            this.buttonCust2.UseVisualStyleBackColor = true;
            // 
            // buttonCust3
            // 
            this.buttonCust3.Location = new System.Drawing.Point(30, 145);
            this.buttonCust3.Name = "buttonCust3";
            this.buttonCust3.Size = new System.Drawing.Size(150, 30);
            this.buttonCust3.TabIndex = 3;
            this.buttonCust3.UseVisualStyleBackColor = true;
            // 
            // buttonCust4
            // 
            this.buttonCust4.Location = new System.Drawing.Point(30, 185);
            this.buttonCust4.Name = "buttonCust4";
            this.buttonCust4.Size = new System.Drawing.Size(150, 30);
            this.buttonCust4.TabIndex = 4;
            this.buttonCust4.UseVisualStyleBackColor = true;
            // 
            // buttonCust5
            // 
            this.buttonCust5.Location = new System.Drawing.Point(200, 25);
            this.buttonCust5.Name = "buttonCust5";
            this.buttonCust5.Size = new System.Drawing.Size(150, 30);
            this.buttonCust5.TabIndex = 5;
            this.buttonCust5.UseVisualStyleBackColor = true;
            // 
            // buttonCust6
            // 
            this.buttonCust6.Location = new System.Drawing.Point(200, 65);
            this.buttonCust6.Name = "buttonCust6";
            this.buttonCust6.Size = new System.Drawing.Size(150, 30);
            this.buttonCust6.TabIndex = 6;
            this.buttonCust6.UseVisualStyleBackColor = true;
            // 
            // buttonCust7
            // 
            this.buttonCust7.Location = new System.Drawing.Point(200, 105);
            this.buttonCust7.Name = "buttonCust7";
            this.buttonCust7.Size = new System.Drawing.Size(150, 30);
            this.buttonCust7.TabIndex = 7;
            this.buttonCust7.UseVisualStyleBackColor = true;
            // 
            // buttonCust8
            // 
            this.buttonCust8.Location = new System.Drawing.Point(200, 145);
            this.buttonCust8.Name = "buttonCust8";
            this.buttonCust8.Size = new System.Drawing.Size(150, 30);
            this.buttonCust8.TabIndex = 8;
            this.buttonCust8.UseVisualStyleBackColor = true;
            // 
            // buttonCust9
            // 
            this.buttonCust9.Location = new System.Drawing.Point(200, 185);
            this.buttonCust9.Name = "buttonCust9";
            this.buttonCust9.Size = new System.Drawing.Size(150, 30);
            this.buttonCust9.TabIndex = 9;
            this.buttonCust9.UseVisualStyleBackColor = true;
            // 
            // buttonEdit
            // 
            this.buttonEdit.Location = new System.Drawing.Point(30, 230);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(320, 30);
            this.buttonEdit.TabIndex = 10;
            this.buttonEdit.Text = "Edit Buttons";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 285);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonCust9);
            this.Controls.Add(this.buttonCust8);
            this.Controls.Add(this.buttonCust7);
            this.Controls.Add(this.buttonCust6);
            this.Controls.Add(this.buttonCust5);
            this.Controls.Add(this.buttonCust4);
            this.Controls.Add(this.buttonCust3);
            this.Controls.Add(this.buttonCust2);
            this.Controls.Add(this.buttonCust1);
            this.Controls.Add(this.buttonCust0);
            this.Name = "mainForm";
            this.Text = "SuperDiff";
            this.ResumeLayout(false);

        }

        #endregion

    }
}
