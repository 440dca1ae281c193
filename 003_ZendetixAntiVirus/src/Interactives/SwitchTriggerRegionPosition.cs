using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Switch trigger region position, as the content classes describe it.
	/// </summary>
	public class SwitchTriggerRegionPosition : SpawnOffset
	{
	}
}
