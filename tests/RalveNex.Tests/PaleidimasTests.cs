/*
 * Checks that a freshly started Form1 fills the thickness list from storiai.bin and selects
 * 1000x500 at 10 mm, worked out as 50 pieces, 25 m² and 0.25 m³. It also checks that all three
 * background images are loaded.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace RalveNex.Tests
{
    public class PaleidimasTests : Programa
    {
        [Fact]
        public void Form1RodoVisaEtikete()
        {
            Assert.Equal(File.ReadAllLines("storiai.bin"), form1.storisComboBox.Items.Cast<string>());
            Assert.Equal("1000x500", form1.dydisComboBox.SelectedItem);
            Assert.Equal("1000x500x10mm", form1.dydisTxtBox.Text);
            Assert.Equal("Kiekis: 50 vnt., 25 m², 0.25 m³", form1.kiekisTxtBox.Text);
            Assert.NotNull(form1.qrPictureBox.BackgroundImage);
            Assert.NotNull(form1.pictureBox1.BackgroundImage);
            Assert.NotNull(form1.ldpePictureBox.BackgroundImage);
        }
    }
}
