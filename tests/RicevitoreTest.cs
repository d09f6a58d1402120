/*
 * Drives the main window against the simulated receiver on /dev/ttyUSB_DV1 and checks both
 * directions of the serial dialogue. Commands the window sends are read back from the receiver's
 * log through Aiuto.Log and Aiuto.Ricevuti. Values the receiver answers are awaited on labels and
 * controls. Most tests start from Aiuto.Accendi, record the log length, and then expect their
 * commands in order after that point, so polling lines in between do not matter. Static MainForm
 * state such as RadioAccesa, ComPort and Velocita is shared between tests and is reset where a
 * test depends on it.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace DV1Display.Tests
{
    /// <summary>
    /// I lavori della finestra col ricevitore simulato su /dev/ttyUSB_DV1 (start.sh lo avvia)
    /// </summary>
    [TestFixture]
    public class RicevitoreTest
    {
        const string Porta = "/dev/ttyUSB_DV1";
        /// <summary>
        /// A shown frequency has no leading zero, exactly five decimals and a trailing space; for
        /// example, the receiver's RF0145.50000 is expected as "145.50000 ".
        /// </summary>
        const string FrequenzaMostrata = @"^[1-9]\d*\.\d{5} $";
        MainForm form;

        /// <summary>
        /// Every test must assign form, the settings test included, or Dispose here throws on null.
        /// </summary>
        [TearDown]
        public void Chiudi()
        {
            form.Dispose();
        }

        T Trova<T>(string nome) where T : Control
        {
            return Aiuto.Trova<T>(form, nome);
        }

        void Premi(params string[] pulsanti)
        {
            foreach (var nome in pulsanti)
            {
                Trova<Button>(nome).PerformClick();
            }
        }

        /// <summary>
        /// Writes the target straight into the keypad label, presses Ent, then waits until the
        /// display parses to the same decimal. The wait's result is ignored, so a timeout only
        /// shows up in later assertions.
        /// </summary>
        void Sintonizza(string mhz)
        {
            Trova<Label>("lbfrq").Text = mhz;
            Premi("btEnt");
            Aiuto.Attendi(() => Decimal.Parse(Trova<Label>("LblFrequenza").Text) == Decimal.Parse(mhz));
        }

        /// <summary>
        /// Setting TrackBar.Value from code does not raise Scroll, so the handler is invoked
        /// through Aiuto.Scatena, as a user drag would do.
        /// </summary>
        void Scorri(string barra, int valore)
        {
            Trova<TrackBar>(barra).Value = valore;
            Aiuto.Scatena(Trova<TrackBar>(barra), "Scroll", EventArgs.Empty);
        }

        [Test]
        public void AccensioneSullaPortaDelSetupInviaZPEIlDisplaySegueIlRicevitore()
        {
            // RadioAccesa is static, so an earlier test may have left it set.
            MainForm.RadioAccesa = false;
            form = Aiuto.Apri();
            Aiuto.NelSetup(form, dialogo =>
            {
                Aiuto.Trova<ComboBox>(dialogo, "cbPorta").SelectedItem = Porta;
                Aiuto.Trova<Button>(dialogo, "btOK").PerformClick();
            });
            int righe = Aiuto.Log().Length;
            Premi("btnOn");
            // Each request is checked as its own ordered pair after ZP, so the five may arrive in
            // any order among themselves but all after ZP.
            foreach (var richiesta in new[] { "RX", "AG", "LQ", "IF", "CC" })
            {
                Assert.IsTrue(Aiuto.Ricevuti(righe, "ZP", richiesta), richiesta);
            }
            Assert.IsTrue(Aiuto.Attendi(() => Trova<Label>("LblMd").Text != ""));
            Assert.IsTrue(Trova<Label>("LblFrequenza").Visible);
            StringAssert.IsMatch(FrequenzaMostrata, Trova<Label>("LblFrequenza").Text);
            StringAssert.IsMatch(@"^\d+\.\d\d k$", Trova<Label>("LblStep").Text);
            Assert.AreNotEqual("", Trova<Label>("LblMode").Text);
            StringAssert.IsMatch(@"^\d+$", Trova<Label>("lbSignal").Text);
        }

        [Test]
        public void SenzaPortaIlPulsanteDiAccensioneNonApreNiente()
        {
            form = Aiuto.Apri();
            MainForm.RadioAccesa = false;
            MainForm.ComPort = "Nessuna";
            int righe = Aiuto.Log().Length;
            Premi("btnOn");
            // With port "Nessuna", nothing must reach the receiver, so the one-second wait is
            // expected to time out.
            Assert.IsFalse(Aiuto.Attendi(() => Aiuto.Log().Length > righe, 1));
            // The idle banner is padded with spaces to sixteen characters and must match exactly.
            Assert.AreEqual("AR - DV1        ", Trova<Label>("LblFrequenza").Text);
            Assert.AreEqual("", Trova<Label>("LblMd").Text);
            // porta scollegata: l'apertura fallisce e lo dice, senza chiudere il programma
            MainForm.RadioAccesa = false;
            MainForm.ComPort = "/dev/ttyUSB_ASSENTE";
            // Aiuto.Messaggio closes the error box and returns its text; the log is expected not
            // to grow.
            Assert.AreEqual("Serial Port Error", Aiuto.Messaggio(() => Premi("btnOn")));
            Assert.AreEqual(righe, Aiuto.Log().Length);
        }

        [Test]
        public void AllAvvioPrendeLaPortaSalvataSeCeAltrimentiNessunaOLaPrima()
        {
            // The settings class is reached by reflection through the MainForm assembly, and its
            // indexer changes values in memory for the constructor to read.
            var impostazioni = (ApplicationSettingsBase)typeof(MainForm).Assembly.GetType("DV1Display.Properties.Settings").GetProperty("Default").GetValue(null, null);
            try
            {
                impostazioni["SetSalva"] = true;
                impostazioni["SetVelocita"] = 9600;
                impostazioni["SetComPort"] = Porta;
                new MainForm().Dispose();
                Assert.AreEqual(Porta, MainForm.ComPort);
                Assert.AreEqual(9600, MainForm.Velocita);
                // A saved port that does not exist is expected to fall back to "Nessuna".
                impostazioni["SetComPort"] = "/dev/ttyUSB_ASSENTE";
                new MainForm().Dispose();
                Assert.AreEqual("Nessuna", MainForm.ComPort);
                // With saving off, the port is expected to be the first name from
                // SerialPort.GetPortNames, so at least one port must exist or [0] throws.
                impostazioni["SetSalva"] = false;
                // Kept in form so that TearDown disposes it.
                form = new MainForm();
                Assert.AreEqual(System.IO.Ports.SerialPort.GetPortNames()[0], MainForm.ComPort);
            }
            finally
            {
                // Reload rereads the stored settings and drops the in-memory changes; Velocita is
                // static and is set back to 115200 by hand.
                impostazioni.Reload();
                MainForm.Velocita = 115200;
            }
        }

        [Test]
        public void TastieraComponeLaFrequenzaEEntLaSintonizza()
        {
            form = Aiuto.Accendi();
            Premi("bt1", "bt2", "bt3", "bt4", "btPunto", "bt5", "bt6", "bt7", "bt8", "bt9", "bt0");
            Assert.AreEqual("1234.567890", Trova<Label>("lbfrq").Text);
            int righe = Aiuto.Log().Length;
            Premi("btEnt");
            Assert.AreEqual("", Trova<Label>("lbfrq").Text);
            // Ent is expected to clear the entry and send RF with the digits as typed, followed by
            // MM1.
            Assert.IsTrue(Aiuto.Ricevuti(righe, "RF1234.567890", "MM1"));
            // The receiver stores 1234.567890 and reports it formatted to five decimals, so the
            // display shows 1234.56789 with its trailing space.
            Aiuto.Mostra(form, "LblFrequenza", "1234.56789 ");
        }

        [Test]
        public void VfoRicercaMemorieBancheESuGiuSulDisplay()
        {
            form = Aiuto.Accendi();
            int righe = Aiuto.Log().Length;
            // The receiver reports its position back in the status line: VFB makes it report VFB,
            // which lblMem shows as B.
            Premi("btVfoB");
            Aiuto.Mostra(form, "lblMem", "B");
            Premi("btVfoZ");
            Aiuto.Mostra(form, "lblMem", "Z");
            Aiuto.Mostra(form, "LblMd", "VFO");
            Premi("btVfoFind");
            Aiuto.Mostra(form, "LblMd", "VSR");
            // Bank 3 becomes MS3; the receiver pads it to MS0300, shown as 0300.
            Trova<NumericUpDown>("Mbank").Value = 3;
            Premi("btMemScan");
            Aiuto.Mostra(form, "LblMd", "SCN");
            Aiuto.Mostra(form, "lblMem", "0300");
            // Bank 5 becomes SS5, reported as SS05 and shown as 05.
            Trova<NumericUpDown>("SbankUpDown").Value = 5;
            Premi("BtnSrc");
            Aiuto.Mostra(form, "LblMd", "SER");
            Aiuto.Mostra(form, "lblMem", "05");
            Premi("btVfoA");
            Aiuto.Mostra(form, "lblMem", "A");
            Assert.IsTrue(Aiuto.Ricevuti(righe, "VFB", "VFZ", "VS", "MS3", "SS5", "VFA"));
            Sintonizza("145.5");
            // ZK and ZJ move RF by ST/1000 in the receiver: with a step of 12.5, 145.5 goes to
            // 145.5125 and back to 145.5.
            Premi("BtAvanti");
            Assert.IsTrue(Aiuto.Attendi(() => Decimal.Parse(Trova<Label>("LblFrequenza").Text) > 145.5m), "su");
            Premi("BtIndietro");
            Aiuto.Mostra(form, "LblFrequenza", "145.50000 ");
            Assert.IsTrue(Aiuto.Ricevuti(righe, "ZK", "ZJ"));
        }

        [Test]
        public void VolumeESquelchInviatiELeBarreSeguonoIlRicevitore()
        {
            form = Aiuto.Accendi();
            int righe = Aiuto.Log().Length;
            // Bar positions are scaled by ten: volume 7 is sent as AG70 and squelch 3 as NQ30.
            Scorri("VolBar", 7);
            Scorri("squelchBar", 3);
            Assert.IsTrue(Aiuto.Ricevuti(righe, "AG70", "NQ30"));
            // The bars are zeroed without raising Scroll. The test expects polling to restore
            // them: volume from the AG reply, and squelch from LQ, which the receiver answers with
            // its NQ value.
            Trova<TrackBar>("VolBar").Value = 0;
            Trova<TrackBar>("squelchBar").Value = 0;
            Assert.IsTrue(Aiuto.Attendi(() => Trova<TrackBar>("VolBar").Value == 7), "volume da AG");
            Assert.IsTrue(Aiuto.Attendi(() => Trova<TrackBar>("squelchBar").Value == 3), "squelch da LQ");
        }

        [Test]
        public void OccupatoSoloConUnSegnaleSopraLoSquelch()
        {
            form = Aiuto.Accendi();
            Sintonizza("145.5");
            // Busy is decided by the receiver: a signal is busy when 135 minus its LM level
            // exceeds NQ.
            Scorri("squelchBar", 0);
            Assert.IsTrue(Aiuto.Attendi(() => Trova<Label>("LblBusi").Visible), "occupato");
            // The expected values fit signal = (135 − LM) / 10, with a bar width ten times that: a
            // level of 75 gives 6 and width 60.
            Aiuto.Mostra(form, "lbSignal", "6");
            Assert.AreEqual(60, Trova<Panel>("pBar").Width);
            Scorri("squelchBar", 9);
            Assert.IsTrue(Aiuto.Attendi(() => !Trova<Label>("LblBusi").Visible), "squelch chiuso");
            Assert.AreEqual("6", Trova<Label>("lbSignal").Text);
            // A frequency with no configured signal is reported at LM135 and not busy, which gives
            // 0 and an empty bar.
            Sintonizza("145.6");
            Aiuto.Mostra(form, "lbSignal", "0");
            Assert.AreEqual(0, Trova<Panel>("pBar").Width);
            Assert.IsFalse(Trova<Label>("LblBusi").Visible);
        }

        [Test]
        public void InfoMostraColorCodeDmrTestoDelSegnaleONiente()
        {
            form = Aiuto.Accendi();
            Sintonizza("446.10625");
            Premi("btFM");
            // FM on a frequency that carries text shows the receiver's TT field, cut or padded to
            // twelve characters.
            Aiuto.Mostra(form, "LblInfo", "TG2222-ITALY");
            Premi("btDMR");
            Trova<NumericUpDown>("ColorCodeUD").Value = 7;
            Trova<CheckBox>("cbColorCodeMute").Checked = true;
            // The receiver answers CC with a code only in mode 070, which btDMR sends, formatted
            // as CC07 ON.
            Aiuto.Mostra(form, "LblInfo", "DMR COLOR CODE   07 ON");
            Premi("btFM");
            Sintonizza("145.6");
            // Back in FM at 145.6, the receiver returns a bare CC and no TT, so LblInfo is
            // expected to be empty.
            Aiuto.Mostra(form, "LblInfo", "");
        }

        [Test]
        public void FamiglieDiModoConLaLoroTabellaIF()
        {
            form = Aiuto.Accendi();
            // pulsante, modo, modo digitale, voci della lista IF (null: lista spenta), etichetta IF
            var casi = new[]
            {
                new object[] { "btAUTO", "FM", "Auto", MainForm.IFFM, "100" },
                new object[] { "btFM", "FM", "", MainForm.IFFM, "100" },
                new object[] { "btAM", "AM", "", MainForm.IFAM, "  8" },
                new object[] { "btSAH", "SAH", "", MainForm.IFSAH, "3.8" },
                new object[] { "btSAL", "SAL", "", MainForm.IFSAH, "3.8" },
                new object[] { "btUSB", "USB", "", MainForm.IFSSB, "1.8" },
                new object[] { "btLSB", "LSB", "", MainForm.IFSSB, "1.8" },
                new object[] { "btCW", "CW", "", MainForm.IFCW, "0.2" },
                new object[] { "btDSTAR", "FM", "DSTAR", null, "100" },
                new object[] { "btYAESU", "FM", "YAESU", null, "100" },
                new object[] { "btALINCO", "FM", "ALINCO", null, "100" },
                new object[] { "btDCR", "FM", "D-CR", null, "100" },
                new object[] { "btP25", "FM", "P25", null, "100" },
                new object[] { "btDPMR", "FM", "dPMR", null, "100" },
                new object[] { "btDMR", "FM", "DMR", null, "100" },
                new object[] { "btTETRA", "FM", "TETRA", null, "--" },
            };
            // Each case presses its button, checks whether cbIF is enabled and its items against
            // the MainForm table in order, selects the second entry, then checks the three labels.
            var listaIF = Trova<ComboBox>("cbIF");
            foreach (var caso in casi)
            {
                Premi((string)caso[0]);
                Assert.AreEqual(caso[3] != null, listaIF.Enabled, (string)caso[0]);
                if (caso[3] != null)
                {
                    CollectionAssert.AreEqual((string[])caso[3], listaIF.Items, (string)caso[0]);
                    listaIF.SelectedIndex = 1;
                }
                Aiuto.Mostra(form, "LblMode", (string)caso[1]);
                Aiuto.Mostra(form, "lblDigital", (string)caso[2]);
                Aiuto.Mostra(form, "lblIF", (string)caso[4]);
            }
        }

        [Test]
        public void SchedaModeInviaModoPassoIFSlotColorCodeEParametriDiRicerca()
        {
            form = Aiuto.Accendi();
            int righe = Aiuto.Log().Length;
            // Sixteen mode buttons and a final btFM, expected as MD000, MD0F0 to MD0F6, MD010 to
            // MD080, and MD0F0 again.
            Premi("btAUTO", "btFM", "btAM", "btSAH", "btSAL", "btUSB", "btLSB", "btCW",
                "btDSTAR", "btYAESU", "btALINCO", "btDCR", "btP25", "btDPMR", "btDMR", "btTETRA", "btFM");
            Trova<ComboBox>("cStep").SelectedIndex = 12;
            Trova<ComboBox>("cbIF").SelectedIndex = 2;
            Trova<RadioButton>("rbDmrSlot3").Checked = true;
            Trova<NumericUpDown>("ColorCodeUD").Value = 5;
            Trova<CheckBox>("cbColorCodeMute").Checked = true;
            Trova<CheckBox>("cbColorCodeMute").Checked = false;
            // Two Clicks on cbAutoMemStore, expected as AS1 and then AS0.
            Aiuto.Scatena(Trova<CheckBox>("cbAutoMemStore"), "Click", EventArgs.Empty);
            Aiuto.Scatena(Trova<CheckBox>("cbAutoMemStore"), "Click", EventArgs.Empty);
            Trova<NumericUpDown>("UpDelay").Value = 3;
            Trova<NumericUpDown>("UpFree").Value = 4;
            // Ricevuti matches this list as an ordered subsequence, so it must follow the order of
            // the steps above; polling lines between them are skipped.
            Assert.IsTrue(Aiuto.Ricevuti(righe, "MD000", "MD0F0", "MD0F1", "MD0F2", "MD0F3", "MD0F4", "MD0F5", "MD0F6",
                "MD010", "MD020", "MD030", "MD040", "MD050", "MD060", "MD070", "MD080", "MD0F0",
                "ST012.50", "IF2", "MM1", "OT2", "CC5", "CC5", "CM1", "CM0", "AS1", "AS0", "DL3", "FR4"));
        }

        [Test]
        public void SchedaSettingsInviaIlColoreDeiTasti()
        {
            form = Aiuto.Accendi();
            int righe = Aiuto.Log().Length;
            Trova<RadioButton>("rbkc4").Checked = true;
            Trova<RadioButton>("rbkc8").Checked = true;
            Trova<RadioButton>("rbkc1").Checked = true;
            // The expected code is one less than the digit in the button name: rbkc4 gives KL3,
            // rbkc8 gives KL7 and rbkc1 gives KL0.
            Assert.IsTrue(Aiuto.Ricevuti(righe, "KL3", "KL7", "KL0"));
        }

        [Test]
        public void SchedaMonitorInviaIComandiMostraIlTrafficoEFermaIlPolling()
        {
            form = Aiuto.Accendi();
            Aiuto.Voce(form, "Monitor").PerformClick();
            var schede = Trova<TabControl>("tbCotrol");
            schede.SelectedTab = (TabPage)Trova<Control>("tabMon");
            var comando = Trova<TextBox>("textBox1");
            int righe = Aiuto.Log().Length;
            comando.Text = "kl5";
            // Return is raised through OnKeyDown; the lowercase text is expected to reach the
            // receiver as KL5 and the box to be cleared.
            Aiuto.Scatena(comando, "KeyDown", new KeyEventArgs(Keys.Return));
            Assert.AreEqual("", comando.Text);
            comando.Text = "ag";
            Premi("btSend");
            Assert.IsTrue(Aiuto.Ricevuti(righe, "KL5", "AG"));
            // The receiver echoes a set command with a trailing space, so the traffic must show
            // KL5, a space and CRLF.
            Assert.IsTrue(Aiuto.Attendi(() => Trova<TextBox>("textBox2").Text.Contains("KL5 \r\n")), "traffico nel log");
            var auto = Trova<CheckBox>("cB1");
            // The click on cB1 stops polling; the short pause lets a request already under way
            // finish before the log is counted again.
            Aiuto.Scatena(auto, "Click", EventArgs.Empty);
            Aiuto.Attendi(() => false, 0.3);
            righe = Aiuto.Log().Length;
            Assert.IsFalse(Aiuto.Attendi(() => Aiuto.Log().Skip(righe).Contains("RX"), 1), "polling fermo");
            // una riga RX arrivata solo a metà, poi la risposta seguente: si salta e il programma va avanti
            MainForm.RxString = "RX VFA RF0145.5";
            // The reply to KL2 is appended to the half line, and the traffic shows the joined
            // text.
            comando.Text = "kl2";
            Premi("btSend");
            Assert.IsTrue(Aiuto.Attendi(() => Trova<TextBox>("textBox2").Text.Contains("RX VFA RF0145.5KL2 \r\n")), "riga corta nel traffico");
            // A second click restarts polling, after which the display must again show a valid
            // frequency.
            Aiuto.Scatena(auto, "Click", EventArgs.Empty);
            Assert.IsTrue(Aiuto.Ricevuti(righe, "RX"), "polling ripartito");
            Assert.IsTrue(Aiuto.Attendi(() => System.Text.RegularExpressions.Regex.IsMatch(Trova<Label>("LblFrequenza").Text, FrequenzaMostrata)), "display di nuovo aggiornato");
            // Polling is stopped again; leaving the Monitor tab is then expected to resume RX
            // polling and leave cB1 checked.
            Aiuto.Scatena(auto, "Click", EventArgs.Empty);
            Aiuto.Attendi(() => false, 0.3);
            righe = Aiuto.Log().Length;
            schede.SelectedTab = (TabPage)Trova<Control>("tabExt");
            Assert.IsTrue(Aiuto.Ricevuti(righe, "RX"), "uscendo dalla scheda riparte");
            Assert.IsTrue(auto.Checked);
        }
    }
}
