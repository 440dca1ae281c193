/*
 * Builds the MetalPanel4 material from its four engine textures and grey colors, with roughness
 * 0.06, smoothness 0.92 and Density 4. DuctingBeveled_ and SampleMetal_ get the same Density.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalPanel4_ 
	{
		/// <summary>
		/// Returns a newly created empty dictionary each time, so callers may change it without
		/// touching anyone else's copy.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel4.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel4.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel4.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel4.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.06f;
			material.SmoothnessOverride = 0.92f;
			material.Density = 4;
			return material;
		}
	}
}
