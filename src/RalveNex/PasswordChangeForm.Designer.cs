namespace RalveNex
{
    partial class PasswordChangeForm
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dabartinisTxtBox = new System.Windows.Forms.TextBox();
            this.naujasTxtBox = new System.Windows.Forms.TextBox();
            this.pakartotiTxtBox = new System.Windows.Forms.TextBox();
            this.keistiButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dabartinis slaptažodis:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Naujas slaptažodis:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Pakartokite naują:";
            // 
            // dabartinisTxtBox
            // 
            this.dabartinisTxtBox.Location = new System.Drawing.Point(140, 12);
            this.dabartinisTxtBox.Name = "dabartinisTxtBox";
            this.dabartinisTxtBox.PasswordChar = '*';
            this.dabartinisTxtBox.Size = new System.Drawing.Size(120, 20);
            this.dabartinisTxtBox.TabIndex = 1;
            // 
            // naujasTxtBox
            // 
            this.naujasTxtBox.Location = new System.Drawing.Point(140, 38);
            this.naujasTxtBox.Name = "naujasTxtBox";
            this.naujasTxtBox.PasswordChar = '*';
            this.naujasTxtBox.Size = new System.Drawing.Size(120, 20);
            this.naujasTxtBox.TabIndex = 3;
            // 
            // pakartotiTxtBox
            // 
            this.pakartotiTxtBox.Location = new System.Drawing.Point(140, 64);
            this.pakartotiTxtBox.Name = "pakartotiTxtBox";
            this.pakartotiTxtBox.PasswordChar = '*';
            this.pakartotiTxtBox.Size = new System.Drawing.Size(120, 20);
            this.pakartotiTxtBox.TabIndex = 5;
            // 
            // keistiButton
            // 
            this.keistiButton.Location = new System.Drawing.Point(185, 92);
            this.keistiButton.Name = "keistiButton";
            this.keistiButton.Size = new System.Drawing.Size(75, 23);
            this.keistiButton.TabIndex = 6;
            this.keistiButton.Text = "Keisti";
            this.keistiButton.UseVisualStyleBackColor = true;
            this.keistiButton.Click += new System.EventHandler(this.keistiButton_Click);
            // 
            // PasswordChangeForm
            // 
            this.AcceptButton = this.keistiButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 127);
            this.Controls.Add(this.keistiButton);
            this.Controls.Add(this.pakartotiTxtBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.naujasTxtBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dabartinisTxtBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordChangeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Slaptažodžio keitimas";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox dabartinisTxtBox;
        public System.Windows.Forms.TextBox naujasTxtBox;
        public System.Windows.Forms.TextBox pakartotiTxtBox;
        public System.Windows.Forms.Button keistiButton;
    }
}
