namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// How a challenge is scored.
	/// </summary>
	public enum ChallengeScoreType
	{
		Time,
		Points,
	}
}
