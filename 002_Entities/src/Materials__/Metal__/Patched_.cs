/*
 * Creates the Patched metal material from four textures looked up by key. Emissive and Diffuse are
 * both grey 128 with full alpha, and roughness 0.08 and smoothness 0.975 are set. GetMetadata
 * returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class Patched_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			// Each key is the prefix "Materials.Metal.Patched" plus the name of the property it
			// fills.
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.Patched.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.Patched.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.Patched.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.Patched.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.08f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
