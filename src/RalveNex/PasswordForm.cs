/*
 * Login dialog for the open Form1. A correct password sets the shared loggedIn flag, calls
 * editFields(false), greys the redaguoti menu item and closes the dialog. Closing without success
 * unchecks that menu item.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalveNex
{
    public partial class PasswordForm : Form
    {
        /// <summary>
        /// The flag is static, so it stays true for the rest of the process after one success, and
        /// nothing here sets it back.
        /// </summary>
        public static bool loggedIn = false;

        public PasswordForm()
        {
            InitializeComponent();
        }

        private void prisijungtiButton_Click(object sender, EventArgs e)
        {
            Password passwordObj = new Password();
            if (passwordObj.checkPassword(this.slaptazodisTxtBox.Text))
            {
                loggedIn = true;
                Form1 form1 = Application.OpenForms.OfType<Form1>().First();
                form1.editFields(false);
                form1.redaguotiToolStripMenuItem.BackColor = Color.DarkGray;
                this.Close();
            }
            else
            {
                MessageBox.Show("Neteisingas slaptažodis", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Clears the box after a wrong try so the next attempt starts empty.
                this.slaptazodisTxtBox.Text = "";
            }
        }

        private void PasswordForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs on every close, including after a success, so the flag decides whether the
            // menu item is unchecked.
            if (loggedIn == false)
            {
                Application.OpenForms.OfType<Form1>().First().redaguotiToolStripMenuItem.Checked = false;
            }
        }
    }
}
