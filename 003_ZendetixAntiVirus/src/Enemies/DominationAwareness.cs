using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Domination awareness, as the content classes describe it.
	/// </summary>
	public class DominationAwareness : Equipment
	{
	}
}
