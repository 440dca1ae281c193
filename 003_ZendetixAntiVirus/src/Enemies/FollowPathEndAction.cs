using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Follow path end action, as the content classes describe it.
	/// </summary>
	public enum FollowPathEndAction
	{
		Continue,
		EndPath,
		Next,
		Random,
		SelectNextDecision,
		Stop,
	}
}
