// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Sound cue marker, as the content classes describe it.
	/// </summary>
	public class SoundCueMarker : Marker
	{
		public int BoneIndex { get; set; }

		public string CueName { get; set; }

		public bool InitiallyActive { get; set; }
	}
}
