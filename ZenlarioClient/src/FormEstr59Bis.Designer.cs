namespace ZenlarioClient
{
    partial class FormEstr59Bis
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
            this.dataGridViewAccessi = new System.Windows.Forms.DataGridView();
            this.ColumnInvia = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ColumnData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCognome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCodiceFiscale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPrestazione = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnPAI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnIntervento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnStato = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelIntestazione = new System.Windows.Forms.Panel();
            this.labelTitolo = new System.Windows.Forms.Label();
            this.labelTipo = new System.Windows.Forms.Label();
            this.comboBoxTipo = new System.Windows.Forms.ComboBox();
            this.labelDa = new System.Windows.Forms.Label();
            this.dateTimePickerDa = new System.Windows.Forms.DateTimePicker();
            this.labelA = new System.Windows.Forms.Label();
            this.dateTimePickerA = new System.Windows.Forms.DateTimePicker();
            this.labelEstrazione = new System.Windows.Forms.Label();
            this.comboBoxEstrazione = new System.Windows.Forms.ComboBox();
            this.buttonEstrai = new System.Windows.Forms.Button();
            this.buttonInvia = new System.Windows.Forms.Button();
            this.buttonStampa = new System.Windows.Forms.Button();
            this.labelEsito = new System.Windows.Forms.Label();
            this.Chiudi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAccessi)).BeginInit();
            this.panelIntestazione.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewAccessi
            // 
            this.dataGridViewAccessi.AllowUserToAddRows = false;
            this.dataGridViewAccessi.AllowUserToDeleteRows = false;
            this.dataGridViewAccessi.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridViewAccessi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewAccessi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnInvia,
            this.ColumnData,
            this.ColumnCognome,
            this.ColumnNome,
            this.ColumnCodiceFiscale,
            this.ColumnPrestazione,
            this.ColumnPAI,
            this.ColumnIntervento,
            this.ColumnStato});
            this.dataGridViewAccessi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewAccessi.Location = new System.Drawing.Point(0, 100);
            this.dataGridViewAccessi.Name = "dataGridViewAccessi";
            this.dataGridViewAccessi.RowHeadersVisible = false;
            this.dataGridViewAccessi.Size = new System.Drawing.Size(526, 196);
            this.dataGridViewAccessi.TabIndex = 1;
            // 
            // ColumnInvia
            // 
            this.ColumnInvia.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnInvia.HeaderText = "Invia";
            this.ColumnInvia.Name = "ColumnInvia";
            // 
            // ColumnData
            // 
            this.ColumnData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnData.HeaderText = "Data";
            this.ColumnData.Name = "ColumnData";
            this.ColumnData.ReadOnly = true;
            // 
            // ColumnCognome
            // 
            this.ColumnCognome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnCognome.HeaderText = "Cognome";
            this.ColumnCognome.Name = "ColumnCognome";
            this.ColumnCognome.ReadOnly = true;
            // 
            // ColumnNome
            // 
            this.ColumnNome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            // ColumnPrestazione
            // 
            this.ColumnPrestazione.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnPrestazione.HeaderText = "Prestazione";
            this.ColumnPrestazione.Name = "ColumnPrestazione";
            this.ColumnPrestazione.ReadOnly = true;
            // 
            // ColumnPAI
            // 
            this.ColumnPAI.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnPAI.HeaderText = "PAI";
            this.ColumnPAI.Name = "ColumnPAI";
            this.ColumnPAI.ReadOnly = true;
            // 
            // ColumnIntervento
            // 
            this.ColumnIntervento.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnIntervento.HeaderText = "Intervento";
            this.ColumnIntervento.Name = "ColumnIntervento";
            this.ColumnIntervento.ReadOnly = true;
            // 
            // ColumnStato
            // 
            this.ColumnStato.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ColumnStato.HeaderText = "Data Invio - Esito";
            this.ColumnStato.Name = "ColumnStato";
            this.ColumnStato.ReadOnly = true;
            // 
            // panelIntestazione
            // 
            this.panelIntestazione.Controls.Add(this.labelTitolo);
            this.panelIntestazione.Controls.Add(this.labelTipo);
            this.panelIntestazione.Controls.Add(this.comboBoxTipo);
            this.panelIntestazione.Controls.Add(this.labelDa);
            this.panelIntestazione.Controls.Add(this.dateTimePickerDa);
            this.panelIntestazione.Controls.Add(this.labelA);
            this.panelIntestazione.Controls.Add(this.dateTimePickerA);
            this.panelIntestazione.Controls.Add(this.labelEstrazione);
            this.panelIntestazione.Controls.Add(this.comboBoxEstrazione);
            this.panelIntestazione.Controls.Add(this.buttonEstrai);
            this.panelIntestazione.Controls.Add(this.buttonInvia);
            this.panelIntestazione.Controls.Add(this.buttonStampa);
            this.panelIntestazione.Controls.Add(this.labelEsito);
            this.panelIntestazione.Controls.Add(this.Chiudi);
            this.panelIntestazione.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIntestazione.Location = new System.Drawing.Point(0, 0);
            this.panelIntestazione.Name = "panelIntestazione";
            this.panelIntestazione.Size = new System.Drawing.Size(526, 100);
            this.panelIntestazione.TabIndex = 0;
            // 
            // labelTitolo
            // 
            this.labelTitolo.AutoSize = true;
            this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitolo.Location = new System.Drawing.Point(3, 11);
            this.labelTitolo.Name = "labelTitolo";
            this.labelTitolo.Size = new System.Drawing.Size(120, 16);
            this.labelTitolo.TabIndex = 0;
            this.labelTitolo.Text = "Accessi domiciliari";
            // 
            // labelTipo
            // 
            this.labelTipo.AutoSize = true;
            this.labelTipo.Location = new System.Drawing.Point(3, 44);
            this.labelTipo.Name = "labelTipo";
            this.labelTipo.Size = new System.Drawing.Size(84, 13);
            this.labelTipo.TabIndex = 1;
            this.labelTipo.Text = "Rendicontazione";
            // 
            // comboBoxTipo
            // 
            this.comboBoxTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipo.Items.AddRange(new object[] {
            "Libera",
            "Mensile",
            "Settimanale"});
            this.comboBoxTipo.Location = new System.Drawing.Point(93, 40);
            this.comboBoxTipo.Name = "comboBoxTipo";
            this.comboBoxTipo.Size = new System.Drawing.Size(90, 21);
            this.comboBoxTipo.TabIndex = 2;
            // 
            // labelDa
            // 
            this.labelDa.AutoSize = true;
            this.labelDa.Location = new System.Drawing.Point(192, 44);
            this.labelDa.Name = "labelDa";
            this.labelDa.Size = new System.Drawing.Size(23, 13);
            this.labelDa.TabIndex = 3;
            this.labelDa.Text = "Dal";
            // 
            // dateTimePickerDa
            // 
            this.dateTimePickerDa.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDa.Location = new System.Drawing.Point(218, 40);
            this.dateTimePickerDa.Name = "dateTimePickerDa";
            this.dateTimePickerDa.Size = new System.Drawing.Size(95, 20);
            this.dateTimePickerDa.TabIndex = 4;
            // 
            // labelA
            // 
            this.labelA.AutoSize = true;
            this.labelA.Location = new System.Drawing.Point(320, 44);
            this.labelA.Name = "labelA";
            this.labelA.Size = new System.Drawing.Size(16, 13);
            this.labelA.TabIndex = 5;
            this.labelA.Text = "Al";
            // 
            // dateTimePickerA
            // 
            this.dateTimePickerA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerA.Location = new System.Drawing.Point(340, 40);
            this.dateTimePickerA.Name = "dateTimePickerA";
            this.dateTimePickerA.Size = new System.Drawing.Size(95, 20);
            this.dateTimePickerA.TabIndex = 6;
            // 
            // labelEstrazione
            // 
            this.labelEstrazione.AutoSize = true;
            this.labelEstrazione.Location = new System.Drawing.Point(3, 75);
            this.labelEstrazione.Name = "labelEstrazione";
            this.labelEstrazione.Size = new System.Drawing.Size(42, 13);
            this.labelEstrazione.TabIndex = 7;
            this.labelEstrazione.Text = "Accessi";
            // 
            // comboBoxEstrazione
            // 
            this.comboBoxEstrazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEstrazione.Items.AddRange(new object[] {
            "Da inviare",
            "Inviati",
            "Inviati con esito OK",
            "Inviati con esito KO"});
            this.comboBoxEstrazione.Location = new System.Drawing.Point(93, 71);
            this.comboBoxEstrazione.Name = "comboBoxEstrazione";
            this.comboBoxEstrazione.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEstrazione.TabIndex = 8;
            // 
            // buttonEstrai
            // 
            this.buttonEstrai.UseVisualStyleBackColor = true;
            this.buttonEstrai.Location = new System.Drawing.Point(252, 70);
            this.buttonEstrai.Name = "buttonEstrai";
            this.buttonEstrai.Size = new System.Drawing.Size(75, 23);
            this.buttonEstrai.TabIndex = 9;
            this.buttonEstrai.Text = "Estrai";
            this.buttonEstrai.Click += new System.EventHandler(this.buttonEstrai_Click);
            // 
            // buttonInvia
            // 
            this.buttonInvia.UseVisualStyleBackColor = true;
            this.buttonInvia.Location = new System.Drawing.Point(333, 70);
            this.buttonInvia.Name = "buttonInvia";
            this.buttonInvia.Size = new System.Drawing.Size(75, 23);
            this.buttonInvia.TabIndex = 10;
            this.buttonInvia.Text = "Invia";
            this.buttonInvia.Click += new System.EventHandler(this.buttonInvia_Click);
            // 
            // buttonStampa
            // 
            this.buttonStampa.UseVisualStyleBackColor = true;
            this.buttonStampa.Location = new System.Drawing.Point(414, 70);
            this.buttonStampa.Name = "buttonStampa";
            this.buttonStampa.Size = new System.Drawing.Size(75, 23);
            this.buttonStampa.TabIndex = 11;
            this.buttonStampa.Text = "Stampa";
            this.buttonStampa.Click += new System.EventHandler(this.buttonStampa_Click);
            // 
            // labelEsito
            // 
            this.labelEsito.AutoSize = true;
            this.labelEsito.Location = new System.Drawing.Point(495, 75);
            this.labelEsito.Name = "labelEsito";
            this.labelEsito.Size = new System.Drawing.Size(0, 13);
            this.labelEsito.TabIndex = 12;
            this.labelEsito.Text = "";
            // 
            // Chiudi
            // 
            this.Chiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Chiudi.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Chiudi.FlatAppearance.BorderSize = 0;
            this.Chiudi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Chiudi.UseVisualStyleBackColor = false;
            this.Chiudi.Location = new System.Drawing.Point(496, 0);
            this.Chiudi.Name = "Chiudi";
            this.Chiudi.Size = new System.Drawing.Size(30, 30);
            this.Chiudi.TabIndex = 13;
            this.Chiudi.Text = "X";
            this.Chiudi.Click += new System.EventHandler(this.Chiudi_Click);
            // 
            // FormEstr59Bis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridViewAccessi);
            this.Controls.Add(this.panelIntestazione);
            this.Name = "FormEstr59Bis";
            this.Size = new System.Drawing.Size(526, 296);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewAccessi)).EndInit();
            this.panelIntestazione.ResumeLayout(false);
            this.panelIntestazione.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridViewAccessi;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ColumnInvia;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnData;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCognome;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCodiceFiscale;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPrestazione;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnPAI;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnIntervento;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnStato;
        private System.Windows.Forms.Panel panelIntestazione;
        private System.Windows.Forms.Label labelTitolo;
        private System.Windows.Forms.Label labelTipo;
        private System.Windows.Forms.ComboBox comboBoxTipo;
        private System.Windows.Forms.Label labelDa;
        private System.Windows.Forms.DateTimePicker dateTimePickerDa;
        private System.Windows.Forms.Label labelA;
        private System.Windows.Forms.DateTimePicker dateTimePickerA;
        private System.Windows.Forms.Label labelEstrazione;
        private System.Windows.Forms.ComboBox comboBoxEstrazione;
        private System.Windows.Forms.Button buttonEstrai;
        private System.Windows.Forms.Button buttonInvia;
        private System.Windows.Forms.Button buttonStampa;
        private System.Windows.Forms.Label labelEsito;
        private System.Windows.Forms.Button Chiudi;
    }
}
