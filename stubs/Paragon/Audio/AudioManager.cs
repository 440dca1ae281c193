// Stand-in for the engine (Zendetix.Paragon): the audio channels; no sound is played.
namespace Zendetix.Paragon.Audio
{
	/// <summary>
	/// The three sound libraries and their volumes.
	/// </summary>
	public class AudioManager
	{
		public Entity<AudioLibrary> EffectsEntity { get; set; }
		public Entity<AudioLibrary> VoiceEntity { get; set; }
		public Entity<AudioLibrary> MusicEntity { get; set; }

		public float EffectVolume { get; set; } = 1.0f;
		public float VoiceVolume { get; set; } = 1.0f;
		public float MusicVolume { get; set; } = 1.0f;
	}
}
