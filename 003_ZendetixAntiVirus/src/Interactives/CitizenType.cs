using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Citizen type, as the content classes describe it.
	/// </summary>
	public enum CitizenType
	{
		Adult,
		Any,
		Captain,
		CitizenNormal,
		Civilian,
		Commuter,
		Corrupted,
		Default,
		Emotional,
		Extractor,
		Firewall,
		FriendliesGenericWelder,
		Human,
		Janitor,
		Loader,
		LoaderBad,
		Missionary,
		None,
		NPC,
		Observerbot,
		Operator,
		Partition,
		Passenger,
		Player,
		Reasonable,
		Runner,
		Watcher,
		Welder,
		Worker,
		Zendetix,
	}
}
