/*
 * Loads a campaign and the server parameters from Server.ini, then shows them in a property grid
 * with two map lists: the maps available for the current game mode and the map rotation. The
 * campaign comes from the first MainCampaign.*.dll in a development or local Levels folder, else
 * from Entities.dat, else it is an empty Campaign. Changing the game mode in the grid rebuilds
 * both lists. Start copies the rotation into the parameters, saves Server.ini, launches the
 * dedicated server if it can find it, and closes.
 */
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.AntiVirus.Levels;
using Zendetix.AntiVirus.Network;
using Zendetix.Paragon;

namespace Zendetix.RetrovirusLauncher
{
    /// <summary>
    /// Interaction logic for ServerSettings.xaml
    /// </summary>
    public partial class ServerSettings : Window
    {
        public ServerSettings()
        {
            InitializeComponent();

            // The relative development path is tried first. Local\Levels is used only when that
            // folder does not exist, and only the first matching file is loaded.
            var dir = Path.GetFullPath("..\\..\\..\\..\\Development\\Local\\Levels\\");
            var campaignFiles = new string[0];
            if (!Directory.Exists(dir))
                dir = Path.GetFullPath("Local\\Levels");
            if (Directory.Exists(dir))
                campaignFiles = Directory.GetFiles(dir, "MainCampaign.*.dll", SearchOption.TopDirectoryOnly);

            if (campaignFiles.Length > 0)
                _campaign = LoadCampaign(campaignFiles[0]);
            else if (File.Exists("Entities.dat"))
                _campaign = LoadCampaign("Entities.dat");
            else
                _campaign = new Campaign();

            // The parameters are built from the campaign before being read from the file.
            _parameters = new ServerParameters(_campaign);
            _settings = new SettingsFile("Server.ini");
            _settings.Read();
            _parameters.Read(_settings);

            // Runs before the saved maps are added below. Otherwise its clearing of
            // MapRotationList would discard the loaded rotation.
            RefreshMode();

            foreach (var map in _parameters.Maps)
                MapRotationList.Items.Add(map);

            PropertyGrid.Value = _parameters;
        }

        private void RefreshMode()
        {
            // Returns when the mode is unchanged, so grid edits to other properties keep the
            // rotation the user built.
            if (_gameMode == _parameters.GameMode)
                return;

            AvailableMapsList.Items.Clear();
            // The rotation is cleared on a mode change because its maps came from the previous
            // mode's list.
            MapRotationList.Items.Clear();

            _gameMode = _parameters.GameMode;

            foreach (var map in _campaign.Multiplayer[_parameters.GameMode])
            {
                // Only maps flagged IncludeInMilestone are offered.
                if (map.IncludeInMilestone)
                    AvailableMapsList.Items.Add(map);
            }
        }

        private static Campaign LoadCampaign(string file)
        {
            // Used for both DLL and Entities.dat paths. It finds a type by its full name and calls
            // its static GetEntity method. "as" returns null if the result is not a Campaign.
            var campaignAssembly = Assembly.LoadFrom(file);
            var campaignEntity_ = campaignAssembly.GetType("Entities__.Levels__.MainCampaign_");
            var getter = campaignEntity_.GetMethod("GetEntity");
            // The array holds a single null argument.
            var campaign = getter.Invoke(null, new object[1]);
            return campaign as Campaign;
        }

        private void Apply()
        {
            // The rotation list is the source of truth. Each entry replaces the stored maps in
            // display order, and any non-MultiplayerLevel entry becomes null through "as".
            _parameters.Maps.Clear();
            foreach (var map in MapRotationList.Items)
                _parameters.Maps.Add(map as MultiplayerLevel);

            _parameters.Write(_settings);
            _settings.Write();
            _settings.Update();
        }

        private SettingsFile _settings;
        private ServerParameters _parameters;
        private Campaign _campaign;
        // Null until the first mode is shown, so that mode fills the lists too.
        private GameLogicType? _gameMode;

        private void StartButton_Click(object sender, RoutedEventArgs e)
        {
            Apply();
            // Tries the development build path first, then the working directory. If neither
            // exists, nothing is launched, but the settings are already saved and the window still
            // closes.
            var process = Path.GetFullPath("..\\..\\..\\DedicatedServer\\bin\\Release\\DedicatedServer.exe");
            if (File.Exists(process))
                System.Diagnostics.Process.Start(process);
            else if (File.Exists("DedicatedServer.exe"))
                System.Diagnostics.Process.Start("DedicatedServer.exe");

            Close();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void PropertyGrid_EditPerformed(string name, Paragon.Controls.PropertyWrapper target, object data)
        {
            // Called after any property edit. RefreshMode itself ignores edits that leave the game
            // mode unchanged.
            RefreshMode();
        }

        private void AddMapButton_Click(object sender, RoutedEventArgs e)
        {
            // Nothing prevents duplicates, so the same map can be added to the rotation more than
            // once.
            foreach (var map in AvailableMapsList.SelectedItems)
                MapRotationList.Items.Add(map);
        }

        private void RemoveMapButton_Click(object sender, RoutedEventArgs e)
        {
            // Removes selected entries one at a time until SelectedIndex reports no selection.
            while (MapRotationList.SelectedIndex > -1)
                MapRotationList.Items.RemoveAt(MapRotationList.SelectedIndex);
        }

        private void MoveUpButton_Click(object sender, RoutedEventArgs e)
        {
            var index = MapRotationList.SelectedIndex;
            // Swaps the item with the one above it and keeps the selection on it: index 2 swaps
            // with 1, and the selection becomes 1.
            if (index > 0)
            {
                var temp = MapRotationList.Items[index];
                MapRotationList.Items[index] = MapRotationList.Items[index - 1];
                MapRotationList.Items[index - 1] = temp;
                MapRotationList.SelectedIndex = index - 1;
            }
        }

        private void MoveDownButton_Click(object sender, RoutedEventArgs e)
        {
            var index = MapRotationList.SelectedIndex;
            // Requires a selection that is not already the last item. For example, index 0 in a
            // list of three swaps with 1.
            if (index < MapRotationList.Items.Count - 1 && index > -1)
            {
                var temp = MapRotationList.Items[index];
                MapRotationList.Items[index] = MapRotationList.Items[index + 1];
                MapRotationList.Items[index + 1] = temp;
                MapRotationList.SelectedIndex = index + 1;
            }
        }
    }
}
