/*
 * Produces the Vented metal material with its four texture maps fetched from the engine by key.
 * Scale is 0.25, as in RustPanel_, and grey colors go with roughness 0.087 and smoothness 0.975.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class Vented_ 
	{
		/// <summary>
		/// A new empty dictionary is built per call, so no state is shared between callers.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.Vented.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.Vented.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.Vented.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.Vented.NormalMap");
			material.Scale = 0.25f;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.087f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
