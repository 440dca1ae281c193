using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// A keyframe of a cinematic layer, at a frame relative to the layer's start.
	/// </summary>
	public class Keyframe
	{
		public float Frame { get; set; }
	}
}
