/*
 * Builds the RustPanel material from its four engine textures with Scale 0.25, grey colors,
 * roughness 0.05 and smoothness 0.975. Apart from the textures and Scale it matches LightMetal_.
 * GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Metal__
{
	public class RustPanel_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Metal.RustPanel.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Metal.RustPanel.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Metal.RustPanel.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Metal.RustPanel.NormalMap");
			// Scale 0.25 is half the 0.5 used by Grid_ and an eighth of the 2 used by
			// MetalPanel2_.
			material.Scale = 0.25f;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.05f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
