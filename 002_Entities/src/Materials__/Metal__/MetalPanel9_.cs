/*
 * Produces a blue-emissive variant on the MetalPanel8 textures: Emissive (0, 69, 243) with
 * EmissiveBoost 15 and a dark blue Diffuse with alpha 214. It also sets Scale 0.5, roughness 0.074
 * and smoothness 0.77.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalPanel9_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.NormalMap");
			material.Scale = 0.5f;
			// Only Emissive and Diffuse differ from MetalPanel8_; every other assignment here
			// matches it.
			material.Emissive = new Color(0, 69, 243, 255);
			material.EmissiveBoost = 15f;
			material.Diffuse = new Color(12, 15, 51, 214);
			material.RoughnessOverride = 0.074f;
			material.SmoothnessOverride = 0.77f;
			return material;
		}
	}
}
