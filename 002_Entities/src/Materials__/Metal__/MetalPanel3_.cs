/*
 * Returns the MetalPanel3 material: four textures looked up by key, grey 128 Emissive and Diffuse,
 * roughness 0.05 and smoothness 0.975. Scale and Density are left unset. GetMetadata hands back an
 * empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalPanel3_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			// The four lookups share the prefix "Materials.Metal.MetalPanel3" and differ only in
			// the map name appended to it.
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel3.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel3.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel3.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel3.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.05f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
