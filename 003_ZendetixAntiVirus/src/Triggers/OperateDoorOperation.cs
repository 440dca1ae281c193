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
		/// <summary>
		/// What the operation does to the door.
		/// </summary>
		public enum Action
		{
			Open,
			Close,
			Lock,
			Unlock,
			Activate,
			Deactivate,
			Rise,
			Fall,
			FreeAll,
			SubClear,
			Opening = Open,
			Closing = Close,
			Locking = Lock,
			Locked = Lock,
			SetLocked = Lock,
		}

		public Action ChangeAction { get; set; }

		public Locator<DoorInstance> Door { get; set; }
	}
}
