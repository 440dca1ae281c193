using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Enemy instance, as the content classes describe it.
	/// </summary>
	public class EnemyInstance
	{
	}
}
