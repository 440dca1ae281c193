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

		public DoorInteractive(string text, Entity<Door> entity, bool value, bool value2, int value3, bool value4, int value5, Vector3 vector3, Quaternion quaternion, bool value6, object @object, Color color, EntityId entityId)
		{
		}

		public DoorInteractive(string text, Entity<Door> entity, bool value, bool value2, int value3, bool value4, float value5, Vector3 vector3, Quaternion quaternion, bool value6, object @object, Color color, EntityId entityId)
		{
		}

		public DoorInteractive(string text, Entity<Door> entity, bool value, bool value2, int value3, bool value4, float value5, Vector3 vector3, bool value6, object @object, Color color, EntityId entityId)
		{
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
