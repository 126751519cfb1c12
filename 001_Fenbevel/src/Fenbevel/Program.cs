/*
 * Starts the WinForms main window and allows only one running copy per named mutex, unless the
 * first argument is -debug.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace Fenbevel
{
    static class Program
    {
        /// <summary>
        /// Kept in a static field so the mutex handle stays referenced for the life of the process
        /// and the name stays taken.
        /// </summary>
        static Mutex _mutex;
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            if (InstanceExists())
                if (args.Length == 0 || args[0] != "-debug")
                    return;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }


        static bool InstanceExists()
        {
            bool isnew;
            // isnew comes back false when another process already created a mutex with this name.
            _mutex = new Mutex(false, Properties.Settings.Default.ProgName, out isnew);            
            return !isnew;
        }
    }
}
