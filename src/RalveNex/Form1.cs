/*
 * Edits and prints one product label. Text boxes hold the label fields, combo boxes and check
 * boxes choose size, thickness and options, and DrawAll renders the controls' current text and
 * images onto a fixed-size page for printing or preview. Label files (*.uglbl) are read and
 * written by handing the whole form to FileRW. Thicknesses are kept in storiai.bin and barcodes
 * are looked up in barcodes.bin by a key built from name, type, size text and the facade and
 * milled flags. Each change of size, thickness or option recomputes pieces, area, volume and R,
 * then repeats the barcode lookup, all through shared fields such as storis, ilgis, plotis, kiekis
 * and varza.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing.Drawing2D;
using BarcodeLib;
using QRCoder;

namespace RalveNex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Thickness in millimetres. It is parsed from storisComboBox before every write and in
        /// apskaiciuotiKieki, and it is read right after filerw.Read to select the thickness.
        /// </summary>
        public int storis;
        /// <summary>
        /// Size text such as "1000x500", matched exactly against dydisComboBox items when a file is
        /// loaded.
        /// </summary>
        public string dydis;

        /// <summary>
        /// Thermal conductivity parsed from varzaRtBox. double.TryParse leaves it at 0 when parsing
        /// fails, and every branch treats 0 as "not entered".
        /// </summary>
        double varza;
        int kiekis;
        /// <summary>
        /// Length and width in millimetres, split from the size text. They are updated only in
        /// dydisComboBox_SelectedIndexChanged and stay 0 until a size is first selected.
        /// </summary>
        int ilgis;
        int plotis;
        /// <summary>
        /// Set true only by a successful saveDialog. loggedInSave reloads the file when it sees
        /// true and then clears it.
        /// </summary>
        bool canSave = false;
        bool itemAdded = false;
        double r;
        /// <summary>
        /// File name without extension. When it is not the empty string, refreshFileList selects
        /// the matching entry in failaiComboBox.
        /// </summary>
        string failasBeExt;
        FileRW filerw = new FileRW();

        /// <summary>
        /// Label page size passed to PaperSize, which counts in hundredths of an inch, so the label
        /// is 3.75 × 4.70 inches. DrawAll uses these same numbers as its coordinate space.
        /// </summary>
        float newWidth = 375;
        float newHeight = 470;
        /// <summary>
        /// Strings "Taip"/"Ne" that go into the barcode lookup key, so they must match the fourth
        /// and fifth fields of lines in barcodes.bin.
        /// </summary>
        string _fasadui = "Ne";
        string _frezuota = "Ne";
        /// <summary>
        /// Placeholder texts shown instead of computed values while "Pagal užsakymą" is checked.
        /// </summary>
        string pagalUzsakymaKiekis = "Kiekis: — vnt., — m², — m³";
        string pagalUzsakymaVarza = "λ= — W/m×k";
        string pagalUzsakymaR = "R= — m²×K/W";
        /// <summary>
        /// fileName holds the file name only, for the title bar. fileFullPathName holds the full
        /// path, and the empty string means no file is open, which saveChanges' callers and naujas
        /// check.
        /// </summary>
        string fileName = "";
        string fileFullPathName = "";
        /// <summary>
        /// Writer for storiai.bin, opened and closed inside saveStoris.
        /// </summary>
        StreamWriter outputFile;

        public Form1()
        {
            InitializeComponent();
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The paper size is set again on every page, so the page stays 375 × 470 even if other
            // code changed DefaultPageSettings after Form1_Load.
            printDocument1.DefaultPageSettings.PaperSize = new PaperSize
                ("custom", (int)newWidth, (int)newHeight);
            // Mono's printer graphics place text wrongly: the label is drawn at 300 dpi and printed as one picture
            Bitmap etikete = new Bitmap((int)newWidth * 3, (int)newHeight * 3);
            // At 100 dpi with a scale of 3, one DrawAll unit covers 3 pixels, so the 375-unit
            // width fills the 1125-pixel bitmap exactly.
            etikete.SetResolution(100, 100);
            Graphics g = Graphics.FromImage(etikete);
            g.ScaleTransform(3, 3);
            DrawAll(g);
            // The oversampled bitmap is drawn back at 375 × 470 page units, so it shrinks by 3 to
            // fit the page.
            e.Graphics.DrawImage(etikete, 0, 0, newWidth, newHeight);
        }

        /// <summary>
        /// Draws every label element at fixed coordinates in the 375 × 470 space: header rows from
        /// y 5 to 135, product rows down to 339, and the barcode, LDPE logo and QR code anchored to
        /// the bottom edge. It takes all text and fonts from the form's controls, so the printout
        /// follows what is on screen.
        /// </summary>
        private void DrawAll(Graphics g)
        {
            StringFormat flags = new StringFormat(StringFormatFlags.NoClip);
            // The copy constructor carries NoClip into both formats, and each one then gets its
            // own alignment.
            StringFormat format = new StringFormat(flags);
            StringFormat formatFar = new StringFormat(flags);

            format.Alignment = StringAlignment.Center;
            formatFar.Alignment = StringAlignment.Far;
            // flags itself becomes the near (left) aligned format used for left-side text.
            flags.Alignment = StringAlignment.Near;

            // Left and right margin. Right-aligned text is anchored at newWidth - posX = 350.
            int posX = 25;

            g.InterpolationMode = InterpolationMode.NearestNeighbor;
            // Logo x is 375/2 - 70/2 + 5, which with integer division is 187 - 35 + 5 = 157. It is
            // drawn at 50 × 40.
            g.DrawImage(this.pictureBox1.BackgroundImage, (int)newWidth / 2 - this.pictureBox1.Size.Width / 2 + 5, 5, 50, 40);

            // With centre alignment the point is the text centre, and subtracting half the
            // character count shifts it slightly. For "1111" the x is 187 - 2 = 185.
            g.DrawString(virsutinisTxtBox.Text, virsutinisTxtBox.Font, Brushes.Black, (int)newWidth / 2 - virsutinisTxtBox.TextLength / 2, 50, format);
            g.DrawString(rekvizitaiTxtBox.Text, rekvizitaiTxtBox.Font, Brushes.Black, (int)newWidth / 2, 65, format);
            g.DrawString(poRekvizitaisTxtBox.Text, poRekvizitaisTxtBox.Font, Brushes.Black, (int)newWidth / 2 - poRekvizitaisTxtBox.TextLength / 2, 90, format);
            g.DrawString(cprTxtBox.Text, cprTxtBox.Font, Brushes.Black, (int)newWidth / 2, 105, format);
            g.DrawString(lstTxtBox.Text, lstTxtBox.Font, Brushes.Black, (int)newWidth / 2, 120, format);

            g.DrawString(gaminioTipasTxtBox.Text, gaminioTipasTxtBox.Font, Brushes.Black, (int)newWidth / 2, 135, format);

            g.DrawString(pavadinimasTxtBox.Text, pavadinimasTxtBox.Font, Brushes.Black, posX, 150, flags);
            g.DrawString(epsTxtBox.Text, epsTxtBox.Font, Brushes.Black, (int)newWidth - posX, 150, formatFar);

            // Normal labels use the on-screen font at x = 187 - TextLength, so "1000x500x10mm" (13
            // characters) centres at 174. Made-to-order labels print the long sentence in a fixed
            // 15 pt font, lower and further right, instead of the 20 pt screen font.
            if (!pagalUzsakymaCheckBox.Checked)
            {
                g.DrawString(dydisTxtBox.Text, dydisTxtBox.Font, Brushes.Black, (int)newWidth / 2 - dydisTxtBox.TextLength, 170, format);
            }
            else
            {
                g.DrawString(dydisTxtBox.Text, new System.Drawing.Font("Times New Roman", 15, FontStyle.Bold), Brushes.Black, (int)newWidth / 2 - dydisTxtBox.TextLength + 35, 177, format);
            }

            g.DrawString(fasaduiTxtBox.Text, fasaduiTxtBox.Font, Brushes.Black, (int)newWidth - posX, 210, formatFar);
            g.DrawString(frezuotaTxtBox.Text, frezuotaTxtBox.Font, Brushes.Black, (int)newWidth - posX, 230, formatFar);

            g.DrawString(varzaTxtBox.Text, varzaTxtBox.Font, Brushes.Black, posX, 270, flags);
            g.DrawString(rTxtBox.Text, rTxtBox.Font, Brushes.Black, (int)newWidth / 2 - rTxtBox.TextLength, 270, format);
            g.DrawString(degumoTxtBox.Text, degumoTxtBox.Font, Brushes.Black, (int)newWidth - posX, 270, formatFar);

            g.DrawString(epsAprasymasTxtBox.Text, new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), Brushes.Black, posX, 290, flags);

            g.DrawString(pagamintaTxtBox.Text, new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), Brushes.Black, posX, 305, flags);
            // The timestamp starts after the "Pagaminta:" caption. Its 10 characters give x = 25 +
            // 10 + 30 = 65.
            g.DrawString(this.laikasTxtBox.Text, this.laikasTxtBox.Font, Brushes.Black, posX + pagamintaTxtBox.TextLength + 30, 303, flags);
            g.DrawString(this.kiekisTxtBox.Text, this.kiekisTxtBox.Font, Brushes.Black, (int)newWidth - posX, 303, formatFar);

            g.DrawString(eksploTxtBox.Text, new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), Brushes.Black, posX, 317, flags);
            // The caption is 40 characters, so the number starts at 25 + 40 + 98 = 163.
            g.DrawString(eksploNrTxtBox.Text, new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), Brushes.Black, posX + eksploTxtBox.TextLength + 98, 317, flags);

            g.DrawString(panaudojimasTxtBox.Text, new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), Brushes.Black, posX, 328, flags);
            // "Panaudojimas:" is 13 characters, so the text after it starts at 25 + 13 + 38 = 76.
            g.DrawString(panaudojimasPagalTxtBox.Text, new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), Brushes.Black, posX + panaudojimasTxtBox.TextLength + 38, 328, flags);

            g.DrawString(panaudojimas2TxtBox.Text, new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), Brushes.Black, posX, 339, flags);

            // barcodeRtBox_TextChanged sets the image to null when the code is empty, so no
            // barcode is printed then.
            if (barcodePictureBox.Image != null)
            {
                // Placed at y = 470 - 25 - 45 = 400 and scaled to 155 × 59 whatever size the
                // generated image has.
                g.DrawImage(barcodePictureBox.Image, posX, (int)newHeight - posX - 45, 155, 59);
            }

            // LDPE logo at x = 185 and y = 470 - 25 - 75 = 370, size 70 × 80.
            g.DrawImage(this.ldpePictureBox.BackgroundImage, posX + 160, (int)newHeight - posX - 75, 70, 80);

            if (qrPictureBox.BackgroundImage != null)
            {
                // QR code at x = 375 - 25 - 95 = 255 and y = 360, size 100 × 100. It is skipped
                // when panaudojimas2TxtBox is empty, because the image is then cleared.
                g.DrawImage(this.qrPictureBox.BackgroundImage, (int)newWidth - posX - 95, (int)newHeight - posX - 85, 100, 100);
            }
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only at 100 copies or more. The designer limits the up-down to
            // 1–1000.
            if (pageCountUpDown.Value >= 100)
            {
                DialogResult dialog = MessageBox.Show($"Ar tikrai norite spausdinti {pageCountUpDown.Value} etikečių kiekį?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    spausdinti();
                }
                else { return; }
            }
            else
            {
                spausdinti();
            }
        }

        private void spausdinti()
        {
            this.printDialog1.Document = this.printDocument1;
            // The copy count fits in short because the up-down never exceeds 1000. Print then
            // raises PrintPage, which draws the label through DrawAll.
            this.printDocument1.PrinterSettings.Copies = (short)pageCountUpDown.Value;
            this.printDocument1.Print();
        }

        private void išsaugotiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveDialog();
        }

        private void saugotiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveChanges();
        }

        private void saveDialog()
        {
            // Blank description with a single pattern, so only .uglbl files are listed.
            this.saveFileDialog1.Filter = "|*.uglbl";
            try
            {
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Parsing throws when no thickness is selected. The catch below turns that, or
                    // any write error, into a message box, and the path and menu state stay
                    // unchanged.
                    this.storis = int.Parse(this.storisComboBox.SelectedItem.ToString());
                    this.filerw.Write(this, this.saveFileDialog1.FileName);
                    this.fileFullPathName = this.saveFileDialog1.FileName;
                    MessageBox.Show("Failas išsaugotas", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    saugotiToolStripMenuItem.Enabled = true;
                    // canSave tells loggedInSave that this dialog really wrote a file, and
                    // refreshFileList adds a new file to the drop-down.
                    Invalidate();
                    canSave = true;
                    refreshFileList();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Overwrites the current fileFullPathName without a dialog. failasBeExt is set first so
        /// that refreshFileList selects this file in failaiComboBox again.
        /// </summary>
        private void saveChanges()
        {
            try
            {
                this.storis = int.Parse(this.storisComboBox.SelectedItem.ToString());
                this.filerw.Write(this, fileFullPathName);
                failasBeExt = Path.GetFileNameWithoutExtension(fileFullPathName);
                MessageBox.Show("Failas išsaugotas", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                Invalidate();
                refreshFileList();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        private void atidarytiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            loadDialog();
        }

        /// <summary>
        /// After FileRW fills the form, the order matters. saveStoris makes sure the loaded
        /// thickness exists in the list and selects it, apskaiciuotiKieki refreshes the piece
        /// count, and selecting the stored size raises the size handler, which rebuilds the size
        /// text, quantities and barcode.
        /// </summary>
        private void loadDialog()
        {
            this.openFileDialog1.Filter = "|*.uglbl";
            try
            {
                if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    filerw.Read(this, this.openFileDialog1.FileName);
                    this.fileName = Path.GetFileName(this.openFileDialog1.FileName);
                    this.fileFullPathName = this.openFileDialog1.FileName;
                    this.Text = "BraleVel - " + fileName;
                    MessageBox.Show("Failas " + this.fileName + " atidarytas", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    saugotiToolStripMenuItem.Enabled = true;
                    Invalidate();
                    this.saveStoris();
                    this.apskaiciuotiKieki();
                    dydisComboBox.SelectedIndex = dydisComboBox.FindStringExact(this.dydis);
                    // Sets the file drop-down back to its first item. Its handler ignores "-", so
                    // the selected entry does not trigger a second read.
                    failaiComboBox.SelectedIndex = 0;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Reloads the file at fileFullPathName with no dialog or message, following the same steps
        /// as loadDialog. Selecting the entry inside refreshFileList raises
        /// failaiComboBox_SelectedIndexChanged, which reads the same file again and clears
        /// failasBeExt.
        /// </summary>
        private void load()
        {
            filerw.Read(this, this.fileFullPathName);
            this.fileName = Path.GetFileName(this.fileFullPathName);
            this.Text = "BraleVel - " + fileName;
            failasBeExt = Path.GetFileNameWithoutExtension(this.fileFullPathName);
            saugotiToolStripMenuItem.Enabled = true;
            Invalidate();
            this.saveStoris();
            this.apskaiciuotiKieki();
            dydisComboBox.SelectedIndex = dydisComboBox.FindStringExact(this.dydis);

            refreshFileList();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            printDocument1.DefaultPageSettings.PaperSize = new PaperSize
                ("custom", (int)newWidth, (int)newHeight);
            // The SvorisForm instance is created only to call loadFile and is never shown.
            SvorisForm svorisForm = new SvorisForm();
            svorisForm.loadFile();
            // The timestamp on the label is refreshed once a second, to the minute.
            timer1.Interval = (1 * 1000); // 1 sec
            timer1.Enabled = true;

            // Selecting index 0 raises the size handler, which sets ilgis and plotis from
            // "1000x500" before anything is drawn.
            dydisComboBox.SelectedIndex = 0;
            this.dydis = dydisComboBox.SelectedItem.ToString();

            refreshFileList();
            failaiComboBox.SelectedIndex = 0;

            // Builds the QR code from the designer's default text, because TextChanged has not
            // fired for it yet.
            generuotiQR();
        }

        /// <summary>
        /// Adds a loaded thickness that SvorisForm.stringList does not contain. The item is added
        /// to the combo box and storiai.bin is rewritten with every item. The foreach always runs
        /// at least once for the new item, so itemAdded is true, the writer is closed and the list
        /// is reloaded before the selection is made. A known thickness is only selected.
        /// </summary>
        private void saveStoris()
        {
            if (!SvorisForm.stringList.Contains(this.storis.ToString()))
            {
                // File.CreateText truncates the file. The path is relative to the process's
                // current directory, while the label folder is resolved from BaseDirectory.
                this.outputFile = File.CreateText("storiai.bin");

                storisComboBox.Items.Add(this.storis.ToString());
                storisComboBox.Update();
                storisComboBox.Refresh();

                foreach (string element in this.storisComboBox.Items)
                {
                    this.outputFile.WriteLine(element);
                    this.itemAdded = true;
                }
                if (this.itemAdded == true)
                {
                    this.outputFile.Close();
                    SvorisForm svorisForm = new SvorisForm();
                    svorisForm.loadFile();
                    this.itemAdded = false;
                    storisComboBox.SelectedIndex = storisComboBox.FindStringExact(this.storis.ToString());
                }
            }
            else
            {
                storisComboBox.SelectedIndex = storisComboBox.FindStringExact(this.storis.ToString());
            }
        }

        private void peržiūrėtiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                PrintPreviewDialog ppvDialog
                   = new PrintPreviewDialog();
                ppvDialog.Document = this.printDocument1;
                ppvDialog.FormBorderStyle = FormBorderStyle.Fixed3D;
                ppvDialog.SetBounds(20, 20, this.Width, this.Height);
                ppvDialog.ShowDialog();
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }

        /// <summary>
        /// Guesses the decimal style from the text. "0.035" matches the first pattern and is parsed
        /// as en-US. "0,035" fails it because of the comma, matches the second and is parsed as
        /// lt-LT, where the comma is the decimal separator, so both give 0.035. Digits alone, such
        /// as "35", match the first pattern. Anything else falls back to the invariant culture.
        /// </summary>
        private void varzaRtBox_TextChanged(object sender, EventArgs e)
        {
            String userinput = this.varzaRtBox.Text;
            CultureInfo currentCulture = CultureInfo.InvariantCulture;

            if (Regex.IsMatch(userinput, @"^(:?[\d,]+\.)*\d+$"))
            {
                currentCulture = new CultureInfo("en-US");
            }
            else if (Regex.IsMatch(userinput, @"^(:?[\d.]+,)*\d+$"))
            {
                currentCulture = new CultureInfo("lt-LT");
            }

            double.TryParse(userinput, NumberStyles.Number, currentCulture, out this.varza);

            if (this.varza > 0 && pagalUzsakymaCheckBox.Checked == false)
            {
                // "0.000" shows three decimals with the separator of the current culture. For
                // example, 0.035 is shown as λ=0.035 on an en-US machine.
                varzaTxtBox.Text = "λ=" + varza.ToString("0.000") + " W/m×k";
                this.apskaiciuotiR();
                rTxtBox.Text = "R=" + this.r.ToString() + " m²×K/W";
            }
            else if (this.varza > 0 && pagalUzsakymaCheckBox.Checked == true)
            {
                // For made-to-order labels R is not computed, and rTxtBox keeps the placeholder
                // set when the box was checked.
                kiekisTxtBox.Text = pagalUzsakymaKiekis;
                varzaTxtBox.Text = "λ=" + varza.ToString("0.000") + " W/m×k";
            }
            else
            {
                varzaTxtBox.Text = "λ=0 W/m×k";
                rTxtBox.Text = "R=0 m²×K/W";
            }
        }

        private void pridėtiNaująStorįToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SvorisForm nsForm = new SvorisForm();
            nsForm.ShowDialog();
        }

        /// <summary>
        /// Parses λ again the same way as varzaRtBox_TextChanged and computes R = (thickness in m)
        /// / λ, rounded to 2 decimals. For 100 mm and λ 0.035, 0.1 / 0.035 = 2.857… gives 2.86.
        /// When λ is not positive or no thickness is selected, r keeps its previous value.
        /// </summary>
        private void apskaiciuotiR()
        {
            String userinput = this.varzaRtBox.Text;
            CultureInfo currentCulture = CultureInfo.InvariantCulture;

            if (Regex.IsMatch(userinput, @"^(:?[\d,]+\.)*\d+$"))
            {
                currentCulture = new CultureInfo("en-US");
            }
            else if (Regex.IsMatch(userinput, @"^(:?[\d.]+,)*\d+$"))
            {
                currentCulture = new CultureInfo("lt-LT");
            }

            double.TryParse(varzaRtBox.Text, NumberStyles.Number, currentCulture, out varza);

            if (this.varza > 0 && this.storisComboBox.SelectedItem != null)
            {
                // This local variable hides the int field storis and holds the selected thickness
                // as a double.
                double storis = float.Parse(this.storisComboBox.SelectedItem.ToString());
                this.r = Math.Round((storis / 1000) / this.varza, 2, MidpointRounding.ToEven);
            }
        }

        private void peržiūrėtiToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            try
            {
                PrintPreviewDialog ppvDialog
                   = new PrintPreviewDialog();
                ppvDialog.Document = this.printDocument1;
                ppvDialog.FormBorderStyle = FormBorderStyle.Fixed3D;
                ppvDialog.SetBounds(20, 20, this.Width, this.Height);
                // The document's print controller before the preview is saved and put back after
                // the dialog closes, so later real printing uses it again.
                PrintController spausdintuvas = this.printDocument1.PrintController;
                ppvDialog.ShowDialog();
                this.printDocument1.PrintController = spausdintuvas;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }

        /// <summary>
        /// Sizes 1000x500 and 1000x600 are the only ones where milling can be enabled.
        /// </summary>
        private void dydisFrezuotaFasadasKiekis()
        {
            this.frezuotaCheckBox.Enabled = true;
            this.apskaiciuotiKieki();
        }

        /// <summary>
        /// For 1000x1000 milling is turned off and the count is recomputed. Unchecking raises
        /// frezuotaCheckBox_CheckedChanged if the box was checked.
        /// </summary>
        private void dydisKiekis()
        {
            frezuotaCheckBox.Enabled = false;
            frezuotaCheckBox.Checked = false;
            this.apskaiciuotiKieki();
        }

        /// <summary>
        /// For every other size milling is turned off without recomputing here, because the
        /// handler's final kiekisString call does it.
        /// </summary>
        private void dydisBeNieko()
        {
            frezuotaCheckBox.Enabled = false;
            frezuotaCheckBox.Checked = false;
        }

        private void dydisComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.dydisComboBox.Text != "" && this.storisComboBox.Text != "" && pagalUzsakymaCheckBox.Checked == false)
            {
                dydisTxtBox.Text = this.dydisComboBox.SelectedItem.ToString() + "x" + this.storisComboBox.SelectedItem.ToString() + "mm";
                this.dydis = dydisComboBox.SelectedItem.ToString();
                // This count still uses the previous size's ilgis. The kiekisString call at the
                // end recomputes it after ilgis and plotis are updated.
                this.apskaiciuotiKieki();
                barkodasRead(this.pavadinimasTxtBox.Text,
                              this.epsTxtBox.Text,
                              this.dydisTxtBox.Text,
                              this._fasadui,
                              this._frezuota
                              );
            }

            switch (dydisComboBox.Text)
            {
                case "1000x500":
                    this.dydisFrezuotaFasadasKiekis();
                    break;
                case "1000x600":
                    this.dydisFrezuotaFasadasKiekis();
                    break;
                case "1000x1000":
                    this.dydisKiekis();
                    break;
                case "2000x500":
                    this.dydisBeNieko();
                    break;
                case "2000x600":
                    this.dydisBeNieko();
                    break;
                case "2000x1000":
                    this.dydisBeNieko();
                    break;
                case "2000x1010":
                    this.dydisBeNieko();
                    break;
                case "2000x1200":
                    this.dydisBeNieko();
                    break;
                case "2000x1210":
                    this.dydisBeNieko();
                    break;
                case "3000x1000":
                    this.dydisBeNieko();
                    break;
                case "4000x500":
                    this.dydisBeNieko();
                    break;
                case "4000x600":
                    this.dydisBeNieko();
                    break;
                case "4000x1000":
                    this.dydisBeNieko();
                    break;
                case "4000x1010":
                    this.dydisBeNieko();
                    break;
                case "4000x1150":
                    this.dydisBeNieko();
                    break;
                case "4000x1200":
                    this.dydisBeNieko();
                    break;
                case "4000x1210":
                    this.dydisBeNieko();
                    break;
            }

            // "2000x1200" splits into ilgis 2000 and plotis 1200. This runs even for made-to-order
            // labels, so the dimensions are current when the box is unchecked.
            string[] dydis = dydisComboBox.SelectedItem.ToString().Split('x');
            this.ilgis = int.Parse(dydis[0]);
            this.plotis = int.Parse(dydis[1]);

            if (pagalUzsakymaCheckBox.Checked == false)
            {
                this.kiekisString(kiekisTxtBox);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            laikasTxtBox.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
        }

        /// <summary>
        /// Encodes the text as Code128 with its digits printed underneath, black on transparent,
        /// sized to the 250 × 100 picture box. Texts shorter than 3 characters produce no new
        /// image, so the previous one stays.
        /// </summary>
        private void generuotiBarkoda(RichTextBox textBox)
        {
            BarcodeLib.Barcode barcode = new BarcodeLib.Barcode();

            System.Drawing.Color colorLineColor = System.Drawing.Color.Black;
            System.Drawing.Color colorBackColor = Color.Transparent;

            barcode.IncludeLabel = true;
            barcode.Alignment = AlignmentPositions.CENTER;
            // 10 × 1.3333334 ≈ 13.33 pixels, which equals 10 points at 96 dpi.
            barcode.LabelFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 10 * 1.3333334F, System.Drawing.FontStyle.Regular, GraphicsUnit.Pixel);

            if (textBox.TextLength >= 3)
            {
                System.Drawing.Image img = barcode.Encode(TYPE.CODE128, textBox.Text, colorLineColor, colorBackColor, barcodePictureBox.Width, barcodePictureBox.Height);
                this.barcodePictureBox.Image = img;
            }
        }

        private void generuotiQR()
        {
            QRCodeGenerator qrGenerator = new QRCodeGenerator();
            // The QR payload is "Naudojamas " followed by the usage text, with error correction
            // level Q. GetGraphic(20) draws 20 pixels per module, and DrawAll scales the result to
            // 100 × 100.
            QRCodeData qrCodeData = qrGenerator.CreateQrCode("Naudojamas " + this.panaudojimas2TxtBox.Text, QRCodeGenerator.ECCLevel.Q);
            QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
            Bitmap qrCodeImage = qrCode.GetGraphic(20);

            this.qrPictureBox.BackgroundImage = qrCodeImage;
        }

        /// <summary>
        /// The box is read-only, so its text changes through code such as barkodasRead and
        /// newLabel. Each change redraws or clears the barcode image.
        /// </summary>
        private void barcodeRtBox_TextChanged(object sender, EventArgs e)
        {
            if (barcodeRtBox.Text != "")
            {
                generuotiBarkoda(barcodeRtBox);
            }
            else
            {
                this.barcodePictureBox.Image = null;
            }
        }

        /// <summary>
        /// The four branches cover milled on or off combined with made-to-order on or off. Milling
        /// changes the area and volume through the 15 mm trim, so the quantity text is rebuilt, or
        /// kept as the placeholder for made-to-order. The milled flag is part of the barcode key,
        /// so the lookup is repeated.
        /// </summary>
        private void frezuotaCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (frezuotaCheckBox.Checked == true && pagalUzsakymaCheckBox.Checked == false)
            {
                frezuotaTxtBox.Text = "Frezuota";
                this.kiekisString(kiekisTxtBox);
                this._frezuota = "Taip";
            }
            else if (frezuotaCheckBox.Checked == true && pagalUzsakymaCheckBox.Checked == true)
            {
                frezuotaTxtBox.Text = "Frezuota";
                this.kiekisTxtBox.Text = pagalUzsakymaKiekis;
                this._frezuota = "Taip";
            }
            else if (frezuotaCheckBox.Checked == false && pagalUzsakymaCheckBox.Checked == true)
            {
                frezuotaTxtBox.Text = "";
                this.kiekisTxtBox.Text = pagalUzsakymaKiekis;
                this._frezuota = "Ne";
            }
            else if (frezuotaCheckBox.Checked == false && pagalUzsakymaCheckBox.Checked == false)
            {
                frezuotaTxtBox.Text = "";
                this.kiekisString(kiekisTxtBox);
                this._frezuota = "Ne";
            }
            barkodasRead(this.pavadinimasTxtBox.Text,
                          this.epsTxtBox.Text,
                          this.dydisTxtBox.Text,
                          this._fasadui,
                          this._frezuota
                          );
        }

        /// <summary>
        /// Facade changes only the label text and the barcode key. Quantities do not depend on it.
        /// </summary>
        private void fasaduiCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (fasaduiCheckBox.Checked == true)
            {
                fasaduiTxtBox.Text = "Fasadui";
                this._fasadui = "Taip";
            }
            else
            {
                fasaduiTxtBox.Text = "";
                this._fasadui = "Ne";
            }

            barkodasRead(this.pavadinimasTxtBox.Text,
                          this.epsTxtBox.Text,
                          this.dydisTxtBox.Text,
                          this._fasadui,
                          this._frezuota
                          );
        }

        /// <summary>
        /// Pieces per pack, using integer division. At 10 mm thickness with length under 2000 the
        /// count is 500 / 10 = 50. For other thicknesses under 2000 it is 600 / thickness, so 100
        /// gives 6 and 70 gives 8. Lengths of 2000 or more give 1. Parsing throws when no thickness
        /// is selected.
        /// </summary>
        private void apskaiciuotiKieki()
        {
            this.storis = int.Parse(this.storisComboBox.SelectedItem.ToString());
            if (this.storisComboBox.SelectedItem.ToString() == "10" && this.ilgis < 2000)
            {
                this.kiekis = 500 / this.storis;
            }
            else if (this.storisComboBox.SelectedItem.ToString() != "10" && this.ilgis < 2000)
            {
                this.kiekis = 600 / this.storis;
            }
            else if (this.ilgis >= 2000)
            {
                this.kiekis = 1;
            }
        }

        private void storisComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only when both combos have text and the label is not made-to-order, because
            // those labels show placeholders instead of size and quantities.
            if (this.dydisComboBox.Text != "" && this.storisComboBox.Text != "" && pagalUzsakymaCheckBox.Checked == false)
            {
                dydisTxtBox.Text = this.dydisComboBox.SelectedItem.ToString() + "x" + this.storisComboBox.SelectedItem.ToString() + "mm";
                this.storis = int.Parse(this.storisComboBox.SelectedItem.ToString());
                this.kiekisString(kiekisTxtBox);

                // R depends on thickness, so it is recomputed here with the λ already parsed.
                if (this.varza > 0)
                {
                    varzaTxtBox.Text = "λ=" + this.varza.ToString("0.000") + " W/m×k";
                    this.apskaiciuotiR();
                    rTxtBox.Text = "R=" + this.r.ToString() + " m²×K/W";
                }
                else
                {
                    varzaTxtBox.Text = "λ=0 W/m×k";
                    rTxtBox.Text = "R=0 m²×K/W";
                }
                barkodasRead(this.pavadinimasTxtBox.Text,
                              this.epsTxtBox.Text,
                              this.dydisTxtBox.Text,
                              this._fasadui,
                              this._frezuota
                              );
            }
        }

        private void panaudojimas2TxtBox_TextChanged(object sender, EventArgs e)
        {
            if (this.panaudojimas2TxtBox.Text != "")
            {
                this.generuotiQR();
            }
            else
            {
                this.qrPictureBox.BackgroundImage = null;
            }
        }

        private void varzaRtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, comma, point and control keys such as Backspace. TextChanged's
            // parsing handles whatever text ends up in the box.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void barcodeRtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys are accepted for the barcode number.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void redaguotiToolStripMenuItem_CheckStateChanged(object sender, EventArgs e)
        {
            this.loggedInSave();
        }

        /// <summary>
        /// Checking "Redaguoti" opens the password dialog. Unchecking it, when
        /// PasswordForm.loggedIn is set, locks the fields again and offers to save: an open file is
        /// overwritten, otherwise Save As is shown, and the form is reloaded from disk when canSave
        /// is set. loggedIn is cleared in both branches, so each edit session needs the password
        /// again.
        /// </summary>
        private void loggedInSave()
        {
            if (redaguotiToolStripMenuItem.Checked == true)
            {
                PasswordForm pswForm = new PasswordForm();
                pswForm.ShowDialog();
            }
            else 
            {
                if (PasswordForm.loggedIn == true)
                {
                    this.redaguotiToolStripMenuItem.BackColor = Color.LightGray;
                    this.editFields(true);

                    DialogResult dialog = MessageBox.Show("Išsaugoti atliktus pakeitimus į failą?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialog == DialogResult.Yes)
                    {
                        if (fileFullPathName != "")
                        {
                            saveChanges();
                            if (canSave)
                            {
                                load();
                                canSave = false;
                            }
                        }
                        else
                        {
                            saveDialog();
                            if (canSave)
                            {
                                load();
                                canSave = false;
                            }
                        }
                    }
                    PasswordForm.loggedIn = false;
                }
                else
                {
                    PasswordForm.loggedIn = false;
                }
            }
        }

        /// <summary>
        /// The parameter means read-only. false unlocks the label fields and marks them dark gray,
        /// while varzaRtBox is shown white. true restores white fields, a dark gray varzaRtBox and
        /// a dark gray barcodeRtBox. The first assignment to the barcode menu is overridden in both
        /// branches, so in the end it is enabled only while the fields are editable.
        /// </summary>
        public void editFields(bool readOnly)
        {
            this.virsutinisTxtBox.ReadOnly = readOnly;
            this.poRekvizitaisTxtBox.ReadOnly = readOnly;
            this.cprTxtBox.ReadOnly = readOnly;
            this.lstTxtBox.ReadOnly = readOnly;
            this.pavadinimasTxtBox.ReadOnly = readOnly;
            this.epsTxtBox.ReadOnly = readOnly;
            this.degumoTxtBox.ReadOnly = readOnly;
            this.gaminioTipasTxtBox.ReadOnly = readOnly;
            this.epsAprasymasTxtBox.ReadOnly = readOnly;
            this.eksploNrTxtBox.ReadOnly = readOnly;
            this.panaudojimasPagalTxtBox.ReadOnly = readOnly;
            this.panaudojimas2TxtBox.ReadOnly = readOnly;
            this.varzaRtBox.ReadOnly = readOnly;
            barkodaiToolStripMenuItem.Enabled = readOnly;
            if (readOnly == false)
            {
                this.virsutinisTxtBox.BackColor = Color.DarkGray;
                this.poRekvizitaisTxtBox.BackColor = Color.DarkGray;
                this.cprTxtBox.BackColor = Color.DarkGray;
                this.lstTxtBox.BackColor = Color.DarkGray;
                this.pavadinimasTxtBox.BackColor = Color.DarkGray;
                this.epsTxtBox.BackColor = Color.DarkGray;
                this.degumoTxtBox.BackColor = Color.DarkGray;
                this.gaminioTipasTxtBox.BackColor = Color.DarkGray;
                this.epsAprasymasTxtBox.BackColor = Color.DarkGray;
                this.eksploNrTxtBox.BackColor = Color.DarkGray;
                this.panaudojimasPagalTxtBox.BackColor = Color.DarkGray;
                this.panaudojimas2TxtBox.BackColor = Color.DarkGray;
                this.varzaRtBox.BackColor = Color.White;
                barkodaiToolStripMenuItem.Enabled = true;
            }
            else
            {
                this.virsutinisTxtBox.BackColor = Color.White;
                this.poRekvizitaisTxtBox.BackColor = Color.White;
                this.cprTxtBox.BackColor = Color.White;
                this.lstTxtBox.BackColor = Color.White;
                this.pavadinimasTxtBox.BackColor = Color.White;
                this.epsTxtBox.BackColor = Color.White;
                this.degumoTxtBox.BackColor = Color.White;
                this.gaminioTipasTxtBox.BackColor = Color.White;
                this.epsAprasymasTxtBox.BackColor = Color.White;
                this.eksploNrTxtBox.BackColor = Color.White;
                this.panaudojimasPagalTxtBox.BackColor = Color.White;
                this.panaudojimas2TxtBox.BackColor = Color.White;
                this.varzaRtBox.BackColor = Color.DarkGray;
                this.barcodeRtBox.BackColor = Color.DarkGray;
                barkodaiToolStripMenuItem.Enabled = false;
            }
        }

        private void kiekisRtBox_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the quantity line. For 1000x500 at 100 mm, not milled, the count is 6 pieces, the
        /// area 1 × 0.5 × 6 = 3 m² and the volume 3 × 0.1 = 0.3 m³. When milled, the area is 0.985
        /// × 0.485 × 6 = 2.866… and is shown as 2.87 m², and the volume as 0.287 m³.
        /// </summary>
        private void kiekisString(TextBox textBox)
        {
            this.apskaiciuotiKieki();
            textBox.Text = "Kiekis: " + this.kiekis.ToString() + " vnt., " + Math.Round(this.skaiciuotiKvadratiniusMetrus(this.ilgis, this.plotis), 2).ToString() + " m², " + Math.Round(this.skaiciuotiKubiniusMetrus(this.ilgis, this.plotis, this.storis), 3).ToString() + " m³";
        }

        /// <summary>
        /// Area in m² for kiekis pieces. When milled, 15 mm is taken off both length and width.
        /// </summary>
        private double skaiciuotiKvadratiniusMetrus(int _ilgis, int _plotis)
        {
            double rezultatas = 0;
            if (frezuotaCheckBox.Checked)
            {
                rezultatas = (((double)_ilgis - 15) / 1000) * (((double)_plotis - 15) / 1000) * this.kiekis;
            }
            else
            {
                rezultatas = (((double)_ilgis) / 1000) * (((double)_plotis) / 1000) * this.kiekis;
            }
            return rezultatas;
        }

        /// <summary>
        /// Volume in m³ for kiekis pieces, with the same 15 mm trim on length and width when
        /// milled. Thickness is not trimmed.
        /// </summary>
        private double skaiciuotiKubiniusMetrus(int _ilgis, int _plotis, int _storis)
        {
            double rezultatas = 0;
            if (frezuotaCheckBox.Checked)
            {
                rezultatas = (((double)_ilgis - 15) / 1000) * (((double)_plotis - 15) / 1000) * (((double)_storis) / 1000) * this.kiekis;
            }
            else
            {
                rezultatas = (((double)_ilgis) / 1000) * (((double)_plotis) / 1000) * (((double)_storis) / 1000) * this.kiekis;
            }
            return rezultatas;
        }

        private void slaptažodisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PasswordChangeForm pswForm = new PasswordChangeForm();
            pswForm.ShowDialog();
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Alt+P reaches this handler even when a child control has focus,
            // and it resets the password through Password.resetPassword.
            if (e.Alt && e.KeyCode == Keys.P)
            {
                Password passwordObj = new Password();
                passwordObj.resetPassword();
                MessageBox.Show("Slaptažodis atstatytas", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void kiekisRtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rebuilds the file drop-down from *.uglbl files in the Etiketes folder under the
        /// application directory. Each name is cut at its last dot. Directory.GetFiles throws when
        /// the folder does not exist. Sorted is on, so items take their sort position rather than
        /// their insertion order.
        /// </summary>
        private void refreshFileList()
        {
            failaiComboBox.Items.Clear();
            failaiComboBox.Items.Add("-");
            string[] files = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Etiketes"), "*.uglbl");
            foreach (string file in files)
            {
                string fileWithExt = Path.GetFileName(file);
                string fileWithoutExt = fileWithExt.Substring(0, fileWithExt.LastIndexOf("."));
                failaiComboBox.Items.Add(fileWithoutExt);
            }

            if (failasBeExt != "")
            {
                failaiComboBox.SelectedIndex = failaiComboBox.FindStringExact(failasBeExt);
            }
        }

        /// <summary>
        /// Loads the chosen label file and follows the same steps as loadDialog. Choosing "-" does
        /// nothing. A file that was deleted or renamed after the list was built shows an error and
        /// leaves the form as it was.
        /// </summary>
        private void failaiComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (failaiComboBox.SelectedItem.ToString() != "-")
            {
                string failas = failaiComboBox.SelectedItem.ToString() + ".uglbl";
                string failoKelias = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Etiketes", failas);
                failasBeExt = Path.GetFileNameWithoutExtension(fileFullPathName);

                if (File.Exists(failoKelias))
                {
                    filerw.Read(this, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Etiketes", failas));
                    fileFullPathName = failoKelias;
                    this.Text = "BraleVel - " + failas;
                    saugotiToolStripMenuItem.Enabled = true;
                    Invalidate();
                    this.saveStoris();
                    this.apskaiciuotiKieki();
                    dydisComboBox.SelectedIndex = dydisComboBox.FindStringExact(this.dydis);
                    // Cleared so that a later refreshFileList does not select this entry again on
                    // its own.
                    failasBeExt = "";
                }
                else 
                {
                    MessageBox.Show("Failas neegzistuoja! \n\n Galimos priežastys:\n1. Failas buvo ištrintas;\n2. Failas buvo pervadintas", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                
            }
        }

        /// <summary>
        /// Resets every field to its default text and clears the barcode and file path. Setting the
        /// combo indexes and check boxes raises their handlers, which rebuild the size text,
        /// quantities and barcode lookup for the defaults.
        /// </summary>
        private void newLabel() 
        {
            this.virsutinisTxtBox.Text = "1111";
            this.rekvizitaiTxtBox.Text = "UAB \"TEST ĮMONĖ\", Ukmergė" + Environment.NewLine + "El. paštas: info@testimone.lt, internetinė svetainė www.testimone.lt";
            this.poRekvizitaisTxtBox.Text = "90";
            this.cprTxtBox.Text = "SERTIFIKAVIMO NUMERIS";
            this.lstTxtBox.Text = "SAVYBIŲ DEKLARACIJOS NUMERIS";
            this.gaminioTipasTxtBox.Text = "GAMINIO GRUPĖ";
            this.pavadinimasTxtBox.Text = "PAVADINIMAS";
            this.epsTxtBox.Text = "TIPAS";
            this.degumoTxtBox.Text = "Degumo klasė E";
            this.varzaRtBox.Text = "";
            this.storisComboBox.SelectedIndex = 0;
            this.dydisComboBox.SelectedIndex = 0;
            this.epsAprasymasTxtBox.Text = "SAVYBIŲ DEKLARACIJOS";
            this.eksploNrTxtBox.Text = "11-XX-22-YY";
            this.panaudojimasPagalTxtBox.Text = "pagal ST000000000";
            this.panaudojimas2TxtBox.Text = "-";
            this.frezuotaCheckBox.Checked = false;
            this.fasaduiCheckBox.Checked = false;
            this.failaiComboBox.SelectedIndex = 0;
            this.barcodeRtBox.Text = "";
            this.fileFullPathName = "";
            this.Text = "BraleVel";
            this.saugotiToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// While edit mode is on the user must confirm first. With edit mode off, the reset happens
        /// only when a file is open, so a blank form with no file is left as it is.
        /// </summary>
        private void naujasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (redaguotiToolStripMenuItem.Checked == true)
            {
                DialogResult dialog = MessageBox.Show("Įjungtas redagavimo režimas ir Jūs neišsaugojote pakeitimų į failą. \n\n" +
                    "Ar tikrai norite susikurti naują etiketę?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (dialog == DialogResult.Yes)
                {
                    this.newLabel();
                }
                else 
                {
                    return;
                }
            }
            else if (fileFullPathName != "")
            {
                this.newLabel();
            }
        }

        /// <summary>
        /// Checking the box locks size and thickness, puts placeholders in the quantity and R
        /// fields, and replaces the size line with a sentence in normal casing at 20 pt. Unchecking
        /// it restores lowercase 24 pt size text from the combos, recomputes the quantities and
        /// reruns the λ handler so λ and R reappear. Both branches repeat the barcode lookup,
        /// because the size text is part of its key.
        /// </summary>
        private void pagalUzsakymaCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (pagalUzsakymaCheckBox.Checked == true)
            {
                dydisComboBox.Enabled = false;
                storisComboBox.Enabled = false;

                kiekisTxtBox.Text = this.pagalUzsakymaKiekis;
                rTxtBox.Text = this.pagalUzsakymaR;

                dydisTxtBox.CharacterCasing = CharacterCasing.Normal;
                dydisTxtBox.Text = "Pagaminta pagal specialų užsakymą";
                dydisTxtBox.Font = new System.Drawing.Font("Times New Roman", 20, FontStyle.Bold);

                barkodasRead(this.pavadinimasTxtBox.Text,
                             this.epsTxtBox.Text,
                             this.dydisTxtBox.Text,
                             this._fasadui,
                             this._frezuota
                             );
            }
            else 
            {
                dydisComboBox.Enabled = true;
                storisComboBox.Enabled = true;

                dydisTxtBox.CharacterCasing = CharacterCasing.Lower;
                dydisTxtBox.Text = this.dydisComboBox.SelectedItem.ToString() + "x" + this.storisComboBox.SelectedItem.ToString() + "mm";
                dydisTxtBox.Font = new System.Drawing.Font("Times New Roman", 24, FontStyle.Bold);

                this.kiekisString(kiekisTxtBox);
                this.varzaRtBox_TextChanged(varzaRtBox, EventArgs.Empty);

                barkodasRead(this.pavadinimasTxtBox.Text,
                             this.epsTxtBox.Text,
                             this.dydisTxtBox.Text,
                             this._fasadui,
                             this._frezuota
                             );
            }
        }

        /// <summary>
        /// Looks up the barcode in barcodes.bin, a file relative to the current directory whose
        /// lines read name;type;size;facade;milled;code. For example, the key
        /// "PAVADINIMAS;TIPAS;1000x500x10mm;Ne;Ne" matches a line that starts with that key
        /// followed by ";", and field 5 is the code. The box is cleared on non-matching lines only
        /// until a match is found, and a later match overwrites an earlier one, so the last
        /// matching line wins. When the file is missing or empty the box is left unchanged.
        /// </summary>
        private void barkodasRead(string pavadinimas, string tipas, string dydis, string fasadui, string frezuota)
        {
            if (File.Exists("barcodes.bin"))
            {
                List<string> barcodeList = File.ReadAllLines("barcodes.bin").ToList();
                string txtBoxTeisingumuiPatikrinti = $"{pavadinimas};{tipas};{dydis};{fasadui};{frezuota}";
                string[] barcodeLine = new string[0];

                foreach (var item in barcodeList.Select((value, index) => new { index, value }))
                {
                    if (item.value.StartsWith(txtBoxTeisingumuiPatikrinti + ";"))
                    {
                        barcodeLine = barcodeList[item.index].Split(';');
                        if (barcodeLine != null && barcodeLine.Length > 0)
                        {
                            barcodeRtBox.Text = barcodeLine[5];
                        }
                    }
                    else if (barcodeLine.Length == 0)
                    {
                        barcodeRtBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Opens the barcode dialog modally. The menu item is enabled only while editing.
        /// </summary>
        private void barkodaiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarcodesForm brkForm = new BarcodesForm();
            brkForm.ShowDialog();
        }

        /// <summary>
        /// The designer makes this button zero pixels wide. Clicking it reruns both combo handlers,
        /// so the size text, quantities, R and barcode are rebuilt from the current selections.
        /// </summary>
        private void barkodaiFormTrigger_Click(object sender, EventArgs e)
        {
            this.dydisComboBox_SelectedIndexChanged(dydisComboBox, EventArgs.Empty);
            this.storisComboBox_SelectedIndexChanged(storisComboBox, EventArgs.Empty);
        }
    }
}
