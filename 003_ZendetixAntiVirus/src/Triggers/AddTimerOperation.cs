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

		public StopwatchOperation Operation { get; set; }

		/// <summary>
		/// What the operation does to the timer.
		/// </summary>
		public enum StopwatchOperation
		{
			New,
			Start,
			StartNew,
			Stop,
		}

		public string VariableName { get; set; }
	}
}
