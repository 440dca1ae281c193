/*
 * Builds the Grid metal material from four textures fetched by "Materials.Metal.Grid" keys. It
 * sets Scale to 0.5, grey Emissive and Diffuse colors, and roughness and smoothness overrides.
 * GetMetadata yields an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class Grid_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.Grid.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.Grid.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.Grid.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.Grid.NormalMap");
			// Scale is 0.5 here, while materials that skip this assignment keep whatever Scale the
			// Material constructor gives.
			material.Scale = 0.5f;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.05f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
