// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__
{
	public partial class Storage_
	{
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}
	}
}
