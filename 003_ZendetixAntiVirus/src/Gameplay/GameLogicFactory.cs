namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Makes the rules of a mode.
	/// </summary>
	public static class GameLogicFactory
	{
		public static GameLogic Create(int id, GameSession session, GameLogicType type)
		{
			return new GameLogic(id, session, type);
		}
	}
}
