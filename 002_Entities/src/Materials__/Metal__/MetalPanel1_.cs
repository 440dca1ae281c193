/*
 * Loads the MetalPanel1 textures and grey colors into a new Material, with roughness 0.05 and
 * smoothness 0.97. That smoothness is just below the 0.975 used by MetalPanel3_ and LightMetal_.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalPanel1_ 
	{
		/// <summary>
		/// Returns a new empty dictionary per call; this material declares no metadata entries.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel1.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel1.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel1.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel1.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.05f;
			material.SmoothnessOverride = 0.97f;
			return material;
		}
	}
}
