// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
	public partial class Vault_
	{
		public static void PopulateNodes(NamedList<SplineSupercellNode> collection, Engine engine)
		{
		}
	}
}
