/*
 * Assembles the RustedPipe material from four textures fetched by "Materials.Metal.RustedPipe"
 * keys. It sets grey Emissive and Diffuse, roughness 0.064 and smoothness 0.975, with no Scale or
 * Density. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class RustedPipe_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			// The four engine lookups run in the order diffuse, specular, emissive, normal, before
			// any scalar value is set.
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.RustedPipe.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.RustedPipe.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.RustedPipe.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.RustedPipe.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.064f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
