namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Values a session's rules play to, such as the score that wins a match.
	/// </summary>
	public class SessionVariables
	{
		public int DeathmatchWinningScore { get; set; }
		public int TeamDeathmatchWinningScore { get; set; }
	}
}
