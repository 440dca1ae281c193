using System;
using System.Windows.Forms;

namespace Zendetix.RetrovirusLauncher
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            //Does this launch occur within the Steam Client?
            string steamtenfoot = Environment.GetEnvironmentVariable("SteamTenfoot");
            // Only the exact value "1" skips the launcher window and starts the game directly.
            if (steamtenfoot != null && steamtenfoot == "1")
            {
                MainForm.StartGame();
            }
            else
            {
                // These must run before any Windows Forms window is created.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());
            }
        }
    }
}
