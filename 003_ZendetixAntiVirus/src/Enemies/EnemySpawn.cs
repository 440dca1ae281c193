using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Zendetix.AntiVirus.Enemies
{
	/// <summary>
	/// Enemy spawn, as the content classes describe it.
	/// </summary>
	public class EnemySpawn : EnemyType
	{

		public EntityId EntityIdentifier { get; set; }

		public Vector3 Position { get; set; }

		public Quaternion Rotation { get; set; }

		public float Scale { get; set; }

		public Teams Team { get; set; }

		public Vector3 Velocity { get; set; }
	}
}
