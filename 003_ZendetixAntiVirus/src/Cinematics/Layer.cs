using System;
using System.Collections.Generic;

namespace Zendetix.AntiVirus.Cinematics
{
	/// <summary>
	/// A layer of a cinematic: the frame it starts at, how many frames it lasts, where it sits and
	/// the row it is drawn in (higher rows above lower ones).
	/// </summary>
	public abstract class Layer
	{
		public float Frame { get; set; }

		public float Lifetime { get; set; }

		public string Name { get; set; }

		public float Row { get; set; }

		public float X { get; set; }

		public float Y { get; set; }
	}
}
