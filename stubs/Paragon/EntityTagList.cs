// Stand-in for the engine (Zendetix.Paragon): the tag list handed to entity updates.
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// Tags gathered while entities update.
	/// </summary>
	public class EntityTagList : List<EntityTag>
	{
	}
}
