using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Door lock type, as the content classes describe it.
	/// </summary>
	public enum DoorLockType
	{
		Always,
		AlwaysUnlocked,
		AntiVirusKey,
		Button,
		Citizens,
		ClearanceOnly,
		ControlPanel,
		Cylinder,
		Encounter,
		Equal,
		Hack,
		Interactive,
		Key,
		Key1,
		Key2,
		Keycard,
		KeycardOrBiokey,
		KeyRequired,
		KillCount,
		Never,
		None,
		Normal,
		ObjectiveId,
		Power,
		Quest,
		Scan,
		Special,
		Standard,
		Switch,
		Team,
		Varticore,
	}
}
