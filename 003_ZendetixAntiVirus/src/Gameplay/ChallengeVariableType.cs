namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// What a challenge variable holds: the end marker, a time, or a kill count.
	/// </summary>
	public enum ChallengeVariableType
	{
		End,
		Time,
		Kills,
	}
}
