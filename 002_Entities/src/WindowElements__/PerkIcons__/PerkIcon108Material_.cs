/*
 * Defines one perk icon material. GetMetadata is an empty table, and GetEntity sets a diffuse map
 * fetched from the engine by a dotted name and leaves the specular, emissive and normal maps null.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.WindowElements__.PerkIcons__
{
	public class PerkIcon108Material_
	{
		public static Dictionary<string,object> GetMetadata( Engine engine )
		{
			Dictionary<string,object> metadata=new Dictionary<string,object>();
			return metadata;
		}
		
		public static Material GetEntity( Engine engine )
		{
			Material entity=new Material();
			entity.DiffuseMap=engine.GetEntity<Texture2D>(@"WindowElements.PerkIcons.PerkIcon108Texture2D");
			entity.SpecularMap=null;
			entity.EmissiveMap=null;
			entity.NormalMap=null;
			// Both colours are opaque mid-grey: 128 of 255 on each RGB channel and 255 alpha.
			entity.Emissive=new Color(128,128,128,255);
			entity.Diffuse=new Color(128,128,128,255);
			return entity;
		}
		
	}
}
