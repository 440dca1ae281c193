// Stand-in for the engine (Zendetix.Paragon): a library of sounds.
namespace Zendetix.Paragon.Audio
{
	/// <summary>
	/// A library of sounds: effects, voice or music.
	/// </summary>
	public class AudioLibrary
	{
	}
}
