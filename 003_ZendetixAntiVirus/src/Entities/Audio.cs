namespace Zendetix.AntiVirus.Entities
{
	/// <summary>
	/// Tags of the Audio entities: tag "A.B" names the content class Entities__.A__.B_.
	/// </summary>
	public static class Audio
	{
		public const string Library = "Audio.Library";
	}
}
