using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Player, as the content classes describe it.
	/// </summary>
	public class Player
	{
		public static object MessageType { get; set; }
	}
}
