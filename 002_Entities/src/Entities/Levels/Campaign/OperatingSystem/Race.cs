namespace Entities.Levels.Campaign.OperatingSystem { 
	/// <summary>
	/// Holds no state or behaviour, so every instance is interchangeable.
	/// </summary>
	public class Race {
		public Race() {
		}
	}
}
