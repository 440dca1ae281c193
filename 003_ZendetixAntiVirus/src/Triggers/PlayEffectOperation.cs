using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Triggers
{
	/// <summary>
	/// Play effect operation, as the content classes describe it.
	/// </summary>
	public class PlayEffectOperation : Operation
	{
		public Entity<EffectGroup> Effect { get; set; }

		public bool OnPlayer { get; set; }

		public Locator<Zendetix.Paragon.ITagged> Source { get; set; }
	}
}
