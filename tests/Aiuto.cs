using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace DV1Display.Tests
{
    /// <summary>
    /// Aiuti comuni ai test: la finestra vera, i suoi controlli e l'attesa con i messaggi
    /// </summary>
    static class Aiuto
    {
        public static MainForm Apri()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Trova<T>(Control padre, string nome) where T : Control
        {
            // Single throws when no control or several controls match the name, so a renamed
            // control makes the test fail at once.
            return (T)padre.Controls.Find(nome, true).Single();
        }

        /// <summary>
        /// La voce del menu col tasto destro, per il percorso dei nomi: ("Setup", "comPortToolStripMenuItem")
        /// </summary>
        public static ToolStripMenuItem Voce(Form form, params string[] percorso)
        {
            var voci = form.ContextMenuStrip.Items;
            ToolStripMenuItem voce = null;
            foreach (var nome in percorso)
            {
                // The collection is looked up by item Name. An unknown name gives null, so the
                // next step throws.
                voce = (ToolStripMenuItem)voci[nome];
                voci = voce.DropDownItems;
            }
            return voce;
        }

        /// <summary>
        /// Finestra accesa sul ricevitore simulato, col display già aggiornato
        /// </summary>
        public static MainForm Accendi()
        {
            // These statics outlive every form, so values left by an earlier test are cleared
            // before the new form opens.
            MainForm.RadioAccesa = false;
            MainForm.RxString = "";
            var form = Apri();
            MainForm.ComPort = "/dev/ttyUSB_DV1";
            Trova<Button>(form, "btnOn").PerformClick();
            Assert.IsTrue(Attendi(() => Trova<Label>(form, "LblMd").Text != ""), "display acceso");
            return form;
        }

        /// <summary>
        /// Righe del log dei comandi ricevuti dal ricevitore simulato (ARDV1_LOG, lo imposta start.sh)
        /// </summary>
        public static string[] Log()
        {
            // ReadWrite sharing is needed because the simulated receiver keeps the log open for
            // writing.
            using (var file = new FileStream(Environment.GetEnvironmentVariable("ARDV1_LOG"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return new StreamReader(file).ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        /// <summary>
        /// Attende che il ricevitore riceva i comandi, in quest'ordine, dopo le prime righe del log
        /// </summary>
        public static bool Ricevuti(int righe, params string[] comandi)
        {
            // This checks for an ordered subsequence: other lines may sit between the expected
            // ones. For example, the lines RX, ZP, RX, AG with the commands ZP, AG count 2, which
            // is a match.
            return Attendi(() => Log().Skip(righe).Aggregate(0, (trovati, riga) => trovati < comandi.Length && riga == comandi[trovati] ? trovati + 1 : trovati) == comandi.Length);
        }

        /// <summary>
        /// Attende che il controllo mostri il testo, poi lo verifica
        /// </summary>
        public static void Mostra(Form form, string nome, string testo)
        {
            var controllo = Trova<Control>(form, nome);
            Attendi(() => controllo.Text == testo);
            Assert.AreEqual(testo, controllo.Text, nome);
        }

        /// <summary>
        /// Solleva un evento del controllo come farebbe l'utente (Scroll, Click, KeyDown...)
        /// </summary>
        public static void Scatena(Control controllo, string evento, EventArgs e)
        {
            // On<Event> methods are protected, so reflection is needed. The exact EventArgs type
            // picks the overload.
            controllo.GetType().GetMethod("On" + evento, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(controllo, new object[] { e });
        }

        /// <summary>
        /// Fa girare i messaggi finché la condizione è vera, al massimo per i secondi dati
        /// </summary>
        public static bool Attendi(Func<bool> condizione, double secondi = 5)
        {
            var fine = DateTime.Now.AddSeconds(secondi);
            // DoEvents keeps timers and serial events running on this thread while waiting. A
            // timeout returns false instead of throwing.
            while (!condizione())
            {
                if (DateTime.Now > fine)
                {
                    return false;
                }
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// Apre Setup > Com Port e, quando il dialogo è aperto, lo passa all'azione che lo chiude
        /// </summary>
        public static void NelSetup(MainForm form, Action<Setup> azione)
        {
            Durante(() => Voce(form, "Setup", "comPortToolStripMenuItem").PerformClick(),
                f => f is Setup && f.Visible, dialogo => azione((Setup)dialogo));
        }

        /// <summary>
        /// Esegue l'azione e chiude il MessageBox che apre; ritorna il suo testo (null se non ne apre)
        /// </summary>
        public static string Messaggio(Action azione)
        {
            string testo = null;
            Durante(azione, f => f.GetType().Name == "MessageBoxForm", box =>
            {
                // This reads a private field by its name, so it depends on the internals of the
                // WinForms MessageBox form in use.
                testo = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            return testo;
        }

        /// <summary>
        /// Esegue l'azione che apre una finestra modale e, appena la finestra cercata è aperta, la passa a chi la chiude
        /// </summary>
        static void Durante(Action azione, Func<Form, bool> cerca, Action<Form> chiudi)
        {
            // A WinForms timer still ticks inside the modal loop started by azione. That lets it
            // find the window while azione is blocked. If no window opens, azione returns on its
            // own and Messaggio gives null.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var finestra = Application.OpenForms.Cast<Form>().FirstOrDefault(cerca);
                if (finestra != null)
                {
                    // The timer is stopped before closing, so chiudi runs only once.
                    timer.Stop();
                    chiudi(finestra);
                }
            };
            timer.Start();
            azione();
            timer.Dispose();
        }
    }
}
