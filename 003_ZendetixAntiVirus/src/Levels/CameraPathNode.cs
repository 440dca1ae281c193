using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Levels
{
	/// <summary>
	/// Camera path node, as the content classes describe it.
	/// </summary>
	public class CameraPathNode
	{
		public EntityId EntityIdentifier { get; set; }

		public Vector3 Position { get; set; }

		public float Progress { get; set; }

		public Quaternion Rotation { get; set; }

		public Zendetix.Paragon.EntityTags Tags { get; set; } = new Zendetix.Paragon.EntityTags();
	}
}
