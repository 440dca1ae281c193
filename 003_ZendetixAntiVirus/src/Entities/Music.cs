namespace Zendetix.AntiVirus.Entities
{
	/// <summary>
	/// Tags of the Music entities: tag "A.B" names the content class Entities__.A__.B_.
	/// </summary>
	public static class Music
	{
		public const string Library = "Music.Library";
	}
}
