// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.Wormhole__
{
	public partial class Desktop_
	{
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
		}
	}
}
