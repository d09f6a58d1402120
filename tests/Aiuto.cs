using System;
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
                voce = (ToolStripMenuItem)voci[nome];
                voci = voce.DropDownItems;
            }
            return voce;
        }

        /// <summary>
        /// Fa girare i messaggi finché la condizione è vera, al massimo per 5 secondi
        /// </summary>
        public static bool Attendi(Func<bool> condizione)
        {
            var fine = DateTime.Now.AddSeconds(5);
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
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialogo = Application.OpenForms.OfType<Setup>().FirstOrDefault(d => d.Visible);
                if (dialogo != null)
                {
                    timer.Stop();
                    azione(dialogo);
                }
            };
            timer.Start();
            Voce(form, "Setup", "comPortToolStripMenuItem").PerformClick();
            timer.Dispose();
        }
    }
}
