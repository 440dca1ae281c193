/*
 * Builds a dark panel material with a strong red emissive from textures under the
 * "Materials.Metal.MetalPanel8" keys. It uses Scale 0.5, Emissive (243, 23, 0) with EmissiveBoost
 * 15, and a near-black Diffuse of (16, 15, 15).
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalPanel8_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			// MetalPanel9_ and MetalPanel10_ load these same four keys, so a change to the
			// textures behind them alters all three materials.
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel8.NormalMap");
			material.Scale = 0.5f;
			material.Emissive = new Color(243, 23, 0, 255);
			material.EmissiveBoost = 15f;
			material.Diffuse = new Color(16, 15, 15, 255);
			material.RoughnessOverride = 0.074f;
			material.SmoothnessOverride = 0.77f;
			return material;
		}
	}
}
