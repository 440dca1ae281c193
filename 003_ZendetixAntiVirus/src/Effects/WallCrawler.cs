using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Wall crawler, as the content classes describe it.
	/// </summary>
	public class WallCrawler : Zendetix.AntiVirus.Enemies.Equipment
	{
	}
}
