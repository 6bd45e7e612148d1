namespace ZenlarioClient
{
    partial class ctrlASL
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxASL = new System.Windows.Forms.GroupBox();
            this.buttonChiudi = new System.Windows.Forms.Button();
            this.buttonSalva = new System.Windows.Forms.Button();
            this.radioButtonTaranto = new System.Windows.Forms.RadioButton();
            this.radioButtonLecce = new System.Windows.Forms.RadioButton();
            this.radioButtonFoggia = new System.Windows.Forms.RadioButton();
            this.radioButtonBrindisi = new System.Windows.Forms.RadioButton();
            this.radioButtonBarletta = new System.Windows.Forms.RadioButton();
            this.radioButtonBari = new System.Windows.Forms.RadioButton();
            this.Chiudi = new System.Windows.Forms.Button();
            this.labelIntestazione = new System.Windows.Forms.Label();
            this.groupBoxASL.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxASL
            // 
            this.groupBoxASL.Controls.Add(this.buttonChiudi);
            this.groupBoxASL.Controls.Add(this.buttonSalva);
            this.groupBoxASL.Controls.Add(this.radioButtonTaranto);
            this.groupBoxASL.Controls.Add(this.radioButtonLecce);
            this.groupBoxASL.Controls.Add(this.radioButtonFoggia);
            this.groupBoxASL.Controls.Add(this.radioButtonBrindisi);
            this.groupBoxASL.Controls.Add(this.radioButtonBarletta);
            this.groupBoxASL.Controls.Add(this.radioButtonBari);
            this.groupBoxASL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxASL.Location = new System.Drawing.Point(0, 30);
            this.groupBoxASL.Margin = new System.Windows.Forms.Padding(4);
            this.groupBoxASL.Name = "groupBoxASL";
            this.groupBoxASL.Padding = new System.Windows.Forms.Padding(4);
            this.groupBoxASL.Size = new System.Drawing.Size(590, 283);
            this.groupBoxASL.TabIndex = 0;
            this.groupBoxASL.TabStop = false;
            this.groupBoxASL.Text = "ASL di Appartenenza";
            // 
            // buttonChiudi
            // 
            this.buttonChiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonChiudi.Location = new System.Drawing.Point(490, 229);
            this.buttonChiudi.Name = "buttonChiudi";
            this.buttonChiudi.Size = new System.Drawing.Size(86, 33);
            this.buttonChiudi.TabIndex = 7;
            this.buttonChiudi.Text = "Ok";
            this.buttonChiudi.UseVisualStyleBackColor = true;
            this.buttonChiudi.Click += new System.EventHandler(this.buttonChiudi_Click);
            // 
            // buttonSalva
            // 
            this.buttonSalva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSalva.Enabled = false;
            this.buttonSalva.Location = new System.Drawing.Point(398, 229);
            this.buttonSalva.Name = "buttonSalva";
            this.buttonSalva.Size = new System.Drawing.Size(86, 33);
            this.buttonSalva.TabIndex = 6;
            this.buttonSalva.Text = "Salva";
            this.buttonSalva.UseVisualStyleBackColor = true;
            this.buttonSalva.Click += new System.EventHandler(this.buttonSalva_Click);
            // 
            // radioButtonTaranto
            // 
            this.radioButtonTaranto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonTaranto.AutoSize = true;
            this.radioButtonTaranto.Location = new System.Drawing.Point(430, 164);
            this.radioButtonTaranto.Name = "radioButtonTaranto";
            this.radioButtonTaranto.Size = new System.Drawing.Size(101, 20);
            this.radioButtonTaranto.TabIndex = 5;
            this.radioButtonTaranto.TabStop = true;
            this.radioButtonTaranto.Text = "ASL Taranto";
            this.radioButtonTaranto.UseVisualStyleBackColor = true;
            this.radioButtonTaranto.CheckedChanged += new System.EventHandler(this.radioButtonTaranto_CheckedChanged);
            // 
            // radioButtonLecce
            // 
            this.radioButtonLecce.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonLecce.AutoSize = true;
            this.radioButtonLecce.Location = new System.Drawing.Point(430, 102);
            this.radioButtonLecce.Name = "radioButtonLecce";
            this.radioButtonLecce.Size = new System.Drawing.Size(91, 20);
            this.radioButtonLecce.TabIndex = 4;
            this.radioButtonLecce.TabStop = true;
            this.radioButtonLecce.Text = "ASL Lecce";
            this.radioButtonLecce.UseVisualStyleBackColor = true;
            this.radioButtonLecce.CheckedChanged += new System.EventHandler(this.radioButtonLecce_CheckedChanged);
            // 
            // radioButtonFoggia
            // 
            this.radioButtonFoggia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonFoggia.AutoSize = true;
            this.radioButtonFoggia.Location = new System.Drawing.Point(430, 44);
            this.radioButtonFoggia.Name = "radioButtonFoggia";
            this.radioButtonFoggia.Size = new System.Drawing.Size(97, 20);
            this.radioButtonFoggia.TabIndex = 3;
            this.radioButtonFoggia.TabStop = true;
            this.radioButtonFoggia.Text = "ASL Foggia";
            this.radioButtonFoggia.UseVisualStyleBackColor = true;
            this.radioButtonFoggia.CheckedChanged += new System.EventHandler(this.radioButtonFoggia_CheckedChanged);
            // 
            // radioButtonBrindisi
            // 
            this.radioButtonBrindisi.AutoSize = true;
            this.radioButtonBrindisi.Location = new System.Drawing.Point(36, 162);
            this.radioButtonBrindisi.Name = "radioButtonBrindisi";
            this.radioButtonBrindisi.Size = new System.Drawing.Size(98, 20);
            this.radioButtonBrindisi.TabIndex = 2;
            this.radioButtonBrindisi.TabStop = true;
            this.radioButtonBrindisi.Text = "ASL Brindisi";
            this.radioButtonBrindisi.UseVisualStyleBackColor = true;
            this.radioButtonBrindisi.CheckedChanged += new System.EventHandler(this.radioButtonBrindisi_CheckedChanged);
            // 
            // radioButtonBarletta
            // 
            this.radioButtonBarletta.AutoSize = true;
            this.radioButtonBarletta.Location = new System.Drawing.Point(36, 102);
            this.radioButtonBarletta.Name = "radioButtonBarletta";
            this.radioButtonBarletta.Size = new System.Drawing.Size(100, 20);
            this.radioButtonBarletta.TabIndex = 1;
            this.radioButtonBarletta.TabStop = true;
            this.radioButtonBarletta.Text = "ASL Barletta";
            this.radioButtonBarletta.UseVisualStyleBackColor = true;
            this.radioButtonBarletta.CheckedChanged += new System.EventHandler(this.radioButtonBarletta_CheckedChanged);
            // 
            // radioButtonBari
            // 
            this.radioButtonBari.AutoSize = true;
            this.radioButtonBari.Location = new System.Drawing.Point(36, 44);
            this.radioButtonBari.Name = "radioButtonBari";
            this.radioButtonBari.Size = new System.Drawing.Size(78, 20);
            this.radioButtonBari.TabIndex = 0;
            this.radioButtonBari.TabStop = true;
            this.radioButtonBari.Text = "ASL Bari";
            this.radioButtonBari.UseVisualStyleBackColor = true;
            this.radioButtonBari.CheckedChanged += new System.EventHandler(this.radioButtonBari_CheckedChanged);
            // 
            // Chiudi
            // 
            this.Chiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Chiudi.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Chiudi.FlatAppearance.BorderSize = 0;
            this.Chiudi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Chiudi.Location = new System.Drawing.Point(560, 0);
            this.Chiudi.Name = "Chiudi";
            this.Chiudi.Size = new System.Drawing.Size(30, 30);
            this.Chiudi.TabIndex = 7;
            this.Chiudi.Text = "X";
            this.Chiudi.UseVisualStyleBackColor = false;
            this.Chiudi.Click += new System.EventHandler(this.Chiudi_Click);
            // 
            // labelIntestazione
            // 
            this.labelIntestazione.AutoSize = true;
            this.labelIntestazione.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelIntestazione.Location = new System.Drawing.Point(0, 0);
            this.labelIntestazione.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
            this.labelIntestazione.Name = "labelIntestazione";
            this.labelIntestazione.Padding = new System.Windows.Forms.Padding(5, 5, 0, 9);
            this.labelIntestazione.Size = new System.Drawing.Size(368, 30);
            this.labelIntestazione.TabIndex = 1;
            this.labelIntestazione.Text = "Iniziare l\'estrazione solo dopo aver selezionato l\'Asl corretta";
            this.labelIntestazione.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ctrlASL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Chiudi);
            this.Controls.Add(this.groupBoxASL);
            this.Controls.Add(this.labelIntestazione);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ctrlASL";
            this.Size = new System.Drawing.Size(590, 313);
            this.Load += new System.EventHandler(this.ctrlASL_Load);
            this.groupBoxASL.ResumeLayout(false);
            this.groupBoxASL.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxASL;
        private System.Windows.Forms.RadioButton radioButtonBari;
        private System.Windows.Forms.Button buttonSalva;
        private System.Windows.Forms.RadioButton radioButtonTaranto;
        private System.Windows.Forms.RadioButton radioButtonLecce;
        private System.Windows.Forms.RadioButton radioButtonFoggia;
        private System.Windows.Forms.RadioButton radioButtonBrindisi;
        private System.Windows.Forms.RadioButton radioButtonBarletta;
        private System.Windows.Forms.Label labelIntestazione;
        private System.Windows.Forms.Button Chiudi;
        private System.Windows.Forms.Button buttonChiudi;
    }
}
