namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// How the session came to load its level: New is a fresh start of the level.
	/// </summary>
	public enum LevelLoadPath
	{
		New,
	}
}
