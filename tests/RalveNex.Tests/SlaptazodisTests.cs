/*
 * Checks that the right password unlocks editing and a wrong one leaves Form1 read-only. Also
 * checks that the change dialog saves only a valid new password and that Alt+P restores the old
 * one.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RalveNex.Tests
{
    public class SlaptazodisTests : Programa
    {
        [Fact]
        public void TeisingasSlaptazodisIjungiaRedagavima()
        {
            prisijungti("admin");

            Assert.True(PasswordForm.loggedIn);
            Assert.False(form1.pavadinimasTxtBox.ReadOnly);
            Assert.False(form1.varzaRtBox.ReadOnly);
            Assert.True(form1.barkodaiToolStripMenuItem.Enabled);
            Assert.NotEqual(Color.LightGray, form1.redaguotiToolStripMenuItem.BackColor);
        }

        [Fact]
        public void NeteisingasSlaptazodisNeatrakina()
        {
            prisijungti("blogas");

            Assert.Equal(1, pranesimai);
            Assert.False(PasswordForm.loggedIn);
            Assert.False(form1.redaguotiToolStripMenuItem.Checked);
            Assert.True(form1.pavadinimasTxtBox.ReadOnly);
            Assert.False(form1.barkodaiToolStripMenuItem.Enabled);
        }

        [Fact]
        public void SlaptazodisKeiciamasIrAtstatomas()
        {
            // Starts true, so the assertion fails if the check inside the dialog never runs.
            bool issaugotaPerKlaida = true;
            kaiAtsidarys<PasswordChangeForm>(forma =>
            {
                // The clicks try a wrong current password, an empty new one, a mismatched repeat
                // and finally a valid pair. Together they account for the four messages counted
                // below.
                forma.dabartinisTxtBox.Text = "blogas";
                forma.naujasTxtBox.Text = forma.pakartotiTxtBox.Text = "naujas";
                forma.keistiButton.PerformClick();
                forma.dabartinisTxtBox.Text = "admin";
                forma.naujasTxtBox.Text = forma.pakartotiTxtBox.Text = "";
                forma.keistiButton.PerformClick();
                forma.naujasTxtBox.Text = "naujas";
                forma.pakartotiTxtBox.Text = "kitas";
                forma.keistiButton.PerformClick();
                // Checked just before the valid click, to show that none of the failed attempts
                // stored a password.
                issaugotaPerKlaida = !new Password().checkPassword("admin");
                forma.pakartotiTxtBox.Text = "naujas";
                forma.keistiButton.PerformClick();
            });
            form1.meniuToolStripMenuItem.DropDownItems["slaptažodisToolStripMenuItem"].PerformClick();

            Assert.False(issaugotaPerKlaida);
            Assert.Equal(4, pranesimai);
            Assert.True(new Password().checkPassword("naujas"));
            Assert.False(new Password().checkPassword("admin"));

            // OnKeyDown is protected, so reflection raises Alt+P on Form1 directly. The test
            // expects one more message and the admin password back.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form1, new object[] { new KeyEventArgs(Keys.Alt | Keys.P) });

            Assert.Equal(5, pranesimai);
            Assert.True(new Password().checkPassword("admin"));
        }
    }
}
