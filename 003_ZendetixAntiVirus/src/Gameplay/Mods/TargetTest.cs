using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Gameplay.Mods
{
	/// <summary>
	/// Target test, as the content classes describe it.
	/// </summary>
	public class TargetTest
	{
	}
}
