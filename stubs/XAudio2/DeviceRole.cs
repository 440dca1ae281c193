// Stand-in for the audio device API (SharpDX.XAudio2): the role of an output device.
namespace SharpDX.XAudio2
{
	/// <summary>
	/// The role a device plays for the system.
	/// </summary>
	public enum DeviceRole
	{
		GlobalDefaultDevice = 15,
	}
}
