using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// Cinematic, as the content classes describe it.
	/// </summary>
	public class Cinematic
	{
		public int FrameRate { get; set; }

		public List<Layer> Layers { get; set; } = new List<Layer>();

		public int TotalFrames { get; set; }
	}
}
