using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Agent action, as the content classes describe it.
	/// </summary>
	public class AgentAction
	{
	}
}
