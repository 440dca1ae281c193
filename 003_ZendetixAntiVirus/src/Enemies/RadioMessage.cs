using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Radio message, as the content classes describe it.
	/// </summary>
	public enum RadioMessage
	{
		AttractId04,
		FoundTarget02,
		Message,
		StopEverything,
	}
}
