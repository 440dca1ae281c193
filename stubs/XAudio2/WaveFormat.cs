// Stand-in for the audio device API (SharpDX.XAudio2): the output format of a device.
namespace SharpDX.XAudio2
{
	/// <summary>
	/// The format a device plays.
	/// </summary>
	public class WaveFormat
	{
		public int Channels { get; set; }
	}
}
