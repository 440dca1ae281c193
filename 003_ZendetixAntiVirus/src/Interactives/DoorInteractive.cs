using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Door interactive, as the content classes describe it.
	/// </summary>
	public class DoorInteractive : Interactive
	{
		public DoorInteractive()
		{
		}

		public DoorInteractive(string name, Entity<Door> door, bool initialState, bool isLocked, DoorLockType lockType, bool isImpassable, float scale, Vector3 position, bool isScannable, string scanDescription, Color scanHeatColor, EntityId id, Quaternion? rotation = null)
			: base(name, scale, position, rotation, isScannable, scanDescription, scanHeatColor, id)
		{
			Door = door;
			InitialState = initialState;
			IsLocked = isLocked;
			LockType = lockType;
			IsImpassable = isImpassable;
		}

		public float CloseSpeedScalar { get; set; }

		public Entity<Door> Door { get; set; }

		public bool InitialState { get; set; }

		public bool IsImpassable { get; set; }

		public bool IsLocked { get; set; }

		public bool KeepOpen { get; set; }

		public DoorLockType LockType { get; set; }

		public float OpenSpeedScalar { get; set; }

		public bool CanScanToClose { get; set; }
	}
}
