using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Unlock achievement operation, as the content classes describe it.
	/// </summary>
	public class UnlockAchievementOperation : Operation
	{
		public string Code { get; set; }
	}
}
