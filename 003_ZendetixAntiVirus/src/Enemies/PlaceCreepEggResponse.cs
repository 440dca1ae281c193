using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Place creep egg response, as the content classes describe it.
	/// </summary>
	public class PlaceCreepEggResponse : Response
	{
		public object Criterion { get; set; }
	}
}
