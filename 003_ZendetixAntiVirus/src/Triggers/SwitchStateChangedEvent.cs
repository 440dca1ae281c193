using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Switch state changed event, as the content classes describe it.
	/// </summary>
	public class SwitchStateChangedEvent : Event
	{
		public StateChangeType ChangeType { get; set; }

		public bool InitialValue { get; set; }

		/// <summary>
		/// The values content sets for StateChangeType.
		/// </summary>
		public enum StateChangeType
		{
			Activate,
			Activated,
			Activation,
			BecameOff,
			BecameOn,
			Both,
			Deactivation,
			EitherDirection,
			Off,
			Off2On,
			On,
			OnEnter,
			ToOff,
			ToOn,
			Toggled,
			Triggered,
			TurnOn,
			TurnedOn,
		}

		public Locator<SwitchInstance> SwitchLocator { get; set; }
	}
}
