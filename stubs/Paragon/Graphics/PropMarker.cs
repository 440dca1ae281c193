// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Prop marker, as the content classes describe it.
	/// </summary>
	public class PropMarker : Marker
	{
		public int BoneIndex { get; set; }

		public bool InSkyBox { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public bool Mirror { get; set; }

		public Entity<Prop> Prop { get; set; }
	}
}
