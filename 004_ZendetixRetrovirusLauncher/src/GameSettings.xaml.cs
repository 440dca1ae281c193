/*
 * Loads User.ini, fills two combo boxes with the machine's graphics adapters and audio devices,
 * and sets three check boxes from stored flags. Each combo box selects the device whose id was
 * saved before, or else the system default. The settings file is read before the lists are built,
 * because both refresh methods look up saved ids in it. Apply writes the selections back as
 * strings and saves the file. Cancel closes without writing anything.
 */
using System.Windows;
using System.Windows.Controls;
using XNA = Microsoft.Xna.Framework.Graphics;
using XAudio2 = SharpDX.XAudio2;

namespace Zendetix.RetrovirusLauncher
{
    /// <summary>
    /// A graphics device that can be displayed in a combo box.
    /// </summary>
    public class GraphicsDeviceItem
    {
        /// <summary>
        /// Keeps the adapter so ToString can build the display text; Id is the DeviceId as a
        /// string, so it can be compared with the string saved under Graphics_Device_Id.
        /// </summary>
        public GraphicsDeviceItem(XNA.GraphicsAdapter device)
        {
            _device = device;
            Id = _device.DeviceId.ToString();
        }

        public string Id { get; private set; }

        public override string ToString()
        {
            // Combo box text, in the form "Description (DeviceName)".
            return _device.Description + " (" + _device.DeviceName + ")";
        }

        private XNA.GraphicsAdapter _device;
    }

    /// <summary>
    /// An audio device that can be displayed in a combo box.
    /// </summary>
    public class AudioDeviceItem
    {
        public AudioDeviceItem(XAudio2.DeviceDetails device)
        {
            _device = device;
        }

        public string Id
        {
            // Read from the stored details on each access, unlike the graphics item, which
            // computes its Id once in the constructor.
            get { return _device.DeviceID; }
        }

        public override string ToString()
        {
            // Combo box text: the display name followed by the channel count, such as "Name, 2
            // Channels".
            return _device.DisplayName + ", " +
                _device.OutputFormat.Channels + " Channels";
        }

        private XAudio2.DeviceDetails _device;
    }

    /// <summary>
    /// Interaction logic for GameSettings.xaml
    /// </summary>
    public partial class GameSettings : Window
    {
        public GameSettings()
        {
            this._userSettings = new Paragon.SettingsFile("User.ini");
            this._userSettings.Read();

            // Must run before the refresh calls, because it creates the combo boxes and check
            // boxes that they fill.
            InitializeComponent();

            RefreshGraphicsDevices();
            RefreshAudioDevices();

            // A missing key leaves each flag true. bool.TryParse sets its out value to false when
            // it fails, so the flag is set back to true: "yes" gives true, while "False" gives
            // false.
            bool audio = true;
            bool streaming = true;
            bool report = true;
            string data;
            if (_userSettings.TryGetValue("Audio_Enabled", out data))
            {
                if (!bool.TryParse(data, out audio))
                    audio = true;
            }
            if (_userSettings.TryGetValue("Audio_StreamingKey", out data))
            {
                if (!bool.TryParse(data, out streaming))
                    streaming = true;
            }
            if (_userSettings.TryGetValue("Report_Enabled", out data))
            {
                if (!bool.TryParse(data, out report))
                    report = true;
            }

            AudioBox.IsChecked = audio;
            AudioStreamingBox.IsChecked = streaming;
            ReportingBox.IsChecked = report;
        }

        private void RefreshGraphicsDevices()
        {
            string prevSetting;
            // The saved id is only compared against adapter ids. If it matches none, the default
            // adapter is selected.
            _userSettings.TryGetValue("Graphics_Device_Id", out prevSetting);

            GraphicsDeviceItem prevValue = null;
            GraphicsDeviceItem defaultValue = null;
            var defaultAdapter = XNA.GraphicsAdapter.DefaultAdapter.DeviceId.ToString();

            foreach (var device in XNA.GraphicsAdapter.Adapters)
            {
                var item = new GraphicsDeviceItem(device);
                var id = item.Id;

                // If two adapters share an id, the later one wins.
                if (id == prevSetting)
                    prevValue = item;
                if (id == defaultAdapter)
                    defaultValue = item;

                GraphicsDeviceComboBox.Items.Add(item);
            }

            // A matching saved choice takes precedence over the system default adapter.
            GraphicsDeviceComboBox.SelectedItem = prevValue ?? defaultValue;
        }

        private void RefreshAudioDevices()
        {
            string prevSetting;
            _userSettings.TryGetValue("Audio_Device_Id", out prevSetting);

            // Created here only to list the output devices by index.
            var audio = new XAudio2.XAudio2();
            AudioDeviceItem prevValue = null;
            AudioDeviceItem defaultValue = null;

            for (int i = 0; i < audio.DeviceCount; i++)
            {
                var details = audio.GetDeviceDetails(i);
                var item = new AudioDeviceItem(details);

                if (item.Id == prevSetting)
                    prevValue = item;

                // The default is found by its device role, not by comparing ids.
                if (details.Role == XAudio2.DeviceRole.GlobalDefaultDevice)
                    defaultValue = item;

                AudioDeviceComboBox.Items.Add(item);
            }

            AudioDeviceComboBox.SelectedItem = prevValue ?? defaultValue;
        }

        private void Apply()
        {
            _userSettings["Graphics_Device_Id"] =
                ((GraphicsDeviceItem)GraphicsDeviceComboBox.SelectedItem).Id;
            _userSettings["Audio_Device_Id"] =
                ((AudioDeviceItem)AudioDeviceComboBox.SelectedItem).Id;
            // GetValueOrDefault turns an unset check state into false. ToString gives "True" or
            // "False", which bool.TryParse reads back in the constructor.
            _userSettings["Audio_Enabled"] = AudioBox.IsChecked.GetValueOrDefault().ToString();
            _userSettings["Audio_StreamingKey"] = AudioStreamingBox.IsChecked.GetValueOrDefault().ToString();
            _userSettings["Report_Enabled"] = ReportingBox.IsChecked.GetValueOrDefault().ToString();

            // Write runs before Update, so the values have been saved before Update is called.
            _userSettings.Write();
            _userSettings.Update();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            // Apply runs before Close so the selections are read while the controls still hold
            // them.
            Apply();
            Close();
        }

        private Paragon.SettingsFile _userSettings;
    }
}
