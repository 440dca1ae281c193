using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Boss worm interactive instance, as the content classes describe it.
	/// </summary>
	public class BossWormInteractiveInstance
	{
	}
}
