namespace RalveNex
{
    partial class BarcodesForm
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
            this.barkodaiListBox = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.barkodasTxtBox = new System.Windows.Forms.TextBox();
            this.issaugotiButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // barkodaiListBox
            // 
            this.barkodaiListBox.FormattingEnabled = true;
            this.barkodaiListBox.HorizontalScrollbar = true;
            this.barkodaiListBox.Location = new System.Drawing.Point(12, 12);
            this.barkodaiListBox.Name = "barkodaiListBox";
            this.barkodaiListBox.Size = new System.Drawing.Size(460, 199);
            this.barkodaiListBox.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Barkodas:";
            // 
            // barkodasTxtBox
            // 
            this.barkodasTxtBox.Location = new System.Drawing.Point(73, 222);
            this.barkodasTxtBox.MaxLength = 13;
            this.barkodasTxtBox.Name = "barkodasTxtBox";
            this.barkodasTxtBox.Size = new System.Drawing.Size(120, 20);
            this.barkodasTxtBox.TabIndex = 2;
            this.barkodasTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barkodasTxtBox_KeyPress);
            // 
            // issaugotiButton
            // 
            this.issaugotiButton.Location = new System.Drawing.Point(203, 220);
            this.issaugotiButton.Name = "issaugotiButton";
            this.issaugotiButton.Size = new System.Drawing.Size(75, 23);
            this.issaugotiButton.TabIndex = 3;
            this.issaugotiButton.Text = "Išsaugoti";
            this.issaugotiButton.UseVisualStyleBackColor = true;
            this.issaugotiButton.Click += new System.EventHandler(this.issaugotiButton_Click);
            // 
            // BarcodesForm
            // 
            this.AcceptButton = this.issaugotiButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 255);
            this.Controls.Add(this.issaugotiButton);
            this.Controls.Add(this.barkodasTxtBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.barkodaiListBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BarcodesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Barkodai";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.ListBox barkodaiListBox;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox barkodasTxtBox;
        public System.Windows.Forms.Button issaugotiButton;
    }
}
