// Stand-in for the audio device API (SharpDX.XAudio2): the details of an output device.
namespace SharpDX.XAudio2
{
	/// <summary>
	/// An output device's id, name, format and role.
	/// </summary>
	public class DeviceDetails
	{
		public string DeviceID { get; set; }

		public string DisplayName { get; set; }

		public WaveFormat OutputFormat { get; set; }

		public DeviceRole Role { get; set; }
	}
}
