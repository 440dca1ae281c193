/*
 * Builds the SampleMetal material from four textures under "Materials.Metal.SampleMetal", with
 * grey colors, roughness 0.04, smoothness 0.975 and Density 4. GetMetadata returns an empty
 * dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class SampleMetal_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.SampleMetal.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.SampleMetal.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.SampleMetal.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.SampleMetal.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.04f;
			material.SmoothnessOverride = 0.975f;
			// Density 4 matches DuctingBeveled_ and MetalPanel4_, the other materials here that
			// set Density; the rest leave it at the Material default.
			material.Density = 4;
			return material;
		}
	}
}
