using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Defend, as the content classes describe it.
	/// </summary>
	public class Defend : AgentAction
	{
	}
}
