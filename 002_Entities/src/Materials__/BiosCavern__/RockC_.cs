/*
 * Builds a new Material on each call from the engine's "Materials.BiosCavern.RockC" diffuse,
 * specular, emissive and normal textures, tinted an opaque mid-gray. GetMetadata returns a new
 * empty dictionary.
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
	public class RockC_
	{
		public static Dictionary<string, object > GetMetadata ( Engine engine )
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			return dictionary;
		}
		
		public static Material GetEntity ( Engine engine )
		{
			Material material = new Material(  );
			material.DiffuseMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.RockC.DiffuseMap" );
			material.SpecularMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.RockC.SpecularMap" );
			material.EmissiveMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.RockC.EmissiveMap" );
			material.NormalMap = engine.GetEntity<Texture2D>( "Materials.BiosCavern.RockC.NormalMap" );
			// Each color channel is 128 out of 255, which is about 0.5, with alpha 255.
			material.Emissive = new Color ( 128,128,128,255 );
			material.Diffuse = new Color ( 128,128,128,255 );
			return material;
		}
	}
}
