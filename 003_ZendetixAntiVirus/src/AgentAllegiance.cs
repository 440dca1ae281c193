using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus
{
	/// <summary>
	/// Agent allegiance, as the content classes describe it.
	/// </summary>
	public enum AgentAllegiance
	{
		Enemies,
	}
}
