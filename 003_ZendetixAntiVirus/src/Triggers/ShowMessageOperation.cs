using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Player;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Show message operation, as the content classes describe it.
	/// </summary>
	public class ShowMessageOperation : Operation
	{
		public string Message { get; set; }

		public float Seconds { get; set; }

		public MessageType Type { get; set; }
	}
}
