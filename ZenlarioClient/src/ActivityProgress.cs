/*
 * Shows the progress of long work through two bars and a read-only message line, for a caller that
 * runs that work on the UI thread. Each update method repaints and then pumps pending window
 * messages. That lets a click on the cancel button be handled mid-work and set Cancel, which the
 * caller reads between steps.
 */
using System;
using System.Windows.Forms;

namespace ZenlarioClient
{
    public partial class ActivityProgress : Form
    {
        public int ProgressBar_1_Max { get { return this.progressBar_1.Maximum; } set { this.progressBar_1.Maximum = value; } }
        public int ProgressBar_2_Max { get { return this.progressBar_2.Maximum; } set { this.progressBar_2.Maximum = value; } }

        /// <summary>
        /// Set only by the cancel button and never cleared here, so it stays true for the rest of
        /// this form's life.
        /// </summary>
        public bool Cancel;

        public ActivityProgress()
        {
            InitializeComponent();
        }

        public void Perform_step(int progress_bar, int value)
        {
            // A value above the chosen bar's Maximum is dropped and the bar keeps its old
            // position. A bar number other than 1 or 2 only repaints.
            if (progress_bar == 1 && value <= this.progressBar_1.Maximum)
            {
                this.progressBar_1.Value = value;
            }
            if (progress_bar == 2 && value <= this.progressBar_2.Maximum)
            {
                this.progressBar_2.Value = value;
            }
            this.Refresh();
            Application.DoEvents();
        }

        public void Set_message(string message)
        {
            this.txt_message.Text = message;
            this.Refresh();
            Application.DoEvents();
        }

        public void Reset()
        {
            this.progressBar_1.Value = 0;
            this.progressBar_2.Value = 0;
            this.txt_message.Text = String.Empty;
            this.Refresh();
            Application.DoEvents();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Cancel = true;
        }
    }
}
