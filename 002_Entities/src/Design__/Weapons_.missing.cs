// The piece of this class that held the methods below is not part of the project; each adds nothing, so the entity builds without that part.
using Zendetix.Paragon;

namespace Entities__.Design__
{
	public partial class Weapons_
	{
		public static void PopulateCategories(object collection, Engine engine)
		{
		}
	}
}
