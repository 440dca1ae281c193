namespace Zendetix.AntiVirus.Entities
{
	/// <summary>
	/// Tags of the Design entities: tag "A.B" names the content class Entities__.A__.B_.
	/// </summary>
	public static class Design
	{
		public const string Narrative = "Design.Narrative";
		public const string Emails = "Design.Emails";
		public const string Variables = "Design.Variables";
	}
}
