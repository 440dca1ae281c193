using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Send radio response, as the content classes describe it.
	/// </summary>
	public class SendRadioResponse : Response
	{
		public object Criterion { get; set; }

		public object Observation { get; set; }

		public object RadioMessage { get; set; }

		public bool TargetSelf { get; set; }
	}
}
