/*
 * Builds a tinted panel material from the textures stored under the "Materials.Metal.MetalPanel8"
 * keys. It gets a red-orange Emissive color boosted by 15 and a dark brown Diffuse. GetMetadata
 * returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalPanel10_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			// MetalPanel8_ and MetalPanel9_ load these same four keys, and all three set the same
			// Scale, boost, roughness and smoothness, so they differ only in their Emissive and
			// Diffuse colors.
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.NormalMap");
			material.Scale = 0.5f;
			material.Emissive = new Color(175, 32, 0, 255);
			material.EmissiveBoost = 15f;
			material.Diffuse = new Color(51, 29, 12, 157);
			material.RoughnessOverride = 0.074f;
			material.SmoothnessOverride = 0.77f;
			return material;
		}
	}
}
