using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Gameplay;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Add gift operation, as the content classes describe it.
	/// </summary>
	public class AddGiftOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public object AllowedCitizenType { get; set; }

		public Item Item { get; set; }
	}
}
