/*
 * Keeps thickness values one per line in storiai.bin and mirrors them into Form1's storisComboBox.
 * loadFile reads the file into the shared static list, skipping blank lines, then refills the
 * combo box. Adding a value validates it, appends it if new, rewrites the file and reloads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RalveNex
{
    public partial class SvorisForm : Form
    {
        public static List<string> stringList = new List<string>();

        public SvorisForm()
        {
            InitializeComponent();
        }

        public void loadFile()
        {
            // ReadAllLines throws when storiai.bin is missing.
            stringList = File.ReadAllLines("storiai.bin").Where(eilute => eilute.Trim() != "").ToList();

            Form1 form1 = Application.OpenForms.OfType<Form1>().First();
            string pasirinktas = form1.storisComboBox.Text;
            form1.storisComboBox.Items.Clear();
            form1.storisComboBox.Items.AddRange(stringList.ToArray());
            // Reselects the previous text if it is still listed, otherwise index 0, which needs at
            // least one entry.
            int indeksas = form1.storisComboBox.FindStringExact(pasirinktas);
            form1.storisComboBox.SelectedIndex = indeksas >= 0 ? indeksas : 0;
        }

        private void pridetiButton_Click(object sender, EventArgs e)
        {
            // Parsing and then calling ToString normalizes the input, so 007 is stored as 7 and
            // Contains catches it as a duplicate.
            if (!int.TryParse(this.storisTxtBox.Text, out int storis) || storis <= 0)
            {
                MessageBox.Show("Įveskite storį milimetrais", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (!stringList.Contains(storis.ToString()))
            {
                stringList.Add(storis.ToString());
                File.WriteAllLines("storiai.bin", stringList);
                this.loadFile();
            }
            // The form closes whether or not a value was added.
            this.Close();
        }

        private void storisTxtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
