/*
 * Keeps one barcode per key in barcodes.bin, one line each, written as the key, a semicolon and
 * the digits. The key is built once from the open Form1's fields when the form is made, and the
 * file is listed straight away. Saving checks that the input is all digits, then either replaces
 * the line for this key or appends one. It then rewrites the whole file, refreshes the list and
 * clicks Form1's barkodaiFormTrigger control.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RalveNex
{
    public partial class BarcodesForm : Form
    {
        /// <summary>
        /// This runs before the constructor body, and First throws if no Form1 is open.
        /// </summary>
        Form1 form1 = Application.OpenForms.OfType<Form1>().First();
        string raktas;

        public BarcodesForm()
        {
            InitializeComponent();
            // The key is fixed here, so later edits on Form1 do not change it, for example
            // A;B;C;Taip;Ne.
            this.raktas = $"{form1.pavadinimasTxtBox.Text};{form1.epsTxtBox.Text};{form1.dydisTxtBox.Text};" +
                $"{(form1.fasaduiCheckBox.Checked ? "Taip" : "Ne")};{(form1.frezuotaCheckBox.Checked ? "Taip" : "Ne")}";
            this.Text = "Barkodai - " + this.raktas;
            this.rodytiBarkodus();
        }

        private List<string> skaitytiBarkodus()
        {
            // A missing file yields an empty list, so the first save creates the file.
            return File.Exists("barcodes.bin") ? File.ReadAllLines("barcodes.bin").ToList() : new List<string>();
        }

        private void rodytiBarkodus()
        {
            this.barkodaiListBox.Items.Clear();
            this.barkodaiListBox.Items.AddRange(this.skaitytiBarkodus().ToArray());
        }

        private void issaugotiButton_Click(object sender, EventArgs e)
        {
            string barkodas = this.barkodasTxtBox.Text;
            // The empty check is needed because All returns true for an empty string.
            if (barkodas == "" || !barkodas.All(Char.IsDigit))
            {
                MessageBox.Show("Barkodą turi sudaryti tik skaitmenys", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            List<string> barcodeList = this.skaitytiBarkodus();
            // The added semicolon stops the match at the end of the key, and only the first
            // matching line is replaced.
            int indeksas = barcodeList.FindIndex(eilute => eilute.StartsWith(this.raktas + ";"));
            if (indeksas >= 0)
            {
                barcodeList[indeksas] = this.raktas + ";" + barkodas;
            }
            else
            {
                barcodeList.Add(this.raktas + ";" + barkodas);
            }
            File.WriteAllLines("barcodes.bin", barcodeList);

            this.rodytiBarkodus();
            this.InvokeOnClick(form1.Controls["barkodaiFormTrigger"], EventArgs.Empty);
        }

        private void barkodasTxtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
