using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// The rules a multiplayer session plays by: the mode, the levels it rotates through, and who
	/// may play.
	/// </summary>
	public class GameLogic : SessionEntity
	{
		public GameLogic(int id, GameSession session, GameLogicType type) : base(id, session)
		{
			Type = type;
			LevelRotation = new List<string>();
		}

		public GameLogicType Type { get; private set; }

		/// <summary>
		/// The tags of the levels played, in order.
		/// </summary>
		public List<string> LevelRotation { get; private set; }

		public bool AllowFriendlyFire { get; set; }
		public int MinPlayers { get; set; }
	}
}
