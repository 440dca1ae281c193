// Stand-in for the engine (Zendetix.Paragon): the tags an entity carries.
using System.Collections.Generic;

namespace Zendetix.Paragon
{
	/// <summary>
	/// An entity's name and its tags.
	/// </summary>
	public class EntityTags : List<EntityTag>
	{
		public string Name { get; set; }

		public EntityTags()
		{
		}

		public EntityTags(params EntityTag[] tags)
		{
			AddRange(tags);
		}
	}
}
