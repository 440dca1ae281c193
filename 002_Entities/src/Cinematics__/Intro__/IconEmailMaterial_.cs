using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__.Cinematics__.Intro__
{
	/// <summary>
	/// A class containing functions for working with material.
	/// </summary>
	public class IconEmailMaterial_
	{
		/// <summary>
		/// Gets the meta data for this resource.
		/// </summary>
		/// <returns>The meta data for this resource.</returns>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// The material has no import settings, so its metadata is an empty dictionary.
			return new Dictionary<String, Object>{
			};
		}
		
		/// <summary>
		/// Gets an instance of this resource.
		/// </summary>
		/// <returns>An instance of this resource.</returns>
		public static Material GetEntity(Engine engine)
		{
			// The diffuse map is the IconEmail texture, fetched by its dotted entity name. That
			// name must match the texture resource.
			Material entity = new Material();
			entity.DiffuseMap = engine.GetEntity<Texture2D>(@"Cinematics.Intro.IconEmail");
			// Only the diffuse map is used. The specular, emissive and normal maps are left null.
			entity.SpecularMap = null;
			entity.EmissiveMap = null;
			entity.NormalMap = null;
			// 128 out of 255 is about 0.5, so the emissive and diffuse colours are mid-grey at
			// full alpha.
			entity.Emissive = new Color(128, 128, 128, 255);
			entity.Diffuse = new Color(128, 128, 128, 255);
			return entity;
		}
	}
}
