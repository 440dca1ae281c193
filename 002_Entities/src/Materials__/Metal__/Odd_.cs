/*
 * Builds the Odd metal material from four engine textures keyed under "Materials.Metal.Odd", with
 * grey colors, roughness 0.08 and smoothness 0.975. Apart from the texture keys these values match
 * Patched_. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class Odd_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			// A new Material is created per call, so setting a property on one returned instance
			// leaves later ones unchanged.
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.Odd.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.Odd.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.Odd.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.Odd.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.08f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
