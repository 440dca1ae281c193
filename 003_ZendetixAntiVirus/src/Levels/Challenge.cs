using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A challenge level: the level, the objective it scores, and its variables and options.
	/// </summary>
	public class Challenge
	{
		public Challenge()
		{
			Variables = new ExtendedList<ChallengeVariable>();
			Options = new NamedList<ChallengeOption>();
		}

		public string Name { get; set; }
		public string Level { get; set; }
		public string Objective { get; set; }
		public string PreviewImageName { get; set; }
		public ChallengeScoreType ScoreType { get; set; }
		public bool IncludeInMilestone { get; set; }
		public ExtendedList<ChallengeVariable> Variables { get; private set; }
		public NamedList<ChallengeOption> Options { get; private set; }
	}
}
