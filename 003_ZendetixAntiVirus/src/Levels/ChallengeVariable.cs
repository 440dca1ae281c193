using Zendetix.AntiVirus.Gameplay;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A server variable that a challenge scores on, and how it counts.
	/// </summary>
	public class ChallengeVariable
	{
		public string ServerVariable { get; set; }
		public ChallengeVariableType VariableType { get; set; }
		public float Multiplier { get; set; }
	}
}
