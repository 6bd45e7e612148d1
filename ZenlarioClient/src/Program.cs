using System;
using System.Windows.Forms;

namespace ZenlarioClient
{
    /// <summary>
    /// Punto di ingresso del programma: avvia la finestra principale WMain.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WMain());
        }
    }
}
