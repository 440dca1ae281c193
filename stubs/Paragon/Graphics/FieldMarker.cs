// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Field marker, as the content classes describe it.
	/// </summary>
	public class FieldMarker
	{
		public int BoneIndex { get; set; }

		public EntityId EntityIdentifier { get; set; }

		public object Field { get; set; }

		public bool IsEnabled { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
