using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Check types, as the content classes describe it.
	/// </summary>
	public enum CheckTypes
	{
		Citizen,
		EnemyInstance,
		Entity,
	}
}
