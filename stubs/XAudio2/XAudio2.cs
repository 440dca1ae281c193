// Stand-in for the audio device API (SharpDX.XAudio2): the device list that the launcher's settings show.
namespace SharpDX.XAudio2
{
	/// <summary>
	/// The audio engine: lists one default output device.
	/// </summary>
	public class XAudio2
	{
		/// <summary>
		/// The number of output devices.
		/// </summary>
		public int DeviceCount
		{
			get { return 1; }
		}

		/// <summary>
		/// The details of the output device at the given index.
		/// </summary>
		public DeviceDetails GetDeviceDetails(int index)
		{
			return new DeviceDetails
			{
				DeviceID = "Default",
				DisplayName = "Default Audio Device",
				OutputFormat = new WaveFormat { Channels = 2 },
				Role = DeviceRole.GlobalDefaultDevice,
			};
		}
	}
}
