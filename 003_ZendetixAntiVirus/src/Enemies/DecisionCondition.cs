using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Decision condition, as the content classes describe it.
	/// </summary>
	public class DecisionCondition
	{
	}
}
