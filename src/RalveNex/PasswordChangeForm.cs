/*
 * Changes the password only after the current one matches and the new one is non-empty and typed
 * the same twice.
 */
using System;
using System.Windows.Forms;

namespace RalveNex
{
    public partial class PasswordChangeForm : Form
    {
        public PasswordChangeForm()
        {
            InitializeComponent();
        }

        private void keistiButton_Click(object sender, EventArgs e)
        {
            Password passwordObj = new Password();
            // The checks run in order and only the first failure is reported. On any failure the
            // form stays open so the fields can be corrected.
            if (!passwordObj.checkPassword(this.dabartinisTxtBox.Text))
            {
                MessageBox.Show("Neteisingas dabartinis slaptažodis", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.naujasTxtBox.Text == "")
            {
                MessageBox.Show("Naujas slaptažodis negali būti tuščias", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.naujasTxtBox.Text != this.pakartotiTxtBox.Text)
            {
                MessageBox.Show("Nauji slaptažodžiai nesutampa", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Writes through Password, which replaces the whole content of password.bin.
                passwordObj.changePassword(this.naujasTxtBox.Text);
                MessageBox.Show("Slaptažodis pakeistas", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
        }
    }
}
