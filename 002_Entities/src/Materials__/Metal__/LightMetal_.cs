/*
 * Produces the LightMetal material by loading its four texture maps from the engine. It applies
 * the same grey colors, 0.05 roughness and 0.975 smoothness used by several sibling metals. Its
 * metadata is an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class LightMetal_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			// No Scale or Density is assigned, so both keep their Material default values.
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.LightMetal.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.LightMetal.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.LightMetal.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.LightMetal.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.05f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
