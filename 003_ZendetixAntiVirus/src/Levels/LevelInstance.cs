using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// The level a session plays: the level entity and the layer loaded from it.
	/// </summary>
	public class LevelInstance
	{
		public LevelInstance(Entity<Level> level, string layer)
		{
			Level = level;
			Layer = layer;
		}

		public Entity<Level> Level { get; private set; }
		public string Layer { get; private set; }

		/// <summary>
		/// Visibility for a dedicated server: it has no camera, so no part of the level is culled
		/// and nothing is left to hide.
		/// </summary>
		public void DedicatedVisibility()
		{
		}
	}
}
