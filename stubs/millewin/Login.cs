// Stand-in for Millewin's sign-in dialog (Millennium.Millewin.Contract.Login): user name and password,
// checked against the users table of the stand-in database through MilleBridge. OK sets Globals.User;
// a wrong password or an empty name is reported in the dialog, which stays open; Annulla gives Cancel.
using System;
using System.Windows.Forms;
using Beans;
using MilleBridge;
using Utility;

namespace Millennium.Millewin.Contract
{
    public partial class Login : Form
    {
        private readonly IMillewin millewin;
        private readonly DBConnectionParams pars;

        public Login(IMillewin millewin, DBConnectionParams pars)
        {
            InitializeComponent();
            this.millewin = millewin;
            this.pars = pars;
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            string utente = textBoxUtente.Text.Trim();
            if (utente.Length == 0)
            {
                labelMessaggio.Text = "Inserire il nome utente.";
                return;
            }
            User user;
            try
            {
                using (var db = new MilleDbStorage(pars))
                {
                    user = db.GetUser(utente, textBoxPassword.Text);
                }
            }
            catch (Exception ex)
            {
                labelMessaggio.Text = "Impossibile collegarsi al database: " + ex.Message;
                return;
            }
            if (user == null)
            {
                labelMessaggio.Text = "Nome utente o password errati.";
                textBoxPassword.Clear();
                textBoxPassword.Focus();
                return;
            }
            Globals.User = user;
            DialogResult = DialogResult.OK;
        }
    }
}
