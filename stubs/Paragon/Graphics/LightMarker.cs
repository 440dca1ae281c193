// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Light marker, as the content classes describe it.
	/// </summary>
	public class LightMarker : Marker
	{
		public bool AllowFilter { get; set; }

		public Color Ambient { get; set; }

		public float Angle { get; set; }

		public float? Area { get; set; }

		public int BoneIndex { get; set; }

		public float? Boost { get; set; }

		public bool InitiallyActive { get; set; }

		public bool InSkyBox { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public Color Light { get; set; }

		public bool Parallel { get; set; }

		public ExtendedList<LightProcess> Processes { get; set; } = new ExtendedList<LightProcess>();

		public bool Shadow { get; set; }

		public float Sharpness { get; set; }

		public bool Spotlight { get; set; }

		public bool Volume { get; set; }
	}
}
