using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Enemy spawn instance, as the content classes describe it.
	/// </summary>
	public class EnemySpawnInstance
	{
	}
}
