// Stand-in for the engine (Zendetix.Paragon.Graphics): only the members that the project's code calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Zendetix.Paragon.Graphics
{
	/// <summary>
	/// Material, as the content classes describe it.
	/// </summary>
	public class Material
	{
		public float Density { get; set; }

		public Color Diffuse { get; set; }

		public Entity<Texture2D> DiffuseMap { get; set; }

		public Color Emissive { get; set; }

		public float EmissiveBoost { get; set; }

		public Entity<Texture2D> EmissiveMap { get; set; }

		public Entity<Texture2D> NormalMap { get; set; }

		public float RoughnessOverride { get; set; }

		public float Scale { get; set; }

		public string Shader { get; set; }

		public float SmoothnessOverride { get; set; }

		public float Specular { get; set; }

		public Entity<Texture2D> SpecularMap { get; set; }

		public bool UseFesnel { get; set; }
	}
}
