using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Play animation operation, as the content classes describe it.
	/// </summary>
	public class PlayAnimationOperation : Zendetix.AntiVirus.Triggers.Operation
	{
		public Locator<ITagged> Locator { get; set; }

		public string Name { get; set; }

		public AnimationState State { get; set; }
	}
}
