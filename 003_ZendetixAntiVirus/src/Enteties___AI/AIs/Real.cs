using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enteties___AI.AIs
{
	/// <summary>
	/// Real, as the content classes describe it.
	/// </summary>
	public class Real
	{
	}
}
