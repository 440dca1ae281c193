using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Minigames.Overload.Rhythm
{
	/// <summary>
	/// The game-wide kinds that content refers to.
	/// </summary>
	public class Global
	{
		/// <summary>
		/// The kinds of entity that content registers.
		/// </summary>
		public enum EntityTypes
		{
			Encounter,
		}
	}
}
