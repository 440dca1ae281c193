using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Operate door operation, as the content classes describe it.
	/// </summary>
	public class OperateDoorOperation : Operation
	{
		public static object Action { get; set; }

		public Action ChangeAction { get; set; }

		public Locator<DoorInstance> Door { get; set; }
	}
}
