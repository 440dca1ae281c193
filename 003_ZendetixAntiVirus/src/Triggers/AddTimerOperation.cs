using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Add timer operation, as the content classes describe it.
	/// </summary>
	public class AddTimerOperation : Operation
	{
		public EntityId EntityIdentifier { get; set; }

		public TimeSpan Interval { get; set; }

		public object Operation { get; set; }

		public static object StopwatchOperation { get; set; }

		public string VariableName { get; set; }
	}
}
