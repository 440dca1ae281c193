/*
 * Assembles the DuctingBeveled metal material from four engine textures looked up under
 * "Materials.Metal.DuctingBeveled". It adds grey colors, fixed roughness and smoothness, and a
 * Density of 4. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class DuctingBeveled_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		/// <summary>
		/// Each call creates a fresh Material and makes four separate engine lookups, so a caller
		/// that needs one shared instance must keep it itself.
		/// </summary>
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.DuctingBeveled.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.DuctingBeveled.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.DuctingBeveled.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.DuctingBeveled.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.009000001f;
			material.SmoothnessOverride = 0.9480001f;
			material.Density = 4;
			return material;
		}
	}
}
