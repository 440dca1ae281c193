using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Audio effect, as the content classes describe it.
	/// </summary>
	public class AudioEffect : EffectBase
	{
		public AudioEffect(Engine engine)
		{
		}

		public string CueName { get; set; }

		public bool IsBeam { get; set; }

		public string Layer { get; set; }
	}
}
