namespace ZenlarioClient
{
    partial class Splash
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
            this.labelMessaggio = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelMessaggio
            // 
            this.labelMessaggio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMessaggio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMessaggio.Location = new System.Drawing.Point(0, 0);
            this.labelMessaggio.Name = "labelMessaggio";
            this.labelMessaggio.Size = new System.Drawing.Size(360, 90);
            this.labelMessaggio.TabIndex = 0;
            this.labelMessaggio.Text = "Inizializzazione dei servizi Zenlario in corso...";
            this.labelMessaggio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 90);
            this.ControlBox = false;
            this.Controls.Add(this.labelMessaggio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Splash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Millewin Zenlario";
            this.Shown += new System.EventHandler(this.Splash_Shown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelMessaggio;
    }
}
