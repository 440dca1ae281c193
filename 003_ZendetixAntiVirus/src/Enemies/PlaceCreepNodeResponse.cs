using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Place creep node response, as the content classes describe it.
	/// </summary>
	public class PlaceCreepNodeResponse : Response
	{
		public object Criterion { get; set; }
	}
}
