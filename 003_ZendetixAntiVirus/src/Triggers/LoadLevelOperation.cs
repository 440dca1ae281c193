using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Load level operation, as the content classes describe it.
	/// </summary>
	public class LoadLevelOperation : Operation
	{
		public bool EndGame { get; set; }

		public string Layer { get; set; }

		public string Level { get; set; }
	}
}
