using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Prop effect, as the content classes describe it.
	/// </summary>
	public class PropEffect : EffectBase
	{
		public PropEffect(Engine engine)
		{
		}

		public string AnimationCue { get; set; }

		public object FinishEffect { get; set; }

		public object Layer { get; set; }

		public Entity<Prop> Prop { get; set; }
	}
}
