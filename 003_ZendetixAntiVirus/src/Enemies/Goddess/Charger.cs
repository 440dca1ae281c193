using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies.Goddess
{
	/// <summary>
	/// Charger, as the content classes describe it.
	/// </summary>
	public class Charger
	{
	}
}
