using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Scan type, as the content classes describe it.
	/// </summary>
	public enum ScanType
	{
		Skynet,
	}
}
