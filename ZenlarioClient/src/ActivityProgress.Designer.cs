namespace ZenlarioClient
{
    partial class ActivityProgress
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressBar_1 = new System.Windows.Forms.ProgressBar();
            this.progressBar_2 = new System.Windows.Forms.ProgressBar();
            this.txt_message = new System.Windows.Forms.TextBox();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // progressBar_1
            // 
            this.progressBar_1.Location = new System.Drawing.Point(12, 12);
            this.progressBar_1.Name = "progressBar_1";
            this.progressBar_1.Size = new System.Drawing.Size(416, 23);
            this.progressBar_1.TabIndex = 0;
            // 
            // progressBar_2
            // 
            this.progressBar_2.Location = new System.Drawing.Point(12, 53);
            this.progressBar_2.Name = "progressBar_2";
            this.progressBar_2.Size = new System.Drawing.Size(416, 23);
            this.progressBar_2.TabIndex = 1;
            // 
            // txt_message
            // 
            this.txt_message.Location = new System.Drawing.Point(12, 94);
            this.txt_message.Name = "txt_message";
            this.txt_message.ReadOnly = true;
            this.txt_message.Size = new System.Drawing.Size(416, 20);
            this.txt_message.TabIndex = 2;
            // 
            // btn_cancel
            // 
            this.btn_cancel.Enabled = true;
            this.btn_cancel.Location = new System.Drawing.Point(353, 120);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "Annulla";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // ActivityProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 145);
            this.ControlBox = false;
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.txt_message);
            this.Controls.Add(this.progressBar_2);
            this.Controls.Add(this.progressBar_1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ActivityProgress";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar progressBar_1;
        private System.Windows.Forms.ProgressBar progressBar_2;
        private System.Windows.Forms.TextBox txt_message;
        private System.Windows.Forms.Button btn_cancel;
    }
}
