using System;
using System.IO;
using System.Windows.Forms;

namespace Zendetix.RetrovirusLauncher
{
    /// <summary>
    /// The launcher window: plays the game or opens its settings.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the game program, where its executable is there.
        /// </summary>
        public static void StartGame()
        {
            if (File.Exists("Retrovirus.exe"))
                System.Diagnostics.Process.Start("Retrovirus.exe");
        }

        private void PlayButton_Click(object sender, EventArgs e)
        {
            StartGame();
            Close();
        }

        // Each dialog is a WPF window, opened only from its own handler.
        private void GameSettingsButton_Click(object sender, EventArgs e)
        {
            new GameSettings().ShowDialog();
        }

        private void ServerSettingsButton_Click(object sender, EventArgs e)
        {
            new ServerSettings().ShowDialog();
        }
    }
}
