using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Immediately event, as the content classes describe it.
	/// </summary>
	public class ImmediatelyEvent : Event
	{
	}
}
