namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// One point of the campaign's memory curve: the memory given at a point of progress.
	/// </summary>
	public class MemoryPoint
	{
		public MemoryPoint(float progress, float memory)
		{
			Progress = progress;
			Memory = memory;
		}

		public float Progress { get; private set; }
		public float Memory { get; private set; }
	}
}
