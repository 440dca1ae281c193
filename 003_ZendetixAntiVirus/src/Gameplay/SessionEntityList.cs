using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// The entities of a game session.
	/// </summary>
	public class SessionEntityList : List<SessionEntity>
	{
		/// <summary>
		/// Updates every entity; an entity may leave the list while it updates.
		/// </summary>
		public void Update(EntityTagList tags)
		{
			foreach (var entity in ToArray())
			{
				entity.Update(tags);
			}
		}
	}
}
