/*
 * Checks the texts Form1 builds from size, thickness, milling, λ and the custom-order flag.
 */
using System.Linq;
using Xunit;

namespace RalveNex.Tests
{
    public class TaisyklesTests : Programa
    {
        /// <summary>
        /// Area is pieces times board area and volume is area times thickness, rounded to three
        /// places. For example, 1000x600 at 30 mm gives 20 × 0.6 = 12 m² and 12 × 0.03 = 0.36 m³.
        /// With milling, 20 boards of 1000x500 give 9.55 m² instead of 10, and 9.55 × 0.03 =
        /// 0.2865, shown as 0.287.
        /// </summary>
        [Theory]
        [InlineData("1000x600", "30", false, "Kiekis: 20 vnt., 12 m², 0.36 m³")]
        [InlineData("2000x600", "50", false, "Kiekis: 1 vnt., 1.2 m², 0.06 m³")]
        [InlineData("1000x500", "30", true, "Kiekis: 20 vnt., 9.55 m², 0.287 m³")]
        public void KiekisPakuoteje(string dydis, string storis, bool frezuota, string kiekis)
        {
            form1.dydisComboBox.SelectedItem = dydis;
            form1.storisComboBox.SelectedItem = storis;
            form1.frezuotaCheckBox.Checked = frezuota;

            Assert.Equal(dydis + "x" + storis + "mm", form1.dydisTxtBox.Text);
            Assert.Equal(kiekis, form1.kiekisTxtBox.Text);
        }

        /// <summary>
        /// A comma or a point is accepted and shown as a point. R is thickness over λ rounded to
        /// two places, so 0.05 / 0.035 = 1.43 and 0.1 / 0.035 = 2.86.
        /// </summary>
        [Theory]
        [InlineData("0,035")]
        [InlineData("0.035")]
        public void SilumosVarzaIsLambda(string lambda)
        {
            form1.storisComboBox.SelectedItem = "50";
            form1.varzaRtBox.Text = lambda;

            Assert.Equal("λ=0.035 W/m×k", form1.varzaTxtBox.Text);
            Assert.Equal("R=1.43 m²×K/W", form1.rTxtBox.Text);

            form1.storisComboBox.SelectedItem = "100";
            Assert.Equal("R=2.86 m²×K/W", form1.rTxtBox.Text);
        }

        [Fact]
        public void PagalUzsakymaPakeiciaDydiKiekiIrR()
        {
            form1.pagalUzsakymaCheckBox.Checked = true;

            Assert.Equal("Pagaminta pagal specialų užsakymą", form1.dydisTxtBox.Text);
            Assert.Equal("Kiekis: — vnt., — m², — m³", form1.kiekisTxtBox.Text);
            Assert.Equal("R= — m²×K/W", form1.rTxtBox.Text);
            Assert.False(form1.dydisComboBox.Enabled);

            // Clearing the flag restores the default 1000x500 at 10 mm with its quantities.
            form1.pagalUzsakymaCheckBox.Checked = false;

            Assert.Equal("1000x500x10mm", form1.dydisTxtBox.Text);
            Assert.Equal("Kiekis: 50 vnt., 25 m², 0.25 m³", form1.kiekisTxtBox.Text);
        }

        [Fact]
        public void NaujasStorisPapildoSarasa()
        {
            // The empty first click gives the one counted message. The second adds 25 to
            // storiai.bin and to the list, while the selected thickness stays 10.
            kaiAtsidarys<SvorisForm>(forma =>
            {
                forma.pridetiButton.PerformClick();
                forma.storisTxtBox.Text = "25";
                forma.pridetiButton.PerformClick();
            });
            form1.pridėtiNaująStorįToolStripMenuItem.PerformClick();

            Assert.Equal(1, pranesimai);
            Assert.Contains("25", System.IO.File.ReadAllLines("storiai.bin"));
            Assert.Contains("25", form1.storisComboBox.Items.Cast<string>());
            Assert.Equal("10", form1.storisComboBox.SelectedItem);
        }
    }
}
