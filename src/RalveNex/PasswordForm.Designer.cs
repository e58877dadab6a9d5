namespace RalveNex
{
    partial class PasswordForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.slaptazodisTxtBox = new System.Windows.Forms.TextBox();
            this.prisijungtiButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Slaptažodis:";
            // 
            // slaptazodisTxtBox
            // 
            this.slaptazodisTxtBox.Location = new System.Drawing.Point(83, 12);
            this.slaptazodisTxtBox.Name = "slaptazodisTxtBox";
            this.slaptazodisTxtBox.PasswordChar = '*';
            this.slaptazodisTxtBox.Size = new System.Drawing.Size(120, 20);
            this.slaptazodisTxtBox.TabIndex = 1;
            // 
            // prisijungtiButton
            // 
            this.prisijungtiButton.Location = new System.Drawing.Point(213, 10);
            this.prisijungtiButton.Name = "prisijungtiButton";
            this.prisijungtiButton.Size = new System.Drawing.Size(75, 23);
            this.prisijungtiButton.TabIndex = 2;
            this.prisijungtiButton.Text = "Prisijungti";
            this.prisijungtiButton.UseVisualStyleBackColor = true;
            this.prisijungtiButton.Click += new System.EventHandler(this.prisijungtiButton_Click);
            // 
            // PasswordForm
            // 
            this.AcceptButton = this.prisijungtiButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 45);
            this.Controls.Add(this.prisijungtiButton);
            this.Controls.Add(this.slaptazodisTxtBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Redagavimas";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PasswordForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox slaptazodisTxtBox;
        public System.Windows.Forms.Button prisijungtiButton;
    }
}
