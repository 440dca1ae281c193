using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// A level: the supercells that make up its space.
	/// </summary>
	public class Level
	{
		public Level()
		{
			Supercells = new ExtendedList<Supercell>();
		}

		public ExtendedList<Supercell> Supercells { get; private set; }
	}
}
