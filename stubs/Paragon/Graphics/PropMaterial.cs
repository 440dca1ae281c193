// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Prop material, as the content classes describe it.
	/// </summary>
	public class PropMaterial
	{
		public bool AllowFilter { get; set; }

		public float Alpha { get; set; }

		public bool Blended { get; set; }

		public Entity<Material> Ceiling { get; set; }

		public float CeilingContrast { get; set; }

		public float CeilingLevel { get; set; }

		public float? Contrast { get; set; }

		public Color Diffuse { get; set; }

		public bool Distortion { get; set; }

		public float DistortionIntensity { get; set; }

		public bool DoubleSided { get; set; }

		public Color Emissive { get; set; }

		public float EmissiveBoost { get; set; }

		public Entity<Material> Floor { get; set; }

		public float FloorContrast { get; set; }

		public float FloorLevel { get; set; }

		public bool Hide { get; set; }

		public Entity<Material> Material { get; set; }

		public float? Middle { get; set; }

		public string Name { get; set; }

		public ShadowCondition Shadow { get; set; }

		public float SortOffset { get; set; }
	}
}
