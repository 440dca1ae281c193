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
	public class PropMarker
	{
		public int BoneIndex { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public bool InSkyBox { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public bool Mirror { get; set; }

		public Vector3 Position { get; set; }

		public Entity<Prop> Prop { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
