/*
 * Tests the main window with no receiver attached: its initial state, the Monitor entry and expand
 * button, the opacity and stay-on-top items, and the Setup dialog. Each test gets a fresh form
 * from Aiuto.Apri in SetUp and disposes it in TearDown. MainForm's port, speed and save flag are
 * static, so they carry over from one test to the next, and the Setup test sets them itself before
 * checking them.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace DV1Display.Tests
{
    /// <summary>
    /// La finestra principale senza ricevitore: apertura, menu e Setup
    /// </summary>
    [TestFixture]
    public class FinestraTest
    {
        MainForm form;

        /// <summary>
        /// Runs before each test, so every test starts from a newly shown window whose pending
        /// messages have already been pumped.
        /// </summary>
        [SetUp]
        public void Apri()
        {
            form = Aiuto.Apri();
        }

        [TearDown]
        public void Chiudi()
        {
            form.Dispose();
        }

        [Test]
        public void SiApreConDisplaySpentoEIVentiPassi()
        {
            Assert.IsTrue(form.Visible);
            // The closed height is the baseline: AltezzaForm here, and AltezzaFormAperto only
            // while the traffic area is open.
            Assert.AreEqual(MainForm.AltezzaForm, form.Height);
            foreach (var nome in new[] { "LblMode", "LblStep", "LblInfo", "LblMd", "lblMem", "lbSignal", "lblDigital", "lblIF" })
            {
                Assert.AreEqual("", Aiuto.Trova<Label>(form, nome).Text, nome);
            }
            // With the display off, the frequency and busy labels are expected to be hidden, while
            // the other labels are only empty.
            Assert.IsFalse(Aiuto.Trova<Label>(form, "LblFrequenza").Visible);
            Assert.IsFalse(Aiuto.Trova<Label>(form, "LblBusi").Visible);
            var passi = Aiuto.Trova<ComboBox>(form, "cStep").Items;
            // The step list has 20 entries, from "10 Hz" at index 0 to "500 Khz" at 19, and the
            // spelling must match exactly.
            Assert.AreEqual(20, passi.Count);
            Assert.AreEqual("10 Hz", passi[0]);
            Assert.AreEqual("500 Khz", passi[19]);
        }

        [Test]
        public void ExtendLayoutDalMenuEDalPulsanteAllargaERichiude()
        {
            var espandi = Aiuto.Trova<Button>(form, "btEspandi");
            var immagine = espandi.Image;
            Aiuto.Voce(form, "Monitor").PerformClick();
            Assert.AreEqual(MainForm.AltezzaFormAperto, form.Height);
            Assert.IsTrue(MainForm.TrafficoAperto);
            // AreNotSame compares references, so each toggle must assign a different Image object
            // to the button.
            Assert.AreNotSame(immagine, espandi.Image);
            immagine = espandi.Image;
            espandi.PerformClick();
            Assert.AreEqual(MainForm.AltezzaForm, form.Height);
            Assert.IsFalse(MainForm.TrafficoAperto);
            Assert.AreNotSame(immagine, espandi.Image);
        }

        [Test]
        public void OpacitaEStayOnTop()
        {
            var voci = new[] { "o20", "o50", "o70", "o80", "o90", "o100" };
            // o100 maps to 0.99, not 1.0; the 0.001 tolerance allows for floating point
            // differences.
            var valori = new[] { 0.2, 0.5, 0.7, 0.8, 0.9, 0.99 };
            for (int i = 0; i < voci.Length; i++)
            {
                Aiuto.Voce(form, "Setup", "mApparenze", "Opacita", voci[i]).PerformClick();
                Assert.AreEqual(valori[i], form.Opacity, 0.001, voci[i]);
            }
            var top = Aiuto.Voce(form, "Setup", "mApparenze", "mTop");
            top.PerformClick();
            Assert.IsTrue(form.TopMost);
            top.PerformClick();
            Assert.IsFalse(form.TopMost);
        }

        [Test]
        public void SetupOkScriveLaPortaLaVelocitaEIlSalvataggioCancelLiLascia()
        {
            MainForm.ComPort = "Nessuna";
            MainForm.Velocita = 115200;
            MainForm.Save = true;
            string porta = null;
            Aiuto.NelSetup(form, dialogo =>
            {
                var porte = Aiuto.Trova<ComboBox>(dialogo, "cbPorta");
                Assert.AreEqual("Nessuna", porte.SelectedItem);
                Assert.AreEqual("115200", Aiuto.Trova<ComboBox>(dialogo, "cbVelocita").SelectedItem);
                Assert.IsTrue(Aiuto.Trova<CheckBox>(dialogo, "cbSalva").Checked);
                // The last port in the list is read before OK, so the value written back can be
                // compared afterwards.
                porta = (string)porte.Items[porte.Items.Count - 1];
                Scegli(dialogo, porte.Items.Count - 1, "9600", false, "btOK");
            });
            Assert.AreEqual(porta, MainForm.ComPort);
            Assert.AreEqual(9600, MainForm.Velocita);
            Assert.IsFalse(MainForm.Save);
            // Index 0 is "Nessuna". Cancel has no click handler, so the values from the OK pass
            // must remain.
            Aiuto.NelSetup(form, dialogo => Scegli(dialogo, 0, "19200", true, "btAnnulla"));
            Assert.AreEqual(porta, MainForm.ComPort);
            Assert.AreEqual(9600, MainForm.Velocita);
            Assert.IsFalse(MainForm.Save);
        }

        /// <summary>
        /// Fills the three dialog fields and clicks the named button, which closes the modal dialog
        /// through the button's DialogResult.
        /// </summary>
        static void Scegli(Setup dialogo, int porta, string velocita, bool salva, string pulsante)
        {
            Aiuto.Trova<ComboBox>(dialogo, "cbPorta").SelectedIndex = porta;
            Aiuto.Trova<ComboBox>(dialogo, "cbVelocita").SelectedItem = velocita;
            Aiuto.Trova<CheckBox>(dialogo, "cbSalva").Checked = salva;
            Aiuto.Trova<Button>(dialogo, pulsante).PerformClick();
        }
    }
}
