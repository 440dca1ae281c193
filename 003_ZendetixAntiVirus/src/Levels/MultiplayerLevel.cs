namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A map offered for one multiplayer mode: the level's tag, the layer the mode plays on, and
	/// the name shown to players.
	/// </summary>
	public class MultiplayerLevel
	{
		public string Name { get; set; }
		public string Level { get; set; }
		public string Layer { get; set; }
		public bool IncludeInMilestone { get; set; }

		/// <summary>
		/// Lists show a map by its name.
		/// </summary>
		public override string ToString()
		{
			return Name;
		}
	}
}
