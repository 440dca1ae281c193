using System;
using System.Collections.Generic;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Effects
{
	/// <summary>
	/// Shake camera effect, as the content classes describe it.
	/// </summary>
	public class ShakeCameraEffect : EffectBase
	{
		public ShakeCameraEffect(Engine engine)
		{
		}

		public float Amplitude { get; set; }

		public bool ApplyToSource { get; set; }

		public float Attenuation { get; set; }

		public TimeSpan Duration { get; set; }

		public TimeSpan FadeIn { get; set; }

		public TimeSpan FadeOut { get; set; }

		public float Frequency { get; set; }

		public float Radius { get; set; }
	}
}
