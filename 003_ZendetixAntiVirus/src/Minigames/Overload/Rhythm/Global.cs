using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Minigames.Overload.Rhythm
{
	/// <summary>
	/// Global, as the content classes describe it.
	/// </summary>
	public class Global
	{
		public static object EntityTypes { get; set; }
	}
}
