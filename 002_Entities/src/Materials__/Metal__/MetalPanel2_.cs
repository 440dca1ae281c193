/*
 * Builds the MetalPanel2 material from its four engine textures, mid-grey colors, the common 0.05
 * roughness and 0.975 smoothness. Its Scale of 2 is the largest of the materials here. GetMetadata
 * returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class MetalPanel2_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		/// <summary>
		/// Every property value is a literal, so each call gives the same settings apart from what
		/// the engine returns for the textures.
		/// </summary>
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel2.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel2.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel2.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.MetalPanel2.NormalMap");
			material.Scale = 2f;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.05f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
