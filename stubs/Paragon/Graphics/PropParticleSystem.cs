// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Prop particle system, as the content classes describe it.
	/// </summary>
	public class PropParticleSystem : Marker
	{
		public int BoneIndex { get; set; }

		public bool IsEnabled { get; set; }

		public HashSet<string> Layers { get; set; } = new HashSet<string>();

		public Entity<ParticleSystem> ParticleSystem { get; set; }
	}
}
