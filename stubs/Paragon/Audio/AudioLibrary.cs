// Stand-in for the engine (Zendetix.Paragon): a library of sounds.
using Zendetix.Paragon;
namespace Zendetix.Paragon.Audio
{
	/// <summary>
	/// A library of sounds: effects, voice or music.
	/// </summary>
	public class AudioLibrary
	{
		public AudioLibrary(string fileName, Engine engine)
		{
			FileName = fileName;
		}

		public object Category { get; set; }

		public NamedList<AudioCue> Cues { get; set; } = new NamedList<AudioCue>();

		public string FileName { get; set; }

		public float Volume { get; set; }
	}
}
