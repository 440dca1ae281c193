using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// A cinematic layer animated by keyframes of its own kind, at frames relative to the layer's
	/// start.
	/// </summary>
	public abstract class KeyframeLayer<TKeyframe> : Layer where TKeyframe : Keyframe
	{
		public List<TKeyframe> Keyframes { get; set; } = new List<TKeyframe>();

		/// <summary>
		/// Throws if a keyframe comes before the one ahead of it.
		/// </summary>
		public void VerifyKeyframes()
		{
			for (int i = 0; i < Keyframes.Count; i++)
			{
				if (Keyframes[i].Frame < (i == 0 ? 0f : Keyframes[i - 1].Frame))
				{
					throw new InvalidOperationException("Layer " + Name + ": keyframe at frame " + Keyframes[i].Frame + " is out of order.");
				}
			}
		}
	}
}
