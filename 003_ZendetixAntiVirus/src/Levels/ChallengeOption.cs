namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A way to play a challenge: its name and the layer it loads.
	/// </summary>
	public class ChallengeOption
	{
		public string Name { get; set; }
		public string Layer { get; set; }
	}
}
