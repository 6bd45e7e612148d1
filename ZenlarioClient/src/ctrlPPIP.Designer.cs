namespace ZenlarioClient
{
    partial class ctrlPPIP
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelTitolo = new System.Windows.Forms.Label();
            this.Chiudi = new System.Windows.Forms.Button();
            this.panelIntestazione = new System.Windows.Forms.Panel();
            this.panelFiltri = new System.Windows.Forms.Panel();
            this.labelDal = new System.Windows.Forms.Label();
            this.dateTimePickerDa = new System.Windows.Forms.DateTimePicker();
            this.labelAl = new System.Windows.Forms.Label();
            this.dateTimePickerA = new System.Windows.Forms.DateTimePicker();
            this.comboBoxEstrazione = new System.Windows.Forms.ComboBox();
            this.buttonEstrai = new System.Windows.Forms.Button();
            this.buttonInvia = new System.Windows.Forms.Button();
            this.labelCommento = new System.Windows.Forms.Label();
            this.textBoxCommento = new System.Windows.Forms.TextBox();
            this.buttonDisattiva = new System.Windows.Forms.Button();
            this.buttonReport = new System.Windows.Forms.Button();
            this.dataGridViewPPIP = new System.Windows.Forms.DataGridView();
            this.ColumnSeleziona = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnCognome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCodiceFiscale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPrestazione = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCodice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnQuantita = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnStato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelIntestazione.SuspendLayout();
            this.panelFiltri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPPIP)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitolo
            // 
            this.labelTitolo.AutoSize = true;
            this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitolo.Location = new System.Drawing.Point(3, 11);
            this.labelTitolo.Name = "labelTitolo";
            this.labelTitolo.Size = new System.Drawing.Size(180, 16);
            this.labelTitolo.TabIndex = 0;
            this.labelTitolo.Text = "Prestazioni aggiuntive (PPIP)";
            // 
            // Chiudi
            // 
            this.Chiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Chiudi.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Chiudi.FlatAppearance.BorderSize = 0;
            this.Chiudi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Chiudi.Location = new System.Drawing.Point(666, 0);
            this.Chiudi.Name = "Chiudi";
            this.Chiudi.Size = new System.Drawing.Size(30, 30);
            this.Chiudi.TabIndex = 1;
            this.Chiudi.Text = "X";
            this.Chiudi.UseVisualStyleBackColor = false;
            this.Chiudi.Click += new System.EventHandler(this.Chiudi_Click);
            // 
            // panelIntestazione
            // 
            this.panelIntestazione.Controls.Add(this.Chiudi);
            this.panelIntestazione.Controls.Add(this.labelTitolo);
            this.panelIntestazione.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIntestazione.Location = new System.Drawing.Point(0, 0);
            this.panelIntestazione.Name = "panelIntestazione";
            this.panelIntestazione.Size = new System.Drawing.Size(696, 39);
            this.panelIntestazione.TabIndex = 0;
            // 
            // panelFiltri
            // 
            this.panelFiltri.Controls.Add(this.labelDal);
            this.panelFiltri.Controls.Add(this.dateTimePickerDa);
            this.panelFiltri.Controls.Add(this.labelAl);
            this.panelFiltri.Controls.Add(this.dateTimePickerA);
            this.panelFiltri.Controls.Add(this.comboBoxEstrazione);
            this.panelFiltri.Controls.Add(this.buttonEstrai);
            this.panelFiltri.Controls.Add(this.buttonInvia);
            this.panelFiltri.Controls.Add(this.labelCommento);
            this.panelFiltri.Controls.Add(this.textBoxCommento);
            this.panelFiltri.Controls.Add(this.buttonDisattiva);
            this.panelFiltri.Controls.Add(this.buttonReport);
            this.panelFiltri.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltri.Location = new System.Drawing.Point(0, 39);
            this.panelFiltri.Name = "panelFiltri";
            this.panelFiltri.Size = new System.Drawing.Size(696, 66);
            this.panelFiltri.TabIndex = 1;
            // 
            // labelDal
            // 
            this.labelDal.AutoSize = true;
            this.labelDal.Location = new System.Drawing.Point(3, 9);
            this.labelDal.Name = "labelDal";
            this.labelDal.Size = new System.Drawing.Size(23, 13);
            this.labelDal.TabIndex = 0;
            this.labelDal.Text = "Dal";
            // 
            // dateTimePickerDa
            // 
            this.dateTimePickerDa.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDa.Location = new System.Drawing.Point(32, 5);
            this.dateTimePickerDa.Name = "dateTimePickerDa";
            this.dateTimePickerDa.Size = new System.Drawing.Size(95, 20);
            this.dateTimePickerDa.TabIndex = 1;
            // 
            // labelAl
            // 
            this.labelAl.AutoSize = true;
            this.labelAl.Location = new System.Drawing.Point(135, 9);
            this.labelAl.Name = "labelAl";
            this.labelAl.Size = new System.Drawing.Size(15, 13);
            this.labelAl.TabIndex = 2;
            this.labelAl.Text = "al";
            // 
            // dateTimePickerA
            // 
            this.dateTimePickerA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerA.Location = new System.Drawing.Point(156, 5);
            this.dateTimePickerA.Name = "dateTimePickerA";
            this.dateTimePickerA.Size = new System.Drawing.Size(95, 20);
            this.dateTimePickerA.TabIndex = 3;
            // 
            // comboBoxEstrazione
            // 
            this.comboBoxEstrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEstrazione.Items.AddRange(new object[] {
            "Da inviare",
            "Inviate",
            "Inviate senza errori",
            "Inviate con errori"});
            this.comboBoxEstrazione.Location = new System.Drawing.Point(260, 5);
            this.comboBoxEstrazione.Name = "comboBoxEstrazione";
            this.comboBoxEstrazione.Size = new System.Drawing.Size(140, 21);
            this.comboBoxEstrazione.TabIndex = 4;
            // 
            // buttonEstrai
            // 
            this.buttonEstrai.Location = new System.Drawing.Point(410, 4);
            this.buttonEstrai.Name = "buttonEstrai";
            this.buttonEstrai.Size = new System.Drawing.Size(75, 23);
            this.buttonEstrai.TabIndex = 5;
            this.buttonEstrai.Text = "Estrai";
            this.buttonEstrai.UseVisualStyleBackColor = true;
            this.buttonEstrai.Click += new System.EventHandler(this.buttonEstrai_Click);
            // 
            // buttonInvia
            // 
            this.buttonInvia.Location = new System.Drawing.Point(3, 36);
            this.buttonInvia.Name = "buttonInvia";
            this.buttonInvia.Size = new System.Drawing.Size(120, 23);
            this.buttonInvia.TabIndex = 6;
            this.buttonInvia.Text = "Invia selezionate";
            this.buttonInvia.UseVisualStyleBackColor = true;
            this.buttonInvia.Click += new System.EventHandler(this.buttonInvia_Click);
            // 
            // labelCommento
            // 
            this.labelCommento.AutoSize = true;
            this.labelCommento.Location = new System.Drawing.Point(135, 41);
            this.labelCommento.Name = "labelCommento";
            this.labelCommento.Size = new System.Drawing.Size(57, 13);
            this.labelCommento.TabIndex = 7;
            this.labelCommento.Text = "Commento";
            // 
            // textBoxCommento
            // 
            this.textBoxCommento.Location = new System.Drawing.Point(198, 37);
            this.textBoxCommento.Name = "textBoxCommento";
            this.textBoxCommento.Size = new System.Drawing.Size(202, 20);
            this.textBoxCommento.TabIndex = 8;
            // 
            // buttonDisattiva
            // 
            this.buttonDisattiva.Location = new System.Drawing.Point(410, 36);
            this.buttonDisattiva.Name = "buttonDisattiva";
            this.buttonDisattiva.Size = new System.Drawing.Size(130, 23);
            this.buttonDisattiva.TabIndex = 9;
            this.buttonDisattiva.Text = "Disattiva selezionate";
            this.buttonDisattiva.UseVisualStyleBackColor = true;
            this.buttonDisattiva.Click += new System.EventHandler(this.buttonDisattiva_Click);
            // 
            // buttonReport
            // 
            this.buttonReport.Location = new System.Drawing.Point(550, 36);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Size = new System.Drawing.Size(75, 23);
            this.buttonReport.TabIndex = 10;
            this.buttonReport.Text = "Report";
            this.buttonReport.UseVisualStyleBackColor = true;
            this.buttonReport.Click += new System.EventHandler(this.buttonReport_Click);
            // 
            // dataGridViewPPIP
            // 
            this.dataGridViewPPIP.AllowUserToAddRows = false;
            this.dataGridViewPPIP.AllowUserToDeleteRows = false;
            this.dataGridViewPPIP.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridViewPPIP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPPIP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnSeleziona,
            this.ColumnCognome,
            this.ColumnNome,
            this.ColumnCodiceFiscale,
            this.ColumnData,
            this.ColumnPrestazione,
            this.ColumnCodice,
            this.ColumnQuantita,
            this.ColumnStato});
            this.dataGridViewPPIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewPPIP.Location = new System.Drawing.Point(0, 105);
            this.dataGridViewPPIP.Name = "dataGridViewPPIP";
            this.dataGridViewPPIP.RowHeadersVisible = false;
            this.dataGridViewPPIP.Size = new System.Drawing.Size(696, 231);
            this.dataGridViewPPIP.TabIndex = 2;
            // 
            // ColumnSeleziona
            // 
            this.ColumnSeleziona.HeaderText = "Sel.";
            this.ColumnSeleziona.Name = "ColumnSeleziona";
            this.ColumnSeleziona.Width = 35;
            // 
            // ColumnCognome
            // 
            this.ColumnCognome.HeaderText = "Cognome";
            this.ColumnCognome.Name = "ColumnCognome";
            this.ColumnCognome.ReadOnly = true;
            // 
            // ColumnNome
            // 
            this.ColumnNome.HeaderText = "Nome";
            this.ColumnNome.Name = "ColumnNome";
            this.ColumnNome.ReadOnly = true;
            // 
            // ColumnCodiceFiscale
            // 
            this.ColumnCodiceFiscale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnCodiceFiscale.HeaderText = "Codice Fiscale";
            this.ColumnCodiceFiscale.Name = "ColumnCodiceFiscale";
            this.ColumnCodiceFiscale.ReadOnly = true;
            // 
            // ColumnData
            // 
            this.ColumnData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnData.HeaderText = "Data";
            this.ColumnData.Name = "ColumnData";
            this.ColumnData.ReadOnly = true;
            // 
            // ColumnPrestazione
            // 
            this.ColumnPrestazione.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnPrestazione.HeaderText = "Prestazione";
            this.ColumnPrestazione.Name = "ColumnPrestazione";
            this.ColumnPrestazione.ReadOnly = true;
            // 
            // ColumnCodice
            // 
            this.ColumnCodice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnCodice.HeaderText = "Codice regionale";
            this.ColumnCodice.Name = "ColumnCodice";
            this.ColumnCodice.ReadOnly = true;
            // 
            // ColumnQuantita
            // 
            this.ColumnQuantita.HeaderText = "Q.tà";
            this.ColumnQuantita.Name = "ColumnQuantita";
            this.ColumnQuantita.ReadOnly = true;
            this.ColumnQuantita.Width = 40;
            // 
            // ColumnStato
            // 
            this.ColumnStato.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnStato.HeaderText = "Stato";
            this.ColumnStato.Name = "ColumnStato";
            this.ColumnStato.ReadOnly = true;
            // 
            // ctrlPPIP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridViewPPIP);
            this.Controls.Add(this.panelFiltri);
            this.Controls.Add(this.panelIntestazione);
            this.Name = "ctrlPPIP";
            this.Size = new System.Drawing.Size(696, 336);
            this.panelIntestazione.ResumeLayout(false);
            this.panelIntestazione.PerformLayout();
            this.panelFiltri.ResumeLayout(false);
            this.panelFiltri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPPIP)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelTitolo;
        private System.Windows.Forms.Button Chiudi;
        private System.Windows.Forms.Panel panelIntestazione;
        private System.Windows.Forms.Panel panelFiltri;
        private System.Windows.Forms.Label labelDal;
        private System.Windows.Forms.DateTimePicker dateTimePickerDa;
        private System.Windows.Forms.Label labelAl;
        private System.Windows.Forms.DateTimePicker dateTimePickerA;
        private System.Windows.Forms.ComboBox comboBoxEstrazione;
        private System.Windows.Forms.Button buttonEstrai;
        private System.Windows.Forms.Button buttonInvia;
        private System.Windows.Forms.Label labelCommento;
        private System.Windows.Forms.TextBox textBoxCommento;
        private System.Windows.Forms.Button buttonDisattiva;
        private System.Windows.Forms.Button buttonReport;
        private System.Windows.Forms.DataGridView dataGridViewPPIP;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnSeleziona;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCognome;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCodiceFiscale;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnData;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPrestazione;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCodice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnQuantita;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStato;
    }
}
