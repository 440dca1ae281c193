using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Show counter operation, as the content classes describe it.
	/// </summary>
	public class ShowCounterOperation : Operation
	{
		public string Message { get; set; }

		public object Type { get; set; }

		public string Variable { get; set; }
	}
}
