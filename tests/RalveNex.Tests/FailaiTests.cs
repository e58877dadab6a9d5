/*
 * Checks that a label written to a .uglbl file is listed, reopened, resaved and reset by a new
 * Form1. Also checks that printing two copies leaves a two-page PDF in the PDF folder of the
 * user's home.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RalveNex.Tests
{
    public class FailaiTests : Programa
    {
        [Fact]
        public void EtiketeIssaugomaIrAtidaromaIsSaraso()
        {
            // A unique name matters because the Etiketes folder sits under the program directory,
            // which the fixture's Dispose does not remove. The finally block deletes the file
            // instead.
            string vardas = "etikete-" + Guid.NewGuid().ToString("N");
            string failas = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Etiketes", vardas + ".uglbl");
            try
            {
                form1.pavadinimasTxtBox.Text = "XPS";
                form1.fasaduiCheckBox.Checked = true;
                form1.dydisComboBox.SelectedItem = "1000x600";
                form1.storisComboBox.SelectedItem = "30";
                new FileRW().Write(form1, failas);

                // Only a new Form1 is checked for listing the file, so the old one is replaced.
                form1.Close();
                form1.Dispose();
                form1 = new Form1();
                form1.Show();
                ComboBox failai = valdiklis<ComboBox>("failaiComboBox");
                Assert.Contains(vardas, failai.Items.Cast<string>());

                // Selecting the name loads the file, puts its name with extension in the title and
                // restores the saved control values.
                failai.SelectedItem = vardas;
                Assert.Equal("BraleVel - " + vardas + ".uglbl", form1.Text);
                Assert.Equal("XPS", form1.pavadinimasTxtBox.Text);
                Assert.True(form1.fasaduiCheckBox.Checked);
                Assert.Equal("30", form1.storisComboBox.SelectedItem);
                Assert.Equal("1000x600", form1.dydisComboBox.SelectedItem);
                Assert.Equal("1000x600x30mm", form1.dydisTxtBox.Text);

                form1.epsTxtBox.Text = "EPS 100";
                // Saving writes the edited EPS text into the open file. Naujas then resets the
                // form, and those defaults are checked before reopening.
                form1.meniuToolStripMenuItem.DropDownItems["saugotiToolStripMenuItem"].PerformClick();
                form1.meniuToolStripMenuItem.DropDownItems["naujasToolStripMenuItem"].PerformClick();
                Assert.Equal("BraleVel", form1.Text);
                Assert.Equal("TIPAS", form1.epsTxtBox.Text);
                Assert.False(form1.fasaduiCheckBox.Checked);
                Assert.Equal("1000x500x10mm", form1.dydisTxtBox.Text);

                failai.SelectedItem = vardas;
                Assert.Equal("EPS 100", form1.epsTxtBox.Text);

                // The custom-order flag is stored as well, so reopening shows dashes instead of
                // quantities.
                form1.pagalUzsakymaCheckBox.Checked = true;
                form1.meniuToolStripMenuItem.DropDownItems["saugotiToolStripMenuItem"].PerformClick();
                form1.meniuToolStripMenuItem.DropDownItems["naujasToolStripMenuItem"].PerformClick();
                failai.SelectedItem = vardas;
                Assert.Equal("Kiekis: — vnt., — m², — m³", form1.kiekisTxtBox.Text);
            }
            finally
            {
                File.Delete(failas);
            }
        }

        [Fact]
        public void SpausdinamaPoLapaKiekvienaiKopijai()
        {
            // Only a PDF written after pradzia, one second before the test began, is counted.
            string pdfAplankas = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            DateTime pradzia = DateTime.Now.AddSeconds(-1);
            // The preview is opened once first; the timer closes it after letting it draw.
            kaiAtsidarys<PrintPreviewDialog>(perziura => { Application.DoEvents(); perziura.Close(); });
            form1.peržiūrėtiToolStripMenuItem.PerformClick();
            int piesta = 0;
            form1.printDocument1.PrintPage += (s, e) => piesta++;
            NumericUpDown kopijos = valdiklis<NumericUpDown>("pageCountUpDown");

            // 100 copies make Form1 ask first, and answering No must stop printing before any page
            // is drawn.
            kopijos.Value = 100;
            atsakymas = DialogResult.No;
            form1.printToolStripMenuItem.PerformClick();
            Assert.Equal(1, pranesimai);
            Assert.Equal(0, piesta);

            // PrintPage runs once for two copies, yet the PDF must hold two pages.
            kopijos.Value = 2;
            form1.printToolStripMenuItem.PerformClick();
            Assert.Equal(1, piesta);

            int lapai = 0;
            // Polls up to 60 times at 500 ms, about 30 seconds, for a non-empty PDF. It reads the
            // bytes as ISO-8859-1 so each byte becomes one char, then counts page objects. The
            // lookahead skips the /Pages node.
            for (int i = 0; i < 60 && lapai == 0; i++)
            {
                Thread.Sleep(500);
                FileInfo pdf = new DirectoryInfo(pdfAplankas).GetFiles("*.pdf").Where(f => f.LastWriteTime > pradzia).FirstOrDefault();
                if (pdf != null && pdf.Length > 0)
                    lapai = Regex.Matches(Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(pdf.FullName)), @"/Type\s*/Page(?!s)").Count;
            }
            Assert.Equal(2, lapai);
        }
    }
}
