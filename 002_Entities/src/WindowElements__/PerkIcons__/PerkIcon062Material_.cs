/*
 * Pairs icon 062's texture with fixed mid-gray colours in a Material. GetMetadata returns an empty
 * new map, and GetEntity builds a new Material on every call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon062Material_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			return dictionary;
		}

		public static Material GetEntity(Engine engine)
		{
			// The dotted name mirrors the namespace and class of PerkIcon062Texture2D_;
			// 128,128,128,255 is opaque mid-gray.
			Material result = new Material
			{
				DiffuseMap = engine.GetEntity<Texture2D>("WindowElements.PerkIcons.PerkIcon062Texture2D"),
				SpecularMap = null,
				EmissiveMap = null,
				NormalMap = null,
				Emissive = new Color(128, 128, 128, 255),
				Diffuse = new Color(128, 128, 128, 255)
			};
			return result;
		}
	}
}
