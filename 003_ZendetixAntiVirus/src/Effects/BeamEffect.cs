using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Beam effect, as the content classes describe it.
	/// </summary>
	public class BeamEffect : EffectBase
	{
		public BeamEffect(Engine engine)
		{
		}

		public TimeSpan BeamTime { get; set; }

		public float Boost { get; set; }

		public Color Diffuse { get; set; }

		public float InitialThickness { get; set; }

		public float ThicknessFade { get; set; }
	}
}
