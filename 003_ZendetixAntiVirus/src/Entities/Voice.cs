namespace Zendetix.AntiVirus.Entities
{
	/// <summary>
	/// Tags of the Voice entities: tag "A.B" names the content class Entities__.A__.B_.
	/// </summary>
	public static class Voice
	{
		public const string Library = "Voice.Library";
	}
}
