/*
 * Dialog that loads MainForm's static port, speed and save-on-exit values into its controls and
 * writes the chosen values back only when OK is clicked. Cancel has no click handler, so it leaves
 * them unchanged.
 */
using System;
using System.Windows.Forms;

namespace DV1Display
{
    /// <summary>
    /// Finestra di impostazione della porta seriale
    /// </summary>
    public partial class Setup : Form
    {
        public Setup()
        {
            InitializeComponent();
            // "Nessuna" goes in before the real ports, so index 0 means no port.
            cbPorta.Items.Add("Nessuna");
            cbPorta.Items.AddRange(MainForm.Porte);
            cbPorta.SelectedItem = MainForm.ComPort;
            // The speed is matched as text against the fixed items "9600" to "115200".
            cbVelocita.SelectedItem = MainForm.Velocita.ToString();
            cbSalva.Checked = MainForm.Save;
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            MainForm.ComPort = cbPorta.Text;
            MainForm.Velocita = Int32.Parse(cbVelocita.Text);
            MainForm.Save = cbSalva.Checked;
        }
    }
}
