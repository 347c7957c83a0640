using System;
using System.Windows.Forms;

namespace MegaCrammer
{
    static class Program
    {
        /// <summary>
        /// The start of the program: the main window, with the test files given as arguments.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainWindow(args, true));
        }
    }
}
