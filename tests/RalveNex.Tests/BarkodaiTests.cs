/*
 * Checks that saving in the barcode dialog appends one line to barcodes.bin for the current label
 * settings. It also checks that Form1 shows that code and its image only while the facade flag and
 * size match those settings.
 */
using System.IO;
using Xunit;

namespace RalveNex.Tests
{
    public class BarkodaiTests : Programa
    {
        [Fact]
        public void BarkodasIssaugomasEtiketei()
        {
            // The existing facade line must stay first and unchanged after the save.
            string kitas = "FASADINIS PAVADINIMAS;TIPAS;1000x500x10mm;Ne;Ne;4770000999999";
            File.WriteAllLines("barcodes.bin", new[] { kitas });
            // Toggling the flag makes Form1 look the barcode up again, and with the flag off no
            // stored line may match yet.
            form1.fasaduiCheckBox.Checked = true;
            form1.fasaduiCheckBox.Checked = false;
            Assert.Equal("", form1.barcodeRtBox.Text);

            prisijungti("admin");
            kaiAtsidarys<BarcodesForm>(forma =>
            {
                // The empty first click accounts for the one message. The third save replaces the
                // second, so only one line holds these settings.
                forma.issaugotiButton.PerformClick();
                forma.barkodasTxtBox.Text = "4770000123456";
                forma.issaugotiButton.PerformClick();
                forma.barkodasTxtBox.Text = "4770000123457";
                forma.issaugotiButton.PerformClick();
                forma.Close();
            });
            form1.barkodaiToolStripMenuItem.PerformClick();

            Assert.Equal(1, pranesimai);
            Assert.Equal(new[] { kitas, "PAVADINIMAS;TIPAS;1000x500x10mm;Ne;Ne;4770000123457" }, File.ReadAllLines("barcodes.bin"));
            Assert.Equal("4770000123457", form1.barcodeRtBox.Text);
            Assert.NotNull(form1.barcodePictureBox.Image);

            form1.fasaduiCheckBox.Checked = true;
            Assert.Equal("", form1.barcodeRtBox.Text);
            Assert.Null(form1.barcodePictureBox.Image);
            form1.fasaduiCheckBox.Checked = false;
            Assert.Equal("4770000123457", form1.barcodeRtBox.Text);

            // Any other size no longer matches the saved 1000x500x10mm line.
            form1.dydisComboBox.SelectedItem = "1000x600";
            Assert.Equal("", form1.barcodeRtBox.Text);
            form1.dydisComboBox.SelectedItem = "1000x500";
            Assert.Equal("4770000123457", form1.barcodeRtBox.Text);
        }
    }
}
