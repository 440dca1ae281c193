/*
 * Builds a Material from the same four "Materials.BiosCavern.BlueCrystalMaterial" texture keys
 * that BlueCrystalMaterial_ uses. On top of the shared gray tints, it sets a 0.75 scale, roughness
 * and smoothness overrides, and a density of 9.17. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
namespace Entities__.Materials__.BiosCavern__
{
	public class CrystalMaterialBLUE_
	{
		public static Dictionary<string, object > GetMetadata ( Engine engine )
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			return dictionary;
		}
		
		public static Material GetEntity ( Engine engine )
		{
			Material material = new Material(  );
			material.DiffuseMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.BlueCrystalMaterial.DiffuseMap" );
			material.SpecularMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.BlueCrystalMaterial.SpecularMap" );
			material.EmissiveMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.BlueCrystalMaterial.EmissiveMap" );
			material.NormalMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.BlueCrystalMaterial.NormalMap" );
			// The scale is set before the tints, but no assignment here reads another, so the
			// order of these property sets has no effect on the result.
			material.Scale = 0.75f;
			material.Emissive = new Color ( 128,128,128,255 );
			material.Diffuse = new Color ( 128,128,128,255 );
			material.RoughnessOverride = 0.046f;
			material.SmoothnessOverride = 0.978f;
			material.Density = 9.17f;
			return material;
		}
	}
}
