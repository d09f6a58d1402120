using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DV1Display
{
    public class MainForm : Form
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Rilasciare tutte le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbCotrol = new System.Windows.Forms.TabControl();
            this.Menu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Setup = new System.Windows.Forms.ToolStripMenuItem();
            this.comPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mApparenze = new System.Windows.Forms.ToolStripMenuItem();
            this.Opacita = new System.Windows.Forms.ToolStripMenuItem();
            this.o20 = new System.Windows.Forms.ToolStripMenuItem();
            this.o50 = new System.Windows.Forms.ToolStripMenuItem();
            this.o70 = new System.Windows.Forms.ToolStripMenuItem();
            this.o80 = new System.Windows.Forms.ToolStripMenuItem();
            this.o90 = new System.Windows.Forms.ToolStripMenuItem();
            this.o100 = new System.Windows.Forms.ToolStripMenuItem();
            this.mTop = new System.Windows.Forms.ToolStripMenuItem();
            this.Monitor = new System.Windows.Forms.ToolStripMenuItem();
            this.About = new System.Windows.Forms.ToolStripMenuItem();
            this.Esci = new System.Windows.Forms.ToolStripMenuItem();
            this.btEspandi = new System.Windows.Forms.Button();
            this.tabExt = new System.Windows.Forms.TabPage();
            this.panelTastiera = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cbAutoMemStore = new System.Windows.Forms.CheckBox();
            this.UpFree = new System.Windows.Forms.NumericUpDown();
            this.UpDelay = new System.Windows.Forms.NumericUpDown();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ColorCodeUD = new System.Windows.Forms.NumericUpDown();
            this.cbColorCodeMute = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rbDmrSlot4 = new System.Windows.Forms.RadioButton();
            this.rbDmrSlot3 = new System.Windows.Forms.RadioButton();
            this.rbDmrSlot2 = new System.Windows.Forms.RadioButton();
            this.rbDmrSlot1 = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cbIF = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cStep = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btAUTO = new System.Windows.Forms.Button();
            this.btDMR = new System.Windows.Forms.Button();
            this.btDCR = new System.Windows.Forms.Button();
            this.btDPMR = new System.Windows.Forms.Button();
            this.btTETRA = new System.Windows.Forms.Button();
            this.btP25 = new System.Windows.Forms.Button();
            this.btALINCO = new System.Windows.Forms.Button();
            this.btYAESU = new System.Windows.Forms.Button();
            this.btDSTAR = new System.Windows.Forms.Button();
            this.btCW = new System.Windows.Forms.Button();
            this.btLSB = new System.Windows.Forms.Button();
            this.btUSB = new System.Windows.Forms.Button();
            this.btSAL = new System.Windows.Forms.Button();
            this.btSAH = new System.Windows.Forms.Button();
            this.btAM = new System.Windows.Forms.Button();
            this.btFM = new System.Windows.Forms.Button();
            this.tabSet = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rbkc8 = new System.Windows.Forms.RadioButton();
            this.rbkc7 = new System.Windows.Forms.RadioButton();
            this.rbkc6 = new System.Windows.Forms.RadioButton();
            this.rbkc5 = new System.Windows.Forms.RadioButton();
            this.rbkc4 = new System.Windows.Forms.RadioButton();
            this.rbkc3 = new System.Windows.Forms.RadioButton();
            this.rbkc2 = new System.Windows.Forms.RadioButton();
            this.rbkc1 = new System.Windows.Forms.RadioButton();
            this.tabMon = new System.Windows.Forms.TabPage();
            this.panelMonitor = new System.Windows.Forms.Panel();
            this.cB1 = new System.Windows.Forms.CheckBox();
            this.btSend = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnOn = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.BtIndietro = new System.Windows.Forms.Button();
            this.BtAvanti = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.SbankUpDown = new System.Windows.Forms.NumericUpDown();
            this.BtnSrc = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Mbank = new System.Windows.Forms.NumericUpDown();
            this.btMemScan = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lbfrq = new System.Windows.Forms.Label();
            this.bt8 = new System.Windows.Forms.Button();
            this.btPunto = new System.Windows.Forms.Button();
            this.bt1 = new System.Windows.Forms.Button();
            this.btEnt = new System.Windows.Forms.Button();
            this.bt2 = new System.Windows.Forms.Button();
            this.bt0 = new System.Windows.Forms.Button();
            this.bt3 = new System.Windows.Forms.Button();
            this.bt9 = new System.Windows.Forms.Button();
            this.bt4 = new System.Windows.Forms.Button();
            this.bt5 = new System.Windows.Forms.Button();
            this.bt7 = new System.Windows.Forms.Button();
            this.bt6 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btVfoFind = new System.Windows.Forms.Button();
            this.btVfoA = new System.Windows.Forms.Button();
            this.btVfoB = new System.Windows.Forms.Button();
            this.btVfoZ = new System.Windows.Forms.Button();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.squelchBar = new System.Windows.Forms.TrackBar();
            this.VolBar = new System.Windows.Forms.TrackBar();
            this.pDisplay = new System.Windows.Forms.Panel();
            this.lbSignal = new System.Windows.Forms.Label();
            this.lblDigital = new System.Windows.Forms.Label();
            this.lblIF = new System.Windows.Forms.Label();
            this.lblMem = new System.Windows.Forms.Label();
            this.LblMd = new System.Windows.Forms.Label();
            this.LblStep = new System.Windows.Forms.Label();
            this.LblInfo = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblMetric = new System.Windows.Forms.Label();
            this.pBar = new System.Windows.Forms.Panel();
            this.LblBusi = new System.Windows.Forms.Label();
            this.LblFrequenza = new System.Windows.Forms.Label();
            this.LblMode = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel3.SuspendLayout();
            this.Menu1.SuspendLayout();
            this.tbCotrol.SuspendLayout();
            this.tabExt.SuspendLayout();
            this.panelTastiera.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDelay)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ColorCodeUD)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabSet.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabMon.SuspendLayout();
            this.panelMonitor.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SbankUpDown)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Mbank)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.squelchBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolBar)).BeginInit();
            this.pDisplay.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.AutoSize = false;
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.ContextMenuStrip = this.Menu1;
            this.panel3.Controls.Add(this.btEspandi);
            this.panel3.Controls.Add(this.tbCotrol);
            this.panel3.Controls.Add(this.btnOn);
            this.panel3.Controls.Add(this.groupBox5);
            this.panel3.Controls.Add(this.groupBox4);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.maskedTextBox1);
            this.panel3.Controls.Add(this.squelchBar);
            this.panel3.Controls.Add(this.VolBar);
            this.panel3.Controls.Add(this.pDisplay);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(561, 335);
            this.panel3.TabIndex = 46;
            this.panel3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.panel3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // Menu1
            // 
            this.Menu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Setup,
            this.Monitor,
            this.About,
            this.Esci});
            this.Menu1.Name = "MenuModo";
            this.Menu1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.Menu1.ShowImageMargin = false;
            this.Menu1.Size = new System.Drawing.Size(124, 92);
            // 
            // Setup
            // 
            this.Setup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Setup.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.comPortToolStripMenuItem,
            this.mApparenze});
            this.Setup.Name = "Setup";
            this.Setup.Size = new System.Drawing.Size(123, 22);
            this.Setup.Text = "&Setup";
            // 
            // comPortToolStripMenuItem
            // 
            this.comPortToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.comPortToolStripMenuItem.Name = "comPortToolStripMenuItem";
            this.comPortToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.comPortToolStripMenuItem.Text = "Com Port";
            this.comPortToolStripMenuItem.Click += new System.EventHandler(this.comPortToolStripMenuItem_Click);
            // 
            // mApparenze
            // 
            this.mApparenze.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mApparenze.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Opacita,
            this.mTop});
            this.mApparenze.Name = "mApparenze";
            this.mApparenze.Size = new System.Drawing.Size(131, 22);
            this.mApparenze.Text = "Apparence";
            // 
            // Opacita
            // 
            this.Opacita.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.o20,
            this.o50,
            this.o70,
            this.o80,
            this.o90,
            this.o100});
            this.Opacita.Name = "Opacita";
            this.Opacita.Size = new System.Drawing.Size(139, 22);
            this.Opacita.Text = "Opacity";
            // 
            // o20
            // 
            this.o20.Name = "o20";
            this.o20.Size = new System.Drawing.Size(149, 22);
            this.o20.Text = "Opacity 20 %";
            this.o20.Click += new System.EventHandler(this.o20_Click);
            // 
            // o50
            // 
            this.o50.Name = "o50";
            this.o50.Size = new System.Drawing.Size(149, 22);
            this.o50.Text = "Opacity 50 %";
            this.o50.Click += new System.EventHandler(this.o50_Click);
            // 
            // o70
            // 
            this.o70.Name = "o70";
            this.o70.Size = new System.Drawing.Size(149, 22);
            this.o70.Text = "Opacity 70 %";
            this.o70.Click += new System.EventHandler(this.o70_Click);
            // 
            // o80
            // 
            this.o80.Name = "o80";
            this.o80.Size = new System.Drawing.Size(149, 22);
            this.o80.Text = "Opacity 80 %";
            this.o80.Click += new System.EventHandler(this.o80_Click);
            // 
            // o90
            // 
            this.o90.Name = "o90";
            this.o90.Size = new System.Drawing.Size(149, 22);
            this.o90.Text = "Opacity 90 %";
            this.o90.Click += new System.EventHandler(this.o90_Click);
            // 
            // o100
            // 
            this.o100.Name = "o100";
            this.o100.Size = new System.Drawing.Size(149, 22);
            this.o100.Text = "Opacity 100 %";
            this.o100.Click += new System.EventHandler(this.o100_Click);
            // 
            // mTop
            // 
            this.mTop.CheckOnClick = true;
            this.mTop.Name = "mTop";
            this.mTop.Size = new System.Drawing.Size(139, 22);
            this.mTop.Text = "Stay on TOP";
            this.mTop.Click += new System.EventHandler(this.mTop_Click);
            // 
            // Monitor
            // 
            this.Monitor.CheckOnClick = true;
            this.Monitor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Monitor.Name = "Monitor";
            this.Monitor.Size = new System.Drawing.Size(123, 22);
            this.Monitor.Text = "Extend Layout";
            this.Monitor.Click += new System.EventHandler(this.ShowPanel);
            // 
            // About
            // 
            this.About.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.About.Name = "About";
            this.About.Size = new System.Drawing.Size(123, 22);
            this.About.Text = "About";
            this.About.Click += new System.EventHandler(this.About_Click);
            // 
            // Esci
            // 
            this.Esci.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Esci.Name = "Esci";
            this.Esci.Size = new System.Drawing.Size(123, 22);
            this.Esci.Text = "&Exit";
            this.Esci.Click += new System.EventHandler(this.Esci_Click);
            // 
            // btEspandi
            // 
            this.btEspandi.FlatAppearance.BorderSize = 0;
            this.btEspandi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEspandi.Image = global::DV1Display.Properties.Resources.arrow_curve_270_left;
            this.btEspandi.Location = new System.Drawing.Point(3, 128);
            this.btEspandi.Name = "btEspandi";
            this.btEspandi.Size = new System.Drawing.Size(25, 23);
            this.btEspandi.TabIndex = 73;
            this.toolTip1.SetToolTip(this.btEspandi, "Espand Command Panel\r\n");
            this.btEspandi.UseVisualStyleBackColor = true;
            this.btEspandi.Click += new System.EventHandler(this.ShowPanel);
            // 
            // tbCotrol
            // 
            this.tbCotrol.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tbCotrol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCotrol.Controls.Add(this.tabExt);
            this.tbCotrol.Controls.Add(this.tabSet);
            this.tbCotrol.Controls.Add(this.tabMon);
            this.tbCotrol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCotrol.ItemSize = new System.Drawing.Size(58, 15);
            this.tbCotrol.Location = new System.Drawing.Point(4, 157);
            this.tbCotrol.Multiline = true;
            this.tbCotrol.Name = "tbCotrol";
            this.tbCotrol.SelectedIndex = 0;
            this.tbCotrol.Size = new System.Drawing.Size(554, 152);
            this.tbCotrol.TabIndex = 50;
            // 
            // tabExt
            // 
            this.tabExt.Controls.Add(this.panelTastiera);
            this.tabExt.Location = new System.Drawing.Point(19, 4);
            this.tabExt.Name = "tabExt";
            this.tabExt.Padding = new System.Windows.Forms.Padding(3);
            this.tabExt.Size = new System.Drawing.Size(531, 144);
            this.tabExt.TabIndex = 0;
            this.tabExt.Text = "Mode";
            this.tabExt.UseVisualStyleBackColor = true;
            // 
            // panelTastiera
            // 
            this.panelTastiera.BackColor = System.Drawing.Color.GhostWhite;
            this.panelTastiera.Controls.Add(this.groupBox12);
            this.panelTastiera.Controls.Add(this.groupBox11);
            this.panelTastiera.Controls.Add(this.groupBox10);
            this.panelTastiera.Controls.Add(this.groupBox8);
            this.panelTastiera.Controls.Add(this.groupBox7);
            this.panelTastiera.Controls.Add(this.groupBox6);
            this.panelTastiera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTastiera.Location = new System.Drawing.Point(3, 3);
            this.panelTastiera.Name = "panelTastiera";
            this.panelTastiera.Size = new System.Drawing.Size(525, 138);
            this.panelTastiera.TabIndex = 73;
            this.panelTastiera.Paint += new System.Windows.Forms.PaintEventHandler(this.pTastiera_Paint);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cbAutoMemStore);
            this.groupBox12.Controls.Add(this.UpFree);
            this.groupBox12.Controls.Add(this.UpDelay);
            this.groupBox12.Location = new System.Drawing.Point(175, 65);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(129, 66);
            this.groupBox12.TabIndex = 7;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Search Settings";
            // 
            // cbAutoMemStore
            // 
            this.cbAutoMemStore.AutoSize = true;
            this.cbAutoMemStore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAutoMemStore.Location = new System.Drawing.Point(10, 44);
            this.cbAutoMemStore.Name = "cbAutoMemStore";
            this.cbAutoMemStore.Size = new System.Drawing.Size(73, 17);
            this.cbAutoMemStore.TabIndex = 2;
            this.cbAutoMemStore.Text = "Auto Store";
            this.toolTip1.SetToolTip(this.cbAutoMemStore, "Auto Store Memory");
            this.cbAutoMemStore.UseVisualStyleBackColor = true;
            this.cbAutoMemStore.Click += new System.EventHandler(this.cbAutoMemStore_Click);
            // 
            // UpFree
            // 
            this.UpFree.Location = new System.Drawing.Point(55, 19);
            this.UpFree.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.UpFree.Name = "UpFree";
            this.UpFree.Size = new System.Drawing.Size(43, 20);
            this.UpFree.TabIndex = 1;
            this.toolTip1.SetToolTip(this.UpFree, "Free Time");
            this.UpFree.ValueChanged += new System.EventHandler(this.UpFree_ValueChanged);
            // 
            // UpDelay
            // 
            this.UpDelay.Location = new System.Drawing.Point(6, 19);
            this.UpDelay.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.UpDelay.Name = "UpDelay";
            this.UpDelay.Size = new System.Drawing.Size(43, 20);
            this.UpDelay.TabIndex = 0;
            this.toolTip1.SetToolTip(this.UpDelay, "Delay Time");
            this.UpDelay.ValueChanged += new System.EventHandler(this.UpDelay_ValueChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.ColorCodeUD);
            this.groupBox11.Controls.Add(this.cbColorCodeMute);
            this.groupBox11.Location = new System.Drawing.Point(310, 64);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(95, 67);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Dmr Color Code";
            // 
            // ColorCodeUD
            // 
            this.ColorCodeUD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ColorCodeUD.Location = new System.Drawing.Point(9, 19);
            this.ColorCodeUD.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.ColorCodeUD.Name = "ColorCodeUD";
            this.ColorCodeUD.Size = new System.Drawing.Size(70, 16);
            this.ColorCodeUD.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ColorCodeUD, "Dmr Color code Selection");
            this.ColorCodeUD.ValueChanged += new System.EventHandler(this.ColorCodeUD_ValueChanged);
            // 
            // cbColorCodeMute
            // 
            this.cbColorCodeMute.AutoSize = true;
            this.cbColorCodeMute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbColorCodeMute.Location = new System.Drawing.Point(8, 45);
            this.cbColorCodeMute.Name = "cbColorCodeMute";
            this.cbColorCodeMute.Size = new System.Drawing.Size(78, 17);
            this.cbColorCodeMute.TabIndex = 1;
            this.cbColorCodeMute.Text = "Mute by CC";
            this.toolTip1.SetToolTip(this.cbColorCodeMute, "Enable mute by Color");
            this.cbColorCodeMute.UseVisualStyleBackColor = true;
            this.cbColorCodeMute.CheckedChanged += new System.EventHandler(this.cbColorCodeMute_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rbDmrSlot4);
            this.groupBox10.Controls.Add(this.rbDmrSlot3);
            this.groupBox10.Controls.Add(this.rbDmrSlot2);
            this.groupBox10.Controls.Add(this.rbDmrSlot1);
            this.groupBox10.Location = new System.Drawing.Point(417, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(72, 100);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Dmr Slot";
            this.toolTip1.SetToolTip(this.groupBox10, "Dmr Slot Selection");
            // 
            // rbDmrSlot4
            // 
            this.rbDmrSlot4.AutoSize = true;
            this.rbDmrSlot4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbDmrSlot4.Location = new System.Drawing.Point(6, 79);
            this.rbDmrSlot4.Name = "rbDmrSlot4";
            this.rbDmrSlot4.Size = new System.Drawing.Size(51, 17);
            this.rbDmrSlot4.TabIndex = 6;
            this.rbDmrSlot4.Text = "Slot 2";
            this.toolTip1.SetToolTip(this.rbDmrSlot4, "Dmr slot selection");
            this.rbDmrSlot4.UseVisualStyleBackColor = true;
            this.rbDmrSlot4.CheckedChanged += new System.EventHandler(this.CambiaDmrSlot);
            // 
            // rbDmrSlot3
            // 
            this.rbDmrSlot3.AutoSize = true;
            this.rbDmrSlot3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbDmrSlot3.Location = new System.Drawing.Point(6, 58);
            this.rbDmrSlot3.Name = "rbDmrSlot3";
            this.rbDmrSlot3.Size = new System.Drawing.Size(51, 17);
            this.rbDmrSlot3.TabIndex = 5;
            this.rbDmrSlot3.Text = "Slot 1";
            this.toolTip1.SetToolTip(this.rbDmrSlot3, "Dmr slot selection");
            this.rbDmrSlot3.UseVisualStyleBackColor = true;
            this.rbDmrSlot3.CheckedChanged += new System.EventHandler(this.CambiaDmrSlot);
            // 
            // rbDmrSlot2
            // 
            this.rbDmrSlot2.AutoSize = true;
            this.rbDmrSlot2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbDmrSlot2.Location = new System.Drawing.Point(6, 35);
            this.rbDmrSlot2.Name = "rbDmrSlot2";
            this.rbDmrSlot2.Size = new System.Drawing.Size(63, 17);
            this.rbDmrSlot2.TabIndex = 4;
            this.rbDmrSlot2.Text = "Slot 2+1";
            this.toolTip1.SetToolTip(this.rbDmrSlot2, "Dmr slot selection");
            this.rbDmrSlot2.UseVisualStyleBackColor = true;
            this.rbDmrSlot2.CheckedChanged += new System.EventHandler(this.CambiaDmrSlot);
            // 
            // rbDmrSlot1
            // 
            this.rbDmrSlot1.AutoSize = true;
            this.rbDmrSlot1.Checked = true;
            this.rbDmrSlot1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbDmrSlot1.Location = new System.Drawing.Point(6, 15);
            this.rbDmrSlot1.Name = "rbDmrSlot1";
            this.rbDmrSlot1.Size = new System.Drawing.Size(63, 17);
            this.rbDmrSlot1.TabIndex = 3;
            this.rbDmrSlot1.TabStop = true;
            this.rbDmrSlot1.Text = "Slot 1+2";
            this.toolTip1.SetToolTip(this.rbDmrSlot1, "Dmr slot selection");
            this.rbDmrSlot1.UseVisualStyleBackColor = true;
            this.rbDmrSlot1.CheckedChanged += new System.EventHandler(this.CambiaDmrSlot);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cbIF);
            this.groupBox8.Location = new System.Drawing.Point(96, 64);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(72, 47);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "IF Band";
            // 
            // cbIF
            // 
            this.cbIF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbIF.FormattingEnabled = true;
            this.cbIF.Location = new System.Drawing.Point(4, 18);
            this.cbIF.Name = "cbIF";
            this.cbIF.Size = new System.Drawing.Size(62, 21);
            this.cbIF.TabIndex = 2;
            this.cbIF.Text = "IF";
            this.toolTip1.SetToolTip(this.cbIF, "IF Band Selction");
            this.cbIF.SelectedIndexChanged += new System.EventHandler(this.cbIF_SelectedIndexChanged);
            this.cbIF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cStep_KeyPress);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cStep);
            this.groupBox7.Location = new System.Drawing.Point(6, 64);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(75, 47);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Step";
            // 
            // cStep
            // 
            this.cStep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cStep.FormattingEnabled = true;
            this.cStep.Location = new System.Drawing.Point(4, 18);
            this.cStep.Name = "cStep";
            this.cStep.Size = new System.Drawing.Size(65, 21);
            this.cStep.TabIndex = 2;
            this.cStep.Text = "Step";
            this.toolTip1.SetToolTip(this.cStep, "Step Selection");
            this.cStep.SelectedIndexChanged += new System.EventHandler(this.cStep_SelectedIndexChanged);
            this.cStep.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cStep_KeyPress);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btAUTO);
            this.groupBox6.Controls.Add(this.btDMR);
            this.groupBox6.Controls.Add(this.btDCR);
            this.groupBox6.Controls.Add(this.btDPMR);
            this.groupBox6.Controls.Add(this.btTETRA);
            this.groupBox6.Controls.Add(this.btP25);
            this.groupBox6.Controls.Add(this.btALINCO);
            this.groupBox6.Controls.Add(this.btYAESU);
            this.groupBox6.Controls.Add(this.btDSTAR);
            this.groupBox6.Controls.Add(this.btCW);
            this.groupBox6.Controls.Add(this.btLSB);
            this.groupBox6.Controls.Add(this.btUSB);
            this.groupBox6.Controls.Add(this.btSAL);
            this.groupBox6.Controls.Add(this.btSAH);
            this.groupBox6.Controls.Add(this.btAM);
            this.groupBox6.Controls.Add(this.btFM);
            this.groupBox6.Location = new System.Drawing.Point(1, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(413, 59);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Mode";
            // 
            // btAUTO
            // 
            this.btAUTO.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAUTO.Location = new System.Drawing.Point(3, 14);
            this.btAUTO.Name = "btAUTO";
            this.btAUTO.Size = new System.Drawing.Size(50, 20);
            this.btAUTO.TabIndex = 15;
            this.btAUTO.Text = "Auto";
            this.toolTip1.SetToolTip(this.btAUTO, "Operative Mode Selection");
            this.btAUTO.UseVisualStyleBackColor = true;
            this.btAUTO.Click += new System.EventHandler(this.btAUTO_Click);
            // 
            // btDMR
            // 
            this.btDMR.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDMR.Location = new System.Drawing.Point(309, 35);
            this.btDMR.Name = "btDMR";
            this.btDMR.Size = new System.Drawing.Size(50, 20);
            this.btDMR.TabIndex = 12;
            this.btDMR.Text = "DMR";
            this.toolTip1.SetToolTip(this.btDMR, "Operative Mode Selection");
            this.btDMR.UseVisualStyleBackColor = true;
            this.btDMR.Click += new System.EventHandler(this.btDMR_Click);
            // 
            // btDCR
            // 
            this.btDCR.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDCR.Location = new System.Drawing.Point(157, 35);
            this.btDCR.Name = "btDCR";
            this.btDCR.Size = new System.Drawing.Size(50, 20);
            this.btDCR.TabIndex = 8;
            this.btDCR.Text = "D-CR";
            this.toolTip1.SetToolTip(this.btDCR, "Operative Mode Selection");
            this.btDCR.UseVisualStyleBackColor = true;
            this.btDCR.Click += new System.EventHandler(this.btDCR_Click);
            // 
            // btDPMR
            // 
            this.btDPMR.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDPMR.Location = new System.Drawing.Point(258, 35);
            this.btDPMR.Name = "btDPMR";
            this.btDPMR.Size = new System.Drawing.Size(50, 20);
            this.btDPMR.TabIndex = 14;
            this.btDPMR.Text = "dPMR";
            this.toolTip1.SetToolTip(this.btDPMR, "Operative Mode Selection");
            this.btDPMR.UseVisualStyleBackColor = true;
            this.btDPMR.Click += new System.EventHandler(this.btDPMR_Click);
            // 
            // btTETRA
            // 
            this.btTETRA.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btTETRA.Location = new System.Drawing.Point(360, 35);
            this.btTETRA.Name = "btTETRA";
            this.btTETRA.Size = new System.Drawing.Size(50, 20);
            this.btTETRA.TabIndex = 13;
            this.btTETRA.Text = "TETRA";
            this.toolTip1.SetToolTip(this.btTETRA, "Operative Mode Selection");
            this.btTETRA.UseVisualStyleBackColor = true;
            this.btTETRA.Click += new System.EventHandler(this.btTETRA_Click);
            // 
            // btP25
            // 
            this.btP25.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btP25.Location = new System.Drawing.Point(208, 35);
            this.btP25.Name = "btP25";
            this.btP25.Size = new System.Drawing.Size(50, 20);
            this.btP25.TabIndex = 11;
            this.btP25.Text = "P-25";
            this.toolTip1.SetToolTip(this.btP25, "Operative Mode Selection");
            this.btP25.UseVisualStyleBackColor = true;
            this.btP25.Click += new System.EventHandler(this.btP25_Click);
            // 
            // btALINCO
            // 
            this.btALINCO.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btALINCO.Location = new System.Drawing.Point(106, 35);
            this.btALINCO.Name = "btALINCO";
            this.btALINCO.Size = new System.Drawing.Size(50, 20);
            this.btALINCO.TabIndex = 10;
            this.btALINCO.Text = "ALINCO";
            this.toolTip1.SetToolTip(this.btALINCO, "Operative Mode Selection");
            this.btALINCO.UseVisualStyleBackColor = true;
            this.btALINCO.Click += new System.EventHandler(this.btALINCO_Click);
            // 
            // btYAESU
            // 
            this.btYAESU.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btYAESU.Location = new System.Drawing.Point(55, 35);
            this.btYAESU.Name = "btYAESU";
            this.btYAESU.Size = new System.Drawing.Size(50, 20);
            this.btYAESU.TabIndex = 9;
            this.btYAESU.Text = "YAESU";
            this.toolTip1.SetToolTip(this.btYAESU, "Operative Mode Selection");
            this.btYAESU.UseVisualStyleBackColor = true;
            this.btYAESU.Click += new System.EventHandler(this.btYAESU_Click);
            // 
            // btDSTAR
            // 
            this.btDSTAR.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDSTAR.Location = new System.Drawing.Point(3, 35);
            this.btDSTAR.Name = "btDSTAR";
            this.btDSTAR.Size = new System.Drawing.Size(50, 20);
            this.btDSTAR.TabIndex = 7;
            this.btDSTAR.Text = "DSTAR";
            this.toolTip1.SetToolTip(this.btDSTAR, "Operative Mode Selection");
            this.btDSTAR.UseVisualStyleBackColor = true;
            this.btDSTAR.Click += new System.EventHandler(this.btDSTAR_Click);
            // 
            // btCW
            // 
            this.btCW.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btCW.Location = new System.Drawing.Point(360, 14);
            this.btCW.Name = "btCW";
            this.btCW.Size = new System.Drawing.Size(50, 20);
            this.btCW.TabIndex = 6;
            this.btCW.Text = "CW";
            this.toolTip1.SetToolTip(this.btCW, "Operative Mode Selection");
            this.btCW.UseVisualStyleBackColor = true;
            this.btCW.Click += new System.EventHandler(this.btCW_Click);
            // 
            // btLSB
            // 
            this.btLSB.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btLSB.Location = new System.Drawing.Point(309, 14);
            this.btLSB.Name = "btLSB";
            this.btLSB.Size = new System.Drawing.Size(50, 20);
            this.btLSB.TabIndex = 5;
            this.btLSB.Text = "LSB";
            this.toolTip1.SetToolTip(this.btLSB, "Operative Mode Selection");
            this.btLSB.UseVisualStyleBackColor = true;
            this.btLSB.Click += new System.EventHandler(this.btLSB_Click);
            // 
            // btUSB
            // 
            this.btUSB.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btUSB.Location = new System.Drawing.Point(258, 14);
            this.btUSB.Name = "btUSB";
            this.btUSB.Size = new System.Drawing.Size(50, 20);
            this.btUSB.TabIndex = 4;
            this.btUSB.Text = "USB";
            this.toolTip1.SetToolTip(this.btUSB, "Operative Mode Selection");
            this.btUSB.UseVisualStyleBackColor = true;
            this.btUSB.Click += new System.EventHandler(this.btUSB_Click);
            // 
            // btSAL
            // 
            this.btSAL.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSAL.Location = new System.Drawing.Point(208, 14);
            this.btSAL.Name = "btSAL";
            this.btSAL.Size = new System.Drawing.Size(50, 20);
            this.btSAL.TabIndex = 3;
            this.btSAL.Text = "SAL";
            this.toolTip1.SetToolTip(this.btSAL, "Operative Mode Selection");
            this.btSAL.UseVisualStyleBackColor = true;
            this.btSAL.Click += new System.EventHandler(this.btSAL_Click);
            // 
            // btSAH
            // 
            this.btSAH.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btSAH.Location = new System.Drawing.Point(157, 14);
            this.btSAH.Name = "btSAH";
            this.btSAH.Size = new System.Drawing.Size(50, 20);
            this.btSAH.TabIndex = 2;
            this.btSAH.Text = "SAH";
            this.toolTip1.SetToolTip(this.btSAH, "Operative Mode Selection");
            this.btSAH.UseVisualStyleBackColor = true;
            this.btSAH.Click += new System.EventHandler(this.btSAH_Click);
            // 
            // btAM
            // 
            this.btAM.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAM.Location = new System.Drawing.Point(106, 14);
            this.btAM.Name = "btAM";
            this.btAM.Size = new System.Drawing.Size(50, 20);
            this.btAM.TabIndex = 1;
            this.btAM.Text = "AM";
            this.toolTip1.SetToolTip(this.btAM, "Operative Mode Selection");
            this.btAM.UseVisualStyleBackColor = true;
            this.btAM.Click += new System.EventHandler(this.btAM_Click);
            // 
            // btFM
            // 
            this.btFM.Font = new System.Drawing.Font("Arimo", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btFM.Location = new System.Drawing.Point(55, 14);
            this.btFM.Name = "btFM";
            this.btFM.Size = new System.Drawing.Size(50, 20);
            this.btFM.TabIndex = 0;
            this.btFM.Text = "FM";
            this.toolTip1.SetToolTip(this.btFM, "Operative Mode Selection");
            this.btFM.UseVisualStyleBackColor = true;
            this.btFM.Click += new System.EventHandler(this.btFM_Click);
            // 
            // tabSet
            // 
            this.tabSet.BackColor = System.Drawing.Color.GhostWhite;
            this.tabSet.Controls.Add(this.groupBox9);
            this.tabSet.Location = new System.Drawing.Point(19, 4);
            this.tabSet.Name = "tabSet";
            this.tabSet.Size = new System.Drawing.Size(531, 144);
            this.tabSet.TabIndex = 2;
            this.tabSet.Text = "Settings";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rbkc8);
            this.groupBox9.Controls.Add(this.rbkc7);
            this.groupBox9.Controls.Add(this.rbkc6);
            this.groupBox9.Controls.Add(this.rbkc5);
            this.groupBox9.Controls.Add(this.rbkc4);
            this.groupBox9.Controls.Add(this.rbkc3);
            this.groupBox9.Controls.Add(this.rbkc2);
            this.groupBox9.Controls.Add(this.rbkc1);
            this.groupBox9.Location = new System.Drawing.Point(18, 15);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(134, 113);
            this.groupBox9.TabIndex = 77;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Key Color";
            this.toolTip1.SetToolTip(this.groupBox9, "Key Color");
            // 
            // rbkc8
            // 
            this.rbkc8.AutoSize = true;
            this.rbkc8.Location = new System.Drawing.Point(70, 88);
            this.rbkc8.Name = "rbkc8";
            this.rbkc8.Size = new System.Drawing.Size(54, 17);
            this.rbkc8.TabIndex = 7;
            this.rbkc8.TabStop = true;
            this.rbkc8.Text = "Green";
            this.rbkc8.UseVisualStyleBackColor = true;
            this.rbkc8.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // rbkc7
            // 
            this.rbkc7.AutoSize = true;
            this.rbkc7.Location = new System.Drawing.Point(70, 65);
            this.rbkc7.Name = "rbkc7";
            this.rbkc7.Size = new System.Drawing.Size(49, 17);
            this.rbkc7.TabIndex = 6;
            this.rbkc7.TabStop = true;
            this.rbkc7.Text = "Cyan";
            this.rbkc7.UseVisualStyleBackColor = true;
            this.rbkc7.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // rbkc6
            // 
            this.rbkc6.AutoSize = true;
            this.rbkc6.Location = new System.Drawing.Point(70, 42);
            this.rbkc6.Name = "rbkc6";
            this.rbkc6.Size = new System.Drawing.Size(56, 17);
            this.rbkc6.TabIndex = 5;
            this.rbkc6.TabStop = true;
            this.rbkc6.Text = "Yellow";
            this.rbkc6.UseVisualStyleBackColor = true;
            this.rbkc6.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // rbkc5
            // 
            this.rbkc5.AutoSize = true;
            this.rbkc5.Location = new System.Drawing.Point(70, 19);
            this.rbkc5.Name = "rbkc5";
            this.rbkc5.Size = new System.Drawing.Size(60, 17);
            this.rbkc5.TabIndex = 4;
            this.rbkc5.TabStop = true;
            this.rbkc5.Text = "Orange";
            this.rbkc5.UseVisualStyleBackColor = true;
            this.rbkc5.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // rbkc4
            // 
            this.rbkc4.AutoSize = true;
            this.rbkc4.Location = new System.Drawing.Point(6, 88);
            this.rbkc4.Name = "rbkc4";
            this.rbkc4.Size = new System.Drawing.Size(67, 17);
            this.rbkc4.TabIndex = 3;
            this.rbkc4.TabStop = true;
            this.rbkc4.Text = "Magenta";
            this.rbkc4.UseVisualStyleBackColor = true;
            this.rbkc4.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // rbkc3
            // 
            this.rbkc3.AutoSize = true;
            this.rbkc3.Location = new System.Drawing.Point(6, 65);
            this.rbkc3.Name = "rbkc3";
            this.rbkc3.Size = new System.Drawing.Size(45, 17);
            this.rbkc3.TabIndex = 2;
            this.rbkc3.TabStop = true;
            this.rbkc3.Text = "Red";
            this.rbkc3.UseVisualStyleBackColor = true;
            this.rbkc3.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // rbkc2
            // 
            this.rbkc2.AutoSize = true;
            this.rbkc2.Location = new System.Drawing.Point(6, 42);
            this.rbkc2.Name = "rbkc2";
            this.rbkc2.Size = new System.Drawing.Size(46, 17);
            this.rbkc2.TabIndex = 1;
            this.rbkc2.TabStop = true;
            this.rbkc2.Text = "Blue";
            this.rbkc2.UseVisualStyleBackColor = true;
            this.rbkc2.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // rbkc1
            // 
            this.rbkc1.AutoSize = true;
            this.rbkc1.Location = new System.Drawing.Point(6, 19);
            this.rbkc1.Name = "rbkc1";
            this.rbkc1.Size = new System.Drawing.Size(51, 17);
            this.rbkc1.TabIndex = 0;
            this.rbkc1.TabStop = true;
            this.rbkc1.Text = "None";
            this.rbkc1.UseVisualStyleBackColor = true;
            this.rbkc1.CheckedChanged += new System.EventHandler(this.CambioColoreTasti);
            // 
            // tabMon
            // 
            this.tabMon.Controls.Add(this.panelMonitor);
            this.tabMon.Location = new System.Drawing.Point(19, 4);
            this.tabMon.Name = "tabMon";
            this.tabMon.Padding = new System.Windows.Forms.Padding(3);
            this.tabMon.Size = new System.Drawing.Size(531, 144);
            this.tabMon.TabIndex = 1;
            this.tabMon.Text = "Monitor";
            this.tabMon.UseVisualStyleBackColor = true;
            this.tabMon.Leave += new System.EventHandler(this.tabPage2_Leave);
            // 
            // panelMonitor
            // 
            this.panelMonitor.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panelMonitor.BackColor = System.Drawing.Color.GhostWhite;
            this.panelMonitor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMonitor.Controls.Add(this.cB1);
            this.panelMonitor.Controls.Add(this.btSend);
            this.panelMonitor.Controls.Add(this.textBox2);
            this.panelMonitor.Controls.Add(this.textBox1);
            this.panelMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMonitor.Location = new System.Drawing.Point(3, 3);
            this.panelMonitor.Name = "panelMonitor";
            this.panelMonitor.Size = new System.Drawing.Size(525, 138);
            this.panelMonitor.TabIndex = 49;
            // 
            // cB1
            // 
            this.cB1.AutoSize = true;
            this.cB1.Checked = true;
            this.cB1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cB1.Location = new System.Drawing.Point(473, 114);
            this.cB1.Name = "cB1";
            this.cB1.Size = new System.Drawing.Size(48, 17);
            this.cB1.TabIndex = 56;
            this.cB1.Text = "Auto";
            this.cB1.UseVisualStyleBackColor = true;
            this.cB1.CheckStateChanged += new System.EventHandler(this.cB1_CheckStateChanged);
            // 
            // btSend
            // 
            this.btSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSend.Location = new System.Drawing.Point(426, 108);
            this.btSend.Name = "btSend";
            this.btSend.Size = new System.Drawing.Size(45, 23);
            this.btSend.TabIndex = 55;
            this.btSend.Text = "Send";
            this.btSend.UseVisualStyleBackColor = true;
            this.btSend.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(12, 2);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox2.Size = new System.Drawing.Size(508, 100);
            this.textBox2.TabIndex = 1;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 108);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(408, 20);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // btnOn
            // 
            this.btnOn.AutoEllipsis = true;
            this.btnOn.BackColor = System.Drawing.Color.Transparent;
            this.btnOn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn.FlatAppearance.BorderColor = System.Drawing.Color.Gainsboro;
            this.btnOn.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.btnOn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
            this.btnOn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOn.ForeColor = System.Drawing.Color.Transparent;
            this.btnOn.ImageIndex = 0;
            this.btnOn.ImageList = this.imageList1;
            this.btnOn.Location = new System.Drawing.Point(9, 6);
            this.btnOn.Name = "btnOn";
            this.btnOn.Size = new System.Drawing.Size(30, 30);
            this.btnOn.TabIndex = 72;
            this.toolTip1.SetToolTip(this.btnOn, "Power off / Power on and close program");
            this.btnOn.UseVisualStyleBackColor = true;
            this.btnOn.Click += new System.EventHandler(this.btnON_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "1487269643_on-off.ico");
            this.imageList1.Images.SetKeyName(1, "arrow-curve-090.png");
            this.imageList1.Images.SetKeyName(2, "arrow-curve-270-left.png");
            this.imageList1.Images.SetKeyName(3, "find.ico");
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.BtIndietro);
            this.groupBox5.Controls.Add(this.BtAvanti);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox5.Location = new System.Drawing.Point(347, 87);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(95, 55);
            this.groupBox5.TabIndex = 71;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "UpDwn";
            // 
            // BtIndietro
            // 
            this.BtIndietro.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BtIndietro.AutoEllipsis = true;
            this.BtIndietro.BackColor = System.Drawing.Color.Transparent;
            this.BtIndietro.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.BtIndietro.FlatAppearance.CheckedBackColor = System.Drawing.Color.WhiteSmoke;
            this.BtIndietro.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MistyRose;
            this.BtIndietro.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.BtIndietro.Image = global::DV1Display.Properties.Resources.Action_arrow_down;
            this.BtIndietro.Location = new System.Drawing.Point(5, 12);
            this.BtIndietro.Name = "BtIndietro";
            this.BtIndietro.Size = new System.Drawing.Size(40, 40);
            this.BtIndietro.TabIndex = 33;
            this.toolTip1.SetToolTip(this.BtIndietro, "Move Frequency DOWN\r\n");
            this.BtIndietro.UseVisualStyleBackColor = true;
            this.BtIndietro.Click += new System.EventHandler(this.BtIndietro_Click);
            this.BtIndietro.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BtIndietro_MouseMove);
            // 
            // BtAvanti
            // 
            this.BtAvanti.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BtAvanti.AutoEllipsis = true;
            this.BtAvanti.BackColor = System.Drawing.Color.Transparent;
            this.BtAvanti.FlatAppearance.BorderColor = System.Drawing.Color.Snow;
            this.BtAvanti.FlatAppearance.CheckedBackColor = System.Drawing.Color.WhiteSmoke;
            this.BtAvanti.FlatAppearance.MouseDownBackColor = System.Drawing.Color.MistyRose;
            this.BtAvanti.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.BtAvanti.ForeColor = System.Drawing.Color.Black;
            this.BtAvanti.Image = global::DV1Display.Properties.Resources.Action_arrow_up;
            this.BtAvanti.Location = new System.Drawing.Point(49, 12);
            this.BtAvanti.Name = "BtAvanti";
            this.BtAvanti.Size = new System.Drawing.Size(40, 40);
            this.BtAvanti.TabIndex = 34;
            this.toolTip1.SetToolTip(this.BtAvanti, "Move Frequenzy UP");
            this.BtAvanti.UseVisualStyleBackColor = true;
            this.BtAvanti.MouseMove += new System.Windows.Forms.MouseEventHandler(this.BtAvanti_MouseMove);
            this.BtAvanti.Click += new System.EventHandler(this.Btavanti_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.SbankUpDown);
            this.groupBox4.Controls.Add(this.BtnSrc);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(346, 47);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(102, 39);
            this.groupBox4.TabIndex = 70;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Bank src";
            // 
            // SbankUpDown
            // 
            this.SbankUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SbankUpDown.BackColor = System.Drawing.Color.White;
            this.SbankUpDown.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SbankUpDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SbankUpDown.Location = new System.Drawing.Point(61, 16);
            this.SbankUpDown.Maximum = new decimal(new int[] {
            39,
            0,
            0,
            0});
            this.SbankUpDown.Name = "SbankUpDown";
            this.SbankUpDown.Size = new System.Drawing.Size(35, 16);
            this.SbankUpDown.TabIndex = 30;
            this.toolTip1.SetToolTip(this.SbankUpDown, "Search Bank selection\r\n");
            // 
            // BtnSrc
            // 
            this.BtnSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSrc.AutoEllipsis = true;
            this.BtnSrc.BackColor = System.Drawing.Color.Transparent;
            this.BtnSrc.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.BtnSrc.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.BtnSrc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
            this.BtnSrc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.BtnSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSrc.Location = new System.Drawing.Point(6, 11);
            this.BtnSrc.Name = "BtnSrc";
            this.BtnSrc.Size = new System.Drawing.Size(50, 25);
            this.BtnSrc.TabIndex = 32;
            this.BtnSrc.Text = "Sbank";
            this.toolTip1.SetToolTip(this.BtnSrc, "Start Search");
            this.BtnSrc.UseVisualStyleBackColor = true;
            this.BtnSrc.Click += new System.EventHandler(this.BtnSrc_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Mbank);
            this.groupBox3.Controls.Add(this.btMemScan);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(346, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(102, 41);
            this.groupBox3.TabIndex = 69;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Mem Src";
            // 
            // Mbank
            // 
            this.Mbank.BackColor = System.Drawing.Color.White;
            this.Mbank.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mbank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mbank.Location = new System.Drawing.Point(62, 16);
            this.Mbank.Maximum = new decimal(new int[] {
            49,
            0,
            0,
            0});
            this.Mbank.Name = "Mbank";
            this.Mbank.Size = new System.Drawing.Size(34, 16);
            this.Mbank.TabIndex = 53;
            this.toolTip1.SetToolTip(this.Mbank, "Memory Bank selection\r\n");
            // 
            // btMemScan
            // 
            this.btMemScan.BackColor = System.Drawing.Color.Transparent;
            this.btMemScan.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btMemScan.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.btMemScan.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
            this.btMemScan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btMemScan.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btMemScan.Location = new System.Drawing.Point(5, 12);
            this.btMemScan.Name = "btMemScan";
            this.btMemScan.Size = new System.Drawing.Size(50, 25);
            this.btMemScan.TabIndex = 52;
            this.btMemScan.Text = "Mbank";
            this.toolTip1.SetToolTip(this.btMemScan, "Start search");
            this.btMemScan.UseVisualStyleBackColor = true;
            this.btMemScan.Click += new System.EventHandler(this.btMemScan_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel6);
            this.groupBox2.Controls.Add(this.bt8);
            this.groupBox2.Controls.Add(this.btPunto);
            this.groupBox2.Controls.Add(this.bt1);
            this.groupBox2.Controls.Add(this.btEnt);
            this.groupBox2.Controls.Add(this.bt2);
            this.groupBox2.Controls.Add(this.bt0);
            this.groupBox2.Controls.Add(this.bt3);
            this.groupBox2.Controls.Add(this.bt9);
            this.groupBox2.Controls.Add(this.bt4);
            this.groupBox2.Controls.Add(this.bt5);
            this.groupBox2.Controls.Add(this.bt7);
            this.groupBox2.Controls.Add(this.bt6);
            this.groupBox2.Location = new System.Drawing.Point(454, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(104, 149);
            this.groupBox2.TabIndex = 68;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Frequency";
            this.toolTip1.SetToolTip(this.groupBox2, "Imput Frequenzy Directly Onli for VFO Mode");
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.lbfrq);
            this.panel6.Location = new System.Drawing.Point(6, 124);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(91, 21);
            this.panel6.TabIndex = 67;
            // 
            // lbfrq
            // 
            this.lbfrq.AutoSize = true;
            this.lbfrq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbfrq.Location = new System.Drawing.Point(2, 1);
            this.lbfrq.Name = "lbfrq";
            this.lbfrq.Size = new System.Drawing.Size(0, 16);
            this.lbfrq.TabIndex = 66;
            // 
            // bt8
            // 
            this.bt8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt8.Location = new System.Drawing.Point(37, 65);
            this.bt8.Name = "bt8";
            this.bt8.Size = new System.Drawing.Size(30, 25);
            this.bt8.TabIndex = 72;
            this.bt8.Text = "8";
            this.toolTip1.SetToolTip(this.bt8, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt8.UseVisualStyleBackColor = true;
            this.bt8.Click += new System.EventHandler(this.bt8_Click);
            // 
            // btPunto
            // 
            this.btPunto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btPunto.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btPunto.Location = new System.Drawing.Point(6, 95);
            this.btPunto.Name = "btPunto";
            this.btPunto.Size = new System.Drawing.Size(30, 25);
            this.btPunto.TabIndex = 76;
            this.btPunto.Text = ".";
            this.toolTip1.SetToolTip(this.btPunto, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.btPunto.UseVisualStyleBackColor = true;
            this.btPunto.Click += new System.EventHandler(this.btPunto_Click);
            // 
            // bt1
            // 
            this.bt1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt1.Location = new System.Drawing.Point(6, 8);
            this.bt1.Name = "bt1";
            this.bt1.Size = new System.Drawing.Size(30, 25);
            this.bt1.TabIndex = 65;
            this.bt1.Text = "1";
            this.toolTip1.SetToolTip(this.bt1, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt1.UseVisualStyleBackColor = true;
            this.bt1.Click += new System.EventHandler(this.bt1_Click);
            // 
            // btEnt
            // 
            this.btEnt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btEnt.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btEnt.Location = new System.Drawing.Point(68, 95);
            this.btEnt.Name = "btEnt";
            this.btEnt.Size = new System.Drawing.Size(30, 25);
            this.btEnt.TabIndex = 75;
            this.btEnt.Text = "ENT";
            this.toolTip1.SetToolTip(this.btEnt, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.btEnt.UseVisualStyleBackColor = true;
            this.btEnt.Click += new System.EventHandler(this.btEnt_Click);
            // 
            // bt2
            // 
            this.bt2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt2.Location = new System.Drawing.Point(37, 8);
            this.bt2.Name = "bt2";
            this.bt2.Size = new System.Drawing.Size(30, 25);
            this.bt2.TabIndex = 66;
            this.bt2.Text = "2";
            this.toolTip1.SetToolTip(this.bt2, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt2.UseVisualStyleBackColor = true;
            this.bt2.Click += new System.EventHandler(this.bt2_Click);
            // 
            // bt0
            // 
            this.bt0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt0.Location = new System.Drawing.Point(37, 95);
            this.bt0.Name = "bt0";
            this.bt0.Size = new System.Drawing.Size(30, 25);
            this.bt0.TabIndex = 74;
            this.bt0.Text = "0";
            this.toolTip1.SetToolTip(this.bt0, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt0.UseVisualStyleBackColor = true;
            this.bt0.Click += new System.EventHandler(this.bt0_Click);
            // 
            // bt3
            // 
            this.bt3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt3.Location = new System.Drawing.Point(68, 8);
            this.bt3.Name = "bt3";
            this.bt3.Size = new System.Drawing.Size(30, 25);
            this.bt3.TabIndex = 67;
            this.bt3.Text = "3";
            this.toolTip1.SetToolTip(this.bt3, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt3.UseVisualStyleBackColor = true;
            this.bt3.Click += new System.EventHandler(this.bt3_Click);
            // 
            // bt9
            // 
            this.bt9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt9.Location = new System.Drawing.Point(68, 65);
            this.bt9.Name = "bt9";
            this.bt9.Size = new System.Drawing.Size(30, 25);
            this.bt9.TabIndex = 73;
            this.bt9.Text = "9";
            this.toolTip1.SetToolTip(this.bt9, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt9.UseVisualStyleBackColor = true;
            this.bt9.Click += new System.EventHandler(this.bt9_Click);
            // 
            // bt4
            // 
            this.bt4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt4.Location = new System.Drawing.Point(6, 36);
            this.bt4.Name = "bt4";
            this.bt4.Size = new System.Drawing.Size(30, 25);
            this.bt4.TabIndex = 68;
            this.bt4.Text = "4";
            this.toolTip1.SetToolTip(this.bt4, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt4.UseVisualStyleBackColor = true;
            this.bt4.Click += new System.EventHandler(this.bt4_Click);
            // 
            // bt5
            // 
            this.bt5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt5.Location = new System.Drawing.Point(37, 36);
            this.bt5.Name = "bt5";
            this.bt5.Size = new System.Drawing.Size(30, 25);
            this.bt5.TabIndex = 69;
            this.bt5.Text = "5";
            this.toolTip1.SetToolTip(this.bt5, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt5.UseVisualStyleBackColor = true;
            this.bt5.Click += new System.EventHandler(this.bt5_Click);
            // 
            // bt7
            // 
            this.bt7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt7.Location = new System.Drawing.Point(6, 65);
            this.bt7.Name = "bt7";
            this.bt7.Size = new System.Drawing.Size(30, 25);
            this.bt7.TabIndex = 71;
            this.bt7.Text = "7";
            this.toolTip1.SetToolTip(this.bt7, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt7.UseVisualStyleBackColor = true;
            this.bt7.Click += new System.EventHandler(this.bt7_Click);
            // 
            // bt6
            // 
            this.bt6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bt6.Location = new System.Drawing.Point(68, 36);
            this.bt6.Name = "bt6";
            this.bt6.Size = new System.Drawing.Size(30, 25);
            this.bt6.TabIndex = 70;
            this.bt6.Text = "6";
            this.toolTip1.SetToolTip(this.bt6, "Manual Frequency imput \r\nOnly en Vfo Mode");
            this.bt6.UseVisualStyleBackColor = true;
            this.bt6.Click += new System.EventHandler(this.bt6_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btVfoFind);
            this.groupBox1.Controls.Add(this.btVfoA);
            this.groupBox1.Controls.Add(this.btVfoB);
            this.groupBox1.Controls.Add(this.btVfoZ);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(310, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(36, 109);
            this.groupBox1.TabIndex = 67;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "VFO";
            // 
            // btVfoFind
            // 
            this.btVfoFind.BackColor = System.Drawing.Color.Transparent;
            this.btVfoFind.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btVfoFind.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.btVfoFind.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
            this.btVfoFind.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btVfoFind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVfoFind.ImageIndex = 3;
            this.btVfoFind.ImageList = this.imageList1;
            this.btVfoFind.Location = new System.Drawing.Point(6, 81);
            this.btVfoFind.Name = "btVfoFind";
            this.btVfoFind.Size = new System.Drawing.Size(24, 21);
            this.btVfoFind.TabIndex = 51;
            this.toolTip1.SetToolTip(this.btVfoFind, "VFO Search");
            this.btVfoFind.UseVisualStyleBackColor = true;
            this.btVfoFind.Click += new System.EventHandler(this.btVfoFind_Click);
            // 
            // btVfoA
            // 
            this.btVfoA.BackColor = System.Drawing.Color.Transparent;
            this.btVfoA.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btVfoA.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.btVfoA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
            this.btVfoA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btVfoA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVfoA.ForeColor = System.Drawing.Color.Black;
            this.btVfoA.Location = new System.Drawing.Point(6, 12);
            this.btVfoA.Name = "btVfoA";
            this.btVfoA.Size = new System.Drawing.Size(24, 20);
            this.btVfoA.TabIndex = 48;
            this.btVfoA.Text = "A";
            this.toolTip1.SetToolTip(this.btVfoA, "Vfo A");
            this.btVfoA.UseVisualStyleBackColor = false;
            this.btVfoA.Click += new System.EventHandler(this.btVfoA_Click);
            // 
            // btVfoB
            // 
            this.btVfoB.BackColor = System.Drawing.Color.Transparent;
            this.btVfoB.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btVfoB.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.btVfoB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
            this.btVfoB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btVfoB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVfoB.Location = new System.Drawing.Point(6, 33);
            this.btVfoB.Name = "btVfoB";
            this.btVfoB.Size = new System.Drawing.Size(24, 21);
            this.btVfoB.TabIndex = 49;
            this.btVfoB.Text = "B";
            this.toolTip1.SetToolTip(this.btVfoB, "Vfo B");
            this.btVfoB.UseVisualStyleBackColor = true;
            this.btVfoB.Click += new System.EventHandler(this.btVfoB_Click);
            // 
            // btVfoZ
            // 
            this.btVfoZ.BackColor = System.Drawing.Color.Transparent;
            this.btVfoZ.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btVfoZ.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.btVfoZ.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Magenta;
            this.btVfoZ.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btVfoZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btVfoZ.Location = new System.Drawing.Point(6, 55);
            this.btVfoZ.Name = "btVfoZ";
            this.btVfoZ.Size = new System.Drawing.Size(24, 21);
            this.btVfoZ.TabIndex = 50;
            this.btVfoZ.Text = "Z";
            this.toolTip1.SetToolTip(this.btVfoZ, "Vfo Z");
            this.btVfoZ.UseVisualStyleBackColor = true;
            this.btVfoZ.Click += new System.EventHandler(this.btVfoZ_Click);
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox1.Location = new System.Drawing.Point(684, 123);
            this.maskedTextBox1.Mask = "0000.00000";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new System.Drawing.Size(0, 26);
            this.maskedTextBox1.TabIndex = 55;
            // 
            // squelchBar
            // 
            this.squelchBar.BackColor = System.Drawing.Color.AliceBlue;
            this.squelchBar.Location = new System.Drawing.Point(3, 82);
            this.squelchBar.Name = "squelchBar";
            this.squelchBar.Size = new System.Drawing.Size(59, 45);
            this.squelchBar.TabIndex = 54;
            this.squelchBar.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip1.SetToolTip(this.squelchBar, "Squelch level");
            this.squelchBar.Scroll += new System.EventHandler(this.squelchBar_Scroll);
            // 
            // VolBar
            // 
            this.VolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.VolBar.LargeChange = 1;
            this.VolBar.Location = new System.Drawing.Point(3, 36);
            this.VolBar.Name = "VolBar";
            this.VolBar.Size = new System.Drawing.Size(59, 45);
            this.VolBar.TabIndex = 51;
            this.VolBar.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.toolTip1.SetToolTip(this.VolBar, "Volume Level\r\n");
            this.VolBar.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // pDisplay
            // 
            this.pDisplay.BackColor = System.Drawing.Color.Orange;
            this.pDisplay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pDisplay.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pDisplay.ContextMenuStrip = this.Menu1;
            this.pDisplay.Controls.Add(this.lbSignal);
            this.pDisplay.Controls.Add(this.lblDigital);
            this.pDisplay.Controls.Add(this.lblIF);
            this.pDisplay.Controls.Add(this.lblMem);
            this.pDisplay.Controls.Add(this.LblMd);
            this.pDisplay.Controls.Add(this.LblStep);
            this.pDisplay.Controls.Add(this.LblInfo);
            this.pDisplay.Controls.Add(this.flowLayoutPanel1);
            this.pDisplay.Controls.Add(this.LblBusi);
            this.pDisplay.Controls.Add(this.LblFrequenza);
            this.pDisplay.Controls.Add(this.LblMode);
            this.pDisplay.Location = new System.Drawing.Point(63, 6);
            this.pDisplay.Name = "pDisplay";
            this.pDisplay.Size = new System.Drawing.Size(246, 136);
            this.pDisplay.TabIndex = 44;
            this.pDisplay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.pDisplay.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // lbSignal
            // 
            this.lbSignal.AutoSize = true;
            this.lbSignal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSignal.Location = new System.Drawing.Point(67, 96);
            this.lbSignal.Name = "lbSignal";
            this.lbSignal.Size = new System.Drawing.Size(13, 13);
            this.lbSignal.TabIndex = 75;
            this.lbSignal.Text = "0";
            // 
            // lblDigital
            // 
            this.lblDigital.AutoSize = true;
            this.lblDigital.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigital.Location = new System.Drawing.Point(103, 15);
            this.lblDigital.Name = "lblDigital";
            this.lblDigital.Size = new System.Drawing.Size(62, 16);
            this.lblDigital.TabIndex = 52;
            this.lblDigital.Text = "ALINCO";
            this.lblDigital.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblIF
            // 
            this.lblIF.AutoSize = true;
            this.lblIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIF.Location = new System.Drawing.Point(73, 18);
            this.lblIF.Name = "lblIF";
            this.lblIF.Size = new System.Drawing.Size(20, 12);
            this.lblIF.TabIndex = 51;
            this.lblIF.Text = "200";
            // 
            // lblMem
            // 
            this.lblMem.AutoSize = true;
            this.lblMem.BackColor = System.Drawing.Color.Transparent;
            this.lblMem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMem.ForeColor = System.Drawing.Color.Black;
            this.lblMem.Location = new System.Drawing.Point(1, 52);
            this.lblMem.Name = "lblMem";
            this.lblMem.Size = new System.Drawing.Size(15, 13);
            this.lblMem.TabIndex = 50;
            this.lblMem.Text = "A";
            // 
            // LblMd
            // 
            this.LblMd.AutoSize = true;
            this.LblMd.BackColor = System.Drawing.Color.Black;
            this.LblMd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblMd.ForeColor = System.Drawing.Color.White;
            this.LblMd.Location = new System.Drawing.Point(3, 15);
            this.LblMd.Name = "LblMd";
            this.LblMd.Size = new System.Drawing.Size(32, 13);
            this.LblMd.TabIndex = 49;
            this.LblMd.Text = "SER";
            this.LblMd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblStep
            // 
            this.LblStep.BackColor = System.Drawing.Color.Transparent;
            this.LblStep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblStep.Location = new System.Drawing.Point(163, 16);
            this.LblStep.Name = "LblStep";
            this.LblStep.Size = new System.Drawing.Size(82, 15);
            this.LblStep.TabIndex = 48;
            this.LblStep.Text = "500.00 Khz";
            this.LblStep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblInfo
            // 
            this.LblInfo.AutoSize = true;
            this.LblInfo.BackColor = System.Drawing.Color.Transparent;
            this.LblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblInfo.Location = new System.Drawing.Point(84, 65);
            this.LblInfo.Name = "LblInfo";
            this.LblInfo.Size = new System.Drawing.Size(11, 15);
            this.LblInfo.TabIndex = 45;
            this.LblInfo.Text = "-";
            this.LblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.lblMetric);
            this.flowLayoutPanel1.Controls.Add(this.pBar);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(83, 83);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(141, 36);
            this.flowLayoutPanel1.TabIndex = 47;
            // 
            // lblMetric
            // 
            this.lblMetric.AutoEllipsis = true;
            this.lblMetric.BackColor = System.Drawing.Color.Transparent;
            this.lblMetric.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMetric.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetric.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblMetric.Location = new System.Drawing.Point(0, 0);
            this.lblMetric.Margin = new System.Windows.Forms.Padding(0);
            this.lblMetric.Name = "lblMetric";
            this.lblMetric.Size = new System.Drawing.Size(145, 14);
            this.lblMetric.TabIndex = 46;
            this.lblMetric.Text = "|        |         |         |         |";
            this.lblMetric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMetric.UseMnemonic = false;
            // 
            // pBar
            // 
            this.pBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pBar.BackColor = System.Drawing.Color.Black;
            this.pBar.Location = new System.Drawing.Point(5, 14);
            this.pBar.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.pBar.Name = "pBar";
            this.pBar.Size = new System.Drawing.Size(130, 10);
            this.pBar.TabIndex = 45;
            // 
            // LblBusi
            // 
            this.LblBusi.AutoEllipsis = true;
            this.LblBusi.BackColor = System.Drawing.Color.Black;
            this.LblBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblBusi.ForeColor = System.Drawing.Color.White;
            this.LblBusi.Location = new System.Drawing.Point(3, 91);
            this.LblBusi.Name = "LblBusi";
            this.LblBusi.Size = new System.Drawing.Size(20, 20);
            this.LblBusi.TabIndex = 39;
            this.LblBusi.Text = "B";
            this.LblBusi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.LblBusi.Visible = false;
            // 
            // LblFrequenza
            // 
            this.LblFrequenza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblFrequenza.BackColor = System.Drawing.Color.Transparent;
            this.LblFrequenza.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblFrequenza.ForeColor = System.Drawing.Color.Black;
            this.LblFrequenza.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblFrequenza.Location = new System.Drawing.Point(68, 31);
            this.LblFrequenza.Margin = new System.Windows.Forms.Padding(0);
            this.LblFrequenza.Name = "LblFrequenza";
            this.LblFrequenza.Size = new System.Drawing.Size(180, 36);
            this.LblFrequenza.TabIndex = 26;
            this.LblFrequenza.Text = "1297.00000";
            this.LblFrequenza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblFrequenza.Visible = false;
            this.LblFrequenza.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.LblFrequenza.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            // 
            // LblMode
            // 
            this.LblMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblMode.BackColor = System.Drawing.Color.Transparent;
            this.LblMode.ContextMenuStrip = this.Menu1;
            this.LblMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblMode.Location = new System.Drawing.Point(35, 15);
            this.LblMode.Name = "LblMode";
            this.LblMode.Size = new System.Drawing.Size(42, 18);
            this.LblMode.TabIndex = 27;
            this.LblMode.Text = "  FM";
            this.LblMode.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            if (Type.GetType("Mono.Runtime") == null) this.serialPort1.DiscardNull = true;
            this.serialPort1.DtrEnable = true;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.GhostWhite;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(561, 330);
            this.ContextMenuStrip = this.Menu1;
            this.ControlBox = false;
            this.Controls.Add(this.panel3);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.Menu1.ResumeLayout(false);
            this.tbCotrol.ResumeLayout(false);
            this.tabExt.ResumeLayout(false);
            this.panelTastiera.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpFree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpDelay)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ColorCodeUD)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.tabSet.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabMon.ResumeLayout(false);
            this.panelMonitor.ResumeLayout(false);
            this.panelMonitor.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SbankUpDown)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Mbank)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.squelchBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VolBar)).EndInit();
            this.pDisplay.ResumeLayout(false);
            this.pDisplay.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        public static string ComPort = "Nessuna";
        public static int Velocita = 115200;

        #region Dati e variabili

        public static string[] fStep = { "10 Hz", "50 Hz", "100 Hz", "500 Hz", "1 Khz", "2 Khz", "5 Khz",
                                        "6.25 Khz", "7.50 Khz", "8.33 Khz", "9 Khz", "10 Khz",
                                        "12.5 Khz", "15 Khz", "20 Khz", "25 Khz", "30 Khz", "50 Khz", "100 Khz", "500 Khz" };
        public static string[] IFFM = { "200", "100", " 30", " 15", "  6" };
        public static string[] IFAM = { " 15", "  8", "5.5", "3.8", "" };
        public static string[] IFSAH = { "5.5", "3.8", "", "", "" };
        public static string[] IFSSB = { "2.6", "1.8", "", "", "" };
        public static string[] IFCW = { "0.5", "0.2", "", "", "" };
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel pDisplay;
        private System.Windows.Forms.Label LblStep;
        private System.Windows.Forms.Label LblInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblMetric;
        private System.Windows.Forms.Panel pBar;
        private System.Windows.Forms.Label LblBusi;
        private System.Windows.Forms.Label LblFrequenza;
        private System.Windows.Forms.Label LblMode;
        private System.Windows.Forms.Button BtIndietro;
        private System.Windows.Forms.NumericUpDown SbankUpDown;
        private System.Windows.Forms.Button BtAvanti;
        private System.Windows.Forms.Button BtnSrc;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btVfoZ;
        private System.Windows.Forms.Button btVfoB;
        private System.Windows.Forms.Button btVfoA;
        private System.Windows.Forms.TrackBar VolBar;
        private System.Windows.Forms.Button btMemScan;
        private System.Windows.Forms.NumericUpDown Mbank;
        private System.Windows.Forms.TrackBar squelchBar;
        private System.Windows.Forms.Button btSend;
        private System.Windows.Forms.Label lblMem;
        private System.Windows.Forms.Label LblMd;
        private System.Windows.Forms.Panel panelMonitor;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.CheckBox cB1;
        private System.Windows.Forms.Button btPunto;
        private System.Windows.Forms.Button btEnt;
        private System.Windows.Forms.Button bt0;
        private System.Windows.Forms.Button bt9;
        private System.Windows.Forms.Button bt8;
        private System.Windows.Forms.Button bt7;
        private System.Windows.Forms.Button bt6;
        private System.Windows.Forms.Button bt5;
        private System.Windows.Forms.Button bt4;
        private System.Windows.Forms.Button bt3;
        private System.Windows.Forms.Button bt2;
        private System.Windows.Forms.Button bt1;
        private System.Windows.Forms.MaskedTextBox maskedTextBox1;
        private System.Windows.Forms.Label lbfrq;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabControl tbCotrol;
        private System.Windows.Forms.TabPage tabExt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panelTastiera;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btDPMR;
        private System.Windows.Forms.Button btTETRA;
        private System.Windows.Forms.Button btDMR;
        private System.Windows.Forms.Button btP25;
        private System.Windows.Forms.Button btALINCO;
        private System.Windows.Forms.Button btYAESU;
        private System.Windows.Forms.Button btDCR;
        private System.Windows.Forms.Button btDSTAR;
        private System.Windows.Forms.Button btCW;
        private System.Windows.Forms.Button btLSB;
        private System.Windows.Forms.Button btUSB;
        private System.Windows.Forms.Button btSAL;
        private System.Windows.Forms.Button btSAH;
        private System.Windows.Forms.Button btAM;
        private System.Windows.Forms.Button btFM;
        private System.Windows.Forms.Button btAUTO;
        private System.Windows.Forms.ComboBox cStep;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.ComboBox cbIF;
        private System.Windows.Forms.Button btnOn;
        private System.Windows.Forms.TabPage tabMon;
        private System.Windows.Forms.Button btEspandi;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TabPage tabSet;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton rbkc8;
        private System.Windows.Forms.RadioButton rbkc7;
        private System.Windows.Forms.RadioButton rbkc6;
        private System.Windows.Forms.RadioButton rbkc5;
        private System.Windows.Forms.RadioButton rbkc4;
        private System.Windows.Forms.RadioButton rbkc3;
        private System.Windows.Forms.RadioButton rbkc2;
        private System.Windows.Forms.RadioButton rbkc1;
        private System.Windows.Forms.Label lblIF;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.NumericUpDown ColorCodeUD;
        private System.Windows.Forms.CheckBox cbColorCodeMute;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton rbDmrSlot4;
        private System.Windows.Forms.RadioButton rbDmrSlot3;
        private System.Windows.Forms.RadioButton rbDmrSlot2;
        private System.Windows.Forms.RadioButton rbDmrSlot1;
        private System.Windows.Forms.Label lblDigital;
        private System.Windows.Forms.Label lbSignal;
        private System.Windows.Forms.ContextMenuStrip Menu1;
        private System.Windows.Forms.ToolStripMenuItem Setup;
        private System.Windows.Forms.ToolStripMenuItem Esci;
        private System.Windows.Forms.ToolStripMenuItem Monitor;
        private System.Windows.Forms.ToolStripMenuItem comPortToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mApparenze;
        private System.Windows.Forms.ToolStripMenuItem Opacita;
        private System.Windows.Forms.ToolStripMenuItem o20;
        private System.Windows.Forms.ToolStripMenuItem o50;
        private System.Windows.Forms.ToolStripMenuItem o70;
        private System.Windows.Forms.ToolStripMenuItem o80;
        private System.Windows.Forms.ToolStripMenuItem o90;
        private System.Windows.Forms.ToolStripMenuItem o100;
        private System.Windows.Forms.ToolStripMenuItem mTop;
        private System.Windows.Forms.ToolStripMenuItem About;
        private System.Windows.Forms.Button btVfoFind;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox cbAutoMemStore;
        private System.Windows.Forms.NumericUpDown UpFree;
        private System.Windows.Forms.NumericUpDown UpDelay;

        #endregion

        public static bool Save = true;
        #region Seriale
        public static bool DatiRicevuti = false;
        public static bool SerialeTimeout = false;
        public void TrasmettiDati(string DatoDaTrasmettere)
        {

            RxString = "\0";
            if (serialPort1.IsOpen)
            {
                DatiRicevuti = false;
                serialPort1.WriteLine(DatoDaTrasmettere + System.Environment.NewLine);
            }
            int i = 0;
            SerialeTimeout = false;
            while ((!DatiRicevuti)) //Aspetta che siano ricevuti i dati, se non arrivano richiede
            {
                System.Threading.Thread.Sleep(5);
                if (i++ > 100)
                {
                    serialPort1.WriteLine(DatoDaTrasmettere + System.Environment.NewLine);

                }
            }
            DatiRicevuti = false;

        }
        #endregion
        #region Finestre e programma

        public static bool TrafficoAperto = false;
        public static bool RadioAccesa = false;


        /// <summary>
        /// Init Form
        /// </summary>
        public MainForm()
        {

            InitializeComponent();
            for (int i = 0; i < fStep.Count(); i++)
            {
                cStep.Items.Add(fStep[i]);

            }
            Height = AltezzaForm;
            btEspandi.Image = imageList1.Images[2];
            DIsplaySpento();
            LeggiConfig();
        }
        public static int AltezzaForm = 160;
        public static int AltezzaFormAperto = 312;
        public static int LarghezzaIF=0;

        #endregion

        #region GRAFICA


        /// <summary>
        /// Aggiorna display principale
        /// </summary>
        private void AggiornaDisplay()
        {
            if (RxString.LastIndexOf("RF") < 1)
            {
                return;
            }
            string RxMode = EstraiDati(RxString, 3, 7);
            switch (RxMode[0])
            {
                case 'M':
                    lblMem.Text = EstraiDati(RxMode, 2, 4);
                    LblMd.Text = "SCN";
                    break;
                case 'V':
                    if (RxMode[1] == 'S')
                    {
                        LblMd.Text = "VSR";
                    }
                    else
                    {
                        lblMem.Text = EstraiDati(RxMode, 2, 1);
                        LblMd.Text = "VFO";
                    }
                    break;
                case 'S':
                    lblMem.Text = EstraiDati(RxMode, 2, 2);
                    LblMd.Text = "SER";
                    break;

            }
            string[] Separatori = { "RF", "ST", "MD", "LM", "TT" };
            string[] Campi = RxString.Split(Separatori, System.StringSplitOptions.RemoveEmptyEntries);
            LblFrequenza.Text = Campi[1].TrimStart(new Char[] { '0' });
            LblStep.Text = EstraiDati(Campi[2], 0, 6).TrimStart(new Char[] { '0' }) + " k";
            if (DmrColorCode.Length > 6)
            {
                LblInfo.Text = DmrColorCode;
            }
            else if (RxString.IndexOf(" TT") > 0)
            {
                LblInfo.Text = EstraiDati(RxString, RxString.IndexOf(" TT") + 3, 12);
                DmrColorCode = "";
            }
            else
            {
                LblInfo.Text = "";
            }
            LblMode.Text = ModoDiLavoro(EstraiDati(Campi[3], 0, 3), LarghezzaIF, false)[0];
            lblDigital.Text = ModoDiLavoro(EstraiDati(Campi[3], 0, 3), LarghezzaIF, false)[1];
            Int32 Occupato = Int32.Parse(Campi[4].Substring(3, 1));
            pBar.Width = 0;
            if (Occupato > 0)
            {
                LblBusi.Visible = true;
            }
            else
            {
                LblBusi.Visible = false;
            }
            Int32 Segnale = 0;
            String Livello = Campi[4].Substring(0, 3);
            if (SeVero(Livello))
            {
                Segnale = 135 - ValoreLetto;
            }


            if (Segnale < 1)
            {
                Segnale = 0;
            }
            if (Segnale > 1)
            {
                pBar.Width = Segnale;
            }


            Segnale = Segnale / 10;
            lbSignal.Text = Segnale.ToString();
            lblIF.Text = ModoDiLavoro(EstraiDati(Campi[3], 0, 3), LarghezzaIF, false)[2];
            RadioAccesa = true;
         }

        /// <summary>
        /// Estrae dati da stringa di testo
        /// usato per aggiornare display principale
        /// </summary>
        public string EstraiDati(string text, int startIndex, int length)
        {
            if (String.IsNullOrEmpty(text))
            {
                throw new ArgumentNullException("no text givin");
            }

            string result = string.Empty;
            try
            {
                result = text.Substring(startIndex, length);
            }
            catch (Exception)
            {
                result = "";
            }
            return result;
        }

        private bool SeVero(string dato)
        {
            int esito;
            bool isNumeric = int.TryParse(dato, out esito);
            if (isNumeric)
            {
                ValoreLetto = esito;
            }
            return isNumeric;
        }

        /// <summary>
        /// Timer per trafferutto e per aggiornamento display
        /// </summary>
        public static int Orologio = 0;
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (Orologio == 11) { Trasmetti("AG"); }
            else if (Orologio == 15) { Trasmetti("LQ"); }
            else if (Orologio == 17) { Trasmetti("IF"); }
            else if (Orologio == 20) { Trasmetti("CC"); DmrColorCode = ""; }
            else { Trasmetti("RX"); }
            if(Orologio++>30) { Orologio = 0; };
        }

        #endregion

        #region COMANDI RICEVUTI

        /// <summary>
        /// Ricezione dati da seriale
        /// </summary>
        public static string RxString = "";
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            RxString += serialPort1.ReadExisting();
            if (RxString.Contains("\r\n"))
            {
                DatiRicevuti = true;
                try
                {

                    this.Invoke(new EventHandler(LeggiComando));
                }
                catch (System.ArgumentOutOfRangeException ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Legge comandi ricevuti da seriale
        /// </summary>
        public static string[] Porte;
        public static int ValoreLetto = 0;

        public static int CurrentMode = 0;
        public static int Volume=0;
        public static int Squelch = 0;
        public static string DmrColorCode = "";

        #endregion
        #region Seriale 
        private void SerialeChiusa()
        {
            if (serialPort1.IsOpen)
            {

                Trasmetti("EX");
                serialPort1.Close();
                this.timer1.Enabled = false;
                LblMode.Text = "";
            }
         }
        private void SerialeAperta()
        {
            if (ComPort != "Nessuna")
            {
                serialPort1.PortName = ComPort;
                serialPort1.BaudRate = Velocita;
                try
                {
                    serialPort1.Open();
                }
                catch (Exception ex) when (ex is System.IO.IOException || ex is UnauthorizedAccessException)
                {
                    // porta scollegata o occupata: resta chiusa e lo dice il controllo qui sotto
                }
                if (!serialPort1.IsOpen)
                {
                    System.Windows.Forms.MessageBox.Show("Serial Port Error");
                    return;

                }
                     if (serialPort1.IsOpen)
                    {
                        serialPort1.NewLine = "\n";
                        this.timer1.Enabled = true;
                        LblFrequenza.Visible = true;
                        if (Type.GetType("Mono.Runtime") != null)
                        {
                            new System.Threading.Thread(LeggiSerialeMono) { IsBackground = true }.Start();
                        }
                    }
            }
        }
        /// <summary>
        /// Mono non solleva DataReceived: finché la porta è aperta chiama il gestore quando ci sono dati
        /// </summary>
        private void LeggiSerialeMono()
        {
            try
            {
                while (serialPort1.IsOpen)
                {
                    if (serialPort1.BytesToRead > 0)
                    {
                        serialPort1_DataReceived(serialPort1, null);
                    }
                    System.Threading.Thread.Sleep(5);
                }
            }
            catch (InvalidOperationException)
            {
                // porta chiusa o finestra chiusa: il ciclo finisce
            }
        }
        private void Trasmetti(String parametro)
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.WriteLine(parametro + System.Environment.NewLine);
                }
            }

        #endregion
        #region Setup




        private void SalvaConfig()
        {
            DV1Display.Properties.Settings.Default.SetComPort = ComPort;
            DV1Display.Properties.Settings.Default.SetSalva = Save;
            DV1Display.Properties.Settings.Default.SetVelocita = Velocita;
            DV1Display.Properties.Settings.Default.Save();

        }
        private void LeggiConfig()
        {
            Porte = System.IO.Ports.SerialPort.GetPortNames();
            if (Porte.Length != 0)
            {
                ComPort = Porte[0];
            }
            else
            {
                ComPort = "Nessuna";
            }
            if (DV1Display.Properties.Settings.Default.SetSalva == true)
            {
                if (Porte.Contains(DV1Display.Properties.Settings.Default.SetComPort))
                {
                    ComPort = DV1Display.Properties.Settings.Default.SetComPort;
                }
                else
                {
                    ComPort = "Nessuna";
                }
                Velocita = DV1Display.Properties.Settings.Default.SetVelocita;
                Save = DV1Display.Properties.Settings.Default.SetSalva;
           }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DV1Display.Setup setup = new Setup();
            setup.ShowDialog();
        }


        #endregion

        #region COMANDI CNTROLLO
        private void BtnSrc_Click(object sender, EventArgs e)
        {
            Trasmetti("SS" + SbankUpDown.Value);
        }
        private void BtIndietro_Click(object sender, EventArgs e)
            {
                Trasmetti("ZJ");
            }
        private void Btavanti_Click(object sender, EventArgs e)
        {
            Trasmetti("ZK");
        }


        private void btnON_Click(object sender, EventArgs e)
        {
            if (RadioAccesa)
            {
                if (System.Windows.Forms.MessageBox.Show("Pwr OFF AR-DV1 Receiver", " ", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    Trasmetti("QP");
                    RadioAccesa = false;

                }
                else
                {
                    SerialeChiusa();
                }
                Application.Exit();
            }
            else
            {
                SerialeAperta();
                Trasmetti("ZP");
                LblFrequenza.Text = "AR - DV1        ";
                RadioAccesa = true;
                lblMetric.Visible = true;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            LeggiConfig();
            SerialeChiusa();
        }
        #endregion

        private void LeggiComando(object sender, EventArgs e)
        {

            if (RxString.Contains("RX"))
            {
                try
                {
                    AggiornaDisplay();
                }
                catch (Exception ex) when (ex is IndexOutOfRangeException || ex is FormatException)
                {
                    // riga RX corta o incompleta: si salta, il display si aggiorna con la prossima
                }
            }
            if ((RxString.StartsWith("IF") && (SeVero(EstraiDati(RxString, 2, 1)))))
            {
                LarghezzaIF = ValoreLetto;
            }
            if (RxString.Contains("CC"))
            {
                if (RxString.Length>8)
                {
                    DmrColorCode = "DMR COLOR CODE   " + RxString.Substring(2, 5); 

                }
                else
                {
                    DmrColorCode = "";
                }
            }
            if ((RxString.Contains("AG") && (SeVero(EstraiDati(RxString, 2, 2)))))
            {
                Volume = ValoreLetto;
                VolBar.Value = ValoreLetto / 10;
            }
            if ((RxString.Contains("LQ") && (SeVero(EstraiDati(RxString, 2, 2)))))
            {
                squelchBar.Value = ValoreLetto / 10;
            }
            DatiRicevuti = false;
            if (TrafficoAperto) { textBox2.AppendText(RxString + "\n"); }
            RxString = "";
            }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DV1Display.Setup setup = new Setup();
            setup.ShowDialog();
        }

        private void setupToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        #region Comandi diretti

        private void btVfoA_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;

            Trasmetti("VFA");
            timer1.Enabled = true;

        }

        private void btVfoB_Click(object sender, EventArgs e)
        {
            Trasmetti("VFB");

        }

        private void btVfoZ_Click(object sender, EventArgs e)
        {

            Trasmetti("VFZ");

        }

        private void btVolSu_Click(object sender, EventArgs e)
        {
            TrasmettiDati("AG");
            Volume = Volume+1;
            Trasmetti("AG" + Volume.ToString());

        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            Volume = VolBar.Value * 10;
            Trasmetti("AG" + Volume.ToString());
        }

        private void btMemScan_Click(object sender, EventArgs e)
        {
            Trasmetti("MS" + Mbank.Value);
        }

        private void squelchBar_Scroll(object sender, EventArgs e)
        {
            Squelch = squelchBar.Value * 10;
            Trasmetti("NQ" + Squelch.ToString());
        }

        ///monitor

        private void button1_Click_1(object sender, EventArgs e)
        {
            Trasmetti(textBox1.Text.ToUpper());
            textBox1.Clear();
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        #region Frequenza da tastiera
        private void cB1_CheckStateChanged(object sender, EventArgs e)
        {
            timer1.Enabled = cB1.Checked;
        }

        private void bt1_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "1";
        }

        private void bt2_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "2";
        }

        private void bt3_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "3";
        }

        private void bt4_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "4";
        }

        private void bt5_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "5";
        }

        private void bt6_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "6";
        }

        private void bt7_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "7";
        }

        private void bt8_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "8";
        }

        private void bt9_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "9";
        }

        private void bt0_Click(object sender, EventArgs e)
        {
            lbfrq.Text += "0";
        }

        private void btPunto_Click(object sender, EventArgs e)
        {
            lbfrq.Text += ".";
        }

        private void btEnt_Click(object sender, EventArgs e)
        {
            Trasmetti("RF" + lbfrq.Text);
            lbfrq.Text = "";
        Trasmetti("MM1");

    }
        #endregion
        #region TASTIERA
        /// <summary>
        /// Ritorna il tiìpo di modo selezionato 
        /// </summary>
        private string[] ModoDiLavoro(string label, int IF, bool encode)
        {
            string[] ModeLabel = { "", "", "" };
            if (IF > 4) { IF = 0; }
            if (encode == true)
            {
                if (label == "FM Auto") { ModeLabel[0] = "000"; }
                if (label == "FMw") { ModeLabel[0] = "0F"; }
                if (label == "FMn") { ModeLabel[0] = "0F0"; }
                if (label == "AM") { ModeLabel[0] = "0F1"; }
                if (label == "SAH") { ModeLabel[0] = "0F2"; }
                if (label == "SAL") { ModeLabel[0] = "0F3"; }
                if (label == "USB") { ModeLabel[0] = "0F4"; }
                if (label == "LSB") { ModeLabel[0] = "0F5"; }
                if (label == "CW") { ModeLabel[0] = "0F6"; }
                if (label == "D-STAR") { ModeLabel[0] = "010"; }
                if (label == "YAESU") { ModeLabel[0] = "020"; }
                if (label == "ALINCO") { ModeLabel[0] = "030"; }
                if (label == "D-CR") { ModeLabel[0] = "040"; }
                if (label == "P-25") { ModeLabel[0] = "050"; }
                if (label == "dPMR") { ModeLabel[0] = "060"; }
                if (label == "DMR") { ModeLabel[0] = "070"; }
                if (label == "TETRA") { ModeLabel[0] = "080"; }
                ModeLabel[1] = "";
            }
            else
            {
                char Code1 = label[0];
                char Code2 = label[1];
                char Code3 = label[2];
                CurrentMode = 0;
                switch (Code1)
                {
                    case '0':
                        CurrentMode = 5;
                        switch (Code2)
                        {
                            case '0':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "Auto";
                                ModeLabel[2] = IFFM[IF];
                                DmrColorCode = "";
                                break;
                            case '1':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "DSTAR";
                                ModeLabel[2] = IFFM[IF];
                                DmrColorCode = "";
                                break;
                            case '2':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "YAESU";
                                ModeLabel[2] = IFFM[IF];
                                DmrColorCode = "";
                                break;
                            case '3':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "ALINCO";
                                ModeLabel[2] = IFFM[IF];
                                DmrColorCode = "";
                                break;
                            case '4':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "D-CR";
                                ModeLabel[2] = IFFM[IF];
                                DmrColorCode = "";
                                break;
                            case '5':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "P25";
                                ModeLabel[2] = IFFM[IF];
                                DmrColorCode = "";
                                break;
                            case '6':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "dPMR";
                                ModeLabel[2] = IFFM[IF];
                                DmrColorCode = "";
                                break;
                            case '7':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "DMR";
                                ModeLabel[2] = IFFM[IF];
                                CurrentMode = 6;
                                break;
                            case '8':
                                ModeLabel[0] = "FM";
                                ModeLabel[1] = "TETRA";
                                ModeLabel[2] = "--";
                                DmrColorCode = "";
                                break;
                            case 'F':
                                DmrColorCode = "";
                                switch (Code3)
                                {
                                    case '0':
                                        ModeLabel[0] = "FM";
                                        ModeLabel[2] = IFFM[IF];
                                        CurrentMode = 0;
                                        break;
                                    case '1':
                                        ModeLabel[0] = "AM";
                                        ModeLabel[2] = IFAM[IF];
                                        CurrentMode = 1;

                                        break;
                                    case '2':
                                        ModeLabel[0] = "SAH";
                                        ModeLabel[2] = IFSAH[IF];
                                        CurrentMode = 2;

                                        break;
                                    case '3':
                                        ModeLabel[0] = "SAL";
                                        ModeLabel[2] = IFSAH[IF];
                                        CurrentMode = 2;

                                        break;
                                    case '4':
                                        ModeLabel[0] = "USB";
                                        ModeLabel[2] = IFSSB[IF];
                                        CurrentMode = 3;

                                        break;
                                    case '5':
                                        ModeLabel[0] = "LSB";
                                        ModeLabel[2] = IFSSB[IF];
                                        CurrentMode = 3;

                                        break;
                                    case '6':
                                        ModeLabel[0] = "CW";
                                        ModeLabel[2] = IFCW[IF];
                                        CurrentMode = 4;

                                        break;
                                }
                                break;
                        }
                        break;
                    case '1':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "DSTAR";
                        ModeLabel[2] = IFFM[IF];
                        DmrColorCode = "";
                        break;
                    case '2':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "YAESU";
                        ModeLabel[2] = IFFM[IF];
                        DmrColorCode = "";
                        break;
                    case '3':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "ALINCO";
                        ModeLabel[2] = IFFM[IF];
                        DmrColorCode = "";
                        break;
                    case '4':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "D-CR";
                        ModeLabel[2] = IFFM[IF];
                        DmrColorCode = "";

                        break;
                    case '5':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "P-25";
                        ModeLabel[2] = IFFM[IF];
                        DmrColorCode = "";

                        break;
                    case '6':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "dPMR";
                        ModeLabel[2] = IFFM[IF];
                        DmrColorCode = "";

                        break;
                    case '7':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "DMR";
                        ModeLabel[2] = IFFM[IF];
                        CurrentMode = 6;


                        break;
                    case '8':
                        ModeLabel[0] = "FM";
                        ModeLabel[1] = "TETRA";
                        ModeLabel[2] = "--";
                        DmrColorCode = "";
                        break;

                }
            }

            return ModeLabel;
        }
        #endregion
        #region Movimenti finestra
        private void tsKeyColor_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        public System.Drawing.Point mouseLocation;
        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
                mouseLocation = new Point(Location.X - Control.MousePosition.X, Location.Y - Control.MousePosition.Y);
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            
            if (e.Button == MouseButtons.Left)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseLocation.X, mouseLocation.Y);
                Location = mousePos;
                Cursor = Cursors.SizeAll;
            }
             else
            Cursor = Cursors.Default;
        
        }
#endregion
#region komando cambio colore

        private void CambioColoreTasti(object sender, EventArgs e)
        {
            char kc = '0';
            if (rbkc1.Checked) kc = '0';
            if (rbkc2.Checked) kc = '1';
            if (rbkc3.Checked) kc = '2';
            if (rbkc4.Checked) kc = '3';
            if (rbkc5.Checked) kc = '4';
            if (rbkc6.Checked) kc = '5';
            if (rbkc7.Checked) kc = '6';
            if (rbkc8.Checked) kc = '7';
            this.Trasmetti("KL" + kc);
        }
        #endregion
        
        private void Esci_Click(object sender, EventArgs e)
        {
            this.Trasmetti("EX");
            if (Save == true) { SalvaConfig(); };
            System.Environment.Exit(0);
        }
        #region Monitor su form

        private void ShowPanel(object sender, EventArgs e)
        {
            if (Height == AltezzaForm)
            {
                this.Height = AltezzaFormAperto;
                this.timer1.Enabled = true;
                TrafficoAperto = true;
                btEspandi.Image = imageList1.Images[1];
            }
            else
            {
                this.Height = AltezzaForm;
                TrafficoAperto = false;
                btEspandi.Image = imageList1.Images[2];
            }
        }

        private void comPortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DV1Display.Setup setup = new Setup();
            setup.ShowDialog();
        }
        #endregion Monitor

        private void mTop_Click(object sender, EventArgs e)
        {
            if (mTop.Checked){
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        private void SelezioneOpacita(Int32 indice)
        {
            switch (indice)
            {

                case 0:
                    this.Opacity = 0.2;
                    break;
                case 1:
                    this.Opacity = 0.5;
                    break;
                case 2:
                    this.Opacity = 0.7;
                    break;
                case 3:
                    this.Opacity = 0.8;
                    break;
                case 4:
                    this.Opacity = 0.9;
                    break;
                case 5:
                    this.Opacity = 0.99;
                    break;
                default:

                    break;
            }
        }

        private void o20_Click(object sender, EventArgs e)
        {
            SelezioneOpacita(0);
        }

        private void o50_Click(object sender, EventArgs e)
        {
            SelezioneOpacita(1);
        }

        private void o70_Click(object sender, EventArgs e)
        {
            SelezioneOpacita(2);
        }

        private void o80_Click(object sender, EventArgs e)
        {
            SelezioneOpacita(3);
        }

        private void o90_Click(object sender, EventArgs e)
        {
            SelezioneOpacita(4);
        }

        private void o100_Click(object sender, EventArgs e)
        {
            SelezioneOpacita(5);
        }

        private void pTastiera_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btAUTO_Click(object sender, EventArgs e)
        {
            Trasmetti("MD000");
            AggiornaIFMenu(0);
        }

        private void btFM_Click(object sender, EventArgs e)
        {
            Trasmetti("MD0F0");
            AggiornaIFMenu(0);
        }

        private void btAM_Click(object sender, EventArgs e)
        {
            Trasmetti("MD0F1"); AggiornaIFMenu(1);
        }

        private void btSAH_Click(object sender, EventArgs e)
        {
            Trasmetti("MD0F2"); AggiornaIFMenu(2);
        }

        private void btSAL_Click(object sender, EventArgs e)
        {
            Trasmetti("MD0F3"); AggiornaIFMenu(2);

        }

        private void btUSB_Click(object sender, EventArgs e)
        {
            Trasmetti("MD0F4"); AggiornaIFMenu(3);
        }

        private void btLSB_Click(object sender, EventArgs e)
        {
            Trasmetti("MD0F5"); AggiornaIFMenu(3);
        }

        private void btCW_Click(object sender, EventArgs e)
        {
            Trasmetti("MD0F6"); AggiornaIFMenu(4);

        }

        private void btDSTAR_Click(object sender, EventArgs e)
        {
            Trasmetti("MD010");
            AggiornaIFMenu(5);

        }

        private void btYAESU_Click(object sender, EventArgs e)
        {
            Trasmetti("MD020");
            AggiornaIFMenu(5);
        }

        private void btALINCO_Click(object sender, EventArgs e)
        {
            Trasmetti("MD030");
            AggiornaIFMenu(5);
        }

        private void btDCR_Click(object sender, EventArgs e)
        {
            Trasmetti("MD040");
            AggiornaIFMenu(5);
        }

        private void btP25_Click(object sender, EventArgs e)
        {
            Trasmetti("MD050");
            AggiornaIFMenu(5);
        }

        private void btDPMR_Click(object sender, EventArgs e)
        {
            Trasmetti("MD060");
            AggiornaIFMenu(5);
        }

        private void btDMR_Click(object sender, EventArgs e)
        {
            Trasmetti("MD070");
            AggiornaIFMenu(5);
        }
        private void btTETRA_Click(object sender, EventArgs e)
        {
            Trasmetti("MD080");
            AggiornaIFMenu(5);
        }

        private void cStep_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cStep_SelectedIndexChanged(object sender, EventArgs e)
            {
            string[] FlStep = { "000.01", "000.05", "000.10", "000.50", "001.00", "002.00", "005.00",
                                        "006.25", "007.50", "008.33", "009.00", "010.00",
                                        "012.50", "015.00", "020.00", "025.00", "030.00", "050.00", "100.00", "500.00" };
            this.Trasmetti("ST" + FlStep[cStep.SelectedIndex]);
        }
        private void cbIF_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Trasmetti("IF" + cbIF.SelectedIndex); ;
            Trasmetti("MM1");
        }


        private void Tastiera_Click(object sender, EventArgs e)
        {
            if (panelTastiera.Visible)
            {
                panelTastiera.Visible = false;
                panelMonitor.Visible = false;
                this.Height = AltezzaForm;
            }
            else
            {
                this.Height = AltezzaFormAperto;
                panelTastiera.Visible = true;
                panelMonitor.Visible = false;
            }
        }

        private void BtAvanti_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Trasmetti("ZK");
            }
        }

        private void BtIndietro_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Trasmetti("ZJ");
            }
        }
        private void AggiornaIFMenu(int Mode)
        {
            cbIF.Enabled = true;
            cbIF.Items.Clear();
            switch (Mode)
            {
                case 0:
                    cbIF.Items.AddRange(IFFM);

                    break;
                case 1:
                    cbIF.Items.AddRange(IFAM);
                    break;
                case 2:
                    cbIF.Items.AddRange(IFSAH);


                    break;
                case 3:
                    cbIF.Items.AddRange(IFSSB);



                    break;
                case 4:
                    cbIF.Items.AddRange(IFCW);
                    break;
                default:
                    cbIF.Enabled = false;
                    break;
            }
        }

        private void CambiaDmrSlot(object sender, EventArgs e)
        {
            if (rbDmrSlot1.Checked) { Trasmetti("OT0"); }

            if (rbDmrSlot2.Checked) { Trasmetti("OT1"); }
            if (rbDmrSlot3.Checked) { Trasmetti("OT2"); }
            if (rbDmrSlot4.Checked) { Trasmetti("OT3"); }
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                Trasmetti(textBox1.Text.ToUpper());
                textBox1.Clear();
            }
        }

        private void cbColorCodeMute_CheckedChanged(object sender, EventArgs e)
        {
            if (cbColorCodeMute.Checked)
            {
                Trasmetti("CC" + ColorCodeUD.Value);
                Trasmetti("CM1");
            }
            else
            {
                Trasmetti("CM0");
            }
        }

        private void ColorCodeUD_ValueChanged(object sender, EventArgs e)
        {
            Trasmetti("CC" + ColorCodeUD.Value);
        }

        private void tabPage2_Leave(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            cB1.Checked =timer1.Enabled;
        }

        private void DIsplaySpento()
        {
            lbfrq.Text = "";
            LblBusi.Visible = false;
            lblDigital.Text = "";
            lblIF.Text = "";
            LblInfo.Text = "";
            LblMd.Text = "";
            lblMem.Text = "";
            lbSignal.Text = "";
            LblMode.Text = "";
            LblStep.Text = "";
            pBar.Width = 0;
            lblMetric.Visible = false;

        }

        private void About_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("AR-DV1 Remote Display\nBeta 0.3\n(c) 2017 by Radio Dev\nEmail to: dev@radiodev.example", " ");
        }

        private void btVfoFind_Click(object sender, EventArgs e)
        {
            Trasmetti("VS");
        }

        private void cbAutoMemStore_Click(object sender, EventArgs e)
        {
            if (cbAutoMemStore.Checked)
            {
                Trasmetti("AS1");
            }
            else
            {
                Trasmetti("AS0");
            }
        }

        private void UpDelay_ValueChanged(object sender, EventArgs e)
        {
            Trasmetti("DL" + UpDelay.Value);

        }

        private void UpFree_ValueChanged(object sender, EventArgs e)
        {
            Trasmetti("FR" + UpFree.Value);

        }
    }
}
