namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// The multiplayer modes: the rules a session plays by. The campaign lists its maps per mode.
	/// </summary>
	public enum GameLogicType
	{
		Deathmatch,
		Ffa,
		TeamDeathmatch,
		Domination,
		Lockdown,
	}
}
