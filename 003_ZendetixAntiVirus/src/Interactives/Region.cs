using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Region, as the content classes describe it.
	/// </summary>
	public class Region
	{
	}
}
