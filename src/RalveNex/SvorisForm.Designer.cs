namespace RalveNex
{
    partial class SvorisForm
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
            this.storisTxtBox = new System.Windows.Forms.TextBox();
            this.pridetiButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Storis (mm):";
            // 
            // storisTxtBox
            // 
            this.storisTxtBox.Location = new System.Drawing.Point(83, 12);
            this.storisTxtBox.MaxLength = 4;
            this.storisTxtBox.Name = "storisTxtBox";
            this.storisTxtBox.Size = new System.Drawing.Size(70, 20);
            this.storisTxtBox.TabIndex = 1;
            this.storisTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.storisTxtBox_KeyPress);
            // 
            // pridetiButton
            // 
            this.pridetiButton.Location = new System.Drawing.Point(163, 10);
            this.pridetiButton.Name = "pridetiButton";
            this.pridetiButton.Size = new System.Drawing.Size(75, 23);
            this.pridetiButton.TabIndex = 2;
            this.pridetiButton.Text = "Pridėti";
            this.pridetiButton.UseVisualStyleBackColor = true;
            this.pridetiButton.Click += new System.EventHandler(this.pridetiButton_Click);
            // 
            // SvorisForm
            // 
            this.AcceptButton = this.pridetiButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(250, 45);
            this.Controls.Add(this.pridetiButton);
            this.Controls.Add(this.storisTxtBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SvorisForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pridėti naują storį";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox storisTxtBox;
        public System.Windows.Forms.Button pridetiButton;
    }
}
