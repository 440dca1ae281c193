using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Condition, as the content classes describe it.
	/// </summary>
	public class Condition
	{
	}
}
