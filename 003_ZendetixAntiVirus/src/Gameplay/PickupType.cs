using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay
{
	/// <summary>
	/// Pickup type, as the content classes describe it.
	/// </summary>
	public enum PickupType
	{
		Key,
		Key1,
		Key2,
	}
}
