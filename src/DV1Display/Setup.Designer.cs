namespace DV1Display
{
    partial class Setup
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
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
            this.lblPorta = new System.Windows.Forms.Label();
            this.cbPorta = new System.Windows.Forms.ComboBox();
            this.lblVelocita = new System.Windows.Forms.Label();
            this.cbVelocita = new System.Windows.Forms.ComboBox();
            this.cbSalva = new System.Windows.Forms.CheckBox();
            this.btOK = new System.Windows.Forms.Button();
            this.btAnnulla = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPorta
            // 
            this.lblPorta.AutoSize = true;
            this.lblPorta.Location = new System.Drawing.Point(12, 15);
            this.lblPorta.Name = "lblPorta";
            this.lblPorta.Size = new System.Drawing.Size(50, 13);
            this.lblPorta.TabIndex = 0;
            this.lblPorta.Text = "Com Port";
            // 
            // cbPorta
            // 
            this.cbPorta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPorta.FormattingEnabled = true;
            this.cbPorta.Location = new System.Drawing.Point(80, 12);
            this.cbPorta.Name = "cbPorta";
            this.cbPorta.Size = new System.Drawing.Size(150, 21);
            this.cbPorta.TabIndex = 1;
            // 
            // lblVelocita
            // 
            this.lblVelocita.AutoSize = true;
            this.lblVelocita.Location = new System.Drawing.Point(12, 42);
            this.lblVelocita.Name = "lblVelocita";
            this.lblVelocita.Size = new System.Drawing.Size(38, 13);
            this.lblVelocita.TabIndex = 2;
            this.lblVelocita.Text = "Speed";
            // 
            // cbVelocita
            // 
            this.cbVelocita.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVelocita.FormattingEnabled = true;
            this.cbVelocita.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbVelocita.Location = new System.Drawing.Point(80, 39);
            this.cbVelocita.Name = "cbVelocita";
            this.cbVelocita.Size = new System.Drawing.Size(150, 21);
            this.cbVelocita.TabIndex = 3;
            // 
            // cbSalva
            // 
            this.cbSalva.AutoSize = true;
            this.cbSalva.Location = new System.Drawing.Point(80, 66);
            this.cbSalva.Name = "cbSalva";
            this.cbSalva.Size = new System.Drawing.Size(128, 17);
            this.cbSalva.TabIndex = 4;
            this.cbSalva.Text = "Save settings on exit";
            this.cbSalva.UseVisualStyleBackColor = true;
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(74, 93);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 5;
            this.btOK.Text = "OK";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btAnnulla
            // 
            this.btAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAnnulla.Location = new System.Drawing.Point(155, 93);
            this.btAnnulla.Name = "btAnnulla";
            this.btAnnulla.Size = new System.Drawing.Size(75, 23);
            this.btAnnulla.TabIndex = 6;
            this.btAnnulla.Text = "Cancel";
            this.btAnnulla.UseVisualStyleBackColor = true;
            // 
            // Setup
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btAnnulla;
            this.ClientSize = new System.Drawing.Size(244, 128);
            this.Controls.Add(this.btAnnulla);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.cbSalva);
            this.Controls.Add(this.cbVelocita);
            this.Controls.Add(this.lblVelocita);
            this.Controls.Add(this.cbPorta);
            this.Controls.Add(this.lblPorta);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Setup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Com Port";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPorta;
        private System.Windows.Forms.ComboBox cbPorta;
        private System.Windows.Forms.Label lblVelocita;
        private System.Windows.Forms.ComboBox cbVelocita;
        private System.Windows.Forms.CheckBox cbSalva;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Button btAnnulla;
    }
}
