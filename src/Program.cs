using System;
using System.Windows.Forms;

namespace SA_LTT_UI
{
    static class Program
    {
        /// <summary>
        /// The operator program's entry point: shows the main frame until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainFrame());
        }
    }
}
