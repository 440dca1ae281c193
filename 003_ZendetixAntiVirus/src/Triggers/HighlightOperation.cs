using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Highlight operation, as the content classes describe it.
	/// </summary>
	public class HighlightOperation : Operation
	{
		/// <summary>
		/// What the operation does to the highlight.
		/// </summary>
		public enum Action
		{
			On,
			Off,
			Once,
			ToggleHighlight,
			Highlight = On,
			Enable = On,
		}

		public Action ChangeAction { get; set; }

		public Locator<InteractiveInstanceBase> Interactive { get; set; }

		public bool LingerParticles { get; set; }
	}
}
