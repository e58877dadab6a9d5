using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalveNex.Tests
{
    // Starts Form1 as Program.Main does, in a working folder of its own, and answers the dialogs it opens.
    public class Programa : IDisposable
    {
        protected Form1 form1;
        protected string aplankas;
        protected int pranesimai;
        protected DialogResult atsakymas = DialogResult.OK;
        readonly List<Tuple<Type, Action<Form>>> laukiami = new List<Tuple<Type, Action<Form>>>();
        readonly System.Windows.Forms.Timer laikmatis = new System.Windows.Forms.Timer { Interval = 50 };

        public Programa()
        {
            // Invariant culture, so numbers show with a dot, as the expected texts do.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // A folder per test: storiai.bin and barcodes.bin are read from the current directory,
            // so each test starts from the shipped list.
            aplankas = Path.Combine(Path.GetTempPath(), "ralvenex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(aplankas);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "storiai.bin"), Path.Combine(aplankas, "storiai.bin"));
            Environment.CurrentDirectory = aplankas;
            // Etiketes lives under the base directory, is shared by all tests and is not removed.
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Etiketes"));

            laikmatis.Tick += atsakyti;
            laikmatis.Start();
            form1 = new Form1();
            form1.Show();
            // Lets Form1 finish loading before the test acts on it.
            Application.DoEvents();
        }

        // The next dialog of type T gets this done to it once it is shown.
        protected void kaiAtsidarys<T>(Action<T> veiksmas) where T : Form
        {
            laukiami.Add(Tuple.Create(typeof(T), (Action<Form>)(forma => veiksmas((T)forma))));
        }

        // Ticks also inside the dialogs' own loops: closes message boxes with the answer set, and does what a dialog waits for
        // after the tick, since Mono's timer doesn't tick again while its handler runs.
        void atsakyti(object sender, EventArgs e)
        {
            // A copy, since closing forms changes OpenForms during the loop.
            foreach (Form forma in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                // DialogResult None means not yet answered, so each box is counted once.
                if (forma.GetType().Name == "MessageBoxForm" && forma.DialogResult == DialogResult.None)
                {
                    pranesimai++;
                    forma.DialogResult = atsakymas;
                    continue;
                }
                Tuple<Type, Action<Form>> laukiamas = laukiami.FirstOrDefault(l => l.Item1 == forma.GetType());
                if (laukiamas != null)
                {
                    // Removed before it runs, so a dialog still open on the next tick is not
                    // handled twice.
                    laukiami.Remove(laukiamas);
                    forma.BeginInvoke(laukiamas.Item2, forma);
                }
            }
        }

        protected T valdiklis<T>(string vardas) where T : Control
        {
            // Finds only direct children of form1 by name; anything else casts null.
            return (T)form1.Controls[vardas];
        }

        protected void prisijungti(string slaptazodis)
        {
            kaiAtsidarys<PasswordForm>(forma =>
            {
                forma.slaptazodisTxtBox.Text = slaptazodis;
                forma.prisijungtiButton.PerformClick();
                // A wrong password leaves the form open; closing it lets the menu click return.
                if (forma.Visible) forma.Close();
            });
            // The click returns only once the password form has closed.
            form1.redaguotiToolStripMenuItem.PerformClick();
        }

        public void Dispose()
        {
            laikmatis.Stop();
            form1.Close();
            form1.Dispose();
            // loggedIn is static; without the reset the next test would start logged in.
            PasswordForm.loggedIn = false;
            // Leaves the folder first, as the current directory cannot be deleted on Windows.
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(aplankas, true);
        }
    }
}
