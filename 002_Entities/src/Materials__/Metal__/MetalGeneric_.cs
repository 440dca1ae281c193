/*
 * Creates the MetalGeneric material from textures under the "Materials.Metal.MetalGeneric" keys.
 * It halves Scale to 0.5 and sets roughness 0.022 and smoothness 0.981 over grey colors.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalGeneric_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			// The Material is created first and then filled one property at a time; nothing here
			// checks whether a texture lookup found a texture.
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalGeneric.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalGeneric.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalGeneric.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalGeneric.NormalMap");
			material.Scale = 0.5f;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.022f;
			material.SmoothnessOverride = 0.9810001f;
			return material;
		}
	}
}
