using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Boss hydra interactive instance, as the content classes describe it.
	/// </summary>
	public class BossHydraInteractiveInstance
	{
	}
}
