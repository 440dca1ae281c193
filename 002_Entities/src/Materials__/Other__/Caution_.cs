/*
 * Builds the Caution material in the Other group from textures under "Materials.Other.Caution",
 * with Scale 0.2 and grey colors. It sets SmoothnessOverride to 0.845 but, unlike every metal
 * here, no RoughnessOverride. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.Other__
{
	public class Caution_ 
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.Other.Caution.NormalMap");
			material.Scale = 0.2f;
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			// With RoughnessOverride unassigned, that property keeps the value the Material
			// constructor gives it.
			material.SmoothnessOverride = 0.845f;
			return material;
		}
	}
}
