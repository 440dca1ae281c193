using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Interactives
{
	/// <summary>
	/// Pickup gift, as the content classes describe it.
	/// </summary>
	public class PickupGift : Zendetix.Paragon.Tagged
	{
		public CitizenType AllowedCitizenType { get; set; }

		public Entity<Item> Item { get; set; }

		public string ObjectiveName { get; set; }

		public string QuestName { get; set; }
	}
}
