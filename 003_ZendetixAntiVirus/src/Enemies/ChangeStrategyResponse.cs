using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Change strategy response, as the content classes describe it.
	/// </summary>
	public class ChangeStrategyResponse : Response
	{
		public string StrategyName { get; set; }
	}
}
