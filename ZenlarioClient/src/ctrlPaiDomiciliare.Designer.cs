namespace ZenlarioClient
{
    partial class ctrlPaiDomiciliare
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
            System.Windows.Forms.DataGridViewCellStyle styleId = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleCognome = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleNome = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewPAI = new System.Windows.Forms.DataGridView();
            this.CodiceFiscale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnCognome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataInizio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataFine = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkBoxSoloPersonali = new System.Windows.Forms.CheckBox();
            this.panelIntestazione = new System.Windows.Forms.Panel();
            this.Chiudi = new System.Windows.Forms.Button();
            this.labelTitolo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPAI)).BeginInit();
            this.panelIntestazione.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewPAI
            // 
            this.dataGridViewPAI.AllowUserToAddRows = false;
            this.dataGridViewPAI.AllowUserToDeleteRows = false;
            this.dataGridViewPAI.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.dataGridViewPAI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPAI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CodiceFiscale,
            this.ColumnId,
            this.ColumnCognome,
            this.ColumnNome,
            this.dataInizio,
            this.DataFine});
            this.dataGridViewPAI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewPAI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewPAI.Location = new System.Drawing.Point(0, 39);
            this.dataGridViewPAI.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.dataGridViewPAI.Name = "dataGridViewPAI";
            this.dataGridViewPAI.ReadOnly = true;
            this.dataGridViewPAI.RowHeadersVisible = false;
            this.dataGridViewPAI.Size = new System.Drawing.Size(526, 257);
            this.dataGridViewPAI.TabIndex = 0;
            // 
            // CodiceFiscale
            // 
            this.CodiceFiscale.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.CodiceFiscale.DataPropertyName = "codiceFiscale";
            this.CodiceFiscale.HeaderText = "Codice Fiscale";
            this.CodiceFiscale.Name = "CodiceFiscale";
            this.CodiceFiscale.ReadOnly = true;
            this.CodiceFiscale.Width = 101;
            // 
            // ColumnId
            // 
            this.ColumnId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            styleId.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnId.DefaultCellStyle = styleId;
            this.ColumnId.HeaderText = "PAI";
            this.ColumnId.Name = "ColumnId";
            this.ColumnId.ReadOnly = true;
            this.ColumnId.Width = 49;
            // 
            // ColumnCognome
            // 
            this.ColumnCognome.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            styleCognome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnCognome.DefaultCellStyle = styleCognome;
            this.ColumnCognome.HeaderText = "Cognome";
            this.ColumnCognome.Name = "ColumnCognome";
            this.ColumnCognome.ReadOnly = true;
            // 
            // ColumnNome
            // 
            styleNome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnNome.DefaultCellStyle = styleNome;
            this.ColumnNome.HeaderText = "Nome";
            this.ColumnNome.Name = "ColumnNome";
            this.ColumnNome.ReadOnly = true;
            // 
            // dataInizio
            // 
            this.dataInizio.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataInizio.DataPropertyName = "dataInizioRiferimento";
            this.dataInizio.HeaderText = "Data Inizio";
            this.dataInizio.Name = "dataInizio";
            this.dataInizio.ReadOnly = true;
            this.dataInizio.Width = 82;
            // 
            // DataFine
            // 
            this.DataFine.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.DataFine.DataPropertyName = "dataFineRiferimento";
            this.DataFine.HeaderText = "Data Fine";
            this.DataFine.Name = "DataFine";
            this.DataFine.ReadOnly = true;
            this.DataFine.Width = 78;
            // 
            // checkBoxSoloPersonali
            // 
            this.checkBoxSoloPersonali.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxSoloPersonali.AutoSize = true;
            this.checkBoxSoloPersonali.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSoloPersonali.Location = new System.Drawing.Point(233, 6);
            this.checkBoxSoloPersonali.Name = "checkBoxSoloPersonali";
            this.checkBoxSoloPersonali.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.checkBoxSoloPersonali.Size = new System.Drawing.Size(199, 24);
            this.checkBoxSoloPersonali.TabIndex = 1;
            this.checkBoxSoloPersonali.Text = "Visualizza solo PAI personali";
            this.checkBoxSoloPersonali.UseVisualStyleBackColor = true;
            this.checkBoxSoloPersonali.CheckedChanged += new System.EventHandler(this.checkBoxSoloPersonali_CheckedChanged);
            // 
            // panelIntestazione
            // 
            this.panelIntestazione.Controls.Add(this.Chiudi);
            this.panelIntestazione.Controls.Add(this.labelTitolo);
            this.panelIntestazione.Controls.Add(this.checkBoxSoloPersonali);
            this.panelIntestazione.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelIntestazione.Location = new System.Drawing.Point(0, 0);
            this.panelIntestazione.Name = "panelIntestazione";
            this.panelIntestazione.Size = new System.Drawing.Size(526, 39);
            this.panelIntestazione.TabIndex = 2;
            // 
            // Chiudi
            // 
            this.Chiudi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Chiudi.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Chiudi.FlatAppearance.BorderSize = 0;
            this.Chiudi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Chiudi.Location = new System.Drawing.Point(496, 0);
            this.Chiudi.Name = "Chiudi";
            this.Chiudi.Size = new System.Drawing.Size(30, 30);
            this.Chiudi.TabIndex = 8;
            this.Chiudi.Text = "X";
            this.Chiudi.UseVisualStyleBackColor = false;
            this.Chiudi.Click += new System.EventHandler(this.Chiudi_Click);
            // 
            // labelTitolo
            // 
            this.labelTitolo.AutoSize = true;
            this.labelTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitolo.Location = new System.Drawing.Point(3, 11);
            this.labelTitolo.Name = "labelTitolo";
            this.labelTitolo.Size = new System.Drawing.Size(199, 16);
            this.labelTitolo.TabIndex = 2;
            this.labelTitolo.Text = "Visualizzazione: PAI del distretto";
            // 
            // ctrlPaiDomiciliare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridViewPAI);
            this.Controls.Add(this.panelIntestazione);
            this.Name = "ctrlPaiDomiciliare";
            this.Size = new System.Drawing.Size(526, 296);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPAI)).EndInit();
            this.panelIntestazione.ResumeLayout(false);
            this.panelIntestazione.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridViewPAI;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodiceFiscale;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnCognome;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataInizio;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataFine;
        private System.Windows.Forms.CheckBox checkBoxSoloPersonali;
        private System.Windows.Forms.Panel panelIntestazione;
        private System.Windows.Forms.Label labelTitolo;
        private System.Windows.Forms.Button Chiudi;
    }
}
