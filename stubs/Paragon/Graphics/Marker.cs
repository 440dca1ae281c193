// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Marker, as the content classes describe it.
	/// </summary>
	public class Marker : Tagged
	{
		public EntityId EntityIdentifier { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public float? Scale { get; set; }
	}
}
